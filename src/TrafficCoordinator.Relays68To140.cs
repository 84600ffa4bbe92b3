/*
 * Runs a chain of relay methods for one partial class. Each relay copies shared local_ fields into
 * the inputs of one library action or condition object, calls it, and copies its outputs back into
 * those fields. If the object's Out, Same or True flag is set, the relay then calls the next
 * relay. Array inputs such as ActiveList and Pools are copied into an action's own array before
 * each call, so the action works on a snapshot; in these relays only the AddToList relays write a
 * list back into ActiveList. Two GameObject slots, the deactivate iterator and the collision
 * iterator, carry a uScript_ForLoopGameObject component whose Iterate and Finally events are
 * re-hooked whenever the slot changes or m_RegisteredForEvents is false. Custom events and signals
 * come in through the OnCustomEvent, OnCustomEventGameObject and OnReceiveSignal relays, which
 * store the event values first so that later string comparisons can choose a branch.
 */
using System;
using Parse;
using UnityEngine;
using UnityEngine.Advertisements;


public partial class TrafficCoordinator : uScriptLogic
{

// Functions

void Relay_AtIndex_68 ()
    {
         // Populate whole list, beginning at 0.
        {
              // destinationPosition stays 0 for the single source array, so the action's list ends
              // up as an exact copy of ActiveList starting at its first slot.
              System.Array values;
              int destinationPosition = 0;

            	values = ActiveList;
	            // The action's array is resized only when its length differs from ActiveList's.
	            // For example, an ActiveList of 5 and an array of 3 grows the array to 5, and then
	            // all 5 entries are copied at offset 0; equal lengths skip the resize and
	            // overwrite the entries in place.
	            if (logic_uScriptAct_AccessListGameObject_GameObjectList_68.Length != destinationPosition + values.Length)
	            {
	                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_68, destinationPosition + values.Length);
	            }
	            System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_68, destinationPosition, values.Length);
	            destinationPosition += values.Length;
    }

    // The position to read comes from local_UpdateIndex, so whatever set that field last decides
    // which ActiveList entry is fetched.
    logic_uScriptAct_AccessListGameObject_Index_68 =  local_UpdateIndex_System_Int32; 
    logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_68 ,logic_uScriptAct_AccessListGameObject_Index_68 , out logic_uScriptAct_AccessListGameObject_GameObj_68 );
    // The fetched entry becomes local_ObjToUpdate, which the later relays use as the object being
    // updated.
    local_ObjToUpdate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_68;
   // For a slot with no event component, this block only records the new value in its _previous
   // field. It also runs while m_RegisteredForEvents is false, so the record is refreshed even
   // when the object has not changed.
   if ( local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || false == m_RegisteredForEvents )
   {
      local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
   }
   // Only when the action reports Out does the chain go on to Relay_SendSignal_186; otherwise
   // nothing more happens.
   bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out;
    if ( test_0 == true )
    {
       Relay_SendSignal_186();
    }
}

void Relay_In_74 ()
    {
        // Copies this relay's stored Value into local_SignVal. Relay_In_75 does the same with its
        // own Value, and both then go to Relay_In_44, so the caller's choice of relay decides the
        // value that Relay_In_44 sees.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_74.In( logic_uScriptAct_SetInt_Value_74 , out logic_uScriptAct_SetInt_Target_74 );
        local_SignVal_System_Int32 = logic_uScriptAct_SetInt_Target_74;
    bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_74.Out;
    if ( test_0 == true )
    {
       Relay_In_44();
    }
}

void Relay_In_75 ()
    {
        // Mirrors Relay_In_74 with its own stored Value, so local_SignVal is set from whichever of
        // the two relays ran last.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_75.In( logic_uScriptAct_SetInt_Value_75 , out logic_uScriptAct_SetInt_Target_75 );
        local_SignVal_System_Int32 = logic_uScriptAct_SetInt_Target_75;
    bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_75.Out;
    if ( test_0 == true )
    {
       Relay_In_44();
    }
}

