using System;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;
using Parse;

/// <summary>
/// Display name and graph path under which this logic class is listed; they have no effect on the
/// code paths below.
/// </summary>
[FriendlyName("Projectile Pool","")]
[NodePath("Graphs")]

[System.Serializable]
public class ProjectilePool : uScriptLogic
{
   /// <summary>
   /// Entered from Relay_In_37 or Relay_In_38, so only for a NotVisible or Impacted signal. It
   /// sends a SetActive bool signal back to the object that raised the signal. The signal carries
   /// signalData_3, which nothing in this class assigns, so the value is always false. Only the
   /// node's Out output leads on, to the IsActive test in Relay_In_82.
   /// </summary>
   private void Relay_SendSignal_3 ()
   {
      {
         // For plain GameObject locals such as SignalObj, this previous-value test only records
         // the last value seen. No event handlers hang on these objects, so nothing is released or
         // added; the test is forced through while m_RegisteredForEvents is false.
         if ( ( null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      // Inputs are copied into the node's argument fields before the call, so those fields keep
      // the last target and name between signals.
      this.logic_uScriptAct_SendSignalBool_objectToSignal_3 = local_SignalObj_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalBool_signalName_3 = local_SetActive_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_3.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_3, logic_uScriptAct_SendSignalBool_signalName_3, logic_uScriptAct_SendSignalBool_signalData_3 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_3.Out;
            if ( fastCastVar == true )
            {
               Relay_In_82();
            }
         }
      }
   }
   
   /// <summary>
   /// Runs for every string signal, before Relay_In_137. Only a signal named PoolInitialize
   /// continues, to Relay_In_128, which stores the signal's string data as the projectile
   /// collection name that later damage and force lookups use.
   /// </summary>
   private void Relay_In_4 ()
   {
      {
         this.logic_uScriptCon_CompareString_A_4 = this.local_Signal_System_String;
         this.logic_uScriptCon_CompareString_B_4 = this.local_PoolInit_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In( logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4 );
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
            if ( fastCastVar == true )
            {
               Relay_In_128();
            }
         }
      }
   }
   
   /// <summary>
   /// Handler that SyncUnityHooks or RegisterForUnityHooks adds to the parent's
   /// uScript_ReceiveSignalGameObject component. It copies the signal name and its GameObject
   /// payload into fields first, because the relay methods take no arguments and read everything
   /// from fields.
   /// </summary>
   private void Instance_OnReceiveSignal_7( object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e )
   {
      this.event_UnityEngine_GameObject_Signal_7 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_7 = e.EventData;
      this.Relay_OnReceiveSignal_7();
   }
   
