/*
 * Keeps two GameObject lists, TrackSegments and SourceList, in step, and turns incoming signals
 * into actions such as changing gravity. Each list relay copies both lists into scratch arrays for
 * its node, calls the list operation, and writes the returned array back to one of the lists. The
 * signal handlers first store the signal's string, and its quaternion where there is one, in
 * shared locals. The compare relays then read those locals, so the handler must run first. On a
 * rotation signal, gravity is set to the cached initial gravity rotated by the signal's
 * quaternion, but only once the session has started.
 */
using UnityEngine;
using System;

// TrackSegmentManager
public partial class TrackSegmentManager : uScriptLogic
{
   void Relay_EmptyList_285()
   {
      
      {
         // The Target array is made exactly as long as SourceList and then filled from it. It is
         // resized only when the length differs, so equal lengths reuse the array. For example, a
         // target of 5 and a SourceList of 3 is cut to 3 before copying. SourceList must not be
         // null here, because its Length is read.
         Array _srcArray;
         int _dstTmp = 0;
         _srcArray = SourceList;
         if ( logic_uScriptAct_ModifyListGameObject_Target_285.Length != _dstTmp + _srcArray.Length )
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_285, _dstTmp + _srcArray.Length);
         };
         Array.Copy(_srcArray, 0, (Array)logic_uScriptAct_ModifyListGameObject_Target_285, _dstTmp, _srcArray.Length);
         _dstTmp +=  _srcArray.Length;
      }
      
      {
         // The same copy, from TrackSegments into the list array for node 285. This array is
         // passed by ref, so the operation can give back a new or changed array.
         Array _srcArray;
         int _dstTmp = 0;
         _srcArray = TrackSegments;
         if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_285.Length != _dstTmp + _srcArray.Length )
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_285, _dstTmp + _srcArray.Length);
         };
         Array.Copy(_srcArray, 0, (Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_285, _dstTmp, _srcArray.Length);
         _dstTmp +=  _srcArray.Length;
      };
      // SourceList goes in as Target and TrackSegments as the list to change, and the returned
      // list replaces TrackSegments on the next line. The count output is stored but not read in
      // this method.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_285.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_285, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_285, out logic_uScriptAct_ModifyListGameObject_ListCount_285 );
      TrackSegments = logic_uScriptAct_ModifyListGameObject_GameObjectList_285;
      // The chain goes on to Relay_In_3 only when the node reports its Out signal.
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_285.Out;
      if ( test_0 == true )
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Here the roles are swapped from node 285: TrackSegments is the Target and SourceList is the
   /// list being changed. The result is written back to SourceList.
   /// </summary>
   void Relay_AddToList_286()
   {
      
      {
         Array _srcArray;
         int _dstTmp = 0;
         _srcArray = TrackSegments;
         if ( logic_uScriptAct_ModifyListGameObject_Target_286.Length != _dstTmp + _srcArray.Length )
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_286, _dstTmp + _srcArray.Length);
         };
         Array.Copy(_srcArray, 0, (Array)logic_uScriptAct_ModifyListGameObject_Target_286, _dstTmp, _srcArray.Length);
         _dstTmp +=  _srcArray.Length;
      }
      
      {
         Array _srcArray;
         int _dstTmp = 0;
         _srcArray = SourceList;
         if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_286.Length != _dstTmp + _srcArray.Length )
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_286, _dstTmp + _srcArray.Length);
         };
         Array.Copy(_srcArray, 0, (Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_286, _dstTmp, _srcArray.Length);
         _dstTmp +=  _srcArray.Length;
      };
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_286.AddToList( logic_uScriptAct_ModifyListGameObject_Target_286, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_286, out logic_uScriptAct_ModifyListGameObject_ListCount_286 );
      SourceList = logic_uScriptAct_ModifyListGameObject_GameObjectList_286;
   }
   
   /// <summary>
   /// Add, remove and empty for node 286 all share one node instance and the same scratch arrays.
   /// Each relay rebuilds both arrays from the current lists before its call, so what an earlier
   /// call left in them does not carry over.
   /// </summary>
   void Relay_RemoveFromList_286()
   {
      
      {
         Array _srcArray;
         int _dstTmp = 0;
         _srcArray = TrackSegments;
         if ( logic_uScriptAct_ModifyListGameObject_Target_286.Length != _dstTmp + _srcArray.Length )
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_286, _dstTmp + _srcArray.Length);
         };
         Array.Copy(_srcArray, 0, (Array)logic_uScriptAct_ModifyListGameObject_Target_286, _dstTmp, _srcArray.Length);
         _dstTmp +=  _srcArray.Length;
      }
      
      {
         Array _srcArray;
         int _dstTmp = 0;
         _srcArray = SourceList;
         if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_286.Length != _dstTmp + _srcArray.Length )
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_286, _dstTmp + _srcArray.Length);
         };
         Array.Copy(_srcArray, 0, (Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_286, _dstTmp, _srcArray.Length);
         _dstTmp +=  _srcArray.Length;
      };
      // The list returned after removal replaces SourceList. None of the node 286 relays goes on
      // to another relay.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_286.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_286, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_286, out logic_uScriptAct_ModifyListGameObject_ListCount_286 );
      SourceList = logic_uScriptAct_ModifyListGameObject_GameObjectList_286;
   }
   
   void Relay_EmptyList_286()
   {
      
      {
         Array _srcArray;
         int _dstTmp = 0;
         _srcArray = TrackSegments;
         if ( logic_uScriptAct_ModifyListGameObject_Target_286.Length != _dstTmp + _srcArray.Length )
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_286, _dstTmp + _srcArray.Length);
         };
         Array.Copy(_srcArray, 0, (Array)logic_uScriptAct_ModifyListGameObject_Target_286, _dstTmp, _srcArray.Length);
         _dstTmp +=  _srcArray.Length;
      }
      
      {
         Array _srcArray;
         int _dstTmp = 0;
         _srcArray = SourceList;
         if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_286.Length != _dstTmp + _srcArray.Length )
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_286, _dstTmp + _srcArray.Length);
         };
         Array.Copy(_srcArray, 0, (Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_286, _dstTmp, _srcArray.Length);
         _dstTmp +=  _srcArray.Length;
      };
      // SourceList is replaced by the list this call returns.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_286.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_286, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_286, out logic_uScriptAct_ModifyListGameObject_ListCount_286 );
      SourceList = logic_uScriptAct_ModifyListGameObject_GameObjectList_286;
   }
   
   void Relay_In_291()
   {
      // Reads the signal string stored by Relay_OnReceiveSignal_292. Calling this relay before
      // that handler would compare a stale signal.
      logic_uScriptCon_CompareString_A_291 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_291 = local_ShuffleOnRecall_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_291.In( logic_uScriptCon_CompareString_A_291, logic_uScriptCon_CompareString_B_291 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_291.Same;
      if ( test_0 == true )
      {
         // This branch runs only when the received signal equals
         // local_ShuffleOnRecall_System_String.
         Relay_True_190();
      }
   }
   
   void Relay_OnReceiveSignal_292()
   {
      // The signal is stored in a shared local rather than passed as an argument. Both receive
      // handlers write this same field.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_292;
      Relay_In_291();
   }
   
   void Relay_OnReceiveSignal_302()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_302;
      // The quaternion is kept for Relay_In_311. It is used only if the string check and the
      // session check both pass.
      local_SignalQuaternion_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_302;
      Relay_In_305();
   }
   
   void Relay_In_305()
   {
      logic_uScriptCon_CompareString_A_305 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_305 = local_TrackRotSignal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_305.In( logic_uScriptCon_CompareString_A_305, logic_uScriptCon_CompareString_B_305 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_305.Same;
      if ( test_0 == true )
      {
         Relay_In_648();
      }
   }
   
   void Relay_In_307()
   {
      // The current gravity is cached once here. Relay_In_311 always rotates this cached value
      // rather than the live gravity, so repeated rotation signals do not add up.
      logic_uScriptAct_GetGravity_uScriptAct_GetGravity_307.In( out logic_uScriptAct_GetGravity_Gravity_307 );
      local_InitialGravity_UnityEngine_Vector3 = logic_uScriptAct_GetGravity_Gravity_307;
   }
   
   void Relay_In_311()
   {
      // The signal's rotation is applied to the cached initial gravity. For example, (0, -9.81, 0)
      // rotated 90 degrees about Z gives (9.81, 0, 0).
      logic_uScriptAct_MultiplyQuaternionVector3_a_311 = local_SignalQuaternion_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_311 = local_InitialGravity_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_311.In( logic_uScriptAct_MultiplyQuaternionVector3_a_311, logic_uScriptAct_MultiplyQuaternionVector3_b_311, out logic_uScriptAct_MultiplyQuaternionVector3_result_311 );
      local_313_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_311;
      // Gravity is set only when the multiply node reports Out.
      bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_311.Out;
      if ( test_0 == true )
      {
         Relay_In_314();
      }
   }
   
   void Relay_In_314()
   {
      // The rotated vector stored in local_313 becomes the new gravity.
      logic_uScriptAct_SetGravity_Gravity_314 = local_313_UnityEngine_Vector3;
      logic_uScriptAct_SetGravity_uScriptAct_SetGravity_314.In( logic_uScriptAct_SetGravity_Gravity_314 );
   }
   
   void Relay_In_648()
   {
      // Rotation signals that arrive before local_SessionStarted_System_Boolean is true are
      // ignored, because only the True branch leads on to Relay_In_311.
      logic_uScriptCon_CompareBool_Bool_648 = local_SessionStarted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_648.In( logic_uScriptCon_CompareBool_Bool_648 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_648.True;
      if ( test_0 == true )
      {
         Relay_In_311();
      }
   }
}