void Relay_In_78 ()
    {
        // local_OffsetInt is multiplied by local_SignVal and the product is written back to
        // local_OffsetInt. For example, SignVal -1 and OffsetInt 3 give -3, and a second call with
        // the same sign gives 3 again.
        logic_uScriptAct_MultiplyTwoInts_A_78 =  local_SignVal_System_Int32; 
      logic_uScriptAct_MultiplyTwoInts_B_78 =  local_OffsetInt_System_Int32; 
    logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_78.In( logic_uScriptAct_MultiplyTwoInts_A_78 , logic_uScriptAct_MultiplyTwoInts_B_78 , out logic_uScriptAct_MultiplyTwoInts_IntResult_78 );
        // The result overwrites the input field itself, so each call compounds on the last one
        // instead of starting from a fixed base.
        local_OffsetInt_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_78;
    bool test_0 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_78.Out;
    if ( test_0 == true )
    {
       Relay_In_27();
    }
}

void Relay_In_81 ()
    {
        // The new object is named from local_82, placed at the stored Location, and held in the
        // deactivate iterator slot, which Relay_In_96 and Relay_Stop_96 later pass to the loop as
        // its event listener.
        logic_uScriptAct_CreateGameObject_Name_81 =  local_82_System_String; 
    logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_81.In( logic_uScriptAct_CreateGameObject_Name_81 , logic_uScriptAct_CreateGameObject_Location_81 , out logic_uScriptAct_CreateGameObject_newGameObject_81 );
        local_DeactivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_81;
   // This rewiring runs when the slot holds a different object or when events are not registered
   // yet. If the object is the same, the handlers are removed and then added back, so they stay
   // attached once and not twice.
   if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
   {
              // Unregister Events
                  // Check for previous instance
                  if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
                  {
                      // The old object is unhooked before _previous is overwritten below; if the
                      // order were swapped, the old component would lose its only reference here
                      // and would keep calling the handlers.
                      uScript_ForLoopGameObject expNodeComponent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                      if (null != expNodeComponent)
                      {
                          expNodeComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_94);
                          expNodeComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_94);
                      }
                  }
      // From here on _previous names the current object, so the next call with the same object and
      // registered events skips the whole block.
      local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
          // Create new instance
          if (null != local_DeactivateIterator_UnityEngine_GameObject)
          {
              // Add this
              uScript_ForLoopGameObject expNodeComponent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
              // A missing loop component is added, so any object placed in this slot becomes an
              // event source for the 94 handlers.
              if (null == expNodeComponent)
              {
                  expNodeComponent = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
              }
              if (null != expNodeComponent)
              {
                  expNodeComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_94);
                  expNodeComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_94);
              }
          }
   }
    // Once the object exists and is hooked up, the chain continues to Relay_In_163.
    bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_81.Out;
    if ( test_0 == true )
    {
       Relay_In_163();
    }
}

void Relay_In_85 ()
    {
        // Copies local_SignalFloat into local_Distance through the SetFloat action. The chain ends
        // here, because no flag is checked afterwards.
        logic_uScriptAct_SetFloat_Value_85 =  local_SignalFloat_System_Single; 
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_85.In( logic_uScriptAct_SetFloat_Value_85 , out logic_uScriptAct_SetFloat_Target_85 );
        local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_85;
}

void Relay_OnCustomEvent_88 ()
    {
        // Store values to persistent local variables
        local_Event_System_String = event_UnityEngine_GameObject_EventName_88;
        {
            // Both comparisons run one after the other with the same stored name, and Relay_In_963
            // runs whatever Relay_In_91 decided.
            Relay_In_91();
        }
        {
            Relay_In_963();
        }
}

void Relay_In_91 ()
    {
        // The stored event name is tested against local_HoverStart; a mismatch ends this branch
        // silently.
        logic_uScriptCon_CompareString_A_91 =  local_Event_System_String; 
      logic_uScriptCon_CompareString_B_91 =  local_HoverStart_System_String; 
    logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In( logic_uScriptCon_CompareString_A_91 , logic_uScriptCon_CompareString_B_91 );
    bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same;
    if ( test_0 == true )
    {
       // Relay_True_98 sets the flag and runs its own branch first, and only then does
       // Relay_In_462 run.
       Relay_True_98();
      Relay_In_462();
    }
}

void Relay_Iterate_94 ()
    {
        // Store values to persistent local variables
        local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_94;
   if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents )
   {
      local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
   }
    // Each loop step ends in Relay_SendSignal_405, so that relay runs once per object the loop
    // reports.
    Relay_SendSignal_405();
}

void Relay_Finally_94 ()
    {
        // Store values to persistent local variables
        local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_94;
   if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents )
   {
      local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
   }
    Relay_In_102();
}

