/*
 * Relay methods that drive weapon hard-point registration and per-point weapon variants. Each
 * method loads a node's input fields from shared local_* fields, calls the node, copies its
 * outputs back into those locals, and then calls further relays based on the output flags the node
 * raised. Two flags steer registration: local_HardPointsConfigured and local_ShouldRegister decide
 * whether the unregister and register signals go out. Variant data lives in
 * local_PointsVariant_System_Int32Array. That array is appended to from local_LoadByte,
 * overwritten at local_CurrentIndex when a set-variant signal arrives, and read by index to send a
 * variant or to fill local_SaveByte. Incoming signals are first stored in local_Signal and
 * local_SingalString, and later comparison relays read those locals, so the store must come first.
 */
using System;
public partial class WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Refreshes the loop node's object list from local_HardPointList and makes sure the object in
   /// local_UnregisterIterator carries a loop component wired to Instance_Iterate_465 and
   /// Instance_Finally_465. It then calls Stop on node 520 with that list and listener.
   /// </summary>
   private void Relay_Stop_520()
   {
               
      System.Array ___target; int ___tgtIdx = 0;
               
      ___target = local_HardPointList_UnityEngine_GameObjectArray;

      // The node's array is resized to exactly the source length. With ___tgtIdx at 0, a source of
      // 3 objects and a node array of 5 leaves the node array at length 3, and an empty source
      // leaves it empty. The source must be non-null, because its Length is read directly.
      if(logic_uScriptCon_ForLoopGameObject_objectList_520.Length != (___tgtIdx + ___target.Length))
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_520, (___tgtIdx + ___target.Length));
      }
      // Array.Copy copies the GameObject references rather than the objects, so the node's list
      // and local_HardPointList point at the same hard-point objects.
      System.Array.Copy(___target, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_520, ___tgtIdx, ___target.Length);
      ___tgtIdx += ___target.Length;

      //multiple target redirect detection
      if ( local_UnregisterIterator_UnityEngine_GameObject_previous!=local_UnregisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Handlers come off the previously tracked object first, so that switching to another
         // iterator object does not leave the old component still calling Instance_Iterate_465 and
         // Instance_Finally_465.
         if ( null != local_UnregisterIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject evtSource = local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != evtSource )
            {
               // Removing before adding also covers a pass with the same object, which happens
               // when m_RegisteredForEvents is false. Removing a delegate that is not attached
               // does nothing, so such a pass ends with one subscription per event rather than
               // two.
               evtSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_465);
               evtSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_465);
            }
         }
         // The object is recorded before subscribing, so the next call with the same object fails
         // the comparison above and skips this block while m_RegisteredForEvents is true.
         local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
         if ( null != local_UnregisterIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject evtSource = local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // A missing loop component is added here; the null check that follows still guards the
            // subscription.
            if ( null == evtSource )
            {
               evtSource = local_UnregisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != evtSource )
            {
               evtSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_465);
               evtSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_465);
            }
         }
      }
               
      // The listener is assigned after re-registration, so Stop receives the same object whose
      // component now carries the handlers.
      logic_uScriptCon_ForLoopGameObject_eventListener_520 = local_UnregisterIterator_UnityEngine_GameObject;
      {
         // Stop gets the list copied at the top of this method, plus the reverse flag exactly as
         // it stands in its field.
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_520.Stop( logic_uScriptCon_ForLoopGameObject_objectList_520, logic_uScriptCon_ForLoopGameObject_reverseIteration_520, logic_uScriptCon_ForLoopGameObject_eventListener_520 );
      }
   }
   
   /// <summary>
   /// Branches on local_HardPointsConfigured: true enters the sequential gate of Relay_In_525, and
   /// false goes straight to Relay_In_519. The two flags are tested with separate ifs, not else, so
   /// each branch depends only on its own flag.
   /// </summary>
   private void Relay_In_524()
   {
         logic_uScriptCon_CompareBool_Bool_524 = local_HardPointsConfigured_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.In(logic_uScriptCon_CompareBool_Bool_524);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.False;
      if ( test_0 == true )
      {
         Relay_In_525();
      }
      if ( test_1 == true )
      {
         Relay_In_519();
      }
   }
   
   /// <summary>
   /// The three Output relays map the gate's outputs. The first leads to Relay_In_520, and the
   /// second leads to Relay_In_519, the same relay the false branch of Relay_In_524 reaches.
   /// </summary>
   private void Relay_Output1_525()
   {
      Relay_In_520();
   }
   
   private void Relay_Output2_525()
   {
      Relay_In_519();
   }
   
   /// <summary>
   /// The third output has no relay behind it, so the chain ends whenever the gate takes this
   /// output.
   /// </summary>
   private void Relay_Output3_525()
   {
      
   }
   
   /// <summary>
   /// Unlike the comparison relays in this file, no output flag is read after In; continuation is
   /// left to the Relay_Output*_525 methods.
   /// </summary>
   private void Relay_In_525()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_525.In();
   }
   
   /// <summary>
   /// A true comparison calls Relay_True_530 and a false one calls Relay_False_530. Either way
   /// local_ShouldRegister is written by the SetBool call that matches local_HardPointsConfigured,
   /// and both paths then lead on to Relay_In_125.
   /// </summary>
   private void Relay_In_526()
   {
         logic_uScriptCon_CompareBool_Bool_526 = local_HardPointsConfigured_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.In(logic_uScriptCon_CompareBool_Bool_526);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.False;
      if ( test_0 == true )
      {
         Relay_True_530();
      }
      if ( test_1 == true )
      {
         Relay_False_530();
      }
   }
   
   /// <summary>
   /// Sends the unregister signal named by local_UnregisterHardPoints. Only the name is assigned
   /// here; the target is whatever logic_uScriptAct_SendSignal_objectToSignal_529 already holds.
   /// Relay_In_125 and then Relay_ResetRead_57 run only when the node reports Out.
   /// </summary>
   private void Relay_SendSignal_529()
   {
         logic_uScriptAct_SendSignal_signalName_529 = local_UnregisterHardPoints_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_529.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_529, logic_uScriptAct_SendSignal_signalName_529);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_529.Out;
      if ( test_0 == true )
      {
         Relay_In_125();
         Relay_ResetRead_57();
      }
   }
   
   /// <summary>
   /// Writes local_ShouldRegister through node 530, then branches on the flag the node raised.
   /// SetTrue sends the unregister signal first, which itself continues to Relay_In_125 and
   /// Relay_ResetRead_57; SetFalse goes to those two relays directly. On both paths Relay_In_125
   /// runs before Relay_ResetRead_57.
   /// </summary>
   private void Relay_True_530()
   {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_530.True( out logic_uScriptAct_SetBool_Target_530 );
      local_ShouldRegister_System_Boolean = logic_uScriptAct_SetBool_Target_530;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_530.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_530.SetFalse;
      if ( test_0 == true )
      {
         Relay_SendSignal_529();
      }
      if ( test_1 == true )
      {
         Relay_In_125();
         Relay_ResetRead_57();
      }
   }
   
   /// <summary>
   /// Same routing as Relay_True_530, using the False call. The branch taken depends on the flags
   /// the node reports afterwards, not on which of the two methods was entered.
   /// </summary>
   private void Relay_False_530()
   {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_530.False( out logic_uScriptAct_SetBool_Target_530 );
      local_ShouldRegister_System_Boolean = logic_uScriptAct_SetBool_Target_530;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_530.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_530.SetFalse;
      if ( test_0 == true )
      {
         Relay_SendSignal_529();
      }
      if ( test_1 == true )
      {
         Relay_In_125();
         Relay_ResetRead_57();
      }
   }
   
   /// <summary>
   /// Acts only when local_ShouldRegister is true. Relay_False_537 then writes the flag through
   /// node 537 before the register signal can be sent, which ties one signal to one setting of the
   /// flag. A false value ends the chain here.
   /// </summary>
   private void Relay_In_532()
   {
         logic_uScriptCon_CompareBool_Bool_532 = local_ShouldRegister_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.In(logic_uScriptCon_CompareBool_Bool_532);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.True;
      if ( test_0 == true )
      {
         Relay_False_537();
      }
   }
   
   /// <summary>
   /// Sends the register signal named by local_RegisterHardPoints to the object already stored in
   /// logic_uScriptAct_SendSignal_objectToSignal_534. No relay follows it.
   /// </summary>
   private void Relay_SendSignal_534()
   {
         logic_uScriptAct_SendSignal_signalName_534 = local_RegisterHardPoints_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_534.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_534, logic_uScriptAct_SendSignal_signalName_534);
   }
   
   /// <summary>
   /// Only the SetFalse flag is tested, just as in Relay_False_537, so whether the register signal
   /// goes out depends on that flag rather than on which method was called.
   /// </summary>
   private void Relay_True_537()
   {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_537.True( out logic_uScriptAct_SetBool_Target_537 );
      local_ShouldRegister_System_Boolean = logic_uScriptAct_SetBool_Target_537;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_537.SetFalse;
      if ( test_0 == true )
      {
         Relay_SendSignal_534();
      }
   }
   
   private void Relay_False_537()
   {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_537.False( out logic_uScriptAct_SetBool_Target_537 );
      local_ShouldRegister_System_Boolean = logic_uScriptAct_SetBool_Target_537;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_537.SetFalse;
      if ( test_0 == true )
      {
         Relay_SendSignal_534();
      }
   }
   
   /// <summary>
   /// Relay_True_539 and Relay_False_539 write local_HardPointsConfigured, the flag that
   /// Relay_In_524 and Relay_In_526 branch on. Neither has a continuation.
   /// </summary>
   private void Relay_True_539()
   {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_539.True( out logic_uScriptAct_SetBool_Target_539 );
      local_HardPointsConfigured_System_Boolean = logic_uScriptAct_SetBool_Target_539;
   }
   
   private void Relay_False_539()
   {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_539.False( out logic_uScriptAct_SetBool_Target_539 );
      local_HardPointsConfigured_System_Boolean = logic_uScriptAct_SetBool_Target_539;
   }
   
   /// <summary>
   /// The four 541 relays differ only in the accessor they call (First, Last, Random or AtIndex).
   /// Each copies local_PointsType into the node, passes local_VoxelIndex as the index, stores the
   /// value in local_WeaponType and continues to Relay_In_403 when Out is set.
   /// </summary>
   private void Relay_First_541()
   {
               
      System.Array ___target; int ___tgtIdx = 0;
               
      ___target = local_PointsType_System_Int32Array;

      // The resize is needed because Array.Copy does not grow its destination. Copying 4 ints into
      // a 2-element array would throw instead of extending it.
      if(logic_uScriptAct_AccessListInt_IntList_541.Length != (___tgtIdx + ___target.Length))
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_541, (___tgtIdx + ___target.Length));
      }
      System.Array.Copy(___target, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_541, ___tgtIdx, ___target.Length);
      ___tgtIdx += ___target.Length;
         // The index is read at call time, so local_VoxelIndex must hold the intended point before
         // any 541 relay runs.
         logic_uScriptAct_AccessListInt_Index_541 = local_VoxelIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_541.First( logic_uScriptAct_AccessListInt_IntList_541, logic_uScriptAct_AccessListInt_Index_541, out logic_uScriptAct_AccessListInt_Value_541 );
      // The assignment comes before the Out test, so local_WeaponType is overwritten even when the
      // chain does not continue.
      local_WeaponType_System_Int32 = logic_uScriptAct_AccessListInt_Value_541;
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_541.Out;
      if ( test_0 == true )
      {
         Relay_In_403();
      }
   }
   
   private void Relay_Last_541()
   {
               
      System.Array ___target; int ___tgtIdx = 0;
               
      ___target = local_PointsType_System_Int32Array;

      if(logic_uScriptAct_AccessListInt_IntList_541.Length != (___tgtIdx + ___target.Length))
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_541, (___tgtIdx + ___target.Length));
      }
      System.Array.Copy(___target, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_541, ___tgtIdx, ___target.Length);
      ___tgtIdx += ___target.Length;
         logic_uScriptAct_AccessListInt_Index_541 = local_VoxelIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_541.Last( logic_uScriptAct_AccessListInt_IntList_541, logic_uScriptAct_AccessListInt_Index_541, out logic_uScriptAct_AccessListInt_Value_541 );
      local_WeaponType_System_Int32 = logic_uScriptAct_AccessListInt_Value_541;
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_541.Out;
      if ( test_0 == true )
      {
         Relay_In_403();
      }
   }
   
   private void Relay_Random_541()
   {
               
      System.Array ___target; int ___tgtIdx = 0;
               
      ___target = local_PointsType_System_Int32Array;

      if(logic_uScriptAct_AccessListInt_IntList_541.Length != (___tgtIdx + ___target.Length))
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_541, (___tgtIdx + ___target.Length));
      }
      System.Array.Copy(___target, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_541, ___tgtIdx, ___target.Length);
      ___tgtIdx += ___target.Length;
         logic_uScriptAct_AccessListInt_Index_541 = local_VoxelIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_541.Random( logic_uScriptAct_AccessListInt_IntList_541, logic_uScriptAct_AccessListInt_Index_541, out logic_uScriptAct_AccessListInt_Value_541 );
      local_WeaponType_System_Int32 = logic_uScriptAct_AccessListInt_Value_541;
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_541.Out;
      if ( test_0 == true )
      {
         Relay_In_403();
      }
   }
   
   private void Relay_AtIndex_541()
   {
               
      System.Array ___target; int ___tgtIdx = 0;
               
      ___target = local_PointsType_System_Int32Array;

      if(logic_uScriptAct_AccessListInt_IntList_541.Length != (___tgtIdx + ___target.Length))
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_541, (___tgtIdx + ___target.Length));
      }
      System.Array.Copy(___target, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_541, ___tgtIdx, ___target.Length);
      ___tgtIdx += ___target.Length;
         logic_uScriptAct_AccessListInt_Index_541 = local_VoxelIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_541.AtIndex( logic_uScriptAct_AccessListInt_IntList_541, logic_uScriptAct_AccessListInt_Index_541, out logic_uScriptAct_AccessListInt_Value_541 );
      local_WeaponType_System_Int32 = logic_uScriptAct_AccessListInt_Value_541;
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_541.Out;
      if ( test_0 == true )
      {
         Relay_In_403();
      }
   }
   
   /// <summary>
   /// Passes on only when local_Signal equals local_UserModel. Relay_In_556 then adds a second
   /// condition, local_IsSavingModel being true, before the data is kept.
   /// </summary>
   private void Relay_In_547()
   {
         logic_uScriptCon_CompareString_A_547 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_547 = local_UserModel_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_547.In(logic_uScriptCon_CompareString_A_547, logic_uScriptCon_CompareString_B_547);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_547.Same;
      if ( test_0 == true )
      {
         Relay_In_556();
      }
   }
   
   /// <summary>
   /// Copies the event's signal name and data into locals before comparing, because Relay_In_547
   /// compares local_Signal and Relay_In_553 reads local_SingalString rather than the event fields.
   /// Relay_In_573 reads local_Signal as well.
   /// </summary>
   private void Relay_OnReceiveSignal_548()
   {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_548;
      local_SingalString_System_String = event_UnityEngine_GameObject_EventData_548;
      Relay_In_547();
   }
   
   /// <summary>
   /// Copies the received data string into local_LoadoutCollection. Upper-casing, lower-casing and
   /// trimming are decided by the node's own flag fields, and nothing follows.
   /// </summary>
   private void Relay_In_553()
   {
         logic_uScriptAct_SetString_Value_553 = local_SingalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_553.In(logic_uScriptAct_SetString_Value_553, logic_uScriptAct_SetString_ToUpperCase_553, logic_uScriptAct_SetString_ToLowerCase_553, logic_uScriptAct_SetString_TrimWhitespace_553, out logic_uScriptAct_SetString_Target_553);
      local_LoadoutCollection_System_String = logic_uScriptAct_SetString_Target_553;
   }
   
   /// <summary>
   /// local_IsSavingModel, written by the 558 relays, decides whether a matching signal's data is
   /// stored.
   /// </summary>
   private void Relay_In_556()
   {
         logic_uScriptCon_CompareBool_Bool_556 = local_IsSavingModel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.In(logic_uScriptCon_CompareBool_Bool_556);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.True;
      if ( test_0 == true )
      {
         Relay_In_553();
      }
   }
   
   /// <summary>
   /// Writes local_IsSavingModel through node 558, then routes on the node's flags: SetTrue
   /// continues to Relay_SendSignal_489, and SetFalse continues to Relay_In_269.
   /// </summary>
   private void Relay_True_558()
   {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_558.True( out logic_uScriptAct_SetBool_Target_558 );
      local_IsSavingModel_System_Boolean = logic_uScriptAct_SetBool_Target_558;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_558.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_558.SetFalse;
      if ( test_0 == true )
      {
         Relay_SendSignal_489();
      }
      if ( test_1 == true )
      {
         Relay_In_269();
      }
   }
   
   /// <summary>
   /// Same routing as Relay_True_558, entered through the False call.
   /// </summary>
   private void Relay_False_558()
   {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_558.False( out logic_uScriptAct_SetBool_Target_558 );
      local_IsSavingModel_System_Boolean = logic_uScriptAct_SetBool_Target_558;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_558.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_558.SetFalse;
      if ( test_0 == true )
      {
         Relay_SendSignal_489();
      }
      if ( test_1 == true )
      {
         Relay_In_269();
      }
   }
   
   /// <summary>
   /// Sends the debug stats signal only when the node reports True; otherwise nothing happens.
   /// </summary>
   private void Relay_In_560()
   {
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_560.In();
      bool test_0 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_560.True;
      if ( test_0 == true )
      {
         Relay_SendSignal_561();
      }
   }
   
   private void Relay_SendSignal_561()
   {
      //multiple target redirect detection
      if ( local_WeaponSystem_UnityEngine_GameObject_previous!=local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // For a plain send, the redirect check only records the object. No event handlers are
         // attached here, unlike in Relay_Stop_520.
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      // The target is read from local_WeaponSystem at call time, so a replaced weapon system
      // object is used from the next send on.
      logic_uScriptAct_SendSignal_objectToSignal_561 = local_WeaponSystem_UnityEngine_GameObject;
         logic_uScriptAct_SendSignal_signalName_561 = local_DebugStats_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_561.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_561, logic_uScriptAct_SendSignal_signalName_561);
   }
   
   /// <summary>
   /// Stores the node's value as local_LoadStream and, once Out is set, runs the ShouldRegister
   /// check of Relay_In_532. Setting the load stream is therefore what may lead to the register
   /// signal.
   /// </summary>
   private void Relay_In_564()
   {
         logic_uScriptAct_SetObject_uScriptAct_SetObject_564.In(logic_uScriptAct_SetObject_Value_564, out logic_uScriptAct_SetObject_Target_564);
      local_LoadStream_System_Object = logic_uScriptAct_SetObject_Target_564;
      bool test_0 = logic_uScriptAct_SetObject_uScriptAct_SetObject_564.Out;
      if ( test_0 == true )
      {
         Relay_In_532();
      }
   }
   
   /// <summary>
   /// Sets local_SaveStream from the node's own Value field, with no continuation.
   /// </summary>
   private void Relay_In_566()
   {
         logic_uScriptAct_SetObject_uScriptAct_SetObject_566.In(logic_uScriptAct_SetObject_Value_566, out logic_uScriptAct_SetObject_Target_566);
      local_SaveStream_System_Object = logic_uScriptAct_SetObject_Target_566;
   }
   
   /// <summary>
   /// Acts as a bounds check before the replace in Relay_In_576. With local_VariantCount 4, a
   /// local_CurrentIndex of 2 is LessThan and the write happens, while an index of 4 stops here.
   /// Only this upper bound is compared.
   /// </summary>
   private void Relay_In_570()
   {
         logic_uScriptCon_CompareInt_A_570 = local_CurrentIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_570 = local_VariantCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_570.In(logic_uScriptCon_CompareInt_A_570, logic_uScriptCon_CompareInt_B_570);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_570.LessThan;
      if ( test_0 == true )
      {
         Relay_In_576();
      }
   }
   
   /// <summary>
   /// Handles the set-variant signal. When local_Signal equals local_SetVariant, the bounded
   /// replace writes local_SignalInt at local_CurrentIndex, so local_SignalInt must already hold
   /// the new value when this runs.
   /// </summary>
   private void Relay_In_573()
   {
         logic_uScriptCon_CompareString_A_573 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_573 = local_SetVariant_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_573.In(logic_uScriptCon_CompareString_A_573, logic_uScriptCon_CompareString_B_573);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_573.Same;
      if ( test_0 == true )
      {
         Relay_In_570();
      }
   }
   
   /// <summary>
   /// The node receives a copy of local_PointsVariant, and its ModifiedList output replaces the
   /// local array, so the variant list changes only through that result.
   /// </summary>
   private void Relay_In_576()
   {
               
      System.Array ___target; int ___tgtIdx = 0;
               
      ___target = local_PointsVariant_System_Int32Array;

      if(logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_576.Length != (___tgtIdx + ___target.Length))
      {
         System.Array.Resize<int>(ref logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_576, (___tgtIdx + ___target.Length));
      }
      System.Array.Copy(___target, 0, (System.Array)logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_576, ___tgtIdx, ___target.Length);
      ___tgtIdx += ___target.Length;
         logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_576 = local_CurrentIndex_System_Int32;
         logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_576 = local_SignalInt_System_Int32;
      logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_576.In( logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_576, logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_576, logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_576, out logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_576 );
      // Writing the result back makes the replacement visible to the 580 and 589 relays, which
      // copy from local_PointsVariant on each call.
      local_PointsVariant_System_Int32Array = logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_576;
   }
   
   /// <summary>
   /// The four 580 relays read local_PointsVariant at local_CurrentIndex into local_CurrentVariant
   /// with the named accessor. When Out is set, they send it through Relay_SendSignal_586.
   /// </summary>
   private void Relay_First_580()
   {
               
      System.Array ___target; int ___tgtIdx = 0;
               
      ___target = local_PointsVariant_System_Int32Array;

      if(logic_uScriptAct_AccessListInt_IntList_580.Length != (___tgtIdx + ___target.Length))
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_580, (___tgtIdx + ___target.Length));
      }
      System.Array.Copy(___target, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_580, ___tgtIdx, ___target.Length);
      ___tgtIdx += ___target.Length;
         // This is the same index that Relay_In_576 writes to, so setting a variant and reading it
         // back use the same slot.
         logic_uScriptAct_AccessListInt_Index_580 = local_CurrentIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_580.First( logic_uScriptAct_AccessListInt_IntList_580, logic_uScriptAct_AccessListInt_Index_580, out logic_uScriptAct_AccessListInt_Value_580 );
      local_CurrentVariant_System_Int32 = logic_uScriptAct_AccessListInt_Value_580;
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_580.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_586();
      }
   }
   
   private void Relay_Last_580()
   {
               
      System.Array ___target; int ___tgtIdx = 0;
               
      ___target = local_PointsVariant_System_Int32Array;

      if(logic_uScriptAct_AccessListInt_IntList_580.Length != (___tgtIdx + ___target.Length))
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_580, (___tgtIdx + ___target.Length));
      }
      System.Array.Copy(___target, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_580, ___tgtIdx, ___target.Length);
      ___tgtIdx += ___target.Length;
         logic_uScriptAct_AccessListInt_Index_580 = local_CurrentIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_580.Last( logic_uScriptAct_AccessListInt_IntList_580, logic_uScriptAct_AccessListInt_Index_580, out logic_uScriptAct_AccessListInt_Value_580 );
      local_CurrentVariant_System_Int32 = logic_uScriptAct_AccessListInt_Value_580;
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_580.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_586();
      }
   }
   
   private void Relay_Random_580()
   {
               
      System.Array ___target; int ___tgtIdx = 0;
               
      ___target = local_PointsVariant_System_Int32Array;

      if(logic_uScriptAct_AccessListInt_IntList_580.Length != (___tgtIdx + ___target.Length))
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_580, (___tgtIdx + ___target.Length));
      }
      System.Array.Copy(___target, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_580, ___tgtIdx, ___target.Length);
      ___tgtIdx += ___target.Length;
         logic_uScriptAct_AccessListInt_Index_580 = local_CurrentIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_580.Random( logic_uScriptAct_AccessListInt_IntList_580, logic_uScriptAct_AccessListInt_Index_580, out logic_uScriptAct_AccessListInt_Value_580 );
      local_CurrentVariant_System_Int32 = logic_uScriptAct_AccessListInt_Value_580;
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_580.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_586();
      }
   }
   
   private void Relay_AtIndex_580()
   {
               
      System.Array ___target; int ___tgtIdx = 0;
               
      ___target = local_PointsVariant_System_Int32Array;

      if(logic_uScriptAct_AccessListInt_IntList_580.Length != (___tgtIdx + ___target.Length))
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_580, (___tgtIdx + ___target.Length));
      }
      System.Array.Copy(___target, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_580, ___tgtIdx, ___target.Length);
      ___tgtIdx += ___target.Length;
         logic_uScriptAct_AccessListInt_Index_580 = local_CurrentIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_580.AtIndex( logic_uScriptAct_AccessListInt_IntList_580, logic_uScriptAct_AccessListInt_Index_580, out logic_uScriptAct_AccessListInt_Value_580 );
      local_CurrentVariant_System_Int32 = logic_uScriptAct_AccessListInt_Value_580;
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_580.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_586();
      }
   }
   
   /// <summary>
   /// Uses DefaultWeaponVariant instead of the list, then sends it through the same
   /// Relay_SendSignal_586 as the 580 relays. The receiver gets one signal shape for both cases.
   /// </summary>
   private void Relay_In_583()
   {
         logic_uScriptAct_SetInt_Value_583 = DefaultWeaponVariant;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_583.In(logic_uScriptAct_SetInt_Value_583, out logic_uScriptAct_SetInt_Target_583);
      local_CurrentVariant_System_Int32 = logic_uScriptAct_SetInt_Target_583;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_583.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_586();
      }
   }
   
   /// <summary>
   /// Sends local_GetVariant with local_CurrentVariant as int data to local_SignalObject. The
   /// variant is read at call time, so it must be written first, by a 580 relay or Relay_In_583.
   /// </summary>
   private void Relay_SendSignal_586()
   {
      //multiple target redirect detection
      if ( local_SignalObject_UnityEngine_GameObject_previous!=local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // As in Relay_SendSignal_561, only the target object is recorded; no handlers are attached.
      logic_uScriptAct_SendSignalInt_objectToSignal_586 = local_SignalObject_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalInt_signalName_586 = local_GetVariant_System_String;
      logic_uScriptAct_SendSignalInt_signalData_586 = local_CurrentVariant_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_586.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_586, logic_uScriptAct_SendSignalInt_signalName_586, logic_uScriptAct_SendSignalInt_signalData_586);
   }
   
   /// <summary>
   /// The 589 relays index local_PointsVariant by local_Iteration instead of local_CurrentIndex.
   /// They place the value in local_SaveByte and continue to Relay_In_431, one saved value per
   /// iteration step.
   /// </summary>
   private void Relay_First_589()
   {
               
      System.Array ___target; int ___tgtIdx = 0;
               
      ___target = local_PointsVariant_System_Int32Array;

      if(logic_uScriptAct_AccessListInt_IntList_589.Length != (___tgtIdx + ___target.Length))
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_589, (___tgtIdx + ___target.Length));
      }
      System.Array.Copy(___target, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_589, ___tgtIdx, ___target.Length);
      ___tgtIdx += ___target.Length;
         logic_uScriptAct_AccessListInt_Index_589 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_589.First( logic_uScriptAct_AccessListInt_IntList_589, logic_uScriptAct_AccessListInt_Index_589, out logic_uScriptAct_AccessListInt_Value_589 );
      // local_SaveByte is written before Out is tested, so it changes even when the chain stops
      // here.
      local_SaveByte_System_Int32 = logic_uScriptAct_AccessListInt_Value_589;
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_589.Out;
      if ( test_0 == true )
      {
         Relay_In_431();
      }
   }
   
   private void Relay_Last_589()
   {
               
      System.Array ___target; int ___tgtIdx = 0;
               
      ___target = local_PointsVariant_System_Int32Array;

      if(logic_uScriptAct_AccessListInt_IntList_589.Length != (___tgtIdx + ___target.Length))
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_589, (___tgtIdx + ___target.Length));
      }
      System.Array.Copy(___target, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_589, ___tgtIdx, ___target.Length);
      ___tgtIdx += ___target.Length;
         logic_uScriptAct_AccessListInt_Index_589 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_589.Last( logic_uScriptAct_AccessListInt_IntList_589, logic_uScriptAct_AccessListInt_Index_589, out logic_uScriptAct_AccessListInt_Value_589 );
      local_SaveByte_System_Int32 = logic_uScriptAct_AccessListInt_Value_589;
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_589.Out;
      if ( test_0 == true )
      {
         Relay_In_431();
      }
   }
   
   private void Relay_Random_589()
   {
               
      System.Array ___target; int ___tgtIdx = 0;
               
      ___target = local_PointsVariant_System_Int32Array;

      if(logic_uScriptAct_AccessListInt_IntList_589.Length != (___tgtIdx + ___target.Length))
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_589, (___tgtIdx + ___target.Length));
      }
      System.Array.Copy(___target, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_589, ___tgtIdx, ___target.Length);
      ___tgtIdx += ___target.Length;
         logic_uScriptAct_AccessListInt_Index_589 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_589.Random( logic_uScriptAct_AccessListInt_IntList_589, logic_uScriptAct_AccessListInt_Index_589, out logic_uScriptAct_AccessListInt_Value_589 );
      local_SaveByte_System_Int32 = logic_uScriptAct_AccessListInt_Value_589;
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_589.Out;
      if ( test_0 == true )
      {
         Relay_In_431();
      }
   }
   
   private void Relay_AtIndex_589()
   {
               
      System.Array ___target; int ___tgtIdx = 0;
               
      ___target = local_PointsVariant_System_Int32Array;

      if(logic_uScriptAct_AccessListInt_IntList_589.Length != (___tgtIdx + ___target.Length))
      {
         System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_589, (___tgtIdx + ___target.Length));
      }
      System.Array.Copy(___target, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_589, ___tgtIdx, ___target.Length);
      ___tgtIdx += ___target.Length;
         logic_uScriptAct_AccessListInt_Index_589 = local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_589.AtIndex( logic_uScriptAct_AccessListInt_IntList_589, logic_uScriptAct_AccessListInt_Index_589, out logic_uScriptAct_AccessListInt_Value_589 );
      local_SaveByte_System_Int32 = logic_uScriptAct_AccessListInt_Value_589;
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_589.Out;
      if ( test_0 == true )
      {
         Relay_In_431();
      }
   }
   
   /// <summary>
   /// Sets local_SaveByte from the node's own Value field instead of the list, and joins the same
   /// Relay_In_431 continuation as the 589 relays.
   /// </summary>
   private void Relay_In_592()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_592.In(logic_uScriptAct_SetInt_Value_592, out logic_uScriptAct_SetInt_Target_592);
      local_SaveByte_System_Int32 = logic_uScriptAct_SetInt_Target_592;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_592.Out;
      if ( test_0 == true )
      {
         Relay_In_431();
      }
   }
   
   /// <summary>
   /// Appends local_LoadByte to the variant list through node 595, then stores the returned list
   /// and count back into local_PointsVariant and local_VariantCount.
   /// </summary>
   private void Relay_AddToList_595()
   {
      int ___dimIdx = 0;
      // The value array is grown to length 1 only when it is empty; otherwise it keeps its length,
      // and only element 0 is overwritten with local_LoadByte.
      if(logic_uScriptAct_ModifyListInt_Target_595.Length <= ___dimIdx)
      {
         Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_595, ___dimIdx + 1);
      }
      logic_uScriptAct_ModifyListInt_Target_595[___dimIdx++] = (int) local_LoadByte_System_Int32;  
      {
               
         System.Array ___target; int ___tgtIdx = 0;
               
         ___target = local_PointsVariant_System_Int32Array;

         // The current variant list is copied in as the list the node appends to, using the same
         // exact-length resize as the other relays.
         if(logic_uScriptAct_ModifyListInt_IntList_595.Length != (___tgtIdx + ___target.Length))
         {
            System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_595, (___tgtIdx + ___target.Length));
         }
         System.Array.Copy(___target, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_595, ___tgtIdx, ___target.Length);
         ___tgtIdx += ___target.Length;
      }
      // IntList is passed by ref, so the node may hand back a different array; the write-back
      // below picks up whatever array it returns.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_595.AddToList( logic_uScriptAct_ModifyListInt_Target_595, ref logic_uScriptAct_ModifyListInt_IntList_595, out logic_uScriptAct_ModifyListInt_ListCount_595 );
      // Writing back both the list and its count keeps local_VariantCount, the bound tested in
      // Relay_In_570, in step with local_PointsVariant.
      local_PointsVariant_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_595;
      local_VariantCount_System_Int32 = logic_uScriptAct_ModifyListInt_ListCount_595;
   }
}
