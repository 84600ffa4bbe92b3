using System;
using UnityEngine;

public partial class ProjectilePoolManager : uScriptLogic
{

   /// <summary>
   /// Gathers the six container objects into the SetGameObjectPosition target array and moves them
   /// using the node's Position, AsOffset and AsLocal settings, then continues to
   /// Relay_EmptyList_99 on success. Relay_In_7 calls this only after its SetParent node succeeds,
   /// so in that chain the objects are positioned after they receive their new parent.
   /// </summary>
   private void Relay_In_6()
   {
      // index is the next free slot in the target array; it restarts at 0 on each call, so the
      // same six slots are overwritten in the same order every time.
      int index = 0;
      {
         // The block runs when the field holds a different object than the one cached in
         // _previous, or when m_RegisteredForEvents is false; otherwise the handlers are already
         // on the current object and nothing is rewired.
         if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            // Unity's overloaded null comparison also treats a destroyed old object as null, so no
            // detach is attempted on it; otherwise Instance_Iterate_0 and Instance_Finally_0 are
            // removed so an iterator swapped out of the field stops reaching this class.
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject listenerComponent = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != listenerComponent)
               {
                  listenerComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_0);
                  listenerComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_0);
               }
            }
            // Updating the cache before attaching means the next call, while registered, sees no
            // change and skips this whole block.
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject listenerComponent = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               // If the new object has no uScript_ForLoopGameObject yet, one is added, so the
               // handlers have a component to attach to.
               if (null == listenerComponent)
               {
                  listenerComponent = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != listenerComponent)
               {
                  // When previous and current are the same object and the block ran only because
                  // m_RegisteredForEvents is false, the -= above has already removed the earlier
                  // subscription, so this += leaves one subscription per handler rather than two.
                  listenerComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                  listenerComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
               }
            }
         }
         // The array grows by one element only when it is too short: starting from length 0 the
         // six writes resize it to lengths 1, 2, 3, 4, 5 and 6 in turn, while an array already six
         // or longer is not resized; it is never shrunk.
         if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_6, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_6[index++] = local_AllocatePoolIterator_UnityEngine_GameObject;
         // No listener is attached to InstanceConfigIterator, so a change only refreshes its
         // cache.
         if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_6, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_6[index++] = local_InstanceConfigIterator_UnityEngine_GameObject;
         // This object carries a uScript_ForLoop, not the GameObject variant, with the _24
         // handlers; Relay_In_22 hands the same object to its loop node as the event listener.
         if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoop listenerComponent = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != listenerComponent)
               {
                  listenerComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler (Instance_Iterate_24);
                  listenerComponent.Finally -= new uScript_ForLoop.uScriptEventHandler (Instance_Finally_24);
               }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
               uScript_ForLoop listenerComponent = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == listenerComponent)
               {
                  listenerComponent = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if (null != listenerComponent)
               {
                  listenerComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                  listenerComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
               }
            }
         }
         if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_6, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_6[index++] = local_AllocateInstanceIterator_UnityEngine_GameObject;
         // PoolRoot also has no listener, so only its cache is refreshed.
         if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_6, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_6[index++] = local_PoolRoot_UnityEngine_GameObject;
         // The deactivate iterator gets the _74 handlers on a uScript_ForLoopGameObject, using the
         // same detach, cache and attach order as above.
         if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject listenerComponent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != listenerComponent)
               {
                  listenerComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_74);
                  listenerComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_74);
               }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject listenerComponent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == listenerComponent)
               {
                  listenerComponent = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != listenerComponent)
               {
                  listenerComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_74);
                  listenerComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_74);
               }
            }
         }
         if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_6, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_6[index++] = local_DeactivateIterator_UnityEngine_GameObject;
         // The pool config iterator gets the _111 handlers in the same way.
         if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject listenerComponent = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != listenerComponent)
               {
                  listenerComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_111);
                  listenerComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_111);
               }
            }
            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if (null != local_PoolConfigIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject listenerComponent = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == listenerComponent)
               {
                  listenerComponent = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != listenerComponent)
               {
                  listenerComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
                  listenerComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
               }
            }
         }
         if (logic_uScriptAct_SetGameObjectPosition_Target_6.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_6, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_6[index++] = local_PoolConfigIterator_UnityEngine_GameObject;
         // The node receives the whole array as built, so a field that is null is passed as a null
         // entry rather than left out.
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.In(logic_uScriptAct_SetGameObjectPosition_Target_6, logic_uScriptAct_SetGameObjectPosition_Position_6, logic_uScriptAct_SetGameObjectPosition_AsOffset_6, logic_uScriptAct_SetGameObjectPosition_AsLocal_6);
         bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Out;
         // A false Out ends the chain here; Relay_EmptyList_99 runs only after a successful move.
         if (test == true)
         {
            Relay_EmptyList_99();
         }
      }
   }

   /// <summary>
   /// Builds the same six-object list as Relay_In_6, in the same order and with the same listener
   /// rewiring, but into the SetParent target array with owner_Connection_11 as parent; on success
   /// it calls Relay_In_6, so reparenting precedes positioning.
   /// </summary>
   private void Relay_In_7()
   {
      int index = 0;
      {
         if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject listenerComponent = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != listenerComponent)
               {
                  listenerComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_0);
                  listenerComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_0);
               }
            }
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject listenerComponent = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == listenerComponent)
               {
                  listenerComponent = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != listenerComponent)
               {
                  listenerComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                  listenerComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
               }
            }
         }
         // The SetParent node keeps its own target array, grown and overwritten independently of
         // the position node's array.
         if (logic_uScriptAct_SetParent_Target_7.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_SetParent_Target_7, index + 1);
         }
         logic_uScriptAct_SetParent_Target_7[index++] = local_AllocatePoolIterator_UnityEngine_GameObject;
         if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_SetParent_Target_7.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_SetParent_Target_7, index + 1);
         }
         logic_uScriptAct_SetParent_Target_7[index++] = local_InstanceConfigIterator_UnityEngine_GameObject;
         if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoop listenerComponent = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != listenerComponent)
               {
                  listenerComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler (Instance_Iterate_24);
                  listenerComponent.Finally -= new uScript_ForLoop.uScriptEventHandler (Instance_Finally_24);
               }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
               uScript_ForLoop listenerComponent = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == listenerComponent)
               {
                  listenerComponent = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if (null != listenerComponent)
               {
                  listenerComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                  listenerComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
               }
            }
         }
         if (logic_uScriptAct_SetParent_Target_7.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_SetParent_Target_7, index + 1);
         }
         logic_uScriptAct_SetParent_Target_7[index++] = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_SetParent_Target_7.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_SetParent_Target_7, index + 1);
         }
         logic_uScriptAct_SetParent_Target_7[index++] = local_PoolRoot_UnityEngine_GameObject;
         if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject listenerComponent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != listenerComponent)
               {
                  listenerComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_74);
                  listenerComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_74);
               }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject listenerComponent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == listenerComponent)
               {
                  listenerComponent = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != listenerComponent)
               {
                  listenerComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_74);
                  listenerComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_74);
               }
            }
         }
         if (logic_uScriptAct_SetParent_Target_7.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_SetParent_Target_7, index + 1);
         }
         logic_uScriptAct_SetParent_Target_7[index++] = local_DeactivateIterator_UnityEngine_GameObject;
         if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject listenerComponent = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != listenerComponent)
               {
                  listenerComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Iterate_111);
                  listenerComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler (Instance_Finally_111);
               }
            }
            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if (null != local_PoolConfigIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject listenerComponent = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == listenerComponent)
               {
                  listenerComponent = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != listenerComponent)
               {
                  listenerComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
                  listenerComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
               }
            }
         }
         if (logic_uScriptAct_SetParent_Target_7.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_SetParent_Target_7, index + 1);
         }
         logic_uScriptAct_SetParent_Target_7[index++] = local_PoolConfigIterator_UnityEngine_GameObject;
         // The parent is re-read from owner_Connection_11 on every call, so a new value there
         // applies at the next run.
         logic_uScriptAct_SetParent_Parent_7 = owner_Connection_11;
         logic_uScriptAct_SetParent_uScriptAct_SetParent_7.In(logic_uScriptAct_SetParent_Target_7, logic_uScriptAct_SetParent_Parent_7);
         bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_7.Out;
         // Only a true Out from SetParent leads on to Relay_In_6; otherwise the objects are
         // neither repositioned nor is Relay_EmptyList_99 reached.
         if (test == true)
         {
            Relay_In_6();
         }
      }
   }

   /// <summary>
   /// Compares local_Prefab_UnityEngine_GameObject with the node's B input using its tag, name and
   /// null-report flags; only the Different output continues, to Relay_AtIndex_60, so a match ends
   /// the chain here.
   /// </summary>
   private void Relay_In_15()
   {
      // The prefab field has no listener, so a change only refreshes its cache.
      if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_15 = local_Prefab_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.In(logic_uScriptCon_CompareGameObjects_A_15, logic_uScriptCon_CompareGameObjects_B_15, logic_uScriptCon_CompareGameObjects_CompareByTag_15, logic_uScriptCon_CompareGameObjects_CompareByName_15, logic_uScriptCon_CompareGameObjects_ReportNull_15);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.Different;
      if (test == true)
      {
         Relay_AtIndex_60();
      }
   }

   /// <summary>
   /// Creates a new GameObject named from local_19_System_String at the node's Location and stores
   /// it as the allocate-instance iterator before continuing to Relay_In_42.
   /// </summary>
   private void Relay_In_18()
   {
      logic_uScriptAct_CreateGameObject_Name_18 = local_19_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18.In(logic_uScriptAct_CreateGameObject_Name_18, logic_uScriptAct_CreateGameObject_Location_18, out logic_uScriptAct_CreateGameObject_newGameObject_18);
      // The new object replaces whatever the field held, so the block below always sees a change
      // and moves the _24 handlers off the old object and onto this one, adding a uScript_ForLoop
      // to it.
      local_AllocateInstanceIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_18;
      if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop listenerComponent = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != listenerComponent)
            {
               listenerComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler (Instance_Iterate_24);
               listenerComponent.Finally -= new uScript_ForLoop.uScriptEventHandler (Instance_Finally_24);
            }
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop listenerComponent = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == listenerComponent)
            {
               listenerComponent = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != listenerComponent)
            {
               listenerComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
               listenerComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
            }
         }
      }
      // Out is read after the rewiring, so Relay_In_42 runs with the handlers already attached to
      // the new object.
      bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18.Out;
      if (test == true)
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Empty: the loop node's own Iterate and Finally outputs lead to no further relay.
   /// </summary>
   private void Relay_Iterate_22()
   {
   }

   private void Relay_Finally_22()
   {
   }

   /// <summary>
   /// Starts the loop node with local_ObjectPoolSize_System_Int32 as ending value and the
   /// allocate-instance iterator as event listener.
   /// </summary>
   private void Relay_In_22()
   {
      // The ending value is copied on every start, so a changed size applies the next time the
      // loop starts.
      logic_uScriptCon_ForLoop_endingValue_22 = local_ObjectPoolSize_System_Int32;
      if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop listenerComponent = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != listenerComponent)
            {
               listenerComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler (Instance_Iterate_24);
               listenerComponent.Finally -= new uScript_ForLoop.uScriptEventHandler (Instance_Finally_24);
            }
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop listenerComponent = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == listenerComponent)
            {
               listenerComponent = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != listenerComponent)
            {
               listenerComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
               listenerComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
            }
         }
      }
      // The listener passed to the loop is the object that the block above has just wired to the
      // _24 handlers, so this assignment must stay after that block.
      logic_uScriptCon_ForLoop_eventListener_22 = local_AllocateInstanceIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.In(logic_uScriptCon_ForLoop_startingValue_22, logic_uScriptCon_ForLoop_endingValue_22, logic_uScriptCon_ForLoop_reverseIteration_22, logic_uScriptCon_ForLoop_eventListener_22);
   }

   /// <summary>
   /// Mirrors Relay_In_22 with the same refreshed ending value and listener wiring, but calls Stop
   /// instead of In.
   /// </summary>
   private void Relay_Stop_22()
   {
      logic_uScriptCon_ForLoop_endingValue_22 = local_ObjectPoolSize_System_Int32;
      if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop listenerComponent = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != listenerComponent)
            {
               listenerComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler (Instance_Iterate_24);
               listenerComponent.Finally -= new uScript_ForLoop.uScriptEventHandler (Instance_Finally_24);
            }
         }
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop listenerComponent = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == listenerComponent)
            {
               listenerComponent = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != listenerComponent)
            {
               listenerComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
               listenerComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
            }
         }
      }
      logic_uScriptCon_ForLoop_eventListener_22 = local_AllocateInstanceIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Stop(logic_uScriptCon_ForLoop_startingValue_22, logic_uScriptCon_ForLoop_endingValue_22, logic_uScriptCon_ForLoop_reverseIteration_22, logic_uScriptCon_ForLoop_eventListener_22);
   }

   /// <summary>
   /// Copies the current iteration value into local_Index_System_Int32 before calling Relay_In_26,
   /// so the instantiation path that follows can read the step it belongs to.
   /// </summary>
   private void Relay_Iterate_24()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_24;
      Relay_In_26();
   }

   /// <summary>
   /// Records the final iteration value in local_Index_System_Int32 and starts no further relay.
   /// </summary>
   private void Relay_Finally_24()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_24;
   }

   /// <summary>
   /// Instantiates local_Prefab_UnityEngine_GameObject at the node's position and rotation,
   /// honouring its clone-suffix flag, stores the copy in local_Instance_UnityEngine_GameObject and
   /// continues to Relay_In_91 on success; Relay_Iterate_24 calls it on each loop step.
   /// </summary>
   private void Relay_In_26()
   {
      if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
      }
      logic_uScriptAct_InstantiateGameObject_target_26 = local_Prefab_UnityEngine_GameObject;
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26.In(logic_uScriptAct_InstantiateGameObject_target_26, logic_uScriptAct_InstantiateGameObject_position_26, logic_uScriptAct_InstantiateGameObject_rotation_26, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_26, out logic_uScriptAct_InstantiateGameObject_instance_26);
      // Each step overwrites the field, so it holds only the most recently created copy.
      local_Instance_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_26;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      // Out is read after the instance and its cache are stored, so Relay_In_91 sees the new copy.
      bool test = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26.Out;
      if (test == true)
      {
         Relay_In_91();
      }
   }

   /// <summary>
   /// Reads the name of whichever instance was stored last into local_InstanceName_System_String,
   /// then continues to Relay_In_32 on success.
   /// </summary>
   private void Relay_In_29()
   {
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectName_gameObject_29 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.In(logic_uScriptAct_GetGameObjectName_gameObject_29, out logic_uScriptAct_GetGameObjectName_name_29);
      // The name is stored before Out is tested, so the field is updated even when the chain does
      // not continue.
      local_InstanceName_System_String = logic_uScriptAct_GetGameObjectName_name_29;
      bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.Out;
      if (test == true)
      {
         Relay_In_32();
      }
   }

}
