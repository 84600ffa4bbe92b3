/*
 * Keeps this uScript graph's event handlers attached to the right GameObjects. SyncUnityHooks and
 * RegisterForUnityHooks both refresh a `_previous` shadow copy of each watched field. They do this
 * when the field changed or when m_RegisteredForEvents is false, and in that case they move the
 * late-update handler and the manager signal handler from the old object to the new one. They then
 * hook handlers onto relay components on owner objects: update, several signal payload types and
 * global start events. A relay component is added when the object lacks it. SyncUnityHooks also
 * fills the owner_Connection fields from parentGameObject, while RegisterForUnityHooks only
 * subscribes on owner fields that already hold an object. UnregisterEventListeners removes the
 * same handlers from the objects the fields hold at that moment.
 */
using UnityEngine;

public partial class AttackProjectile : uScriptLogic
{
      /// <summary>
      /// Brings subscriptions in line with the current field values. Each block compares a field
      /// with its shadow and acts only on a change, except that every block acts while
      /// m_RegisteredForEvents is false. This method never assigns that flag, so while it stays
      /// false every block runs on each call.
      /// </summary>
      private void SyncUnityHooks()
   {
      // The called method has an empty body in this class, so this call has no effect on the steps
      // that follow.
      SyncEventListeners();

      // Fields with no handler attached only get their shadow refreshed, so that a later call can
      // tell whether the value changed.
      if (ProjectilePrefab_previous != ProjectilePrefab || !m_RegisteredForEvents)
      {
         ProjectilePrefab_previous = ProjectilePrefab;
      }

      if (DebugVisuals_previous != DebugVisuals || !m_RegisteredForEvents)
      {
         DebugVisuals_previous = DebugVisuals;
      }

      // Moves the late-update subscription when the target object changes. Example: with A in the
      // shadow and B in the field, A's relay loses Instance_OnLateUpdate_119 and the shadow
      // becomes B. B then gets the relay, added if missing, with the handler attached. If B is
      // null, only the removal happens.
      if (TargetLocationObject_previous != TargetLocationObject || !m_RegisteredForEvents)
      {
         // Removal comes first and works on the shadow rather than the field, because once the
         // shadow is overwritten below, the old object can no longer be reached from here.
         if (null != TargetLocationObject_previous)
         {
            uScript_MonoBehaviourLateUpdate component = TargetLocationObject_previous.GetComponent< uScript_MonoBehaviourLateUpdate >();
            if (null != component)
            {
               // A new delegate built from the same instance method compares equal to the
               // subscribed one, so `-=` removes it. If it was never subscribed, the removal
               // leaves the event unchanged.
               component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_119 );
            }
         }

         TargetLocationObject_previous = TargetLocationObject;

         // When the flag is false and the field equals its shadow, the removal above has already
         // run against this same object. A handler left there by an earlier run is therefore taken
         // off before being added again, leaving one copy.
         if ( null != TargetLocationObject )
         {
            uScript_MonoBehaviourLateUpdate component = TargetLocationObject.GetComponent< uScript_MonoBehaviourLateUpdate >();
            // The relay component is created on demand, so the target object does not need it in
            // advance. Nothing in this file removes it again.
            if ( null == component )
            {
               component = TargetLocationObject.AddComponent< uScript_MonoBehaviourLateUpdate >();
            }

            // Guards the subscription in case the component could neither be found nor added.
            if ( null != component )
            {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_119 );
            }
         }
      }

      // Same swap as for the target object, but for the plain-signal relay on ProjectileManager
      // and Instance_OnReceiveSignal_95. Signals are then received only from the manager object
      // currently assigned.
      if (ProjectileManager_previous != ProjectileManager || !m_RegisteredForEvents)
      {
         if (null != ProjectileManager_previous)
         {
            uScript_ReceiveSignal component = ProjectileManager_previous.GetComponent< uScript_ReceiveSignal >();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_95 );
            }
         }

         ProjectileManager_previous = ProjectileManager;

         if ( null != ProjectileManager )
         {
            uScript_ReceiveSignal component = ProjectileManager.GetComponent< uScript_ReceiveSignal >();
            if ( null == component )
            {
               component = ProjectileManager.AddComponent< uScript_ReceiveSignal >();
            }

            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_95 );
            }
         }
      }

      // The local_ GameObject fields below only track their shadow values; none of them has a
      // handler attached in this file.
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }

      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }

      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }

      if (local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
      }

      if (local_ProjectilePool_UnityEngine_GameObject_previous != local_ProjectilePool_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
      }

      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }

      if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
      }

      if (ProjectileLaunchNode_previous != ProjectileLaunchNode || !m_RegisteredForEvents)
      {
         ProjectileLaunchNode_previous = ProjectileLaunchNode;
      }
      // Owner connections are resolved differently: the field is not compared with a shadow but
      // filled from parentGameObject when it is still null or the flag is false. Once it is set
      // and the flag is true, later calls leave it alone even if parentGameObject changes.
      if (null == owner_Connection_8 || !m_RegisteredForEvents)
      {
         owner_Connection_8 = parentGameObject;
         
         // If parentGameObject is null, the connection stays null and no update handler is
         // attached; because the field is still null, a later call will try again.
         if ( null != owner_Connection_8 )
         {
            uScript_MonoBehaviourUpdate component = owner_Connection_8.GetComponent< uScript_MonoBehaviourUpdate >();
            if ( null == component )
            {
               component = owner_Connection_8.AddComponent< uScript_MonoBehaviourUpdate >();
            }

            if ( null != component )
            {
               // Attaches the per-frame update handler to the owner's update relay.
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_7 );
            }
         }
      }

      // Connections like this one only record parentGameObject; no handler is hooked through them
      // in this file.
      if (null == owner_Connection_31 || !m_RegisteredForEvents)
      {
         owner_Connection_31 = parentGameObject;
      }

      // Same pattern with the GameObject-payload signal relay, routing its signals to
      // Instance_OnReceiveSignal_33.
      if (null == owner_Connection_34 || !m_RegisteredForEvents)
      {
         owner_Connection_34 = parentGameObject;
         
         if ( null != owner_Connection_34 )
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_34.GetComponent< uScript_ReceiveSignalGameObject >();
            if ( null == component )
            {
               component = owner_Connection_34.AddComponent< uScript_ReceiveSignalGameObject >();
            }

            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_33 );
            }
         }
      }

      // Record-only connection, filled from parentGameObject under the same null-or-unregistered
      // rule.
      if (null == owner_Connection_64 || !m_RegisteredForEvents)
      {
         owner_Connection_64 = parentGameObject;
      }

      if (null == owner_Connection_91 || !m_RegisteredForEvents)
      {
         owner_Connection_91 = parentGameObject;
      }

      // The owner blocks from here on differ only in relay type and handler: plain signals, int,
      // string and the global start events, all on parentGameObject.
      if (null == owner_Connection_130 || !m_RegisteredForEvents)
      {
         owner_Connection_130 = parentGameObject;
         
         if ( null != owner_Connection_130 )
         {
            uScript_ReceiveSignal component = owner_Connection_130.GetComponent< uScript_ReceiveSignal >();
            if ( null == component )
            {
               component = owner_Connection_130.AddComponent< uScript_ReceiveSignal >();
            }

            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_132 );
            }
         }
      }

      if (null == owner_Connection_138 || !m_RegisteredForEvents)
      {
         owner_Connection_138 = parentGameObject;
      }

      if (null == owner_Connection_151 || !m_RegisteredForEvents)
      {
         owner_Connection_151 = parentGameObject;
      }

      // uScript_Global exposes two events, so the start and late-start handlers are both attached
      // to the same component.
      if (null == owner_Connection_233 || !m_RegisteredForEvents)
      {
         owner_Connection_233 = parentGameObject;
         
         if ( null != owner_Connection_233 )
         {
            uScript_Global component = owner_Connection_233.GetComponent< uScript_Global >();
            if ( null == component )
            {
               component = owner_Connection_233.AddComponent< uScript_Global >();
            }

            if ( null != component )
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_232 );
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_232 );
            }
         }
      }

      if (null == owner_Connection_261 || !m_RegisteredForEvents)
      {
         owner_Connection_261 = parentGameObject;
         
         if ( null != owner_Connection_261 )
         {
            uScript_ReceiveSignalInt component = owner_Connection_261.GetComponent< uScript_ReceiveSignalInt >();
            if ( null == component )
            {
               component = owner_Connection_261.AddComponent< uScript_ReceiveSignalInt >();
            }

            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_262 );
            }
         }
      }

      // String-payload signals from the owner's relay go to Instance_OnReceiveSignal_271.
      if (null == owner_Connection_265 || !m_RegisteredForEvents)
      {
         owner_Connection_265 = parentGameObject;
         
         if ( null != owner_Connection_265 )
         {
            uScript_ReceiveSignalString component = owner_Connection_265.GetComponent< uScript_ReceiveSignalString >();
            if ( null == component )
            {
               component = owner_Connection_265.AddComponent< uScript_ReceiveSignalString >();
            }

            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_271 );
            }
         }
      }

      // owner_Connection_130 and owner_Connection_288 both resolve to parentGameObject. Whichever
      // block runs first adds the uScript_ReceiveSignal component, and the second finds it with
      // GetComponent, so one relay carries both Instance_OnReceiveSignal_132 and
      // Instance_OnReceiveSignal_289.
      if (null == owner_Connection_288 || !m_RegisteredForEvents)
      {
         owner_Connection_288 = parentGameObject;
         
         if ( null != owner_Connection_288 )
         {
            uScript_ReceiveSignal component = owner_Connection_288.GetComponent< uScript_ReceiveSignal >();
            if ( null == component )
            {
               component = owner_Connection_288.AddComponent< uScript_ReceiveSignal >();
            }

            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_289 );
            }
         }
      }

      // Like the plain-signal pair, this connection and owner_Connection_261 share one int-signal
      // relay on parentGameObject, which then carries both Instance_OnReceiveSignal_262 and
      // Instance_OnReceiveSignal_316.
      if (null == owner_Connection_312 || !m_RegisteredForEvents)
      {
         owner_Connection_312 = parentGameObject;
         
         if ( null != owner_Connection_312 )
         {
            uScript_ReceiveSignalInt component = owner_Connection_312.GetComponent< uScript_ReceiveSignalInt >();
            if ( null == component )
            {
               component = owner_Connection_312.AddComponent< uScript_ReceiveSignalInt >();
            }

            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_316 );
            }
         }
      }

     
   }
   
   /// <summary>
   /// Repeats the shadow refresh and the target and manager swaps of SyncUnityHooks. For owner
   /// connections, it subscribes only when m_RegisteredForEvents is false and the connection is
   /// already non-null. It never reads parentGameObject, so owner handlers are attached only if the
   /// owner_Connection fields were filled before this call.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if (ProjectilePrefab_previous != ProjectilePrefab || !m_RegisteredForEvents)
      {
         ProjectilePrefab_previous = ProjectilePrefab;
      }

      if (DebugVisuals_previous != DebugVisuals || !m_RegisteredForEvents)
      {
         DebugVisuals_previous = DebugVisuals;
      }

      // While the flag is false this block always runs: it takes any existing late-update handler
      // off the shadow object before attaching it to the current one.
      if (TargetLocationObject_previous != TargetLocationObject || !m_RegisteredForEvents)
      {
         if (null != TargetLocationObject_previous)
         {
            uScript_MonoBehaviourLateUpdate component = TargetLocationObject_previous.GetComponent< uScript_MonoBehaviourLateUpdate >();
            if (null != component)
            {
               component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_119 );
            }
         }

         TargetLocationObject_previous = TargetLocationObject;

         if ( null != TargetLocationObject )
         {
            uScript_MonoBehaviourLateUpdate component = TargetLocationObject.GetComponent< uScript_MonoBehaviourLateUpdate >();
            if ( null == component )
            {
               component = TargetLocationObject.AddComponent< uScript_MonoBehaviourLateUpdate >();
            }

            if ( null != component )
            {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_119 );
            }
         }
      }

      // Manager swap as in SyncUnityHooks. If the manager was changed to null, the old object only
      // loses its handler and nothing is attached in its place.
      if (ProjectileManager_previous != ProjectileManager || !m_RegisteredForEvents)
      {
         if (null != ProjectileManager_previous)
         {
            uScript_ReceiveSignal component = ProjectileManager_previous.GetComponent< uScript_ReceiveSignal >();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_95 );
            }
         }

         ProjectileManager_previous = ProjectileManager;

         if ( null != ProjectileManager )
         {
            uScript_ReceiveSignal component = ProjectileManager.GetComponent< uScript_ReceiveSignal >();
            if ( null == component )
            {
               component = ProjectileManager.AddComponent< uScript_ReceiveSignal >();
            }

            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_95 );
            }
         }
      }

      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }

      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }

      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }

      if (local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
      }

      if (local_ProjectilePool_UnityEngine_GameObject_previous != local_ProjectilePool_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
      }

      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }

      if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
      }

      if (ProjectileLaunchNode_previous != ProjectileLaunchNode || !m_RegisteredForEvents)
      {
         ProjectileLaunchNode_previous = ProjectileLaunchNode;
      }
      // Both conditions must hold, so with the flag true this method leaves every owner
      // subscription untouched.
      if (false == m_RegisteredForEvents && null != owner_Connection_8)
      {
         uScript_MonoBehaviourUpdate component1 = owner_Connection_8.GetComponent< uScript_MonoBehaviourUpdate >();
         if ( null == component1 )
         {
            component1 = owner_Connection_8.AddComponent< uScript_MonoBehaviourUpdate >();
         }

         if ( null != component1 )
         {
            component1.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_7 );
         }
      }

      // The GameObject-signal relay is hooked only if owner_Connection_34 was filled beforehand.
      if (false == m_RegisteredForEvents && null != owner_Connection_34)
      {
         uScript_ReceiveSignalGameObject component34 = owner_Connection_34.GetComponent< uScript_ReceiveSignalGameObject >();
         if ( null == component34 )
         {
            component34 = owner_Connection_34.AddComponent< uScript_ReceiveSignalGameObject >();
         }

         if ( null != component34 )
         {
            component34.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_33 );
         }
      }

      if (false == m_RegisteredForEvents && null != owner_Connection_130)
      {
         uScript_ReceiveSignal component130 = owner_Connection_130.GetComponent< uScript_ReceiveSignal >();
         if ( null == component130 )
         {
            component130 = owner_Connection_130.AddComponent< uScript_ReceiveSignal >();
         }

         if ( null != component130 )
         {
            component130.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_132 );
         }
      }

      // Both global start events are hooked on the same relay, matching the pair removed in
      // UnregisterEventListeners.
      if (false == m_RegisteredForEvents && null != owner_Connection_233)
      {
         uScript_Global component233 = owner_Connection_233.GetComponent< uScript_Global >();
         if ( null == component233 )
         {
            component233 = owner_Connection_233.AddComponent< uScript_Global >();
         }

         if ( null != component233 )
         {
            component233.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_232 );
            component233.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_232 );
         }
      }

      if (false == m_RegisteredForEvents && null != owner_Connection_261)
      {
         uScript_ReceiveSignalInt component261 = owner_Connection_261.GetComponent< uScript_ReceiveSignalInt >();
         if ( null == component261 )
         {
            component261 = owner_Connection_261.AddComponent< uScript_ReceiveSignalInt >();
         }

         if ( null != component261 )
         {
            component261.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_262 );
         }
      }

      if (false == m_RegisteredForEvents && null != owner_Connection_265)
      {
         uScript_ReceiveSignalString component265 = owner_Connection_265.GetComponent< uScript_ReceiveSignalString >();
         if ( null == component265 )
         {
            component265 = owner_Connection_265.AddComponent< uScript_ReceiveSignalString >();
         }

         if ( null != component265 )
         {
            component265.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_271 );
         }
      }

      // Shares the plain-signal relay with owner_Connection_130, because both connections hold
      // parentGameObject when filled by SyncUnityHooks.
      if (false == m_RegisteredForEvents && null != owner_Connection_288)
      {
         uScript_ReceiveSignal component288 = owner_Connection_288.GetComponent< uScript_ReceiveSignal >();
         if ( null == component288 )
         {
            component288 = owner_Connection_288.AddComponent< uScript_ReceiveSignal >();
         }

         if ( null != component288 )
         {
            component288.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_289 );
         }
      }

      if (false == m_RegisteredForEvents && null != owner_Connection_312)
      {
         uScript_ReceiveSignalInt component312 = owner_Connection_312.GetComponent< uScript_ReceiveSignalInt >();
         if ( null == component312 )
         {
            component312 = owner_Connection_312.AddComponent< uScript_ReceiveSignalInt >();
         }

         if ( null != component312 )
         {
            component312.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_316 );
         }
      }

     

   }
   
   /// <summary>
   /// Empty body. Both hook methods call it first, so anything added here would run before any
   /// subscription is moved.
   /// </summary>
   private void SyncEventListeners()
   {
   
   }

   /// <summary>
   /// Detaches every handler the two hook methods attach, looking up components on the objects the
   /// fields hold now. It only removes handlers: relay components stay on their objects, and the
   /// fields, their shadows and m_RegisteredForEvents are not reset. Null fields and objects
   /// without the relay component are skipped.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Looks up the current field rather than its shadow, so it reaches the subscribed object
      // only if the field has not changed since the last sync.
      if ( null != TargetLocationObject )
      {
         uScript_MonoBehaviourLateUpdate component = TargetLocationObject.GetComponent< uScript_MonoBehaviourLateUpdate >();
         if ( null != component )
         {
            component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_119 );
         }
      }
      // Same current-field lookup for the manager's signal relay.
      if ( null != ProjectileManager )
      {
         uScript_ReceiveSignal component = ProjectileManager.GetComponent< uScript_ReceiveSignal >();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_95 );
         }
      }
      // Owner connections that never get a handler, such as owner_Connection_31, are not visited
      // here.
      if ( null != owner_Connection_8 )
      {
         uScript_MonoBehaviourUpdate component = owner_Connection_8.GetComponent< uScript_MonoBehaviourUpdate >();
         if ( null != component )
         {
            component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_7 );
         }
      }
      if ( null != owner_Connection_34 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_34.GetComponent< uScript_ReceiveSignalGameObject >();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_33 );
         }
      }
      if ( null != owner_Connection_130 )
      {
         uScript_ReceiveSignal component = owner_Connection_130.GetComponent< uScript_ReceiveSignal >();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_132 );
         }
      }
      // Both start events are removed together, mirroring their paired subscription.
      if ( null != owner_Connection_233 )
      {
         uScript_Global component = owner_Connection_233.GetComponent< uScript_Global >();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_232 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_232 );
         }
      }
      // Removing one int handler leaves the other on the shared int relay until its own block
      // below runs.
      if ( null != owner_Connection_261 )
      {
         uScript_ReceiveSignalInt component = owner_Connection_261.GetComponent< uScript_ReceiveSignalInt >();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_262 );
         }
      }
      if ( null != owner_Connection_265 )
      {
         uScript_ReceiveSignalString component = owner_Connection_265.GetComponent< uScript_ReceiveSignalString >();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_271 );
         }
      }
      if ( null != owner_Connection_288 )
      {
         uScript_ReceiveSignal component = owner_Connection_288.GetComponent< uScript_ReceiveSignal >();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_289 );
         }
      }
      // Last owner relay. Removing a handler that was never attached leaves the event unchanged,
      // so this has no effect if registration never ran.
      if ( null != owner_Connection_312 )
      {
         uScript_ReceiveSignalInt component = owner_Connection_312.GetComponent< uScript_ReceiveSignalInt >();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_316 );
         }
      }
   }
}