   /// <summary>
   /// Tests the same signal name against NotVisible, Impacted and RequestProjectile in that order.
   /// The three names differ, so a single name passes at most one test; the other two simply stop
   /// at their comparison.
   /// </summary>
   private void Relay_OnReceiveSignal_7 ()
   {
      // local_Signal is shared with the other two receivers, so whichever signal arrived last
      // decides what the comparisons below see.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_7;
      {
         // SignalObj is the object that came with the signal. For NotVisible and Impacted it is
         // the projectile being returned; for RequestProjectile it is the requester that later
         // receives the RequestedProjectile reply.
         local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_7;
         {
            if ( ( null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
         }
         this.Relay_In_37();
         this.Relay_In_38();
         this.Relay_In_44();
      }
   }
   
   /// <summary>
   /// Creates the DeactivateIterator object at Location_11, which stays at zero. The block below
   /// then gives it a uScript_ForLoopGameObject component whose Iterate and Finally events feed
   /// Instance_Iterate_21 and Instance_Finally_21. Relay_In_13 later hands this object to loop node
   /// 13 as its event listener, which is how each deactivated element reaches this class.
   /// </summary>
   private void Relay_In_11 ()
   {
      this.logic_uScriptAct_CreateGameObject_Name_11 = local_18_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.In( logic_uScriptAct_CreateGameObject_Name_11, logic_uScriptAct_CreateGameObject_Location_11, out logic_uScriptAct_CreateGameObject_newGameObject_11 );
      // Assigning before the rewiring block matters: the block compares this new value with the
      // _previous copy and moves the handlers onto the new object.
      local_DeactivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_11;
      {
         // Rewires handlers when the iterator reference changes: they come off the old object's
         // loop component, the new object gets a component if it lacks one, and both handlers are
         // added to it. When m_RegisteredForEvents is false the block runs even though previous
         // equals current. In that case the removal and the add hit the same component, so it
         // still ends with exactly one subscription per handler.
         if ( ( null == local_DeactivateIterator_UnityEngine_GameObject_previous || local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            {
               // Unity's overloaded null test treats a destroyed GameObject as null, so a
               // destroyed previous iterator is skipped instead of being queried for its
               // component.
               if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
               {
                  uScript_ForLoopGameObject temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != temp_component_205232264 )
                  {
                     temp_component_205232264.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                     temp_component_205232264.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                  }
               }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            {
               if ( null != local_DeactivateIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoopGameObject temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if ( null == temp_component_205232264 )
                  {
                     // AddComponent runs only the first time a fresh iterator object is wired;
                     // later passes find the component that this call attached.
                     temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if ( null != temp_component_205232264 )
                  {
                     temp_component_205232264.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                     temp_component_205232264.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                  }
               }
            }
         }
      }
      {
         bool fastCastVar = false;
         // Only the node's Out output continues, to Relay_In_116, which creates the second
         // iterator; without it the init loop would have no listener object.
         fastCastVar = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.Out;
         if ( fastCastVar == true )
         {
            Relay_In_116();
         }
      }
   }
   
   /// <summary>
   /// Reached after Relay_In_120 has parented both iterators. It puts DeactivateIterator at index 0
   /// and InitIterator at index 1 of the target array, then sets both to Position_12 (zero) with
   /// AsOffset false and AsLocal true. On Out it starts the init loop in Relay_In_149.
   /// </summary>
   private void Relay_In_12 ()
   {
      // nextIndex0 is the write position into the target array; it counts the two iterator slots.
      int nextIndex0 = 0;
      {
         {
            // Same rewiring as in Relay_In_11. Here the reference normally has not changed since
            // then, so the block is skipped unless m_RegisteredForEvents is false.
            if ( ( null == local_DeactivateIterator_UnityEngine_GameObject_previous || local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               {
                  if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoopGameObject temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                     if ( null != temp_component_205232264 )
                     {
                        temp_component_205232264.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                        temp_component_205232264.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                     }
                  }
               }
               local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
               {
                  if ( null != local_DeactivateIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoopGameObject temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                     if ( null == temp_component_205232264 )
                     {
                        temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                     }
                     if ( null != temp_component_205232264 )
                     {
                        temp_component_205232264.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                        temp_component_205232264.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                     }
                  }
               }
            }
         }
         // The target array grows one slot at a time and never shrinks. On the first call it grows
         // from length 0 to 1 here and to 2 in the second block; later calls find length 2 and
         // just overwrite slots 0 and 1.
         if (logic_uScriptAct_SetGameObjectPosition_Target_12.Length <= nextIndex0)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_12, nextIndex0 + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_12[nextIndex0++] = local_DeactivateIterator_UnityEngine_GameObject;
      }
      {
         {
            if ( ( null == local_InitIterator_UnityEngine_GameObject_previous || local_InitIterator_UnityEngine_GameObject_previous != local_InitIterator_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               {
                  if ( null != local_InitIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoopGameObject temp_component_205232264 = local_InitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                     if ( null != temp_component_205232264 )
                     {
                        temp_component_205232264.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                        temp_component_205232264.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                     }
                  }
               }
               local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
               {
                  if ( null != local_InitIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoopGameObject temp_component_205232264 = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                     if ( null == temp_component_205232264 )
                     {
                        temp_component_205232264 = local_InitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                     }
                     if ( null != temp_component_205232264 )
                     {
                        temp_component_205232264.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                        temp_component_205232264.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                     }
                  }
               }
            }
         }
         if (logic_uScriptAct_SetGameObjectPosition_Target_12.Length <= nextIndex0)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_12, nextIndex0 + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_12[nextIndex0++] = local_InitIterator_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.In( logic_uScriptAct_SetGameObjectPosition_Target_12, logic_uScriptAct_SetGameObjectPosition_Position_12, logic_uScriptAct_SetGameObjectPosition_AsOffset_12, logic_uScriptAct_SetGameObjectPosition_AsLocal_12 );
      {
         bool fastCastVar = false;
         fastCastVar = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.Out;
         if ( fastCastVar == true )
         {
            Relay_In_149();
         }
      }
   }
   
   /// <summary>
   /// Subscribed in Awake to loop node 13's own Finally event.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_13( object o, System.EventArgs e )
   {
      this.Relay_Finally_13();
   }
   
   /// <summary>
   /// Empty body: the work after the deactivate loop happens in Relay_Finally_21, which is reached
   /// through the DeactivateIterator's component rather than through this node event.
   /// </summary>
   private void Relay_Finally_13 ()
   {
   }
   
   /// <summary>
   /// Starts the deactivate loop for a DeactivatePool signal. It copies InstanceList into the
   /// loop's object list, makes sure DeactivateIterator carries the wired loop component, and
   /// passes that object as the event listener. Each element then arrives in Relay_Iterate_21, and
   /// the end of the loop in Relay_Finally_21.
   /// </summary>
   private void Relay_In_13 ()
   {
      {
         // copy0 refers to the InstanceList array itself; Array.Copy below copies its elements
         // into the node's own list, so later changes to InstanceList do not alter a list already
         // handed over.
         System.Array copy0;
         int nextIndex0 = 0;
         copy0 = this.local_InstanceList_UnityEngine_GameObjectArray;
         // The resize uses != rather than <=, so the loop list matches InstanceList's length in
         // both directions. For example, 5 instances after an earlier run with 8 shrink the array
         // from 8 to 5 before Array.Copy fills it. InstanceList must be non-null here, because
         // copy0.Length is read without a guard.
         if (logic_uScriptCon_ForLoopGameObject_objectList_13.Length != (nextIndex0 + copy0.Length))
         {
            System.Array.Resize<GameObject>(ref this.logic_uScriptCon_ForLoopGameObject_objectList_13, nextIndex0 + copy0.Length);
         }
         System.Array.Copy( copy0, 0, logic_uScriptCon_ForLoopGameObject_objectList_13, nextIndex0, copy0.Length );
         nextIndex0 += copy0.Length;
         {
            if ( ( null == local_DeactivateIterator_UnityEngine_GameObject_previous || local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               {
                  if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoopGameObject temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                     if ( null != temp_component_205232264 )
                     {
                        temp_component_205232264.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                        temp_component_205232264.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                     }
                  }
               }
               local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
               {
                  if ( null != local_DeactivateIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoopGameObject temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                     if ( null == temp_component_205232264 )
                     {
                        temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                     }
                     if ( null != temp_component_205232264 )
                     {
                        temp_component_205232264.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                        temp_component_205232264.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                     }
                  }
               }
            }
         }
         // The listener passed to the loop node must be the same object whose component carries
         // Instance_Iterate_21, which is why the rewiring block runs first.
         this.logic_uScriptCon_ForLoopGameObject_eventListener_13 = local_DeactivateIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_13.In( logic_uScriptCon_ForLoopGameObject_objectList_13, logic_uScriptCon_ForLoopGameObject_reverseIteration_13, logic_uScriptCon_ForLoopGameObject_eventListener_13 );
      }
   }
   
   /// <summary>
   /// Mirrors Relay_In_13 step for step but enters node 13 through Stop. The list and listener
   /// passed in are refreshed in the same way before stopping.
   /// </summary>
   private void Relay_Stop_13 ()
   {
      {
         System.Array copy0;
         int nextIndex0 = 0;
         copy0 = this.local_InstanceList_UnityEngine_GameObjectArray;
         if (logic_uScriptCon_ForLoopGameObject_objectList_13.Length != (nextIndex0 + copy0.Length))
         {
            System.Array.Resize<GameObject>(ref this.logic_uScriptCon_ForLoopGameObject_objectList_13, nextIndex0 + copy0.Length);
         }
         System.Array.Copy( copy0, 0, logic_uScriptCon_ForLoopGameObject_objectList_13, nextIndex0, copy0.Length );
         nextIndex0 += copy0.Length;
         {
            if ( ( null == local_DeactivateIterator_UnityEngine_GameObject_previous || local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               {
                  if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoopGameObject temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                     if ( null != temp_component_205232264 )
                     {
                        temp_component_205232264.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                        temp_component_205232264.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                     }
                  }
               }
               local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
               {
                  if ( null != local_DeactivateIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoopGameObject temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                     if ( null == temp_component_205232264 )
                     {
                        temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                     }
                     if ( null != temp_component_205232264 )
                     {
                        temp_component_205232264.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                        temp_component_205232264.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                     }
                  }
               }
            }
         }
         this.logic_uScriptCon_ForLoopGameObject_eventListener_13 = local_DeactivateIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_13.Stop( logic_uScriptCon_ForLoopGameObject_objectList_13, logic_uScriptCon_ForLoopGameObject_reverseIteration_13, logic_uScriptCon_ForLoopGameObject_eventListener_13 );
      }
   }
   
   /// <summary>
   /// Runs once per pooled instance during the deactivate loop. It sends NotVisible to
   /// owner_Connection_34, the parent, with the instance as data. The parent is also where
   /// Instance_OnReceiveSignal_7 is subscribed, so when that receiver gets the signal, Relay_In_37
   /// matches NotVisible and the instance goes back through the same return path as a projectile
   /// that left view.
   /// </summary>
   private void Relay_SendSignal_15 ()
   {
      this.logic_uScriptAct_SendSignalGameObject_objectToSignal_15 = owner_Connection_34;
      this.logic_uScriptAct_SendSignalGameObject_signalName_15 = local_NotVisible_System_String;
      {
         if ( ( null == local_Instance_UnityEngine_GameObject_previous || local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SendSignalGameObject_signalData_15 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_15, logic_uScriptAct_SendSignalGameObject_signalName_15, logic_uScriptAct_SendSignalGameObject_signalData_15 );
   }
   
   /// <summary>
   /// Reached only when InstanceCount is not zero. One SetParent call moves every object gathered
   /// by Relay_In_84 under InstanceRoot; on Out it continues to Relay_In_64, the same tail the
   /// zero-count path takes.
   /// </summary>
   private void Relay_In_19 ()
   {
      {
         System.Array copy0;
         int nextIndex0 = 0;
         copy0 = this.local_InstanceList_UnityEngine_GameObjectArray;
         // The target array is sized to exactly the number of gathered children, so a rebuild with
         // fewer children leaves no stale objects at the end to be reparented again.
         if (logic_uScriptAct_SetParent_Target_19.Length != (nextIndex0 + copy0.Length))
         {
            System.Array.Resize<GameObject>(ref this.logic_uScriptAct_SetParent_Target_19, nextIndex0 + copy0.Length);
         }
         System.Array.Copy( copy0, 0, logic_uScriptAct_SetParent_Target_19, nextIndex0, copy0.Length );
         nextIndex0 += copy0.Length;
      }
      {
         if ( ( null == local_InstanceRoot_UnityEngine_GameObject_previous || local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SetParent_Parent_19 = local_InstanceRoot_UnityEngine_GameObject;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_19.In( logic_uScriptAct_SetParent_Target_19, logic_uScriptAct_SetParent_Parent_19 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_SetParent_uScriptAct_SetParent_19.Out;
            if ( fastCastVar == true )
            {
               Relay_In_64();
            }
         }
      }
   }
   
   /// <summary>
   /// Invoked through the DeactivateIterator's uScript_ForLoopGameObject component. It stores the
   /// iteration number and current object in fields, then relays; only CurrentObject feeds the next
   /// step.
   /// </summary>
   private void Instance_Iterate_21( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      this.event_UnityEngine_GameObject_Iteration_21 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_21 = e.CurrentObject;
      this.Relay_Iterate_21();
   }
   
   private void Relay_Iterate_21 ()
   {
      {
         // local_Instance is shared with the init loop in Relay_Iterate_148, so it always holds
         // the object from whichever loop reported last.
         local_Instance_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_21;
         {
            if ( ( null == local_Instance_UnityEngine_GameObject_previous || local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
         }
         this.Relay_SendSignal_15();
      }
   }
   
   /// <summary>
   /// Fires once when the deactivate loop finishes, with the same event-argument shape as an
   /// iteration.
   /// </summary>
   private void Instance_Finally_21( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      this.event_UnityEngine_GameObject_Iteration_21 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_21 = e.CurrentObject;
      this.Relay_Finally_21();
   }
   
   /// <summary>
   /// After the loop, Relay_In_85 rereads InstanceRoot's direct children. That way InstanceList and
   /// InstanceCount reflect the returned projectiles before the next DeactivatePool copies them.
   /// </summary>
   private void Relay_Finally_21 ()
   {
      {
         local_Instance_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_21;
         {
            if ( ( null == local_Instance_UnityEngine_GameObject_previous || local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
         }
         this.Relay_In_85();
      }
   }
   
   /// <summary>
   /// Handler on the parent's uScript_ReceiveSignal component, for signals that carry no data; only
   /// the name is kept.
   /// </summary>
   private void Instance_OnReceiveSignal_23( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e )
   {
      this.event_UnityEngine_GameObject_Signal_23 = e.Signal;
      this.Relay_OnReceiveSignal_23();
   }
   
   /// <summary>
   /// The only name acted on here is DeactivatePool, tested in Relay_In_40.
   /// </summary>
   private void Relay_OnReceiveSignal_23 ()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_23;
      this.Relay_In_40();
   }
   
   /// <summary>
   /// Compares InstanceRoot with B_29, which nothing in this class assigns, with the tag, name and
   /// null-report options all false. Only the Same output leads to Relay_In_84 and the pool build.
   /// </summary>
   private void Relay_In_29 ()
   {
      {
         if ( ( null == local_InstanceRoot_UnityEngine_GameObject_previous || local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptCon_CompareGameObjects_A_29 = local_InstanceRoot_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.In( logic_uScriptCon_CompareGameObjects_A_29, logic_uScriptCon_CompareGameObjects_B_29, logic_uScriptCon_CompareGameObjects_CompareByTag_29, logic_uScriptCon_CompareGameObjects_CompareByName_29, logic_uScriptCon_CompareGameObjects_ReportNull_29 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.Same;
            if ( fastCastVar == true )
            {
               Relay_In_84();
            }
         }
      }
   }
   
   /// <summary>
   /// A NotVisible signal starts the return path: SetActive false to the object, then the IsActive
   /// test, reparenting under InstanceRoot, deactivation and a position reset.
   /// </summary>
   private void Relay_In_37 ()
   {
      this.logic_uScriptCon_CompareString_A_37 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_37 = this.local_NotVisible_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_37.In( logic_uScriptCon_CompareString_A_37, logic_uScriptCon_CompareString_B_37 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptCon_CompareString_uScriptCon_CompareString_37.Same;
            if ( fastCastVar == true )
            {
               Relay_SendSignal_3();
            }
         }
      }
   }
   
   /// <summary>
   /// An Impacted signal takes exactly the same return path as NotVisible, through
   /// Relay_SendSignal_3.
   /// </summary>
   private void Relay_In_38 ()
   {
      this.logic_uScriptCon_CompareString_A_38 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_38 = this.local_Impacted_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In( logic_uScriptCon_CompareString_A_38, logic_uScriptCon_CompareString_B_38 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same;
            if ( fastCastVar == true )
            {
               Relay_SendSignal_3();
            }
         }
      }
   }
   
   /// <summary>
   /// Only DeactivatePool starts the deactivate loop in Relay_In_13; any other data-less signal
   /// ends here.
   /// </summary>
   private void Relay_In_40 ()
   {
      this.logic_uScriptCon_CompareString_A_40 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_40 = this.local_Deactivate_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In( logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
            if ( fastCastVar == true )
            {
               Relay_In_13();
            }
         }
      }
   }
   
   /// <summary>
   /// RequestProjectile leads to Relay_In_86, which hands out InstanceRoot's first child. SignalObj
   /// keeps holding the requester for the reply in Relay_SendSignal_46.
   /// </summary>
   private void Relay_In_44 ()
   {
      this.logic_uScriptCon_CompareString_A_44 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_44 = this.local_Request_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In( logic_uScriptCon_CompareString_A_44, logic_uScriptCon_CompareString_B_44 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same;
            if ( fastCastVar == true )
            {
               Relay_In_86();
            }
         }
      }
   }
   
   /// <summary>
   /// Final step of every RequestProjectile path that finds a child, reached from Relay_In_93,
   /// Relay_In_90 or Relay_SendSignal_89. It sends RequestedProjectile back to the requester held
   /// in SignalObj, with the launched object as data. No output is checked afterwards, so the chain
   /// ends here.
   /// </summary>
   private void Relay_SendSignal_46 ()
   {
      {
         {
            if ( ( null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
         }
         this.logic_uScriptAct_SendSignalGameObject_objectToSignal_46 = local_SignalObj_UnityEngine_GameObject;
         this.logic_uScriptAct_SendSignalGameObject_signalName_46 = local_Result_System_String;
         {
            if ( ( null == local_ObjToLaunch_UnityEngine_GameObject_previous || local_ObjToLaunch_UnityEngine_GameObject_previous != local_ObjToLaunch_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
            }
         }
         this.logic_uScriptAct_SendSignalGameObject_signalData_46 = local_ObjToLaunch_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_46.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_46, logic_uScriptAct_SendSignalGameObject_signalName_46, logic_uScriptAct_SendSignalGameObject_signalData_46 );
      }
   }
   
   /// <summary>
   /// Activates the object taken from the pool; the chain goes on to Relay_In_73 only on the node's
   /// Active output.
   /// </summary>
   private void Relay_SetActive_50 ()
   {
      {
         if ( ( null == local_ObjToLaunch_UnityEngine_GameObject_previous || local_ObjToLaunch_UnityEngine_GameObject_previous != local_ObjToLaunch_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_50 = local_ObjToLaunch_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_50 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.Active;
            if ( fastCastVar == true )
            {
               Relay_In_73();
            }
         }
      }
   }
   
   /// <summary>
   /// Same node entered through SetInActive. It continues on the same Active output as
   /// Relay_SetActive_50 and writes the same gameObj_50 input field.
   /// </summary>
   private void Relay_SetInActive_50 ()
   {
      {
         if ( ( null == local_ObjToLaunch_UnityEngine_GameObject_previous || local_ObjToLaunch_UnityEngine_GameObject_previous != local_ObjToLaunch_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_50 = local_ObjToLaunch_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_50 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.Active;
            if ( fastCastVar == true )
            {
               Relay_In_73();
            }
         }
      }
   }
   
   /// <summary>
   /// Parents the new InstanceRoot under owner_Connection_62, the pool's parent, so the pooled
   /// objects stay inside the parent's hierarchy. On Out it goes to Relay_In_58.
   /// </summary>
   private void Relay_In_57 ()
   {
      {
         if ( ( null == local_InstanceRoot_UnityEngine_GameObject_previous || local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SetGameObjectParent_Target_57 = local_InstanceRoot_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObjectParent_Parent_57 = owner_Connection_62;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_57.In( logic_uScriptAct_SetGameObjectParent_Target_57, logic_uScriptAct_SetGameObjectParent_Parent_57 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_57.Out;
            if ( fastCastVar == true )
            {
               Relay_In_58();
            }
         }
      }
   }
   
   /// <summary>
   /// Sets InstanceRoot to Position_58 (zero) with AsOffset false and AsLocal true, then goes on to
   /// Relay_In_67 to decide whether existing children must be moved under it.
   /// </summary>
   private void Relay_In_58 ()
   {
      int nextIndex0 = 0;
      {
         {
            if ( ( null == local_InstanceRoot_UnityEngine_GameObject_previous || local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
            }
         }
         // Same one-slot growth as the other single-target position arrays: length 0 becomes 1 on
         // the first call and stays 1.
         if (logic_uScriptAct_SetGameObjectPosition_Target_58.Length <= nextIndex0)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_58, nextIndex0 + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_58[nextIndex0++] = local_InstanceRoot_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58.In( logic_uScriptAct_SetGameObjectPosition_Target_58, logic_uScriptAct_SetGameObjectPosition_Position_58, logic_uScriptAct_SetGameObjectPosition_AsOffset_58, logic_uScriptAct_SetGameObjectPosition_AsLocal_58 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58.Out;
            if ( fastCastVar == true )
            {
               Relay_In_67();
            }
         }
      }
   }
   
   /// <summary>
   /// Creates the object named InstanceRoot at Location_60 (zero). This runs after Relay_In_84 has
   /// already listed the parent's children, so InstanceRoot is not in InstanceList even though it
   /// then becomes a child of the same parent.
   /// </summary>
   private void Relay_In_60 ()
   {
      this.logic_uScriptAct_CreateGameObject_Name_60 = local_61_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_60.In( logic_uScriptAct_CreateGameObject_Name_60, logic_uScriptAct_CreateGameObject_Location_60, out logic_uScriptAct_CreateGameObject_newGameObject_60 );
      local_InstanceRoot_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_60;
      {
         if ( ( null == local_InstanceRoot_UnityEngine_GameObject_previous || local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
         }
      }
      {
         bool fastCastVar = false;
         fastCastVar = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_60.Out;
         if ( fastCastVar == true )
         {
            Relay_In_57();
         }
      }
   }
   
   /// <summary>
   /// Shared tail of both Relay_In_67 outcomes. After the iterator rewiring check it compares
   /// DeactivateIterator with B_64, which keeps its field default here, and on Same creates the
   /// iterators starting with Relay_In_11.
   /// </summary>
   private void Relay_In_64 ()
   {
      {
         {
            if ( ( null == local_DeactivateIterator_UnityEngine_GameObject_previous || local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               {
                  if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoopGameObject temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                     if ( null != temp_component_205232264 )
                     {
                        temp_component_205232264.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                        temp_component_205232264.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                     }
                  }
               }
               local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
               {
                  if ( null != local_DeactivateIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoopGameObject temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                     if ( null == temp_component_205232264 )
                     {
                        temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                     }
                     if ( null != temp_component_205232264 )
                     {
                        temp_component_205232264.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                        temp_component_205232264.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                     }
                  }
               }
            }
         }
         this.logic_uScriptCon_CompareGameObjects_A_64 = local_DeactivateIterator_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.In( logic_uScriptCon_CompareGameObjects_A_64, logic_uScriptCon_CompareGameObjects_B_64, logic_uScriptCon_CompareGameObjects_CompareByTag_64, logic_uScriptCon_CompareGameObjects_CompareByName_64, logic_uScriptCon_CompareGameObjects_ReportNull_64 );
         {
            {
               bool fastCastVar = false;
               fastCastVar = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Same;
               if ( fastCastVar == true )
               {
                  Relay_In_11();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// B_67 stays 0, so this branches on whether the parent had children. With a count of 0, the
   /// move in Relay_In_19 is skipped and Relay_In_64 runs at once. With six children, Relay_In_19
   /// first moves all six under InstanceRoot and then calls Relay_In_64.
   /// </summary>
   private void Relay_In_67 ()
   {
      this.logic_uScriptCon_CompareIntEquality_A_67 = this.local_InstanceCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_67.In( logic_uScriptCon_CompareIntEquality_A_67, logic_uScriptCon_CompareIntEquality_B_67 );
      {
         bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_67.EqualTo;
         bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_67.NotEqualTo;
         if ( equalTo == true )
         {
            Relay_In_64();
         }
         if ( notEqualTo == true )
         {
            Relay_In_19();
         }
      }
   }
   
   /// <summary>
   /// Runs when RequestProjectile finds InstanceRoot with no children. It logs the Projectile Pool
   /// Exhausted prefix with the parent object as target and an empty postfix; no reply is sent to
   /// the requester on this path.
   /// </summary>
   private void Relay_In_71 ()
   {
      int nextIndex0 = 0;
      // The log target array is filled in the same grow-once pattern; slot 0 is overwritten with
      // the parent on every call.
      if (this.logic_uScriptAct_Log_Target_71.Length <= nextIndex0)
      {
         System.Array.Resize<object>(ref this.logic_uScriptAct_Log_Target_71, nextIndex0 + 1);
      }
      this.logic_uScriptAct_Log_Target_71[nextIndex0++] = owner_Connection_72;
      logic_uScriptAct_Log_uScriptAct_Log_71.In( logic_uScriptAct_Log_Prefix_71, logic_uScriptAct_Log_Target_71, logic_uScriptAct_Log_Postfix_71 );
   }
   
   /// <summary>
   /// Reparents the launched object using Parent_73, which nothing in this class assigns, then
   /// moves to the damage test in Relay_In_93.
   /// </summary>
   private void Relay_In_73 ()
   {
      {
         if ( ( null == local_ObjToLaunch_UnityEngine_GameObject_previous || local_ObjToLaunch_UnityEngine_GameObject_previous != local_ObjToLaunch_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SetGameObjectParent_Target_73 = local_ObjToLaunch_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_73.In( logic_uScriptAct_SetGameObjectParent_Target_73, logic_uScriptAct_SetGameObjectParent_Parent_73 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_73.Out;
            if ( fastCastVar == true )
            {
               Relay_In_93();
            }
         }
      }
   }
   
   /// <summary>
   /// Last step of the return path. It sets the returned object to Position_75 (zero) with AsLocal
   /// true, relative to InstanceRoot, which Relay_In_77 made its parent. The node's Out is not
   /// checked.
   /// </summary>
   private void Relay_In_75 ()
   {
      int nextIndex0 = 0;
      {
         {
            if ( ( null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
         }
         if (logic_uScriptAct_SetGameObjectPosition_Target_75.Length <= nextIndex0)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_75, nextIndex0 + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_75[nextIndex0++] = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75.In( logic_uScriptAct_SetGameObjectPosition_Target_75, logic_uScriptAct_SetGameObjectPosition_Position_75, logic_uScriptAct_SetGameObjectPosition_AsOffset_75, logic_uScriptAct_SetGameObjectPosition_AsLocal_75 );
   }
   
   /// <summary>
   /// Same node as Relay_SetInActive_76 entered through SetActive; it also moves on to Relay_In_75
   /// on the InActive output.
   /// </summary>
   private void Relay_SetActive_76 ()
   {
      {
         if ( ( null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_76 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_76 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.InActive;
            if ( fastCastVar == true )
            {
               Relay_In_75();
            }
         }
      }
   }
   
   /// <summary>
   /// Switches the returned object off; on the node's InActive output the chain goes to Relay_In_75
   /// to reset its position.
   /// </summary>
   private void Relay_SetInActive_76 ()
   {
      {
         if ( ( null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_76 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_76 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.InActive;
            if ( fastCastVar == true )
            {
               Relay_In_75();
            }
         }
      }
   }
   
   /// <summary>
   /// Puts the returning object back under InstanceRoot, which is where Relay_In_86 looks for
   /// available projectiles, then deactivates it through Relay_SetInActive_76.
   /// </summary>
   private void Relay_In_77 ()
   {
      {
         if ( ( null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SetGameObjectParent_Target_77 = local_SignalObj_UnityEngine_GameObject;
      {
         if ( ( null == local_InstanceRoot_UnityEngine_GameObject_previous || local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SetGameObjectParent_Parent_77 = local_InstanceRoot_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_77.In( logic_uScriptAct_SetGameObjectParent_Target_77, logic_uScriptAct_SetGameObjectParent_Parent_77 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_77.Out;
            if ( fastCastVar == true )
            {
               Relay_SetInActive_76();
            }
         }
      }
   }
   
   /// <summary>
   /// Continues only on the IsActive node's Active output. An object that is already inactive is
   /// therefore not reparented or moved again, so a second NotVisible or Impacted for the same
   /// object ends here.
   /// </summary>
   private void Relay_In_82 ()
   {
      {
         if ( ( null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_IsActive_Target_82 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_82.In( logic_uScriptAct_IsActive_Target_82 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_IsActive_uScriptAct_IsActive_82.Active;
            if ( fastCastVar == true )
            {
               Relay_In_77();
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the parent's direct children through owner_Connection_55 into InstanceList and
   /// InstanceCount, before InstanceRoot exists. The build goes on to Relay_In_60 only on Out.
   /// </summary>
   private void Relay_In_84 ()
   {
      this.logic_uScriptAct_GetAllChildrenNotRecursive_Target_84 = owner_Connection_55;
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_84.In( logic_uScriptAct_GetAllChildrenNotRecursive_Target_84, out logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_84, out logic_uScriptAct_GetAllChildrenNotRecursive_Children_84, out logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_84 );
      // InstanceList takes the node's Children array as returned, so it holds whatever the node
      // produced, including a null if the node yields none.
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildrenNotRecursive_Children_84;
      local_InstanceCount_System_Int32 = logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_84;
      {
         bool fastCastVar = false;
         fastCastVar = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_84.Out;
         if ( fastCastVar == true )
         {
            Relay_In_60();
         }
      }
   }
   
   /// <summary>
   /// Refreshes InstanceList and InstanceCount from InstanceRoot's direct children. None of its
   /// outputs are checked, so nothing follows.
   /// </summary>
   private void Relay_In_85 ()
   {
      {
         if ( ( null == local_InstanceRoot_UnityEngine_GameObject_previous || local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_GetAllChildrenNotRecursive_Target_85 = local_InstanceRoot_UnityEngine_GameObject;
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_85.In( logic_uScriptAct_GetAllChildrenNotRecursive_Target_85, out logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_85, out logic_uScriptAct_GetAllChildrenNotRecursive_Children_85, out logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_85 );
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildrenNotRecursive_Children_85;
      local_InstanceCount_System_Int32 = logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_85;
   }
   
   /// <summary>
   /// Takes InstanceRoot's first child as ObjToLaunch. On ChildrenFound the object is activated
   /// through Relay_SetActive_50; on ChildrenNotFound the exhaustion log in Relay_In_71 runs. A
   /// handed-out object is reparented by Relay_In_73 and a returned one is put back by Relay_In_77,
   /// so which object is first changes between requests.
   /// </summary>
   private void Relay_In_86 ()
   {
      {
         if ( ( null == local_InstanceRoot_UnityEngine_GameObject_previous || local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_GetAllChildrenNotRecursive_Target_86 = local_InstanceRoot_UnityEngine_GameObject;
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_86.In( logic_uScriptAct_GetAllChildrenNotRecursive_Target_86, out logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_86, out logic_uScriptAct_GetAllChildrenNotRecursive_Children_86, out logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_86 );
      local_ObjToLaunch_UnityEngine_GameObject = logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_86;
      {
         if ( ( null == local_ObjToLaunch_UnityEngine_GameObject_previous || local_ObjToLaunch_UnityEngine_GameObject_previous != local_ObjToLaunch_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
         }
      }
      {
         // Both outputs are tested independently, so the found and not-found chains are decided by
         // the node's two properties, not by an else branch.
         bool childrenFound = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_86.ChildrenFound;
         bool childrenNotFound = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_86.ChildrenNotFound;
         if ( childrenFound == true )
         {
            Relay_SetActive_50();
         }
         if ( childrenNotFound == true )
         {
            Relay_In_71();
         }
      }
   }
   
   /// <summary>
   /// Reads the LevelForce integer from the upgrade collection, with type_88 and defaultValue_88 at
   /// their field defaults (default 0). On Out, Relay_In_94 formats it into the force key.
   /// </summary>
   private void Relay_In_88 ()
   {
      this.logic_uScriptAct_GetPersistentDataInt_keyName_88 = this.local_LevelForce_System_String;
      this.logic_uScriptAct_GetPersistentDataInt_collection_88 = this.local_UpgradeCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88.In( logic_uScriptAct_GetPersistentDataInt_keyName_88, logic_uScriptAct_GetPersistentDataInt_collection_88, logic_uScriptAct_GetPersistentDataInt_type_88, logic_uScriptAct_GetPersistentDataInt_defaultValue_88, out logic_uScriptAct_GetPersistentDataInt_valueData_88 );
      local_ForceLevel_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_88;
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88.Out;
            if ( fastCastVar == true )
            {
               Relay_In_94();
            }
         }
      }
   }
   
   /// <summary>
   /// Sends SetDamageForce with Force to the launched object, after SetDamage; on Out it replies to
   /// the requester through Relay_SendSignal_46.
   /// </summary>
   private void Relay_SendSignal_89 ()
   {
      {
         if ( ( null == local_ObjToLaunch_UnityEngine_GameObject_previous || local_ObjToLaunch_UnityEngine_GameObject_previous != local_ObjToLaunch_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SendSignalFloat_objectToSignal_89 = local_ObjToLaunch_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalFloat_signalName_89 = local_SetDamageForce_System_String;
      this.logic_uScriptAct_SendSignalFloat_signalData_89 = local_Force_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_89.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_89, logic_uScriptAct_SendSignalFloat_signalName_89, logic_uScriptAct_SendSignalFloat_signalData_89 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_89.Out;
            if ( fastCastVar == true )
            {
               Relay_SendSignal_46();
            }
         }
      }
   }
   
   /// <summary>
   /// Reached only with a non-zero Dmg, and B_90 is 0. A Force of 0 skips both value signals and
   /// replies at once; any other Force sends SetDamage and then SetDamageForce before replying. For
   /// example, Dmg 12 with Force 0 sends neither value.
   /// </summary>
   private void Relay_In_90 ()
   {
      this.logic_uScriptCon_CompareFloatEquality_A_90 = this.local_Force_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_90.In( logic_uScriptCon_CompareFloatEquality_A_90, logic_uScriptCon_CompareFloatEquality_B_90 );
      {
         bool equalTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_90.EqualTo;
         bool notEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_90.NotEqualTo;
         if ( equalTo == true )
         {
            Relay_SendSignal_46();
         }
         if ( notEqualTo == true )
         {
            Relay_SendSignal_103();
         }
      }
   }
   
   /// <summary>
   /// B_93 is 0. With Dmg 0, which is its value before any upgrade read, the object is handed over
   /// with no value signals; a non-zero Dmg moves on to the force test.
   /// </summary>
   private void Relay_In_93 ()
   {
      this.logic_uScriptCon_CompareFloatEquality_A_93 = this.local_Dmg_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_93.In( logic_uScriptCon_CompareFloatEquality_A_93, logic_uScriptCon_CompareFloatEquality_B_93 );
      {
         bool equalTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_93.EqualTo;
         bool notEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_93.NotEqualTo;
         if ( equalTo == true )
         {
            Relay_SendSignal_46();
         }
         if ( notEqualTo == true )
         {
            Relay_In_90();
         }
      }
   }
   
   /// <summary>
   /// Builds the force key from local_96 (Force{0}) with ForceLevel as token 0, so a ForceLevel of
   /// 2 gives Force2. The result goes into local_115, and on Out Relay_In_114 looks it up.
   /// </summary>
   private void Relay_In_94 ()
   {
      this.logic_uScriptAct_StringFormat_input_94 = this.local_96_System_String;
      int nextIndex0 = 0;
      // The token array grows to one slot on first use, and slot 0 is overwritten afterwards. The
      // int is boxed into the object array on each call.
      if (this.logic_uScriptAct_StringFormat_tokenReplacements_94.Length <= nextIndex0)
      {
         System.Array.Resize<object>(ref this.logic_uScriptAct_StringFormat_tokenReplacements_94, nextIndex0 + 1);
      }
      this.logic_uScriptAct_StringFormat_tokenReplacements_94[nextIndex0++] = local_ForceLevel_System_Int32;
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_94.In( logic_uScriptAct_StringFormat_input_94, logic_uScriptAct_StringFormat_tokenReplacements_94, out logic_uScriptAct_StringFormat_output_94 );
      local_115_System_String = logic_uScriptAct_StringFormat_output_94;
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_94.Out;
            if ( fastCastVar == true )
            {
               Relay_In_114();
            }
         }
      }
   }
   
   /// <summary>
   /// First read of the upgrade chain: LevelDamage from the upgrade collection into DamageLevel,
   /// then Relay_In_99. The full order is damage level, damage value, force level, force value,
   /// with each step running on the previous node's Out output.
   /// </summary>
   private void Relay_In_95 ()
   {
      this.logic_uScriptAct_GetPersistentDataInt_keyName_95 = this.local_LevelDamage_System_String;
      this.logic_uScriptAct_GetPersistentDataInt_collection_95 = this.local_UpgradeCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_95.In( logic_uScriptAct_GetPersistentDataInt_keyName_95, logic_uScriptAct_GetPersistentDataInt_collection_95, logic_uScriptAct_GetPersistentDataInt_type_95, logic_uScriptAct_GetPersistentDataInt_defaultValue_95, out logic_uScriptAct_GetPersistentDataInt_valueData_95 );
      local_DamageLevel_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_95;
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_95.Out;
            if ( fastCastVar == true )
            {
               Relay_In_99();
            }
         }
      }
   }
   
   /// <summary>
   /// Damage{0} with a DamageLevel of 3 gives the key Damage3, stored in local_100 for
   /// Relay_In_112.
   /// </summary>
   private void Relay_In_99 ()
   {
      this.logic_uScriptAct_StringFormat_input_99 = this.local_113_System_String;
      int nextIndex0 = 0;
      if (this.logic_uScriptAct_StringFormat_tokenReplacements_99.Length <= nextIndex0)
      {
         System.Array.Resize<object>(ref this.logic_uScriptAct_StringFormat_tokenReplacements_99, nextIndex0 + 1);
      }
      this.logic_uScriptAct_StringFormat_tokenReplacements_99[nextIndex0++] = local_DamageLevel_System_Int32;
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_99.In( logic_uScriptAct_StringFormat_input_99, logic_uScriptAct_StringFormat_tokenReplacements_99, out logic_uScriptAct_StringFormat_output_99 );
      local_100_System_String = logic_uScriptAct_StringFormat_output_99;
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_99.Out;
            if ( fastCastVar == true )
            {
               Relay_In_112();
            }
         }
      }
   }
   
   /// <summary>
   /// Sends SetDamage with Dmg to the launched object. It is reached only when both Dmg and Force
   /// are non-zero, and on Out it continues to the force signal.
   /// </summary>
   private void Relay_SendSignal_103 ()
   {
      {
         if ( ( null == local_ObjToLaunch_UnityEngine_GameObject_previous || local_ObjToLaunch_UnityEngine_GameObject_previous != local_ObjToLaunch_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SendSignalFloat_objectToSignal_103 = local_ObjToLaunch_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalFloat_signalName_103 = local_SetDamage_System_String;
      this.logic_uScriptAct_SendSignalFloat_signalData_103 = local_Dmg_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_103.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_103, logic_uScriptAct_SendSignalFloat_signalName_103, logic_uScriptAct_SendSignalFloat_signalData_103 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_103.Out;
            if ( fastCastVar == true )
            {
               Relay_SendSignal_89();
            }
         }
      }
   }
   
   /// <summary>
   /// Looks up the formatted damage key in ProjectileCollection, the name stored by a
   /// PoolInitialize signal, with type Temporary and default 0. If ApplyUpgradeValues arrives
   /// before PoolInitialize, the collection name is still empty at this point. On Out it continues
   /// to the force level in Relay_In_88.
   /// </summary>
   private void Relay_In_112 ()
   {
      this.logic_uScriptAct_GetPersistentDataFloat_keyName_112 = this.local_100_System_String;
      this.logic_uScriptAct_GetPersistentDataFloat_collection_112 = this.local_ProjectileCollection_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_112.In( logic_uScriptAct_GetPersistentDataFloat_keyName_112, logic_uScriptAct_GetPersistentDataFloat_collection_112, logic_uScriptAct_GetPersistentDataFloat_type_112, logic_uScriptAct_GetPersistentDataFloat_defaultValue_112, out logic_uScriptAct_GetPersistentDataFloat_valueData_112 );
      local_Dmg_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_112;
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_112.Out;
            if ( fastCastVar == true )
            {
               Relay_In_88();
            }
         }
      }
   }
   
   /// <summary>
   /// Last step of the upgrade chain. Force is read only later, by Relay_In_90 and
   /// Relay_SendSignal_89, when a projectile is requested.
   /// </summary>
   private void Relay_In_114 ()
   {
      this.logic_uScriptAct_GetPersistentDataFloat_keyName_114 = this.local_115_System_String;
      this.logic_uScriptAct_GetPersistentDataFloat_collection_114 = this.local_ProjectileCollection_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_114.In( logic_uScriptAct_GetPersistentDataFloat_keyName_114, logic_uScriptAct_GetPersistentDataFloat_collection_114, logic_uScriptAct_GetPersistentDataFloat_type_114, logic_uScriptAct_GetPersistentDataFloat_defaultValue_114, out logic_uScriptAct_GetPersistentDataFloat_valueData_114 );
      local_Force_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_114;
   }
   
   /// <summary>
   /// Creates InitIterator and wires its loop component to Instance_Iterate_148 and
   /// Instance_Finally_148, the handlers of the init loop; on Out it continues to Relay_In_120.
   /// </summary>
   private void Relay_In_116 ()
   {
      this.logic_uScriptAct_CreateGameObject_Name_116 = local_118_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_116.In( logic_uScriptAct_CreateGameObject_Name_116, logic_uScriptAct_CreateGameObject_Location_116, out logic_uScriptAct_CreateGameObject_newGameObject_116 );
      local_InitIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_116;
      {
         if ( ( null == local_InitIterator_UnityEngine_GameObject_previous || local_InitIterator_UnityEngine_GameObject_previous != local_InitIterator_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            {
               if ( null != local_InitIterator_UnityEngine_GameObject_previous )
               {
                  uScript_ForLoopGameObject temp_component_205232264 = local_InitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != temp_component_205232264 )
                  {
                     temp_component_205232264.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                     temp_component_205232264.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                  }
               }
            }
            local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
            {
               if ( null != local_InitIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoopGameObject temp_component_205232264 = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if ( null == temp_component_205232264 )
                  {
                     temp_component_205232264 = local_InitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if ( null != temp_component_205232264 )
                  {
                     temp_component_205232264.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                     temp_component_205232264.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                  }
               }
            }
         }
      }
      {
         bool fastCastVar = false;
         fastCastVar = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_116.Out;
         if ( fastCastVar == true )
         {
            Relay_In_120();
         }
      }
   }
   
   /// <summary>
   /// Parents both iterator objects under owner_Connection_8, the pool's parent, passing
   /// DeactivateIterator at index 0 and InitIterator at index 1. On Out, Relay_In_12 zeroes their
   /// positions.
   /// </summary>
   private void Relay_In_120 ()
   {
      int nextIndex0 = 0;
      {
         {
            if ( ( null == local_DeactivateIterator_UnityEngine_GameObject_previous || local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               {
                  if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoopGameObject temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                     if ( null != temp_component_205232264 )
                     {
                        temp_component_205232264.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                        temp_component_205232264.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                     }
                  }
               }
               local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
               {
                  if ( null != local_DeactivateIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoopGameObject temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                     if ( null == temp_component_205232264 )
                     {
                        temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                     }
                     if ( null != temp_component_205232264 )
                     {
                        temp_component_205232264.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                        temp_component_205232264.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                     }
                  }
               }
            }
         }
         // Uses the same grow-only pattern as Relay_In_12: the array reaches length 2 on the first
         // call and then only has its two slots overwritten.
         if (logic_uScriptAct_SetParent_Target_120.Length <= nextIndex0)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_Target_120, nextIndex0 + 1);
         }
         logic_uScriptAct_SetParent_Target_120[nextIndex0++] = local_DeactivateIterator_UnityEngine_GameObject;
      }
      {
         {
            if ( ( null == local_InitIterator_UnityEngine_GameObject_previous || local_InitIterator_UnityEngine_GameObject_previous != local_InitIterator_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               {
                  if ( null != local_InitIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoopGameObject temp_component_205232264 = local_InitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                     if ( null != temp_component_205232264 )
                     {
                        temp_component_205232264.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                        temp_component_205232264.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                     }
                  }
               }
               local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
               {
                  if ( null != local_InitIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoopGameObject temp_component_205232264 = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                     if ( null == temp_component_205232264 )
                     {
                        temp_component_205232264 = local_InitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                     }
                     if ( null != temp_component_205232264 )
                     {
                        temp_component_205232264.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                        temp_component_205232264.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                     }
                  }
               }
            }
         }
         if (logic_uScriptAct_SetParent_Target_120.Length <= nextIndex0)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_Target_120, nextIndex0 + 1);
         }
         logic_uScriptAct_SetParent_Target_120[nextIndex0++] = local_InitIterator_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetParent_Parent_120 = owner_Connection_8;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_120.In( logic_uScriptAct_SetParent_Target_120, logic_uScriptAct_SetParent_Parent_120 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_SetParent_uScriptAct_SetParent_120.Out;
            if ( fastCastVar == true )
            {
               Relay_In_12();
            }
         }
      }
   }
   
   /// <summary>
   /// Handler on the parent's uScript_ReceiveSignalString component. The string data carries a
   /// collection name, for projectiles with PoolInitialize or for upgrades with ApplyUpgradeValues.
   /// </summary>
   private void Instance_OnReceiveSignal_122( object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e )
   {
      this.event_UnityEngine_GameObject_Signal_122 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_122 = e.EventData;
      this.Relay_OnReceiveSignal_122();
   }
   
   /// <summary>
   /// Both tests run for every string signal, and each compares the same stored name. Relay_In_4
   /// runs its whole chain first, so a pool build finishes before Relay_In_137 looks at the name.
   /// </summary>
   private void Relay_OnReceiveSignal_122 ()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_122;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_122;
      this.Relay_In_4();
      this.Relay_In_137();
   }
   
   /// <summary>
   /// Copies the signal string unchanged into ProjectileCollection, with the upper-case, lower-case
   /// and trim flags all false. Relay_In_29 then decides whether to build the pool.
   /// </summary>
   private void Relay_In_128 ()
   {
      this.logic_uScriptAct_SetString_Value_128 = this.local_SignalString_System_String;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_128.In( logic_uScriptAct_SetString_Value_128, logic_uScriptAct_SetString_ToUpperCase_128, logic_uScriptAct_SetString_ToLowerCase_128, logic_uScriptAct_SetString_TrimWhitespace_128, out logic_uScriptAct_SetString_Target_128 );
      local_ProjectileCollection_System_String = logic_uScriptAct_SetString_Target_128;
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_SetString_uScriptAct_SetString_128.Out;
            if ( fastCastVar == true )
            {
               Relay_In_29();
            }
         }
      }
   }
   
   /// <summary>
   /// Handler on the parent's uScript_CustomEvent component; Sender is stored, but only the event
   /// name is compared.
   /// </summary>
   private void Instance_OnCustomEvent_130( object o, uScript_CustomEvent.CustomEventBoolArgs e )
   {
      this.event_UnityEngine_GameObject_Sender_130 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_130 = e.EventName;
      this.Relay_OnCustomEvent_130();
   }
   
   private void Relay_OnCustomEvent_130 ()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_130;
      this.Relay_In_133();
   }
   
   /// <summary>
   /// Matches the event name against the public InstanceConfigEvent, HoverStart unless changed. A
   /// match reruns the upgrade read from Relay_In_142 without changing UpgradeCollection.
   /// </summary>
   private void Relay_In_133 ()
   {
      this.logic_uScriptCon_CompareString_A_133 = this.local_Event_System_String;
      this.logic_uScriptCon_CompareString_B_133 = this.InstanceConfigEvent;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In( logic_uScriptCon_CompareString_A_133, logic_uScriptCon_CompareString_B_133 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same;
            if ( fastCastVar == true )
            {
               Relay_In_142();
            }
         }
      }
   }
   
   /// <summary>
   /// An ApplyUpgradeValues signal takes its collection name from the signal's string data through
   /// Relay_In_141.
   /// </summary>
   private void Relay_In_137 ()
   {
      this.logic_uScriptCon_CompareString_A_137 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_137 = this.local_ApplyUpgrades_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In( logic_uScriptCon_CompareString_A_137, logic_uScriptCon_CompareString_B_137 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Same;
            if ( fastCastVar == true )
            {
               Relay_In_141();
            }
         }
      }
   }
   
   /// <summary>
   /// Stores the signal string unchanged as UpgradeCollection, then Relay_In_142 checks it before
   /// any persistent read.
   /// </summary>
   private void Relay_In_141 ()
   {
      this.logic_uScriptAct_SetString_Value_141 = this.local_SignalString_System_String;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_141.In( logic_uScriptAct_SetString_Value_141, logic_uScriptAct_SetString_ToUpperCase_141, logic_uScriptAct_SetString_ToLowerCase_141, logic_uScriptAct_SetString_TrimWhitespace_141, out logic_uScriptAct_SetString_Target_141 );
      local_UpgradeCollection_System_String = logic_uScriptAct_SetString_Target_141;
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_SetString_uScriptAct_SetString_141.Out;
            if ( fastCastVar == true )
            {
               Relay_In_142();
            }
         }
      }
   }
   
   /// <summary>
   /// Continues only on the False output, so the upgrade read starts only when UpgradeCollection is
   /// non-empty. Until an ApplyUpgradeValues signal sets it, neither that signal path nor the
   /// custom event reads persistent data.
   /// </summary>
   private void Relay_In_142 ()
   {
      this.logic_uScriptCon_StringNullOrEmpty_Target_142 = this.local_UpgradeCollection_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_142.In( logic_uScriptCon_StringNullOrEmpty_Target_142 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_142.False;
            if ( fastCastVar == true )
            {
               Relay_In_95();
            }
         }
      }
   }
   
   /// <summary>
   /// Invoked through the InitIterator's loop component for each element of the init loop.
   /// </summary>
   private void Instance_Iterate_148( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      this.event_UnityEngine_GameObject_Iteration_148 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_148 = e.CurrentObject;
      this.Relay_Iterate_148();
   }
   
   /// <summary>
   /// For each object the init loop visits, Relay_SendSignal_154 gives it the pool root, after
   /// which it is sent SetActive false and switched off.
   /// </summary>
   private void Relay_Iterate_148 ()
   {
      {
         local_Instance_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_148;
         {
            if ( ( null == local_Instance_UnityEngine_GameObject_previous || local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
         }
         this.Relay_SendSignal_154();
      }
   }
   
   private void Instance_Finally_148( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      this.event_UnityEngine_GameObject_Iteration_148 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_148 = e.CurrentObject;
      this.Relay_Finally_148();
   }
   
   /// <summary>
   /// Only records the loop's last object; nothing follows the init loop.
   /// </summary>
   private void Relay_Finally_148 ()
   {
      {
         local_Instance_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_148;
         {
            if ( ( null == local_Instance_UnityEngine_GameObject_previous || local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
         }
      }
   }
   
   /// <summary>
   /// Subscribed in Awake to loop node 149's own Finally event; its relay body is empty.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_149( object o, System.EventArgs e )
   {
      this.Relay_Finally_149();
   }
   
   private void Relay_Finally_149 ()
   {
   }
   
   /// <summary>
   /// Starts the init loop over InstanceList as gathered by Relay_In_84, with InitIterator as
   /// listener. When the parent had no children, the copied list has length 0.
   /// </summary>
   private void Relay_In_149 ()
   {
      {
         System.Array copy0;
         int nextIndex0 = 0;
         copy0 = this.local_InstanceList_UnityEngine_GameObjectArray;
         // Exact-length resize, as in Relay_In_13, so repeated initialisation never leaves objects
         // from an earlier, longer list in the loop.
         if (logic_uScriptCon_ForLoopGameObject_objectList_149.Length != (nextIndex0 + copy0.Length))
         {
            System.Array.Resize<GameObject>(ref this.logic_uScriptCon_ForLoopGameObject_objectList_149, nextIndex0 + copy0.Length);
         }
         System.Array.Copy( copy0, 0, logic_uScriptCon_ForLoopGameObject_objectList_149, nextIndex0, copy0.Length );
         nextIndex0 += copy0.Length;
         {
            if ( ( null == local_InitIterator_UnityEngine_GameObject_previous || local_InitIterator_UnityEngine_GameObject_previous != local_InitIterator_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               {
                  if ( null != local_InitIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoopGameObject temp_component_205232264 = local_InitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                     if ( null != temp_component_205232264 )
                     {
                        temp_component_205232264.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                        temp_component_205232264.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                     }
                  }
               }
               local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
               {
                  if ( null != local_InitIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoopGameObject temp_component_205232264 = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                     if ( null == temp_component_205232264 )
                     {
                        temp_component_205232264 = local_InitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                     }
                     if ( null != temp_component_205232264 )
                     {
                        temp_component_205232264.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                        temp_component_205232264.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                     }
                  }
               }
            }
         }
         this.logic_uScriptCon_ForLoopGameObject_eventListener_149 = local_InitIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_149.In( logic_uScriptCon_ForLoopGameObject_objectList_149, logic_uScriptCon_ForLoopGameObject_reverseIteration_149, logic_uScriptCon_ForLoopGameObject_eventListener_149 );
      }
   }
   
   /// <summary>
   /// Mirrors Relay_In_149 but enters node 149 through Stop, after refreshing the same list and
   /// listener.
   /// </summary>
   private void Relay_Stop_149 ()
   {
      {
         System.Array copy0;
         int nextIndex0 = 0;
         copy0 = this.local_InstanceList_UnityEngine_GameObjectArray;
         if (logic_uScriptCon_ForLoopGameObject_objectList_149.Length != (nextIndex0 + copy0.Length))
         {
            System.Array.Resize<GameObject>(ref this.logic_uScriptCon_ForLoopGameObject_objectList_149, nextIndex0 + copy0.Length);
         }
         System.Array.Copy( copy0, 0, logic_uScriptCon_ForLoopGameObject_objectList_149, nextIndex0, copy0.Length );
         nextIndex0 += copy0.Length;
         {
            if ( ( null == local_InitIterator_UnityEngine_GameObject_previous || local_InitIterator_UnityEngine_GameObject_previous != local_InitIterator_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               {
                  if ( null != local_InitIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoopGameObject temp_component_205232264 = local_InitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                     if ( null != temp_component_205232264 )
                     {
                        temp_component_205232264.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                        temp_component_205232264.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                     }
                  }
               }
               local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
               {
                  if ( null != local_InitIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoopGameObject temp_component_205232264 = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                     if ( null == temp_component_205232264 )
                     {
                        temp_component_205232264 = local_InitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                     }
                     if ( null != temp_component_205232264 )
                     {
                        temp_component_205232264.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                        temp_component_205232264.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                     }
                  }
               }
            }
         }
         this.logic_uScriptCon_ForLoopGameObject_eventListener_149 = local_InitIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_149.Stop( logic_uScriptCon_ForLoopGameObject_objectList_149, logic_uScriptCon_ForLoopGameObject_reverseIteration_149, logic_uScriptCon_ForLoopGameObject_eventListener_149 );
      }
   }
   
   /// <summary>
   /// Sends SetPoolRoot to the instance with owner_Connection_153, the pool's parent, as data; on
   /// Out, Relay_SendSignal_159 follows.
   /// </summary>
   private void Relay_SendSignal_154 ()
   {
      {
         if ( ( null == local_Instance_UnityEngine_GameObject_previous || local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SendSignalGameObject_objectToSignal_154 = local_Instance_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalGameObject_signalName_154 = local_SetPoolRoot_System_String;
      this.logic_uScriptAct_SendSignalGameObject_signalData_154 = owner_Connection_153;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_154.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_154, logic_uScriptAct_SendSignalGameObject_signalName_154, logic_uScriptAct_SendSignalGameObject_signalData_154 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_154.Out;
            if ( fastCastVar == true )
            {
               Relay_SendSignal_159();
            }
         }
      }
   }
   
   /// <summary>
   /// Sends SetActive with signalData_159, which stays false here, then switches the instance off
   /// through Relay_SetInActive_160, so each pooled object starts inactive.
   /// </summary>
   private void Relay_SendSignal_159 ()
   {
      {
         if ( ( null == local_Instance_UnityEngine_GameObject_previous || local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SendSignalBool_objectToSignal_159 = local_Instance_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalBool_signalName_159 = local_SetActive_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_159.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_159, logic_uScriptAct_SendSignalBool_signalName_159, logic_uScriptAct_SendSignalBool_signalData_159 );
      {
         {
            bool fastCastVar = false;
            fastCastVar = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_159.Out;
            if ( fastCastVar == true )
            {
               Relay_SetInActive_160();
            }
         }
      }
   }
   
   /// <summary>
   /// SetActive entry of node 160; no output is checked after it.
   /// </summary>
   private void Relay_SetActive_160 ()
   {
      {
         if ( ( null == local_Instance_UnityEngine_GameObject_previous || local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_160 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_160 );
   }
   
   /// <summary>
   /// Ends the init chain for one instance; no output is checked.
   /// </summary>
   private void Relay_SetInActive_160 ()
   {
      {
         if ( ( null == local_Instance_UnityEngine_GameObject_previous || local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_160 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_160 );
   }
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into any owner connection that is null, or
   /// into all of them while the registration flag is false.
   /// </summary>
   GameObject parentGameObject;
   
   uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// False until OnEnable or Start sets it, and false again after OnDisable. While false, every
   /// previous/current test is forced through and the receiver handlers are subscribed again. While
   /// true, iterator handlers move only when a reference changes.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   int local_DamageLevel_System_Int32 = (int)0;
   /// <summary>
   /// The two iterator objects carry the uScript_ForLoopGameObject components through which the
   /// loop nodes report. Each _previous field holds the object the handlers are attached to, so
   /// that a changed reference can be unsubscribed from the old one.
   /// </summary>
   UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   float local_Dmg_System_Single = (float)0;
   float local_Force_System_Single = (float)0;
   int local_ForceLevel_System_Int32 = (int)0;
   UnityEngine.GameObject local_InitIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_InitIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Current pooled object of either loop, used as target or data by the NotVisible, SetPoolRoot
   /// and SetActive steps.
   /// </summary>
   UnityEngine.GameObject local_Instance_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_Instance_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Written together with InstanceList by Relay_In_84 and Relay_In_85; Relay_In_67 is the one
   /// place that reads it.
   /// </summary>
   int local_InstanceCount_System_Int32 = (int)0;
   /// <summary>
   /// Holds the pooled objects as its direct children; created by Relay_In_60 under the parent.
   /// </summary>
   UnityEngine.GameObject local_InstanceRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_InstanceRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The object chosen for the current request, which receives the activation, the value signals
   /// and the reply payload.
   /// </summary>
   UnityEngine.GameObject local_ObjToLaunch_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_ObjToLaunch_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   #pragma warning disable 414
   /// <summary>
   /// Each owner connection stands for the parent object at one point of use, and SetParent sets
   /// all ten to the same object. Connections 24, 26, 124 and 131 are also where the receiver
   /// components are found or added.
   /// </summary>
   UnityEngine.GameObject owner_Connection_8 = null;
   #pragma warning restore 414
   #pragma warning disable 414
   UnityEngine.GameObject owner_Connection_24 = null;
   #pragma warning restore 414
   #pragma warning disable 414
   UnityEngine.GameObject owner_Connection_26 = null;
   #pragma warning restore 414
   #pragma warning disable 414
   UnityEngine.GameObject owner_Connection_34 = null;
   #pragma warning restore 414
   #pragma warning disable 414
   UnityEngine.GameObject owner_Connection_55 = null;
   #pragma warning restore 414
   #pragma warning disable 414
   UnityEngine.GameObject owner_Connection_62 = null;
   #pragma warning restore 414
   #pragma warning disable 414
   UnityEngine.GameObject owner_Connection_72 = null;
   #pragma warning restore 414
   #pragma warning disable 414
   UnityEngine.GameObject owner_Connection_124 = null;
   #pragma warning restore 414
   #pragma warning disable 414
   UnityEngine.GameObject owner_Connection_131 = null;
   #pragma warning restore 414
   #pragma warning disable 414
   UnityEngine.GameObject owner_Connection_153 = null;
   #pragma warning restore 414
   /// <summary>
   /// Name of the custom event that makes the pool reread its upgrade values. It is public and
   /// defaults to HoverStart.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public System.String InstanceConfigEvent = "HoverStart";
   
   /// <summary>
   /// Holds the formatted damage key, such as Damage3.
   /// </summary>
   System.String local_100_System_String = "";
   /// <summary>
   /// Format for the damage key; token 0 is the damage level.
   /// </summary>
   System.String local_113_System_String = "Damage{0}";
   /// <summary>
   /// Holds the formatted force key, such as Force2.
   /// </summary>
   System.String local_115_System_String = "";
   /// <summary>
   /// Names given to the created iterator and root objects.
   /// </summary>
   System.String local_118_System_String = "InitIterator";
   System.String local_18_System_String = "DeactivateIterator";
   System.String local_61_System_String = "InstanceRoot";
   System.String local_96_System_String = "Force{0}";
   /// <summary>
   /// Signal names this class matches (ApplyUpgradeValues, DeactivatePool, Impacted, NotVisible,
   /// PoolInitialize, RequestProjectile) and sends (RequestedProjectile, SetActive, SetDamage,
   /// SetDamageForce, SetPoolRoot).
   /// </summary>
   System.String local_ApplyUpgrades_System_String = "ApplyUpgradeValues";
   System.String local_Deactivate_System_String = "DeactivatePool";
   System.String local_Event_System_String = "";
   System.String local_Impacted_System_String = "Impacted";
   /// <summary>
   /// Starts as an empty array, not null, so a loop run before any pool build copies zero items.
   /// </summary>
   GameObject[] local_InstanceList_UnityEngine_GameObjectArray = new GameObject[]{};
   System.String local_LevelDamage_System_String = "LevelDamage";
   System.String local_LevelForce_System_String = "LevelForce";
   System.String local_NotVisible_System_String = "NotVisible";
   System.String local_PoolInit_System_String = "PoolInitialize";
   /// <summary>
   /// Collection name for the damage and force lookups, set by PoolInitialize; empty until then.
   /// </summary>
   System.String local_ProjectileCollection_System_String = "";
   System.String local_Request_System_String = "RequestProjectile";
   System.String local_Result_System_String = "RequestedProjectile";
   System.String local_SetActive_System_String = "SetActive";
   System.String local_SetDamage_System_String = "SetDamage";
   System.String local_SetDamageForce_System_String = "SetDamageForce";
   System.String local_SetPoolRoot_System_String = "SetPoolRoot";
   System.String local_Signal_System_String = "";
   System.String local_SignalString_System_String = "";
   /// <summary>
   /// Collection name for the level lookups, set by ApplyUpgradeValues; Relay_In_142 blocks the
   /// upgrade read while it is empty.
   /// </summary>
   System.String local_UpgradeCollection_System_String = "";
   /// <summary>
   /// Event payloads copied in by the Instance_ handlers so that the argument-less relay methods
   /// can read them.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_7 = "";
   System.String event_UnityEngine_GameObject_Signal_23 = "";
   System.String event_UnityEngine_GameObject_Signal_122 = "";
   System.String event_UnityEngine_GameObject_EventData_122 = "";
   System.String event_UnityEngine_GameObject_EventName_130 = "";
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_7 = (UnityEngine.GameObject)default(UnityEngine.GameObject);
   System.Int32 event_UnityEngine_GameObject_Iteration_21 = (int)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_21 = (UnityEngine.GameObject)default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_130 = (UnityEngine.GameObject)default(UnityEngine.GameObject);
   System.Int32 event_UnityEngine_GameObject_Iteration_148 = (int)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_148 = (UnityEngine.GameObject)default(UnityEngine.GameObject);
   /// <summary>
   /// Each node object is created once and reused for every call, so its input fields keep their
   /// last values between signals. The relays read each node's own output properties, not the
   /// boolean fields declared beside it.
   /// </summary>
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_3 = new uScriptAct_SendSignalBool( );
   UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_3 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SendSignalBool_signalName_3 = "";
   /// <summary>
   /// Nothing in this class assigns it, so every SetActive from Relay_SendSignal_3 carries false.
   /// </summary>
   System.Boolean logic_uScriptAct_SendSignalBool_signalData_3 = (bool)false;
   System.Boolean logic_uScriptAct_SendSignalBool_Out_3 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_4 = "";
   System.String logic_uScriptCon_CompareString_B_4 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_4 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_4 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_11 = "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_11 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_11 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_CreateGameObject_Out_11 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12 = new uScriptAct_SetGameObjectPosition( );
   /// <summary>
   /// Starts empty and grows to two slots on the first call of Relay_In_12.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_12 = new GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_12 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_12 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_12 = (bool)true;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_12 = true;
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_13 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_13 = new GameObject[] {};
   System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_13 = (bool)false;
   UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_13 = default(UnityEngine.GameObject);
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15 = new uScriptAct_SendSignalGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_15 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SendSignalGameObject_signalName_15 = "";
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_15 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SendSignalGameObject_Out_15 = true;
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_19 = new uScriptAct_SetParent( );
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_19 = new GameObject[] {};
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_19 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetParent_Out_19 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_29 = default(UnityEngine.GameObject);
   /// <summary>
   /// Left at its default; Relay_In_29 compares InstanceRoot against this value.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_29 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_29 = (bool)false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_29 = (bool)false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_29 = (bool)false;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_29 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_29 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_37 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_37 = "";
   System.String logic_uScriptCon_CompareString_B_37 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_37 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_37 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_38 = "";
   System.String logic_uScriptCon_CompareString_B_38 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_38 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_38 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_40 = "";
   System.String logic_uScriptCon_CompareString_B_40 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_40 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_40 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_44 = "";
   System.String logic_uScriptCon_CompareString_B_44 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_44 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_44 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_46 = new uScriptAct_SendSignalGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_46 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SendSignalGameObject_signalName_46 = "";
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_46 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SendSignalGameObject_Out_46 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50 = new uScriptAct_SetGameObjectActive( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_50 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_50 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_50 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_50 = true;
   uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_57 = new uScriptAct_SetGameObjectParent( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_57 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_57 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetGameObjectParent_Out_57 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_58 = new GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_58 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_58 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_58 = (bool)true;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_58 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_60 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_60 = "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_60 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_60 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_CreateGameObject_Out_60 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_64 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_64 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_64 = (bool)false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_64 = (bool)false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_64 = (bool)false;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_64 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_64 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_67 = new uScriptCon_CompareIntEquality( );
   System.Int32 logic_uScriptCon_CompareIntEquality_A_67 = (int)0;
   /// <summary>
   /// The zero that InstanceCount is tested against.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareIntEquality_B_67 = (int)0;
   System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_67 = true;
   System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_67 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_71 = new uScriptAct_Log( );
   /// <summary>
   /// Log prefix used when a request finds no child under InstanceRoot.
   /// </summary>
   System.Object logic_uScriptAct_Log_Prefix_71 = "Projectile Pool Exhausted! Pool - ";
   System.Object[] logic_uScriptAct_Log_Target_71 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_71 = "";
   System.Boolean logic_uScriptAct_Log_Out_71 = true;
   uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_73 = new uScriptAct_SetGameObjectParent( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_73 = default(UnityEngine.GameObject);
   /// <summary>
   /// Not assigned anywhere in this class; it is the parent used for a launched object.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_73 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetGameObjectParent_Out_73 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_75 = new GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_75 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_75 = (bool)false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_75 = (bool)true;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_75 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76 = new uScriptAct_SetGameObjectActive( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_76 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_76 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_76 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_76 = true;
   uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_77 = new uScriptAct_SetGameObjectParent( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_77 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_77 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetGameObjectParent_Out_77 = true;
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_82 = new uScriptAct_IsActive( );
   UnityEngine.GameObject logic_uScriptAct_IsActive_Target_82 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_IsActive_Out_82 = true;
   System.Boolean logic_uScriptAct_IsActive_Active_82 = true;
   System.Boolean logic_uScriptAct_IsActive_Inactive_82 = true;
   uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_84 = new uScriptAct_GetAllChildrenNotRecursive( );
   UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_84 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_84 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_84 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_84 = (int)0;
   System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_Out_84 = true;
   System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_84 = true;
   System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_84 = true;
   uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_85 = new uScriptAct_GetAllChildrenNotRecursive( );
   UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_85 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_85 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_85 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_85 = (int)0;
   System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_Out_85 = true;
   System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_85 = true;
   System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_85 = true;
   uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_86 = new uScriptAct_GetAllChildrenNotRecursive( );
   UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_86 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_86 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_86 = default(UnityEngine.GameObject[]);
   System.Int32 logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_86 = (int)0;
   System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_Out_86 = true;
   System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_86 = true;
   System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_86 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_88 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_88 = "";
   /// <summary>
   /// Left at the enum's default value, whereas the float reads use Temporary.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_88 = default(PersistentData.DataType);
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_88 = (int)0;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_88 = (int)0;
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_88 = true;
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_89 = new uScriptAct_SendSignalFloat( );
   UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_89 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SendSignalFloat_signalName_89 = "";
   System.Single logic_uScriptAct_SendSignalFloat_signalData_89 = (float)0;
   System.Boolean logic_uScriptAct_SendSignalFloat_Out_89 = true;
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_90 = new uScriptCon_CompareFloatEquality( );
   System.Single logic_uScriptCon_CompareFloatEquality_A_90 = (float)0;
   /// <summary>
   /// The zero that Force and Dmg are tested against in Relay_In_90 and Relay_In_93.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloatEquality_B_90 = (float)0;
   System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_90 = true;
   System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_90 = true;
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_93 = new uScriptCon_CompareFloatEquality( );
   System.Single logic_uScriptCon_CompareFloatEquality_A_93 = (float)0;
   System.Single logic_uScriptCon_CompareFloatEquality_B_93 = (float)0;
   System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_93 = true;
   System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_93 = true;
   uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_94 = new uScriptAct_StringFormat( );
   System.String logic_uScriptAct_StringFormat_input_94 = "";
   System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_94 = new System.Object[] {};
   System.String logic_uScriptAct_StringFormat_output_94 = "";
   System.Boolean logic_uScriptAct_StringFormat_Out_94 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_95 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_95 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_95 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_95 = default(PersistentData.DataType);
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_95 = (int)0;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_95 = (int)0;
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_95 = true;
   uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_99 = new uScriptAct_StringFormat( );
   System.String logic_uScriptAct_StringFormat_input_99 = "";
   System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_99 = new System.Object[] {};
   System.String logic_uScriptAct_StringFormat_output_99 = "";
   System.Boolean logic_uScriptAct_StringFormat_Out_99 = true;
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_103 = new uScriptAct_SendSignalFloat( );
   UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_103 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SendSignalFloat_signalName_103 = "";
   System.Single logic_uScriptAct_SendSignalFloat_signalData_103 = (float)0;
   System.Boolean logic_uScriptAct_SendSignalFloat_Out_103 = true;
   uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_112 = new uScriptAct_GetPersistentDataFloat( );
   System.String logic_uScriptAct_GetPersistentDataFloat_keyName_112 = "";
   System.String logic_uScriptAct_GetPersistentDataFloat_collection_112 = "";
   /// <summary>
   /// Both float lookups read with type Temporary and return 0 when the key is absent.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_112 = PersistentData.DataType.Temporary;
   System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_112 = (float)0;
   System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_112 = (float)0;
   System.Boolean logic_uScriptAct_GetPersistentDataFloat_Out_112 = true;
   uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_114 = new uScriptAct_GetPersistentDataFloat( );
   System.String logic_uScriptAct_GetPersistentDataFloat_keyName_114 = "";
   System.String logic_uScriptAct_GetPersistentDataFloat_collection_114 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_114 = PersistentData.DataType.Temporary;
   System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_114 = (float)0;
   System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_114 = (float)0;
   System.Boolean logic_uScriptAct_GetPersistentDataFloat_Out_114 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_116 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_116 = "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_116 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_116 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_CreateGameObject_Out_116 = true;
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_120 = new uScriptAct_SetParent( );
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_120 = new GameObject[] {};
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_120 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetParent_Out_120 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_128 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_128 = "";
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_128 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_128 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_128 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_128 = "";
   System.Boolean logic_uScriptAct_SetString_Out_128 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_133 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_133 = "";
   System.String logic_uScriptCon_CompareString_B_133 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_133 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_133 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_137 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_137 = "";
   System.String logic_uScriptCon_CompareString_B_137 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_137 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_137 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_141 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_141 = "";
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_141 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_141 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_141 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_141 = "";
   System.Boolean logic_uScriptAct_SetString_Out_141 = true;
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_142 = new uScriptCon_StringNullOrEmpty( );
   System.String logic_uScriptCon_StringNullOrEmpty_Target_142 = "";
   System.Boolean logic_uScriptCon_StringNullOrEmpty_True_142 = true;
   System.Boolean logic_uScriptCon_StringNullOrEmpty_False_142 = true;
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_149 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_149 = new GameObject[] {};
   System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_149 = (bool)false;
   UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_149 = default(UnityEngine.GameObject);
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_154 = new uScriptAct_SendSignalGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_154 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SendSignalGameObject_signalName_154 = "";
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_154 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SendSignalGameObject_Out_154 = true;
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_159 = new uScriptAct_SendSignalBool( );
   UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_159 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SendSignalBool_signalName_159 = "";
   /// <summary>
   /// Not assigned in this class, so the init loop's SetActive signal always carries false.
   /// </summary>
   System.Boolean logic_uScriptAct_SendSignalBool_signalData_159 = (bool)false;
   System.Boolean logic_uScriptAct_SendSignalBool_Out_159 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160 = new uScriptAct_SetGameObjectActive( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_160 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_160 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_160 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_160 = true;
   /// <summary>
   /// Subscribes the two loop nodes' own Finally events. OnDestroy removes the same two; delegates
   /// for the same method and target compare equal, so the new instances there match these.
   /// </summary>
   public void Awake ()
   {
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_13.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_13 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_149.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_149 );
   }

   /// <summary>
   /// If OnEnable has already run, the flag is true here, so SyncUnityHooks only fills owner
   /// connections that are still null and subscribes handlers for those alone. This keeps a handler
   /// from being added twice.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// RegisterForUnityHooks subscribes the receiver handlers only while the flag is false, that is
   /// on the first enable and after each OnDisable, and only on connections already set. Setting
   /// the flag afterwards stops SyncUnityHooks in Start from adding them again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Removes the handlers this object added and clears the flag, so the next OnEnable subscribes
   /// from scratch.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// SyncEventListeners has an empty body, so this per-frame call does no work here.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// Pairs with Awake by removing the loop-node Finally handlers added there.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_13.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_13 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_149.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_149 );
   }

   /// <summary>
   /// Brings iterator subscriptions and owner connections in line with current state. A connection
   /// is taken from parentGameObject when it is null or the flag is false. For the four receiver
   /// connections, the matching receiver component is found or added on that object and its handler
   /// subscribed; plain object locals only have their previous copy refreshed.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Test the local object reference previous value to release it's events
      if ( (  local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject ) || m_RegisteredForEvents == false  ) 
      {
         local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
      }
      // Test the local object reference previous value to release it's events
      if ( (  local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false  ) 
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Test the local object reference previous value to release it's events
      if ( (  local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject ) || m_RegisteredForEvents == false  ) 
      {
         //release the old one
         if ( null !=  local_DeactivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp_component_205232264 ) 
            {
               temp_component_205232264.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               temp_component_205232264.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
         //cache the new value so we don't keep doing this
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if ( null != local_DeactivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == temp_component_205232264 )
            {
               temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != temp_component_205232264 ) 
            {
               temp_component_205232264.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               temp_component_205232264.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
      }
      // Test the local object reference previous value to release it's events
      if ( (  local_InitIterator_UnityEngine_GameObject_previous != local_InitIterator_UnityEngine_GameObject ) || m_RegisteredForEvents == false  ) 
      {
         //release the old one
         if ( null !=  local_InitIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject temp_component_205232264 = local_InitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp_component_205232264 ) 
            {
               temp_component_205232264.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
               temp_component_205232264.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
            }
         }
         //cache the new value so we don't keep doing this
         local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
         if ( null != local_InitIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp_component_205232264 = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == temp_component_205232264 )
            {
               temp_component_205232264 = local_InitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != temp_component_205232264 ) 
            {
               temp_component_205232264.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
               temp_component_205232264.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
            }
         }
      }
      // Test the local object reference previous value to release it's events
      if ( (  local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ) || m_RegisteredForEvents == false  ) 
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      // Test the local object reference previous value to release it's events
      if ( (  local_ObjToLaunch_UnityEngine_GameObject_previous != local_ObjToLaunch_UnityEngine_GameObject ) || m_RegisteredForEvents == false  ) 
      {
         local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
      }
      // (re)capture the owner connection value
      if ( ( null == owner_Connection_8 ) || m_RegisteredForEvents == false ) 
      {
         owner_Connection_8 = parentGameObject;
      }
      // (re)capture the owner connection value
      if ( ( null == owner_Connection_24 ) || m_RegisteredForEvents == false ) 
      {
         // Receiver components are added to the parent when it lacks them, so subscribing does not
         // depend on the parent having been prepared beforehand.
         owner_Connection_24 = parentGameObject;         
         if ( null != owner_Connection_24 ) 
         {
            uScript_ReceiveSignalGameObject temp_component_205232263 = owner_Connection_24.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == temp_component_205232263 ) 
            {
               temp_component_205232263 = owner_Connection_24.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            //add local handler
            if ( null != temp_component_205232263 ) 
            {
               temp_component_205232263.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_7 );
            }
         }
      }
      // (re)capture the owner connection value
      if ( ( null == owner_Connection_26 ) || m_RegisteredForEvents == false ) 
      {
         owner_Connection_26 = parentGameObject;         
         if ( null != owner_Connection_26 ) 
         {
            uScript_ReceiveSignal temp_component_205232268 = owner_Connection_26.GetComponent<uScript_ReceiveSignal>();
            if ( null == temp_component_205232268 ) 
            {
               temp_component_205232268 = owner_Connection_26.AddComponent<uScript_ReceiveSignal>();
            }
            //add local handler
            if ( null != temp_component_205232268 ) 
            {
               temp_component_205232268.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_23 );
            }
         }
      }
      // (re)capture the owner connection value
      if ( ( null == owner_Connection_34 ) || m_RegisteredForEvents == false ) 
      {
         owner_Connection_34 = parentGameObject;
      }
      // (re)capture the owner connection value
      if ( ( null == owner_Connection_55 ) || m_RegisteredForEvents == false ) 
      {
         owner_Connection_55 = parentGameObject;
      }
      // (re)capture the owner connection value
      if ( ( null == owner_Connection_62 ) || m_RegisteredForEvents == false ) 
      {
         owner_Connection_62 = parentGameObject;
      }
      // (re)capture the owner connection value
      if ( ( null == owner_Connection_72 ) || m_RegisteredForEvents == false ) 
      {
         owner_Connection_72 = parentGameObject;
      }
      // (re)capture the owner connection value
      if ( ( null == owner_Connection_124 ) || m_RegisteredForEvents == false ) 
      {
         owner_Connection_124 = parentGameObject;         
         if ( null != owner_Connection_124 ) 
         {
            uScript_ReceiveSignalString temp_component_205232280 = owner_Connection_124.GetComponent<uScript_ReceiveSignalString>();
            if ( null == temp_component_205232280 ) 
            {
               temp_component_205232280 = owner_Connection_124.AddComponent<uScript_ReceiveSignalString>();
            }
            //add local handler
            if ( null != temp_component_205232280 ) 
            {
               temp_component_205232280.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_122 );
            }
         }
      }
      // (re)capture the owner connection value
      if ( ( null == owner_Connection_131 ) || m_RegisteredForEvents == false ) 
      {
         owner_Connection_131 = parentGameObject;         
         if ( null != owner_Connection_131 ) 
         {
            uScript_CustomEvent temp_component_205232286 = owner_Connection_131.GetComponent<uScript_CustomEvent>();
            if ( null == temp_component_205232286 ) 
            {
               temp_component_205232286 = owner_Connection_131.AddComponent<uScript_CustomEvent>();
            }
            //add local handler
            if ( null != temp_component_205232286 ) 
            {
               temp_component_205232286.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_130 );
            }
         }
      }
      // (re)capture the owner connection value
      if ( ( null == owner_Connection_153 ) || m_RegisteredForEvents == false ) 
      {
         owner_Connection_153 = parentGameObject;
      }
      
   }

   /// <summary>
   /// Unlike SyncUnityHooks, it never reads parentGameObject: it uses only the connections already
   /// set, and subscribes the four receiver handlers only while the flag is false. The iterator
   /// blocks work as in SyncUnityHooks.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      // Test the local object reference previous value to release it's events
      if ( (  local_InstanceRoot_UnityEngine_GameObject_previous != local_InstanceRoot_UnityEngine_GameObject ) || m_RegisteredForEvents == false  ) 
      {
         local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
      }
      // Test the local object reference previous value to release it's events
      if ( (  local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false  ) 
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Test the local object reference previous value to release it's events
      if ( (  local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject ) || m_RegisteredForEvents == false  ) 
      {
         //release the old one
         if ( null !=  local_DeactivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp_component_205232264 ) 
            {
               temp_component_205232264.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               temp_component_205232264.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
         //cache the new value so we don't keep doing this
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if ( null != local_DeactivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == temp_component_205232264 )
            {
               temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != temp_component_205232264 ) 
            {
               temp_component_205232264.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               temp_component_205232264.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
      }
      // Test the local object reference previous value to release it's events
      if ( (  local_InitIterator_UnityEngine_GameObject_previous != local_InitIterator_UnityEngine_GameObject ) || m_RegisteredForEvents == false  ) 
      {
         //release the old one
         if ( null !=  local_InitIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject temp_component_205232264 = local_InitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp_component_205232264 ) 
            {
               temp_component_205232264.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
               temp_component_205232264.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
            }
         }
         //cache the new value so we don't keep doing this
         local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
         if ( null != local_InitIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp_component_205232264 = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == temp_component_205232264 )
            {
               temp_component_205232264 = local_InitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != temp_component_205232264 ) 
            {
               temp_component_205232264.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
               temp_component_205232264.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
            }
         }
      }
      // Test the local object reference previous value to release it's events
      if ( (  local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ) || m_RegisteredForEvents == false  ) 
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      // Test the local object reference previous value to release it's events
      if ( (  local_ObjToLaunch_UnityEngine_GameObject_previous != local_ObjToLaunch_UnityEngine_GameObject ) || m_RegisteredForEvents == false  ) 
      {
         local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
      }
      // A null connection here, for instance before SetParent, skips the subscription;
      // SyncUnityHooks in Start still captures the parent if the connection is null then.
      if (m_RegisteredForEvents == false && null != owner_Connection_24)
      {
         uScript_ReceiveSignalGameObject temp_component_205232263 = owner_Connection_24.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == temp_component_205232263 ) 
         {
            temp_component_205232263 = owner_Connection_24.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         //add local handler
         if ( null != temp_component_205232263 ) 
         {
            temp_component_205232263.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_7 );
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_26)
      {
         uScript_ReceiveSignal temp_component_205232268 = owner_Connection_26.GetComponent<uScript_ReceiveSignal>();
         if ( null == temp_component_205232268 ) 
         {
            temp_component_205232268 = owner_Connection_26.AddComponent<uScript_ReceiveSignal>();
         }
         //add local handler
         if ( null != temp_component_205232268 ) 
         {
            temp_component_205232268.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_23 );
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_124)
      {
         uScript_ReceiveSignalString temp_component_205232280 = owner_Connection_124.GetComponent<uScript_ReceiveSignalString>();
         if ( null == temp_component_205232280 ) 
         {
            temp_component_205232280 = owner_Connection_124.AddComponent<uScript_ReceiveSignalString>();
         }
         //add local handler
         if ( null != temp_component_205232280 ) 
         {
            temp_component_205232280.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_122 );
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_131)
      {
         uScript_CustomEvent temp_component_205232286 = owner_Connection_131.GetComponent<uScript_CustomEvent>();
         if ( null == temp_component_205232286 ) 
         {
            temp_component_205232286 = owner_Connection_131.AddComponent<uScript_CustomEvent>();
         }
         //add local handler
         if ( null != temp_component_205232286 ) 
         {
            temp_component_205232286.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_130 );
         }
      }
   }

   
   /// <summary>
   /// Uses GetComponent only, never AddComponent, so teardown creates no components. It detaches
   /// from the current iterator objects rather than their _previous copies.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != local_DeactivateIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject temp_component_205232264 = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ( null != temp_component_205232264 )
         {
            temp_component_205232264.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
            temp_component_205232264.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
         }
      }
      if (null != local_InitIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject temp_component_205232264 = local_InitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ( null != temp_component_205232264 )
         {
            temp_component_205232264.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
            temp_component_205232264.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
         }
      }
      if (null != owner_Connection_24)
      {
         uScript_ReceiveSignalGameObject temp_component_205232263 = owner_Connection_24.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != temp_component_205232263 )
         {
            temp_component_205232263.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_7 );
         }
      }
      if (null != owner_Connection_26)
      {
         uScript_ReceiveSignal temp_component_205232268 = owner_Connection_26.GetComponent<uScript_ReceiveSignal>();
         if ( null != temp_component_205232268 )
         {
            temp_component_205232268.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_23 );
         }
      }
      if (null != owner_Connection_124)
      {
         uScript_ReceiveSignalString temp_component_205232280 = owner_Connection_124.GetComponent<uScript_ReceiveSignalString>();
         if ( null != temp_component_205232280 )
         {
            temp_component_205232280.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_122 );
         }
      }
      if (null != owner_Connection_131)
      {
         uScript_CustomEvent temp_component_205232286 = owner_Connection_131.GetComponent<uScript_CustomEvent>();
         if ( null != temp_component_205232286 )
         {
            temp_component_205232286.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_130 );
         }
      }
   }
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Stores the parent, hands it to every node object, then points all ten owner connections at it
   /// unconditionally. It subscribes nothing itself; RegisterForUnityHooks or SyncUnityHooks add
   /// the receiver handlers by reading these connections.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_3.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_13.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_19.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_37.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_44.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_46.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_57.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_60.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_67.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_71.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_73.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_77.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_82.SetParent(g);
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_84.SetParent(g);
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_85.SetParent(g);
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_86.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_89.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_90.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_93.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_94.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_95.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_99.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_103.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_112.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_114.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_116.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_120.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_128.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_133.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_137.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_141.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_142.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_149.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_154.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_159.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetParent(g);
// Setting the connections here lets RegisterForUnityHooks find them non-null when OnEnable runs
// after SetParent.
owner_Connection_8 = parentGameObject;
      owner_Connection_24 = parentGameObject;
      owner_Connection_26 = parentGameObject;
      owner_Connection_34 = parentGameObject;
      owner_Connection_55 = parentGameObject;
      owner_Connection_62 = parentGameObject;
      owner_Connection_72 = parentGameObject;
      owner_Connection_124 = parentGameObject;
      owner_Connection_131 = parentGameObject;
      owner_Connection_153 = parentGameObject;
   }
}
