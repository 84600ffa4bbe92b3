/*
 * Attaches this graph's event handlers to uScript event components on the GameObjects held in its
 * fields, and detaches them again. RegisterForUnityHooks compares each tracked GameObject field
 * with its "_previous" shadow copy. When a reference has changed, or m_RegisteredForEvents is
 * false, it detaches the handlers from the old object's component, records the new reference, and
 * attaches the handlers to the new object's component, adding that component if it is missing.
 * UnregisterEventListeners walks the current field values and detaches the same handlers. Both
 * methods share the field values and the m_RegisteredForEvents flag, which this file reads but
 * never sets.
 */
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Most blocks rewire only the references that differ from their shadow copy, so a repeated call
   /// after one field changes touches only that field's component. While m_RegisteredForEvents is
   /// false, every block runs whatever the shadow copies hold. The owner_Connection blocks at the
   /// end run only in that case.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call changes nothing before the comparisons
      // below.
      SyncEventListeners();
      // ColliderGroupPrefab carries no event component here, so only its shadow copy is refreshed.
      // This keeps the copy in step with the field, and later calls then see no change for it.
      if(ColliderGroupPrefab_previous != ColliderGroupPrefab || m_RegisteredForEvents == false)
      {
         ColliderGroupPrefab_previous = ColliderGroupPrefab;
      }
      if(ColliderGroupRoot_previous != ColliderGroupRoot || m_RegisteredForEvents == false)
      {
         ColliderGroupRoot_previous = ColliderGroupRoot;
      }
      if(VoxelRoot_previous != VoxelRoot || m_RegisteredForEvents == false)
      {
         VoxelRoot_previous = VoxelRoot;
      }
      // Worked case: the field held object A and now holds B. The 177 handlers are removed from
      // A's uScript_ForLoopGameObject, the shadow becomes B, and the handlers are added to B's
      // component. If A and B are the same object and the flag is false, the handlers are removed
      // and then re-added on one component. A delegate built from the same method and target
      // matches on removal, so the subscription is not doubled.
      if(local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // On the first pass the shadow copy is still null, so there is nothing to detach from.
         if (null != local_VoxelIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            // GetComponent yields null when the old object has no such component; in that case no
            // handlers can be attached there, and nothing is removed.
            if (null != instance)
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
            }
         }
         // The shadow is updated before attaching, even when the new value is null. The next call
         // then compares against the stored value and does not try to rewire the same null again.
         local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
         if (null != local_VoxelIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // Assigning an object that lacks the loop component makes this code add one, so the
            // handlers always have a source to subscribe to.
            if ( null == instance )
            {
               instance = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != instance)
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
            }
         }
      }
      // ColumnIterator uses uScript_ForLoop rather than the GameObject variant. Its handlers carry
      // the suffix 50, but the detach, record and attach steps are the same as for VoxelIterator.
      if(local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_ColumnIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop instance = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != instance)
            {
               instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
               instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
            }
         }
         local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
         if (null != local_ColumnIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop instance = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == instance )
            {
               instance = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != instance)
            {
               instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
               instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
            }
         }
      }
      // RowIterator follows the same uScript_ForLoop pattern with the 56 handlers. Changing only
      // this field leaves the column and voxel loop subscriptions untouched.
      if(local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_RowIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop instance = local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != instance)
            {
               instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
               instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
         }
         local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
         if (null != local_RowIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop instance = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == instance )
            {
               instance = local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != instance)
            {
               instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
               instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
         }
      }
      // CollisionAllocatorIterator follows the same uScript_ForLoop pattern with the 4 handlers.
      if(local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop instance = local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != instance)
            {
               instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
               instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
            }
         }
         local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
         if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop instance = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == instance )
            {
               instance = local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != instance)
            {
               instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
               instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
            }
         }
      }
      // Previous, Current and Manager hold no event components in this file, so for each of them
      // only the shadow copy is kept in step.
      if(local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }
      if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      if(local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // CollisionResetIterator uses uScript_ForLoopGameObject with the 231 handlers, following the
      // same steps as VoxelIterator.
      if(local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance = local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_231);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_231);
            }
         }
         local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
         if (null != local_CollisionResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == instance )
            {
               instance = local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != instance)
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_231);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_231);
            }
         }
      }
      // CollisionActivateIterator uses uScript_ForLoopGameObject with the 360 handlers, following
      // the same steps.
      if(local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_360);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_360);
            }
         }
         local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
         if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == instance )
            {
               instance = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != instance)
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_360);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_360);
            }
         }
      }
      // CollisionInitIterator uses uScript_ForLoopGameObject with the 407 handlers, following the
      // same steps.
      if(local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_CollisionInitIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance = local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_407);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_407);
            }
         }
         local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
         if (null != local_CollisionInitIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == instance )
            {
               instance = local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != instance)
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_407);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_407);
            }
         }
      }
      // GameplayEventRoot exposes a single event, OnCustomEventBool, on uScript_CustomEventBool.
      // Unlike the loop blocks, there is no Finally event to pair with it.
      if(GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEventBool instance = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if (null != instance)
            {
               instance.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_311);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEventBool instance = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if ( null == instance )
            {
               // A uScript_CustomEventBool is added when GameplayEventRoot lacks one, so the
               // handler always has a component to listen on.
               instance = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if(null != instance)
            {
               instance.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_311);
            }
         }
      }
      // GroupObj has no event component here; only its shadow copy is refreshed.
      if(local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      // The owner_Connection blocks keep no shadow copy and are gated only by the flag. A
      // different object assigned to owner_Connection_1 while the flag is true is therefore not
      // rewired by this method.
      if(m_RegisteredForEvents == false && null != owner_Connection_1)
      {
         // uScript_ReceiveSignalVector3 carries a Vector3 payload, and its OnReceiveSignal event
         // is routed to the 0 handler.
         uScript_ReceiveSignalVector3 instance = owner_Connection_1.GetComponent<uScript_ReceiveSignalVector3>();
         if ( null == instance )
         {
            instance = owner_Connection_1.AddComponent<uScript_ReceiveSignalVector3>();
         }
         if(null != instance)
         {
            instance.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
      // uScript_Global raises two events, uScriptStart and uScriptLateStart, and both are routed
      // to the 68 handlers on the same component.
      if(m_RegisteredForEvents == false && null != owner_Connection_69)
      {
         uScript_Global instance = owner_Connection_69.GetComponent<uScript_Global>();
         if ( null == instance )
         {
            instance = owner_Connection_69.AddComponent<uScript_Global>();
         }
         if(null != instance)
         {
            instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_68);
            instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_68);
         }
      }
      // uScript_ReceiveSignal is the signal receiver without a payload type, routed to the 83
      // handler.
      if(m_RegisteredForEvents == false && null != owner_Connection_84)
      {
         uScript_ReceiveSignal instance = owner_Connection_84.GetComponent<uScript_ReceiveSignal>();
         if ( null == instance )
         {
            instance = owner_Connection_84.AddComponent<uScript_ReceiveSignal>();
         }
         if(null != instance)
         {
            instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_83);
         }
      }
   }
   
   /// <summary>
   /// Its body is empty, so the call at the top of RegisterForUnityHooks has no effect.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// This method detaches from the objects the fields hold now, not from the shadow copies, and it
   /// never adds components. An object without the component is skipped. The shadow copies and
   /// m_RegisteredForEvents are left as they are. If a field was changed after the last
   /// RegisterForUnityHooks call, this method looks at the new object, not the one the handlers
   /// were attached to.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Each block mirrors its registration counterpart, removing the same handler pair from the
      // same component type. The voxel loop is undone here with the 177 handlers.
      if (null != local_VoxelIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject instance = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance)
         {
            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
         }
      }
      // The column, row and allocator loops use uScript_ForLoop, so GetComponent must ask for that
      // type; asking for the GameObject variant would find nothing to detach.
      if (null != local_ColumnIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop instance = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != instance)
         {
            instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
            instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
         }
      }
      if (null != local_RowIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop instance = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != instance)
         {
            instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
            instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
         }
      }
      if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop instance = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != instance)
         {
            instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
            instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
         }
      }
      // The reset, activate and init loops use uScript_ForLoopGameObject with the 231, 360 and 407
      // handlers respectively.
      if (null != local_CollisionResetIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject instance = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance)
         {
            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_231);
            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_231);
         }
      }
      if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject instance = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance)
         {
            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_360);
            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_360);
         }
      }
      if (null != local_CollisionInitIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject instance = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance)
         {
            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_407);
            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_407);
         }
      }
      // Only OnCustomEventBool was attached on GameplayEventRoot, so only that one event is
      // detached here.
      if (null != GameplayEventRoot)
      {
         uScript_CustomEventBool instance = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if (null != instance)
         {
            instance.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_311);
         }
      }
      // The owner_Connection blocks are undone without any flag check, whenever the object and its
      // component exist.
      if (null != owner_Connection_1)
      {
         uScript_ReceiveSignalVector3 instance = owner_Connection_1.GetComponent<uScript_ReceiveSignalVector3>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
      // Both uScript_Global events are removed together, matching the pair added during
      // registration.
      if (null != owner_Connection_69)
      {
         uScript_Global instance = owner_Connection_69.GetComponent<uScript_Global>();
         if (null != instance)
         {
            instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_68);
            instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_68);
         }
      }
      // This is the last detach; afterwards none of this class's handlers listed above remain on
      // the current objects' components.
      if (null != owner_Connection_84)
      {
         uScript_ReceiveSignal instance = owner_Connection_84.GetComponent<uScript_ReceiveSignal>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_83);
         }
      }
   }
}