void Relay_Finally_96 ()
    {
}

void Relay_In_96 ()
    {
        {
              System.Array values;
              int destinationPosition = 0;

            	// The loop receives a fresh copy of Pools each time it is started, so changes to
            	// Pools after this call do not reach the loop already running.
            	values = Pools;
	            if (logic_uScriptCon_ForLoopGameObject_objectList_96.Length != destinationPosition + values.Length)
	            {
	                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_96, destinationPosition + values.Length);
	            }
	            System.Array.Copy(values, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_96, destinationPosition, values.Length);
	            destinationPosition += values.Length;
    }

   // Same rewiring as in Relay_In_81. It is done before the loop is started, so the 94 handlers
   // are attached by the time the listener object is handed to the loop.
   if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
   {
              // Unregister Events
                  // Check for previous instance
                  if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
                  {
                      uScript_ForLoopGameObject expNodeComponent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                      if (null != expNodeComponent)
                      {
                          expNodeComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_94);
                          expNodeComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_94);
                      }
                  }
      local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
          // Create new instance
          if (null != local_DeactivateIterator_UnityEngine_GameObject)
          {
              // Add this
              uScript_ForLoopGameObject expNodeComponent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
              if (null == expNodeComponent)
              {
                  expNodeComponent = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
              }
              if (null != expNodeComponent)
              {
                  expNodeComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_94);
                  expNodeComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_94);
              }
          }
   }
   // The listener passed to the loop is the object that was just hooked up, so Iterate and Finally
   // from this loop reach the 94 handlers.
   logic_uScriptCon_ForLoopGameObject_eventListener_96 = local_DeactivateIterator_UnityEngine_GameObject;
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.In( logic_uScriptCon_ForLoopGameObject_objectList_96 , logic_uScriptCon_ForLoopGameObject_reverseIteration_96 , logic_uScriptCon_ForLoopGameObject_eventListener_96 );
}

void Relay_Stop_96 ()
    {
        {
              System.Array values;
              int destinationPosition = 0;

            	// Stop is given the same refreshed list, wiring and listener as In, so it works
            	// with current values even if Pools or the slot changed since the loop was
            	// started.
            	values = Pools;
	            if (logic_uScriptCon_ForLoopGameObject_objectList_96.Length != destinationPosition + values.Length)
	            {
	                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_96, destinationPosition + values.Length);
	            }
	            System.Array.Copy(values, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_96, destinationPosition, values.Length);
	            destinationPosition += values.Length;
    }

   if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
   {
              // Unregister Events
                  // Check for previous instance
                  if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
                  {
                      uScript_ForLoopGameObject expNodeComponent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                      if (null != expNodeComponent)
                      {
                          expNodeComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_94);
                          expNodeComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_94);
                      }
                  }
      local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
          // Create new instance
          if (null != local_DeactivateIterator_UnityEngine_GameObject)
          {
              // Add this
              uScript_ForLoopGameObject expNodeComponent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
              if (null == expNodeComponent)
              {
                  expNodeComponent = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
              }
              if (null != expNodeComponent)
              {
                  expNodeComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_94);
                  expNodeComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_94);
              }
          }
   }
   logic_uScriptCon_ForLoopGameObject_eventListener_96 = local_DeactivateIterator_UnityEngine_GameObject;
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.Stop( logic_uScriptCon_ForLoopGameObject_objectList_96 , logic_uScriptCon_ForLoopGameObject_reverseIteration_96 , logic_uScriptCon_ForLoopGameObject_eventListener_96 );
}

void Relay_True_98 ()
    {
        // The True output sets the target, and the result is kept in local_UpdateSpawning, which
        // Relay_In_100 reads later as its gate.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True( out logic_uScriptAct_SetBool_Target_98 );
        local_UpdateSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_98;
         // SetTrue and SetFalse are read after the set, so the same wiring serves Relay_True_98
         // and Relay_False_98. Setting true starts 57, takes the start time (236, the replay's too)
         // and runs 330. Setting false runs 19 and stops 57.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetTrue;
         bool test_1 =  logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetFalse;
         if ( test_0 == true )
         {
            Relay_In_57();
            Relay_In_236();
            Relay_In_330();
         }
        if ( test_1 == true )
        {
           Relay_In_19();
            Relay_Stop_57();
        }
}

