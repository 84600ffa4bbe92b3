/*
 * Relay methods for part of a camera-control node graph: each copies class fields into a node's
 * input fields, calls that node, then reads the node's output flags to pick the next relay, so
 * control moves as a chain of direct calls. Fields ending in _previous mirror a local and are
 * resynced each time the local is read. For the two iterator objects, that resync also moves
 * Iterate and Finally handlers from the old object's loop component to the new one. A custom event
 * named HoverStart sets FullReset and may signal and replace the active path. A disable event
 * resets PreviousPath and CrossFadeProgress, loops over AllSplinePaths, and at the end passes
 * FadePlane to SetInActive.
 */
using UnityEngine;

public partial class BeautyRollCameraControl : uScriptLogic {
   /// <summary>
   /// Passes FadePlane to the SetInActive entry of node 243; the if block only keeps
   /// FadePlane_previous in step and changes nothing the node receives.
   /// </summary>
   private void Relay_SetInActive_243() {
      // Resync step used throughout: when the field differs from its _previous copy, or while
      // m_RegisteredForEvents is false, the copy is updated so later change checks compare against
      // this value.
      if ( FadePlane_previous != FadePlane ||
           m_RegisteredForEvents == false ||
           false ) {
         FadePlane_previous = FadePlane;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_243 = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.SetInActive(  logic_uScriptAct_SetGameObjectActive_gameObj_243 );
   }
   
   /// <summary>
   /// Compares A_244, which is set outside this file, with the current CrossFadeProgress passed as
   /// B.
   /// </summary>
   private void Relay_In_244() {
      logic_uScriptCon_CompareFloat_B_244 = local_CrossFadeProgress_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_244.In( logic_uScriptCon_CompareFloat_A_244 , logic_uScriptCon_CompareFloat_B_244 );
      {
         // The two flags are tested one after the other: GreaterThanOrEqualTo leads to
         // Relay_SetInActive_243 on FadePlane, and LessThan leads to Relay_In_83; each relay runs
         // only when its own flag is set.
         bool test=logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_244.GreaterThanOrEqualTo;
         if ( test == true ) {
            Relay_SetInActive_243();
         }
      }
      {
         bool test=logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_244.LessThan;
         if ( test == true ) {
            Relay_In_83();
         }
      }
      
   }
   
   /// <summary>
   /// Creates a GameObject named by local_248 at Location_247 and stores it as the ResetIterator
   /// object, which both ForLoopGameObject nodes in this file later receive as their event
   /// listener.
   /// </summary>
   private void Relay_In_247() {
      logic_uScriptAct_CreateGameObject_Name_247 = local_248_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_247.In( logic_uScriptAct_CreateGameObject_Name_247 , logic_uScriptAct_CreateGameObject_Location_247, out logic_uScriptAct_CreateGameObject_newGameObject_247 );
      local_ResetIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_247;
      // A newly created object differs from the stored one, so this block normally runs here:
      // handlers come off the old ResetIterator object's loop component and go onto the new
      // object.
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
           m_RegisteredForEvents == false ||
           false ) {
         // Unsubscribing before the previous reference is overwritten stops the old object's
         // component from still calling Instance_Iterate_253 and Instance_Finally_253.
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous ) {
            uScript_ForLoopGameObject iterator = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterator ) {
               iterator.Iterate -= Instance_Iterate_253;
                     iterator.Finally -= Instance_Finally_253;
                  }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject ) {
            uScript_ForLoopGameObject iterator = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // GetComponent gives null when the object has no such component, so one is added; the
            // null check after AddComponent skips the subscription if that also gives null.
            if ( null == iterator ) {
               iterator = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterator ) {
               iterator.Iterate += Instance_Iterate_253;
               iterator.Finally += Instance_Finally_253;
            }
         }
      }
      {
         // The chain goes on to parent the iterator objects only when the create node raises Out.
         bool test=logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_247.Out;
         if ( test == true ) {
            Relay_In_249();
         }
      }
      
   }
   
   /// <summary>
   /// Builds a two-slot target array, with ShuffleIterator first and ResetIterator second, and
   /// parents both under owner_Connection_51. index_249 starts at 0 on each call, so the slots are
   /// rewritten in place on every run.
   /// </summary>
   private void Relay_In_249() {
      int index_249=0;
      // ShuffleIterator uses the plain uScript_ForLoop component and handlers 28. When
      // m_RegisteredForEvents is false the block runs even for an unchanged object; the -= before
      // the += on the same component keeps a handler that was subscribed once from being added
      // twice.
      if ( local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject ||
           m_RegisteredForEvents == false ||
           false ) {
         if ( null != local_ShuffleIterator_UnityEngine_GameObject_previous ) {
            uScript_ForLoop iterator = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != iterator ) {
               iterator.Iterate -= Instance_Iterate_28;
                     iterator.Finally -= Instance_Finally_28;
                  }
         }
         local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
         if ( null != local_ShuffleIterator_UnityEngine_GameObject ) {
            uScript_ForLoop iterator = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == iterator ) {
               iterator = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != iterator ) {
               iterator.Iterate += Instance_Iterate_28;
               iterator.Finally += Instance_Finally_28;
            }
         }
      }
      // The array is grown only when it is too short. With an empty array, index 0 is past the
      // end, so Resize makes Length 1, the object goes to slot 0 and the index becomes 1; the
      // second write repeats this to reach Length 2. The array is never shrunk, so any entries
      // past slot 1 are kept and passed to the node too.
      if ( index_249 >= logic_uScriptAct_SetParent_Target_249.Length ) {
         System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_SetParent_Target_249, index_249 + 1 );
      }
      logic_uScriptAct_SetParent_Target_249[index_249++] = local_ShuffleIterator_UnityEngine_GameObject;
      // ResetIterator is resynced again before it is read, with the same handler move as in
      // Relay_In_247; if the object has not changed and events are registered, this block does
      // nothing.
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
           m_RegisteredForEvents == false ||
           false ) {
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous ) {
            uScript_ForLoopGameObject iterator = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterator ) {
               iterator.Iterate -= Instance_Iterate_253;
                     iterator.Finally -= Instance_Finally_253;
                  }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject ) {
            uScript_ForLoopGameObject iterator = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterator ) {
               iterator = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterator ) {
               iterator.Iterate += Instance_Iterate_253;
               iterator.Finally += Instance_Finally_253;
            }
         }
      }
      if ( index_249 >= logic_uScriptAct_SetParent_Target_249.Length ) {
         System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_SetParent_Target_249, index_249 + 1 );
      }
      logic_uScriptAct_SetParent_Target_249[index_249++] = local_ResetIterator_UnityEngine_GameObject;
      // The node receives the whole target array together with the parent, so both iterator
      // objects are parented in one call.
      logic_uScriptAct_SetParent_Parent_249 = owner_Connection_51;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_249.In( logic_uScriptAct_SetParent_Target_249 , logic_uScriptAct_SetParent_Parent_249 );
      {
         bool test=logic_uScriptAct_SetParent_uScriptAct_SetParent_249.Out;
         if ( test == true ) {
            Relay_In_250();
         }
      }
      
   }
   
   /// <summary>
   /// Places only the ShuffleIterator object, in slot 0, at Position_250. AsOffset_250 and
   /// AsLocal_250 are passed with whatever values those fields already hold. On Out the chain
   /// continues at Relay_AddToList_75.
   /// </summary>
   private void Relay_In_250() {
      int index_250=0;
      if ( local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject ||
           m_RegisteredForEvents == false ||
           false ) {
         if ( null != local_ShuffleIterator_UnityEngine_GameObject_previous ) {
            uScript_ForLoop iterator = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != iterator ) {
               iterator.Iterate -= Instance_Iterate_28;
                     iterator.Finally -= Instance_Finally_28;
                  }
         }
         local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
         if ( null != local_ShuffleIterator_UnityEngine_GameObject ) {
            uScript_ForLoop iterator = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == iterator ) {
               iterator = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != iterator ) {
               iterator.Iterate += Instance_Iterate_28;
               iterator.Finally += Instance_Finally_28;
            }
         }
      }
      // Same grow-only write as in Relay_In_249: a zero-length array becomes length 1, and a
      // longer array keeps its later entries.
      if ( index_250 >= logic_uScriptAct_SetGameObjectPosition_Target_250.Length ) {
         System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_SetGameObjectPosition_Target_250, index_250 + 1 );
      }
      logic_uScriptAct_SetGameObjectPosition_Target_250[index_250++] = local_ShuffleIterator_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_250.In( logic_uScriptAct_SetGameObjectPosition_Target_250 , logic_uScriptAct_SetGameObjectPosition_Position_250 , logic_uScriptAct_SetGameObjectPosition_AsOffset_250 , logic_uScriptAct_SetGameObjectPosition_AsLocal_250 );
      {
         bool test=logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_250.Out;
         if ( test == true ) {
            Relay_AddToList_75();
         }
      }
      
   }
   
   /// <summary>
   /// The Finally output of node 251 continues at Relay_In_36.
   /// </summary>
   private void Relay_Finally_251() {
      Relay_In_36();
   }
   
   /// <summary>
   /// Starts node 251, a ForLoopGameObject over a copy of AllSplinePaths, with the ResetIterator
   /// object as its event listener.
   /// </summary>
   private void Relay_In_251() {
      System.Array array_252;
      int index_252=0;
      array_252 = local_AllSplinePaths_UnityEngine_GameObjectArray;
      // objectList_251 is resized to exactly the source length, growing or shrinking: with 3 paths
      // and an old list of 5 it becomes length 3, and Array.Copy fills indices 0 to 2. A null
      // AllSplinePaths throws at the Length read before anything is copied.
      if ( logic_uScriptCon_ForLoopGameObject_objectList_251.Length != index_252 + array_252.Length ) {
         System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptCon_ForLoopGameObject_objectList_251, index_252 + array_252.Length );
      }
      System.Array.Copy( array_252 , 0 , logic_uScriptCon_ForLoopGameObject_objectList_251 , index_252 , array_252.Length );
      index_252 += array_252.Length;
      // This resync runs before eventListener_251 is assigned, so a changed listener object has
      // the Instance_Iterate_253 and Instance_Finally_253 subscriptions before the node gets it.
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
           m_RegisteredForEvents == false ||
           false ) {
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous ) {
            uScript_ForLoopGameObject iterator = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterator ) {
               iterator.Iterate -= Instance_Iterate_253;
                     iterator.Finally -= Instance_Finally_253;
                  }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject ) {
            uScript_ForLoopGameObject iterator = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterator ) {
               iterator = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterator ) {
               iterator.Iterate += Instance_Iterate_253;
               iterator.Finally += Instance_Finally_253;
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_251 = local_ResetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_251.In( logic_uScriptCon_ForLoopGameObject_objectList_251 , logic_uScriptCon_ForLoopGameObject_reverseIteration_251 , logic_uScriptCon_ForLoopGameObject_eventListener_251 );
   }
   
   /// <summary>
   /// Stop rebuilds the same inputs as Relay_In_251 before calling the node's Stop, so on stop the
   /// node also sees the current AllSplinePaths contents and listener.
   /// </summary>
   private void Relay_Stop_251() {
      System.Array array_252;
      int index_252=0;
      array_252 = local_AllSplinePaths_UnityEngine_GameObjectArray;
      if ( logic_uScriptCon_ForLoopGameObject_objectList_251.Length != index_252 + array_252.Length ) {
         System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptCon_ForLoopGameObject_objectList_251, index_252 + array_252.Length );
      }
      System.Array.Copy( array_252 , 0 , logic_uScriptCon_ForLoopGameObject_objectList_251 , index_252 , array_252.Length );
      index_252 += array_252.Length;
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
           m_RegisteredForEvents == false ||
           false ) {
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous ) {
            uScript_ForLoopGameObject iterator = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterator ) {
               iterator.Iterate -= Instance_Iterate_253;
                     iterator.Finally -= Instance_Finally_253;
                  }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject ) {
            uScript_ForLoopGameObject iterator = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterator ) {
               iterator = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterator ) {
               iterator.Iterate += Instance_Iterate_253;
               iterator.Finally += Instance_Finally_253;
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_251 = local_ResetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_251.Stop( logic_uScriptCon_ForLoopGameObject_objectList_251 , logic_uScriptCon_ForLoopGameObject_reverseIteration_251 , logic_uScriptCon_ForLoopGameObject_eventListener_251 );
   }
   
   /// <summary>
   /// Copies the event's CurrentObject into local_Current, resyncs its _previous copy, then sends
   /// that object the StopPath signal through Relay_SendSignal_256.
   /// </summary>
   private void Relay_Iterate_253() {
      local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_253;
      if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ||
           m_RegisteredForEvents == false ||
           false ) {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      Relay_SendSignal_256();
   }
   
   /// <summary>
   /// Unlike Relay_Iterate_253, this only records the event's current object; no signal is sent and
   /// no relay follows.
   /// </summary>
   private void Relay_Finally_253() {
      local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_253;
      if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ||
           m_RegisteredForEvents == false ||
           false ) {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_StopPath to local_Current, then on Out continues to
   /// Relay_SendSignal_136. When called from Relay_Iterate_253 the resync at the top has no effect,
   /// because the copy was just made equal to the current value.
   /// </summary>
   private void Relay_SendSignal_256() {
      if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ||
           m_RegisteredForEvents == false ||
           false ) {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_256 = local_Current_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_256 = local_StopPath_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_256.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_256 , logic_uScriptAct_SendSignal_signalName_256 );
      {
         bool test=logic_uScriptAct_SendSignal_uScriptAct_SendSignal_256.Out;
         if ( test == true ) {
            Relay_SendSignal_136();
         }
      }
      
   }
   
   /// <summary>
   /// Stores the custom event's name and tests it in Relay_In_260. Only a name equal to HoverStart
   /// continues, through Relay_True_270, because only the Same flag is checked; any other name ends
   /// the chain.
   /// </summary>
   private void Relay_OnCustomEvent_258() {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_258;
      Relay_In_260();
   }
   
   private void Relay_In_260() {
      logic_uScriptCon_CompareString_A_260 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_260 = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_260.In( logic_uScriptCon_CompareString_A_260 , logic_uScriptCon_CompareString_B_260 );
      {
         bool test=logic_uScriptCon_CompareString_uScriptCon_CompareString_260.Same;
         if ( test == true ) {
            Relay_True_270();
         }
      }
      
   }
   
   /// <summary>
   /// Compares ActivePath with B_264, which is set outside this file, using the CompareByTag,
   /// CompareByName and ReportNull options as they stand. Only a Different result continues, to
   /// signal the active path and then reassign it.
   /// </summary>
   private void Relay_In_264() {
      if ( local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject ||
           m_RegisteredForEvents == false ||
           false ) {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_264 = local_ActivePath_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264.In( logic_uScriptCon_CompareGameObjects_A_264 , logic_uScriptCon_CompareGameObjects_B_264 , logic_uScriptCon_CompareGameObjects_CompareByTag_264 , logic_uScriptCon_CompareGameObjects_CompareByName_264 , logic_uScriptCon_CompareGameObjects_ReportNull_264 );
      {
         bool test=logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264.Different;
         if ( test == true ) {
            Relay_SendSignal_267();
         }
      }
      
   }
   
   /// <summary>
   /// Sends the StopPath signal to the current ActivePath before Relay_In_281 overwrites ActivePath
   /// with Value_281. If these steps were swapped, the new value would be signalled instead of the
   /// old one.
   /// </summary>
   private void Relay_SendSignal_267() {
      if ( local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject ||
           m_RegisteredForEvents == false ||
           false ) {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_267 = local_ActivePath_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_267 = local_StopPath_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_267.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_267 , logic_uScriptAct_SendSignal_signalName_267 );
      {
         bool test=logic_uScriptAct_SendSignal_uScriptAct_SendSignal_267.Out;
         if ( test == true ) {
            Relay_In_281();
         }
      }
      
   }
   
   /// <summary>
   /// Sets FullReset through the True entry of SetBool node 270, then follows whichever output flag
   /// the node raises. SetTrue leads to the ActivePath check in Relay_In_264, and SetFalse leads to
   /// Relay_In_25.
   /// </summary>
   private void Relay_True_270() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_270.True( out logic_uScriptAct_SetBool_Target_270  );
      local_FullReset_System_Boolean = logic_uScriptAct_SetBool_Target_270;
      {
         bool test=logic_uScriptAct_SetBool_uScriptAct_SetBool_270.SetTrue;
         if ( test == true ) {
            Relay_In_264();
         }
      }
      {
         bool test=logic_uScriptAct_SetBool_uScriptAct_SetBool_270.SetFalse;
         if ( test == true ) {
            Relay_In_25();
         }
      }
      
   }
   
   /// <summary>
   /// Same as Relay_True_270 except that the node's False entry supplies FullReset; the same two
   /// output flags are then tested in the same order.
   /// </summary>
   private void Relay_False_270() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_270.False( out logic_uScriptAct_SetBool_Target_270  );
      local_FullReset_System_Boolean = logic_uScriptAct_SetBool_Target_270;
      {
         bool test=logic_uScriptAct_SetBool_uScriptAct_SetBool_270.SetTrue;
         if ( test == true ) {
            Relay_In_264();
         }
      }
      {
         bool test=logic_uScriptAct_SetBool_uScriptAct_SetBool_270.SetFalse;
         if ( test == true ) {
            Relay_In_25();
         }
      }
      
   }
   
   /// <summary>
   /// Reads FullReset, and only when the node reports True does it call Relay_False_270, which runs
   /// the False entry of the same SetBool node. Otherwise nothing follows.
   /// </summary>
   private void Relay_In_272() {
      logic_uScriptCon_CompareBool_Bool_272 = local_FullReset_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.In( logic_uScriptCon_CompareBool_Bool_272 );
      {
         bool test=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.True;
         if ( test == true ) {
            Relay_False_270();
         }
      }
      
   }
   
   /// <summary>
   /// The enable event of node 273 continues at Relay_In_311, disable starts the reset chain in
   /// Relay_In_275, and destroy has no follow-up.
   /// </summary>
   private void Relay_EnableEvent_273() {
      Relay_In_311();
   }
   
   private void Relay_DisableEvent_273() {
      Relay_In_275();
   }
   
   private void Relay_DestroyEvent_273() {
   }
   
   /// <summary>
   /// First step of the disable chain: PreviousPath is set from Value_275, then on Out Relay_In_278
   /// sets CrossFadeProgress, and after that Relay_In_280 runs the loop over all spline paths.
   /// </summary>
   private void Relay_In_275() {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_275.In( logic_uScriptAct_SetGameObject_Value_275, out logic_uScriptAct_SetGameObject_TargetGameObject_275 );
      local_PreviousPath_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_275;
      if ( local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject ||
           m_RegisteredForEvents == false ||
           false ) {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }
      {
         bool test=logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_275.Out;
         if ( test == true ) {
            Relay_In_278();
         }
      }
      
   }
   
   /// <summary>
   /// The CrossFadeProgress assigned here is the value Relay_In_244 later passes as B to its float
   /// comparison.
   /// </summary>
   private void Relay_In_278() {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.In( logic_uScriptAct_SetFloat_Value_278, out logic_uScriptAct_SetFloat_Target_278 );
      local_CrossFadeProgress_System_Single = logic_uScriptAct_SetFloat_Target_278;
      {
         bool test=logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.Out;
         if ( test == true ) {
            Relay_In_280();
         }
      }
      
   }
   
   /// <summary>
   /// When node 280 finishes, FadePlane goes to SetInActive first and FullReset is set true second;
   /// on SetTrue that leads to Relay_Stop_295.
   /// </summary>
   private void Relay_Finally_280() {
      Relay_SetInActive_285();
      Relay_True_287();
   }
   
   /// <summary>
   /// Same input preparation as Relay_In_251, but for node 280 with its own object list. The
   /// listener is again the ResetIterator object, so both loop nodes are given the one object whose
   /// component carries the 253 handlers.
   /// </summary>
   private void Relay_In_280() {
      System.Array array_286;
      int index_286=0;
      array_286 = local_AllSplinePaths_UnityEngine_GameObjectArray;
      // With an empty AllSplinePaths the list is resized to length 0 and Array.Copy copies
      // nothing, so the node is started with an empty list.
      if ( logic_uScriptCon_ForLoopGameObject_objectList_280.Length != index_286 + array_286.Length ) {
         System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptCon_ForLoopGameObject_objectList_280, index_286 + array_286.Length );
      }
      System.Array.Copy( array_286 , 0 , logic_uScriptCon_ForLoopGameObject_objectList_280 , index_286 , array_286.Length );
      index_286 += array_286.Length;
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
           m_RegisteredForEvents == false ||
           false ) {
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous ) {
            uScript_ForLoopGameObject iterator = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterator ) {
               iterator.Iterate -= Instance_Iterate_253;
                     iterator.Finally -= Instance_Finally_253;
                  }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject ) {
            uScript_ForLoopGameObject iterator = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterator ) {
               iterator = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterator ) {
               iterator.Iterate += Instance_Iterate_253;
               iterator.Finally += Instance_Finally_253;
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_280 = local_ResetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_280.In( logic_uScriptCon_ForLoopGameObject_objectList_280 , logic_uScriptCon_ForLoopGameObject_reverseIteration_280 , logic_uScriptCon_ForLoopGameObject_eventListener_280 );
   }
   
   /// <summary>
   /// Stop prepares the same list and listener as Relay_In_280 before calling node 280's Stop.
   /// </summary>
   private void Relay_Stop_280() {
      System.Array array_286;
      int index_286=0;
      array_286 = local_AllSplinePaths_UnityEngine_GameObjectArray;
      if ( logic_uScriptCon_ForLoopGameObject_objectList_280.Length != index_286 + array_286.Length ) {
         System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptCon_ForLoopGameObject_objectList_280, index_286 + array_286.Length );
      }
      System.Array.Copy( array_286 , 0 , logic_uScriptCon_ForLoopGameObject_objectList_280 , index_286 , array_286.Length );
      index_286 += array_286.Length;
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
           m_RegisteredForEvents == false ||
           false ) {
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous ) {
            uScript_ForLoopGameObject iterator = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterator ) {
               iterator.Iterate -= Instance_Iterate_253;
                     iterator.Finally -= Instance_Finally_253;
                  }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject ) {
            uScript_ForLoopGameObject iterator = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterator ) {
               iterator = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterator ) {
               iterator.Iterate += Instance_Iterate_253;
               iterator.Finally += Instance_Finally_253;
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_280 = local_ResetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_280.Stop( logic_uScriptCon_ForLoopGameObject_objectList_280 , logic_uScriptCon_ForLoopGameObject_reverseIteration_280 , logic_uScriptCon_ForLoopGameObject_eventListener_280 );
   }
   
   /// <summary>
   /// Replaces ActivePath with Value_281 and resyncs its _previous copy, so the next Relay_In_264
   /// or Relay_In_284 compares against the new value.
   /// </summary>
   private void Relay_In_281() {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_281.In( logic_uScriptAct_SetGameObject_Value_281, out logic_uScriptAct_SetGameObject_TargetGameObject_281 );
      local_ActivePath_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_281;
      if ( local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject ||
           m_RegisteredForEvents == false ||
           false ) {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Works like Relay_In_264 but with its own B_284 and options; a Different result leads to
   /// Relay_In_69 instead of sending a signal.
   /// </summary>
   private void Relay_In_284() {
      if ( local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject ||
           m_RegisteredForEvents == false ||
           false ) {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_284 = local_ActivePath_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_284.In( logic_uScriptCon_CompareGameObjects_A_284 , logic_uScriptCon_CompareGameObjects_B_284 , logic_uScriptCon_CompareGameObjects_CompareByTag_284 , logic_uScriptCon_CompareGameObjects_CompareByName_284 , logic_uScriptCon_CompareGameObjects_ReportNull_284 );
      {
         bool test=logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_284.Different;
         if ( test == true ) {
            Relay_In_69();
         }
      }
      
   }
   
   /// <summary>
   /// Shares node 285 and its gameObj_285 input with Relay_SetInActive_285; the two differ only in
   /// whether FadePlane is passed to SetActive or to SetInActive.
   /// </summary>
   private void Relay_SetActive_285() {
      if ( FadePlane_previous != FadePlane ||
           m_RegisteredForEvents == false ||
           false ) {
         FadePlane_previous = FadePlane;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_285 = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_285.SetActive(  logic_uScriptAct_SetGameObjectActive_gameObj_285 );
   }
   
   private void Relay_SetInActive_285() {
      if ( FadePlane_previous != FadePlane ||
           m_RegisteredForEvents == false ||
           false ) {
         FadePlane_previous = FadePlane;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_285 = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_285.SetInActive(  logic_uScriptAct_SetGameObjectActive_gameObj_285 );
   }
   
   /// <summary>
   /// Sets FullReset through a second SetBool node, 287. Only its SetTrue flag is checked, leading
   /// to Relay_Stop_295; there is no SetFalse branch here.
   /// </summary>
   private void Relay_True_287() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_287.True( out logic_uScriptAct_SetBool_Target_287  );
      local_FullReset_System_Boolean = logic_uScriptAct_SetBool_Target_287;
      {
         bool test=logic_uScriptAct_SetBool_uScriptAct_SetBool_287.SetTrue;
         if ( test == true ) {
            Relay_Stop_295();
         }
      }
      
   }
} //end class BeautyRollCameraControl
