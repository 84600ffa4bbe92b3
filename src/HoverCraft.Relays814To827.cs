/*
 * Drives a for-each loop over the voxel power core objects and a height-offset calculation.
 * Relay_In_814 and Relay_Stop_814 refresh the loop node's object list from local_VoxelPowerCores,
 * move the Iterate and Finally subscriptions (Instance_Iterate_816, Instance_Finally_816) onto the
 * current iterator object, then call the node's In or Stop. Relay_Iterate_816 stores each current
 * object in local_VoxelPowerCore and runs Relay_In_819, which hands it to a set-voxel-node-as-root
 * action. The chain Relay_In_827, Relay_In_823 and Relay_SendSignal_821 runs in that order: take
 * the model centre's Y, subtract local_Y, send the result as a float signal, then continue at
 * Relay_In_198. All steps share state through the local_ fields and m_RegisteredForEvents.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public partial class HoverCraft : uScriptLogic
{
      private void Relay_In_814()
      {
         { 
         {}
         
// The list is resized only when its length differs from the source, so it always ends up exactly
// as long as local_VoxelPowerCores; for example, 5 cores and a 3-slot list give a 5-slot list,
// filled from index 0.
int iHoVar0 = (int) 0;
if(logic_uScriptCon_ForLoopGameObject_objectList_814.Length != iHoVar0 + local_VoxelPowerCores_UnityEngine_GameObjectArray.Length)
{
   System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_814, iHoVar0 + local_VoxelPowerCores_UnityEngine_GameObjectArray.Length);
}
local_VoxelPowerCores_UnityEngine_GameObjectArray.CopyTo(logic_uScriptCon_ForLoopGameObject_objectList_814, (int) iHoVar0);
iHoVar0 += local_VoxelPowerCores_UnityEngine_GameObjectArray.Length;

         // Subscriptions are rebuilt only when the iterator object changed since the last call or
         // events are not yet registered; when the object is unchanged, the handlers are removed
         // from it and then added back, leaving one subscription rather than two.
         if(local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            // Detaching from the previous object first stops an old iterator from still raising
            // Iterate or Finally into this class after the iterator object is swapped.
            if(null != local_CoreInitIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject iHoVar3 = local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if(null != iHoVar3)
               {
                  iHoVar3.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_816);
                  iHoVar3.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_816);
               }
            }
            
            local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
            if(null != local_CoreInitIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject iHoVar4 = local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               // The component is added when missing, so any non-null iterator object ends up with
               // a uScript_ForLoopGameObject carrying the handlers.
               if(null == iHoVar4)
               {
                  iHoVar4 = (uScript_ForLoopGameObject)local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               
               if(null != iHoVar4)
               {
                  iHoVar4.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_816);
                  iHoVar4.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_816);
               }
            }
         }
         
         // The listener is reassigned on every call, so the loop node always receives the current
         // iterator object even when no resubscription took place.
         logic_uScriptCon_ForLoopGameObject_eventListener_814 = local_CoreInitIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_814.In(logic_uScriptCon_ForLoopGameObject_objectList_814, logic_uScriptCon_ForLoopGameObject_reverseIteration_814, logic_uScriptCon_ForLoopGameObject_eventListener_814);
      }
         
      }
      
      /// <summary>
      /// Runs the same list refresh and event rewiring as Relay_In_814, so stopping still sees the
      /// current core list and iterator object, but it calls the node's Stop instead of In.
      /// </summary>
      private void Relay_Stop_814()
      {
         { 
         {}
         
int iHoVar0 = (int) 0;
if(logic_uScriptCon_ForLoopGameObject_objectList_814.Length != iHoVar0 + local_VoxelPowerCores_UnityEngine_GameObjectArray.Length)
{
   System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_814, iHoVar0 + local_VoxelPowerCores_UnityEngine_GameObjectArray.Length);
}
local_VoxelPowerCores_UnityEngine_GameObjectArray.CopyTo(logic_uScriptCon_ForLoopGameObject_objectList_814, (int) iHoVar0);
iHoVar0 += local_VoxelPowerCores_UnityEngine_GameObjectArray.Length;

         if(local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if(null != local_CoreInitIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject iHoVar3 = local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if(null != iHoVar3)
               {
                  iHoVar3.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_816);
                  iHoVar3.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_816);
               }
            }
            
            local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
            if(null != local_CoreInitIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject iHoVar4 = local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if(null == iHoVar4)
               {
                  iHoVar4 = (uScript_ForLoopGameObject)local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               
               if(null != iHoVar4)
               {
                  iHoVar4.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_816);
                  iHoVar4.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_816);
               }
            }
         }
         
         logic_uScriptCon_ForLoopGameObject_eventListener_814 = local_CoreInitIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_814.Stop(logic_uScriptCon_ForLoopGameObject_objectList_814, logic_uScriptCon_ForLoopGameObject_reverseIteration_814, logic_uScriptCon_ForLoopGameObject_eventListener_814);
      }
         
      }
      
      
      
      private void Relay_Iterate_816()
      {
         
         // The event's current object becomes the core acted on by Relay_In_819; the _previous
         // field below only tracks the last value seen.
         local_VoxelPowerCore_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_816;
         if(local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
         }
         
         
         // Each iteration makes the current core a root right away, before the loop moves on to
         // the next object.
         Relay_In_819();
      }
      
      private void Relay_Finally_816()
      {
         
         // Finally records the last current object, but it starts no further action.
         local_VoxelPowerCore_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_816;
         if(local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
         }
         
      }
      
      private void Relay_In_819()
      {
         if(local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
         }
         
         // Only the voxel object changes per call; rootState is passed as it is stored in its
         // field.
         logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_819 = local_VoxelPowerCore_UnityEngine_GameObject;
logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_819.In(logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_819, logic_uScriptAct_SetVoxelNodeAsRoot_rootState_819);
      }
      
      
      private void Relay_SendSignal_821()
      {
         
         // Name and data are copied from the locals on every send, so the signal carries the
         // HeightOffset most recently computed by Relay_In_823; the target object comes from its
         // own field, which is not set here.
         logic_uScriptAct_SendSignalFloat_signalName_821 = local_ModelHeightOffset_System_String;
         logic_uScriptAct_SendSignalFloat_signalData_821 = local_HeightOffset_System_Single;
         logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_821.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_821, logic_uScriptAct_SendSignalFloat_signalName_821, logic_uScriptAct_SendSignalFloat_signalData_821 );
         bool isOutTrue = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_821.Out;
         // The chain continues at Relay_In_198 only when the signal action reports Out as true.
         if ( isOutTrue == true )
         {
            Relay_In_198();
         }
         
      }
      
      private void Relay_In_823()
      {
         // A is the model centre's Y from Relay_In_827 and B is local_Y; if the action yields A
         // minus B, then ModelOffset 2.5 and Y 1.0 give a HeightOffset of 1.5.
         logic_uScriptAct_SubtractFloat_A_823 = local_ModelOffset_System_Single;
         logic_uScriptAct_SubtractFloat_B_823 = local_Y_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_823.In(logic_uScriptAct_SubtractFloat_A_823, logic_uScriptAct_SubtractFloat_B_823, out logic_uScriptAct_SubtractFloat_FloatResult_823, out logic_uScriptAct_SubtractFloat_IntResult_823);
         // Only the float result is kept; the integer result output is not read here.
         local_HeightOffset_System_Single = (float)logic_uScriptAct_SubtractFloat_FloatResult_823;
         
         bool isOutTrue = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_823.Out;
         if ( isOutTrue == true )
         {
            // Sending follows directly, so the signal always uses the HeightOffset just stored.
            Relay_SendSignal_821();
         }
         
      }
      
      private void Relay_In_827()
      {
         // Reads the stored model centre; the vector is split into X, Y and Z by the action.
         logic_uScriptAct_GetComponentsVector3_InputVector3_827 = local_ModelCenter_UnityEngine_Vector3;
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_827.In(logic_uScriptAct_GetComponentsVector3_InputVector3_827, out logic_uScriptAct_GetComponentsVector3_X_827, out logic_uScriptAct_GetComponentsVector3_Y_827, out logic_uScriptAct_GetComponentsVector3_Z_827);
         // Only the vertical component is kept as ModelOffset; the X and Z outputs are discarded.
         local_ModelOffset_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_827;
         
         bool isOutTrue = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_827.Out;
         if ( isOutTrue == true )
         {
            // Starts the subtraction step, which in turn triggers the signal send when its own Out
            // is true.
            Relay_In_823();
         }
         
      }
}