void Relay_False_98 ()
    {
        // Mirrors Relay_True_98 with False, so local_UpdateSpawning ends up false before the
        // SetTrue and SetFalse flags are read.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False( out logic_uScriptAct_SetBool_Target_98 );
        local_UpdateSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_98;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetTrue;
         bool test_1 =  logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetFalse;
         if ( test_0 == true )
         {
            Relay_In_57();
            Relay_In_236();
            Relay_In_330();
         }
        if ( test_1 == true )
        {
           Relay_In_19();
            Relay_Stop_57();
        }
}

void Relay_In_100 ()
    {
        // Reads local_UpdateSpawning as set by Relay_True_98 or Relay_False_98. Only a true value
        // lets the chain reach Relay_In_21; false does nothing.
        logic_uScriptCon_CompareBool_Bool_100 =  local_UpdateSpawning_System_Boolean; 
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In( logic_uScriptCon_CompareBool_Bool_100 );
    bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
    if ( test_0 == true )
    {
       Relay_In_21();
    }
}

void Relay_In_102 ()
    {
        // The key name comes from local_103, while collection, type and valueData are taken as
        // they are already stored in this relay's fields.
        logic_uScriptAct_SetPersistentDataInt_keyName_102 =  local_103_System_String; 
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102.In( logic_uScriptAct_SetPersistentDataInt_keyName_102 , logic_uScriptAct_SetPersistentDataInt_collection_102 , logic_uScriptAct_SetPersistentDataInt_type_102 , logic_uScriptAct_SetPersistentDataInt_valueData_102 );
    bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102.Out;
    if ( test_0 == true )
    {
       // After the data is written, Relay_In_129 sets local_ObjToActivate, so the value is saved
       // before the activation steps start.
       Relay_In_129();
    }
}

void Relay_AddToEnd_104 ()
    {
   // local_ObjToActivate is read as the item to add; its _previous record is refreshed first, as
   // for other plain GameObject slots.
   if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents )
   {
      local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
   }
        logic_uScriptAct_AddToListGameObject_Target_104 =  local_ObjToActivate_UnityEngine_GameObject; 
        {
              System.Array values;
              int destinationPosition = 0;

            	// ActiveList is copied into the action's list first, so the object is added to the
            	// current ActiveList contents and not to a stale copy left from an earlier call.
            	values = ActiveList;
	            if (logic_uScriptAct_AddToListGameObject_GameObjectList_104.Length != destinationPosition + values.Length)
	            {
	                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_104, destinationPosition + values.Length);
	            }
	            System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_104, destinationPosition, values.Length);
	            destinationPosition += values.Length;
    }

    logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_104 ,logic_uScriptAct_AddToListGameObject_Index_104 , ref logic_uScriptAct_AddToListGameObject_GameObjectList_104 , out logic_uScriptAct_AddToListGameObject_ListCount_104 );
        // The returned list replaces ActiveList and its count goes to local_CurrentActive. Relays
        // that copy ActiveList later, such as Relay_In_135 and Relay_AtIndex_68, therefore see the
        // added object.
        ActiveList = logic_uScriptAct_AddToListGameObject_GameObjectList_104;
        local_CurrentActive_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_104;
    bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104.Out;
    if ( test_0 == true )
    {
       // The chain continues to Relay_SetActive_20 only when the add reports Out.
       Relay_SetActive_20();
    }
}

void Relay_AddAtIndex_104 ()
    {
   if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents )
   {
      local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
   }
        // Same as Relay_AddToEnd_104, except that the object goes to the stored Index_104 position
        // instead of the end; that index is read as it stands in its field.
        logic_uScriptAct_AddToListGameObject_Target_104 =  local_ObjToActivate_UnityEngine_GameObject; 
        {
              System.Array values;
              int destinationPosition = 0;

            	values = ActiveList;
	            if (logic_uScriptAct_AddToListGameObject_GameObjectList_104.Length != destinationPosition + values.Length)
	            {
	                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_104, destinationPosition + values.Length);
	            }
	            System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_104, destinationPosition, values.Length);
	            destinationPosition += values.Length;
    }

    logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_104 ,logic_uScriptAct_AddToListGameObject_Index_104 , ref logic_uScriptAct_AddToListGameObject_GameObjectList_104 , out logic_uScriptAct_AddToListGameObject_ListCount_104 );
        // As with AddToEnd, the written-back list and count keep ActiveList and
        // local_CurrentActive in step.
        ActiveList = logic_uScriptAct_AddToListGameObject_GameObjectList_104;
        local_CurrentActive_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_104;
    bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104.Out;
    if ( test_0 == true )
    {
       Relay_SetActive_20();
    }
}

void Relay_In_109 ()
    {
        // Compares the stored event name with local_Load; only a match continues to Relay_In_116.
        logic_uScriptCon_CompareString_A_109 =  local_Event_System_String; 
      logic_uScriptCon_CompareString_B_109 =  local_Load_System_String; 
    logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In( logic_uScriptCon_CompareString_A_109 , logic_uScriptCon_CompareString_B_109 );
    bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same;
    if ( test_0 == true )
    {
       Relay_In_116();
    }
}

void Relay_SendSignal_115 ()
    {
   // Sends the signal named by local_114 to whatever object Relay_In_116 last stored in
   // local_Loader.
   if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || false == m_RegisteredForEvents )
   {
      local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
   }
        logic_uScriptAct_SendSignal_objectToSignal_115 =  local_Loader_UnityEngine_GameObject; 
        logic_uScriptAct_SendSignal_signalName_115 =  local_114_System_String; 
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_115 , logic_uScriptAct_SendSignal_signalName_115 );
}

void Relay_In_116 ()
    {
   if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents )
   {
      local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
   }
        // The sender stored by Relay_OnCustomEventGameObject_120 becomes local_Loader, which is
        // the object that Relay_SendSignal_115 signals later.
        logic_uScriptAct_SetGameObject_Value_116 =  local_EventSender_UnityEngine_GameObject; 
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.In( logic_uScriptAct_SetGameObject_Value_116 , out logic_uScriptAct_SetGameObject_TargetGameObject_116 );
        local_Loader_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_116;
   // local_Loader's _previous record is refreshed right after the assignment, in the same way as
   // other plain GameObject slots.
   if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || false == m_RegisteredForEvents )
   {
      local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
   }
    bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.Out;
    if ( test_0 == true )
    {
      // Once the loader is set, the chain continues to Relay_In_24.
      Relay_In_24();
    }
    }

void Relay_OnCustomEventGameObject_120 ()
    {
        // Store values to persistent local variables
        local_Event_System_String = event_UnityEngine_GameObject_EventName_120;
        // The sending object and the event name are both stored before the comparison runs, so
        // Relay_In_116 can pick up the sender if the name matches local_Load.
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_120;
   if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents )
   {
      local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
   }
        {
            Relay_In_109();
        }
}

void Relay_OnReceiveSignal_125 ()
    {
        // Store values to persistent local variables
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_125;
        // Stores the signal name and its data object, and Relay_In_127 then compares that name.
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_125;
   if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
   {
      local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
   }
        {
            Relay_In_127();
        }
}

void Relay_In_127 ()
    {
        // The signal name is matched against local_CurrentSurface, so only signals for the surface
        // stored there reach Relay_In_42.
        logic_uScriptCon_CompareString_A_127 =  local_Signal_System_String; 
      logic_uScriptCon_CompareString_B_127 =  local_CurrentSurface_System_String; 
    logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In( logic_uScriptCon_CompareString_A_127 , logic_uScriptCon_CompareString_B_127 );
    bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same;
    if ( test_0 == true )
    {
       Relay_In_42();
    }
}

void Relay_In_129 ()
    {
        // Copies this relay's stored Value into local_ObjToActivate, which the AddToList relays
        // then add to ActiveList.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_129.In( logic_uScriptAct_SetGameObject_Value_129 , out logic_uScriptAct_SetGameObject_TargetGameObject_129 );
        local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_129;
   if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents )
   {
      local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
   }
    bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_129.Out;
    if ( test_0 == true )
    {
       // After the target is set, the chain goes on to Relay_EmptyList_182.
       Relay_EmptyList_182();
    }
}

void Relay_Finally_135 ()
    {
}

void Relay_In_135 ()
    {
        {
              System.Array values;
              int destinationPosition = 0;

            	// The loop works on a snapshot of ActiveList taken here, so objects added to
            	// ActiveList during the loop are not part of this pass.
            	values = ActiveList;
	            if (logic_uScriptCon_ForLoopGameObject_objectList_135.Length != destinationPosition + values.Length)
	            {
	                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_135, destinationPosition + values.Length);
	            }
	            System.Array.Copy(values, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_135, destinationPosition, values.Length);
	            destinationPosition += values.Length;
    }

   // Same rewiring pattern as the deactivate iterator, but for the collision iterator slot and the
   // 136 handlers. Keeping the two slots apart means each loop's events reach only its own
   // handlers.
   if ( local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
   {
              // Unregister Events
                  // Check for previous instance
                  if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
                  {
                      uScript_ForLoopGameObject expNodeComponent = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                      if (null != expNodeComponent)
                      {
                          expNodeComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_136);
                          expNodeComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_136);
                      }
                  }
      local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
          // Create new instance
          if (null != local_CollisionIterator_UnityEngine_GameObject)
          {
              // Add this
              uScript_ForLoopGameObject expNodeComponent = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
              if (null == expNodeComponent)
              {
                  expNodeComponent = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
              }
              if (null != expNodeComponent)
              {
                  expNodeComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_136);
                  expNodeComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_136);
              }
          }
   }
   // The collision iterator object is given to the loop as its listener, so Iterate and Finally
   // from this loop go to the 136 handlers.
   logic_uScriptCon_ForLoopGameObject_eventListener_135 = local_CollisionIterator_UnityEngine_GameObject;
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_135.In( logic_uScriptCon_ForLoopGameObject_objectList_135 , logic_uScriptCon_ForLoopGameObject_reverseIteration_135 , logic_uScriptCon_ForLoopGameObject_eventListener_135 );
}

void Relay_Stop_135 ()
    {
        {
              System.Array values;
              int destinationPosition = 0;

            	// Stop rebuilds the same ActiveList snapshot and wiring as In, so it is given the
            	// current values.
            	values = ActiveList;
	            if (logic_uScriptCon_ForLoopGameObject_objectList_135.Length != destinationPosition + values.Length)
	            {
	                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_135, destinationPosition + values.Length);
	            }
	            System.Array.Copy(values, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_135, destinationPosition, values.Length);
	            destinationPosition += values.Length;
    }

   if ( local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
   {
              // Unregister Events
                  // Check for previous instance
                  if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
                  {
                      uScript_ForLoopGameObject expNodeComponent = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                      if (null != expNodeComponent)
                      {
                          expNodeComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_136);
                          expNodeComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_136);
                      }
                  }
      local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
          // Create new instance
          if (null != local_CollisionIterator_UnityEngine_GameObject)
          {
              // Add this
              uScript_ForLoopGameObject expNodeComponent = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
              if (null == expNodeComponent)
              {
                  expNodeComponent = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
              }
              if (null != expNodeComponent)
              {
                  expNodeComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_136);
                  expNodeComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_136);
              }
          }
   }
   logic_uScriptCon_ForLoopGameObject_eventListener_135 = local_CollisionIterator_UnityEngine_GameObject;
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_135.Stop( logic_uScriptCon_ForLoopGameObject_objectList_135 , logic_uScriptCon_ForLoopGameObject_reverseIteration_135 , logic_uScriptCon_ForLoopGameObject_eventListener_135 );
}

void Relay_Iterate_136 ()
    {
        // Store values to persistent local variables
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_136;
   if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents )
   {
      local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
   }
    // Relay_In_143 runs once for each object the loop reports from the ActiveList snapshot.
    Relay_In_143();
}

void Relay_Finally_136 ()
    {
        // Store values to persistent local variables
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_136;
   if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents )
   {
      local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
   }
}

void Relay_In_140 ()
    {
   if ( Hovercraft_previous != Hovercraft || false == m_RegisteredForEvents )
   {
      Hovercraft_previous = Hovercraft;
   }
        // Hovercraft's position is read in the coordinate system stored in this relay and kept in
        // local_HovercraftPos.
        logic_uScriptAct_GetGameObjectPosition_target_140 =  Hovercraft; 
    logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_140.In( logic_uScriptAct_GetGameObjectPosition_target_140 , out logic_uScriptAct_GetGameObjectPosition_position_140 , logic_uScriptAct_GetGameObjectPosition_coordinateSystem_140 );
        local_HovercraftPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_140;
    bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_140.Out;
    // The position is captured before Relay_In_135 starts the loop, so every Relay_In_143 step in
    // that pass sees the same local_HovercraftPos.
    if ( test_0 == true )
    {
       Relay_In_135();
    }
}

}
