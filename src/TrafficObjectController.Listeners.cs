/*
 * Keeps this graph's event subscriptions in step with the GameObjects it watches. For each watched
 * reference, the code compares the current value with a cached "_previous" copy and refreshes the
 * cache when the value changed or while m_RegisteredForEvents is false. For RigidBody, DebrisRoot
 * and Visuals, that refresh also detaches the handlers from the helper components on the old
 * object, then attaches them on the new object, adding any component that is missing. The
 * owner_Connection fields take their value from parentGameObject and hook signal, start and
 * persistent-data listener components found or added on it. SyncUnityHooks fills nine owner
 * connections and hooks five of them, whereas RegisterForUnityHooks only hooks those five when
 * they are already non-null, so its owner steps rely on the fields having been set before it runs.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;

public partial class TrafficObjectController : uScriptLogic
{
   /// <summary>
   /// Walks every watched reference and rewires handlers where needed. The test "_previous !=
   /// current || !m_RegisteredForEvents" means every block runs while the controller is not
   /// registered; once registered, only references that changed since the last call are touched.
   /// Owner connections use a separate test: they are refilled from parentGameObject only when null
   /// or while unregistered. So once registered, an owner connection that is already set keeps its
   /// object even if parentGameObject now refers to another one.
   /// </summary>
   void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call changes no state; it runs before any
      // cache comparison.
      SyncEventListeners();
      // Both sides are cast to UnityEngine.Object so the comparison uses Unity's equality, under
      // which a destroyed object equals null. For this reference, and the next four, only the
      // cache is updated; nothing on the object is hooked.
      if ((UnityEngine.Object) this.local_Owner_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Owner_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_Owner_UnityEngine_GameObject_previous = this.local_Owner_UnityEngine_GameObject;
      }
      // Cache-only step: if CollisionObj is reassigned, the next call sees a match and skips this
      // block until it changes again.
      if ((UnityEngine.Object) this.local_CollisionObj_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CollisionObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_CollisionObj_UnityEngine_GameObject_previous = this.local_CollisionObj_UnityEngine_GameObject;
      }
      // VisualsTweeners is tracked the same way, with no component lookups or subscriptions on it.
      if ((UnityEngine.Object) this.VisualsTweeners_previous != (UnityEngine.Object) this.VisualsTweeners || !this.m_RegisteredForEvents)
      {
         this.VisualsTweeners_previous = this.VisualsTweeners;
      }
      // Cache-only step for SignalObj; its value is recorded but no events are wired to it here.
      if ((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      // Cache-only step for PoolRoot; as with the other plain references, a change just overwrites
      // the stored previous value.
      if ((UnityEngine.Object) this.local_PoolRoot_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_PoolRoot_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
      }
      // RigidBody gets the full detach-then-attach cycle. Example: if RigidBody moves from object
      // A to object B while registered, the handlers come off A's four helper components, the
      // cache becomes B, and B's components are found or added and then subscribed. If RigidBody
      // becomes null, A is detached, the cache is set to null and nothing is attached.
      if ((UnityEngine.Object) this.RigidBody_previous != (UnityEngine.Object) this.RigidBody || !this.m_RegisteredForEvents)
      {
         // Under Unity's equality a destroyed previous object counts as null, so detaching is
         // skipped for it and for a cache that was never set.
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.RigidBody_previous)
         {
            // On the old object the component is only looked up, never added, because a missing
            // component holds no subscriptions to remove.
            uScript_Visibility component = (uScript_Visibility) this.RigidBody_previous.GetComponent<uScript_Visibility>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               // Removing a freshly constructed delegate works because C# delegates compare equal
               // by target and method. Removing a handler that was never added leaves the event
               // unchanged.
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_59);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_59);
            }
            // Same lookup-and-detach pattern for the fixed-update helper, which carries one
            // handler.
            uScript_MonoBehaviourFixedUpdate component1 = (uScript_MonoBehaviourFixedUpdate) this.RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component1)
            {
               component1.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_87);
            }
            // The enable, disable and destroy handlers for RigidBody are detached together, since
            // they are attached together below.
            uScript_GameObject component2 = (uScript_GameObject) this.RigidBody_previous.GetComponent<uScript_GameObject>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component2)
            {
               component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_91);
               component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_91);
               component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_91);
            }
            // The three collision handlers are removed as a set, matching the three added to the
            // new object's collision component.
            uScript_CollisionWithContactInfo component3 = (uScript_CollisionWithContactInfo) this.RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component3)
            {
               component3.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnEnterCollision_109);
               component3.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnExitCollision_109);
               component3.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_WhileInsideCollision_109);
            }
         }
         // The cache is updated before the new object is hooked. On the next registered call the
         // references then match and this block is skipped, so the new subscriptions are not added
         // a second time.
         this.RigidBody_previous = this.RigidBody;
         // When RigidBody is null, nothing is attached, and the null cache makes any later
         // non-null assignment count as a change.
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.RigidBody)
         {
            // Get-or-add: an existing uScript_Visibility on the object is reused, so at most one
            // is created per object by this code.
            uScript_Visibility instance = (uScript_Visibility) this.RigidBody.GetComponent<uScript_Visibility>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance)
            {
               instance = (uScript_Visibility) this.RigidBody.AddComponent<uScript_Visibility>();
            }
            // The null guard means subscription is skipped if no component could be obtained.
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance)
            {
               // When RigidBody equals its cache but m_RegisteredForEvents is false, the detach
               // above ran on this same object first. The handler is therefore removed and
               // re-added, leaving a single subscription rather than two.
               instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_59);
               instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_59);
            }
            // The fixed-update helper is ensured on the same object so Instance_OnFixedUpdate_87
            // receives that object's physics-step callbacks.
            uScript_MonoBehaviourFixedUpdate instance1 = (uScript_MonoBehaviourFixedUpdate) this.RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance1)
            {
               instance1 = (uScript_MonoBehaviourFixedUpdate) this.RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance1)
            {
               instance1.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_87);
            }
            // Lifecycle events for RigidBody come from a uScript_GameObject component found or
            // added here.
            uScript_GameObject instance2 = (uScript_GameObject) this.RigidBody.GetComponent<uScript_GameObject>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance2)
            {
               instance2 = (uScript_GameObject) this.RigidBody.AddComponent<uScript_GameObject>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance2)
            {
               instance2.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_91);
               instance2.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_91);
               instance2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_91);
            }
            // Collision enter, exit and stay events for RigidBody arrive through this component's
            // three events.
            uScript_CollisionWithContactInfo instance3 = (uScript_CollisionWithContactInfo) this.RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance3)
            {
               instance3 = (uScript_CollisionWithContactInfo) this.RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance3)
            {
               instance3.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnEnterCollision_109);
               instance3.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnExitCollision_109);
               instance3.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_WhileInsideCollision_109);
            }
         }
      }
      // DebrisRoot only has its lifecycle events watched. The same remove, update cache,
      // find-or-add, subscribe order applies, with the _251 handler set.
      if ((UnityEngine.Object) this.DebrisRoot_previous != (UnityEngine.Object) this.DebrisRoot || !this.m_RegisteredForEvents)
      {
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.DebrisRoot_previous)
         {
            // Lookup only on the old DebrisRoot; no component is created just to detach from it.
            uScript_GameObject component = (uScript_GameObject) this.DebrisRoot_previous.GetComponent<uScript_GameObject>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_251);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_251);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_251);
            }
         }
         // Setting the cache before attaching keeps a later registered call from re-entering this
         // block for the same object.
         this.DebrisRoot_previous = this.DebrisRoot;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.DebrisRoot)
         {
            // If DebrisRoot already carries a uScript_GameObject, for example because it was once
            // RigidBody, that component is reused and simply gains another handler set.
            uScript_GameObject instance = (uScript_GameObject) this.DebrisRoot.GetComponent<uScript_GameObject>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance)
            {
               instance = (uScript_GameObject) this.DebrisRoot.AddComponent<uScript_GameObject>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_251);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_251);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_251);
            }
         }
      }
      // Visuals gets visibility and collision hooks, wired to the _4 and _42 handlers rather than
      // RigidBody's _59 and _109. If Visuals and RigidBody are the same GameObject, that object's
      // single uScript_Visibility and collision components carry both handler sets.
      if ((UnityEngine.Object) this.Visuals_previous != (UnityEngine.Object) this.Visuals || !this.m_RegisteredForEvents)
      {
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.Visuals_previous)
         {
            // Detaches the visibility pair from the old Visuals object, if it still exists.
            uScript_Visibility component = (uScript_Visibility) this.Visuals_previous.GetComponent<uScript_Visibility>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_4);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_4);
            }
            // The collision handlers are removed separately, as the two helper components are
            // independent.
            uScript_CollisionWithContactInfo component1 = (uScript_CollisionWithContactInfo) this.Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component1)
            {
               component1.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnEnterCollision_42);
               component1.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnExitCollision_42);
               component1.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_WhileInsideCollision_42);
            }
         }
         // The cache changes only after detaching, since the detach code reads Visuals_previous to
         // find the old object.
         this.Visuals_previous = this.Visuals;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.Visuals)
         {
            // Get-or-add on the current Visuals object ensures visibility callbacks can be
            // delivered even if the object had no such component.
            uScript_Visibility instance = (uScript_Visibility) this.Visuals.GetComponent<uScript_Visibility>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance)
            {
               instance = (uScript_Visibility) this.Visuals.AddComponent<uScript_Visibility>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance)
            {
               instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_4);
               instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_4);
            }
            // The collision helper is likewise ensured before subscribing the three _42 handlers.
            uScript_CollisionWithContactInfo instance1 = (uScript_CollisionWithContactInfo) this.Visuals.GetComponent<uScript_CollisionWithContactInfo>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance1)
            {
               instance1 = (uScript_CollisionWithContactInfo) this.Visuals.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance1)
            {
               instance1.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnEnterCollision_42);
               instance1.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnExitCollision_42);
               instance1.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_WhileInsideCollision_42);
            }
         }
      }
      // SignalOnActive and SignalOnInactive are cache-only references, with no subscriptions made
      // here.
      if ((UnityEngine.Object) this.SignalOnActive_previous != (UnityEngine.Object) this.SignalOnActive || !this.m_RegisteredForEvents)
      {
         this.SignalOnActive_previous = this.SignalOnActive;
      }
      if ((UnityEngine.Object) this.SignalOnInactive_previous != (UnityEngine.Object) this.SignalOnInactive || !this.m_RegisteredForEvents)
      {
         this.SignalOnInactive_previous = this.SignalOnInactive;
      }
      // An owner connection is refreshed when it is null or while unregistered. Once registered
      // and set, it is left alone, so this block does not subscribe again on later calls.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.owner_Connection_1 || !this.m_RegisteredForEvents)
      {
         // The connection always takes parentGameObject here; if parentGameObject is null the
         // field stays null and the hook below is skipped.
         this.owner_Connection_1 = this.parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_1)
         {
            // The signal receiver is found or added on the owner object, so a second owner
            // connection pointing at the same object shares that component.
            uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject) this.owner_Connection_1.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance)
            {
               instance = (uScript_ReceiveSignalGameObject) this.owner_Connection_1.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance)
            {
               // Unlike the watched references, owner connections have no detach step before this
               // subscription.
               instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
            }
         }
      }
      // owner_Connection_12 is only assigned; no component is fetched or hooked for it.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.owner_Connection_12 || !this.m_RegisteredForEvents)
      {
         this.owner_Connection_12 = this.parentGameObject;
      }
      // Same refill rule for the bool-signal receiver connection.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.owner_Connection_18 || !this.m_RegisteredForEvents)
      {
         this.owner_Connection_18 = this.parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_18)
         {
            // uScript_ReceiveSignalBool is a different component type from the GameObject receiver
            // above, so both can sit on the same owner object.
            uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool) this.owner_Connection_18.GetComponent<uScript_ReceiveSignalBool>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance)
            {
               instance = (uScript_ReceiveSignalBool) this.owner_Connection_18.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance)
            {
               instance.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_14);
            }
         }
      }
      // The start connection hooks both uScriptStart and uScriptLateStart from a uScript_Global
      // component on the owner.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.owner_Connection_39 || !this.m_RegisteredForEvents)
      {
         this.owner_Connection_39 = this.parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_39)
         {
            uScript_Global instance = (uScript_Global) this.owner_Connection_39.GetComponent<uScript_Global>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance)
            {
               instance = (uScript_Global) this.owner_Connection_39.AddComponent<uScript_Global>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance)
            {
               instance.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_40);
               instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_40);
            }
         }
      }
      // owner_Connection_107, _112 and _119 follow the same assignment-only pattern as _12.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.owner_Connection_107 || !this.m_RegisteredForEvents)
      {
         this.owner_Connection_107 = this.parentGameObject;
      }
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.owner_Connection_112 || !this.m_RegisteredForEvents)
      {
         this.owner_Connection_112 = this.parentGameObject;
      }
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.owner_Connection_119 || !this.m_RegisteredForEvents)
      {
         this.owner_Connection_119 = this.parentGameObject;
      }
      // The persistent-data listener connection wires four handlers: one for modification and
      // three for comparisons against a target.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.owner_Connection_145 || !this.m_RegisteredForEvents)
      {
         this.owner_Connection_145 = this.parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_145)
         {
            // Found or added like the other owner components; if one exists already, its
            // configuration is kept and only handlers are added.
            uScript_PersistentDataListenerBool instance = (uScript_PersistentDataListenerBool) this.owner_Connection_145.GetComponent<uScript_PersistentDataListenerBool>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance)
            {
               instance = (uScript_PersistentDataListenerBool) this.owner_Connection_145.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance)
            {
               instance.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_146);
               instance.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_146);
               instance.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_146);
               instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_146);
            }
         }
      }
      // The plain signal receiver is the last owner hook. Its local variable is named component,
      // but it is filled by the same get-or-add logic as the others.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.owner_Connection_238 || !this.m_RegisteredForEvents)
      {
         this.owner_Connection_238 = this.parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_238)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal) this.owner_Connection_238.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
            {
               component = (uScript_ReceiveSignal) this.owner_Connection_238.AddComponent<uScript_ReceiveSignal>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_236);
            }
         }
      }
   }

   /// <summary>
   /// Runs the same watched-reference blocks as SyncUnityHooks but handles owner connections
   /// differently. It never assigns them from parentGameObject, and it hooks only the five
   /// listener-bearing ones, only while m_RegisteredForEvents is false and only when the field is
   /// already non-null.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Called first here as well; with its empty body it has no effect on the comparisons that
      // follow.
      SyncEventListeners();
      // The five cache-only references are handled exactly as in SyncUnityHooks, so either method
      // leaves the caches in the same state.
      if ((UnityEngine.Object) this.local_Owner_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Owner_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_Owner_UnityEngine_GameObject_previous = this.local_Owner_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object) this.local_CollisionObj_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CollisionObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_CollisionObj_UnityEngine_GameObject_previous = this.local_CollisionObj_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object) this.VisualsTweeners_previous != (UnityEngine.Object) this.VisualsTweeners || !this.m_RegisteredForEvents)
      {
         this.VisualsTweeners_previous = this.VisualsTweeners;
      }
      if ((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object) this.local_PoolRoot_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_PoolRoot_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
      }
      // The RigidBody cycle repeats the earlier one. Because it detaches before attaching, calling
      // both methods in a row while unregistered still leaves one subscription per handler on
      // RigidBody's components.
      if ((UnityEngine.Object) this.RigidBody_previous != (UnityEngine.Object) this.RigidBody || !this.m_RegisteredForEvents)
      {
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.RigidBody_previous)
         {
            // Old-object lookups stay read-only, matching the earlier method.
            uScript_Visibility component = (uScript_Visibility) this.RigidBody_previous.GetComponent<uScript_Visibility>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_59);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_59);
            }
            uScript_MonoBehaviourFixedUpdate component1 = (uScript_MonoBehaviourFixedUpdate) this.RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component1)
            {
               component1.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_87);
            }
            uScript_GameObject component2 = (uScript_GameObject) this.RigidBody_previous.GetComponent<uScript_GameObject>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component2)
            {
               component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_91);
               component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_91);
               component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_91);
            }
            uScript_CollisionWithContactInfo component3 = (uScript_CollisionWithContactInfo) this.RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component3)
            {
               component3.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnEnterCollision_109);
               component3.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnExitCollision_109);
               component3.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_WhileInsideCollision_109);
            }
         }
         // After this assignment, a later SyncUnityHooks call made while registered sees no change
         // for RigidBody and skips its block.
         this.RigidBody_previous = this.RigidBody;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.RigidBody)
         {
            // Any component added here is the one reused later, since both methods look components
            // up before adding them.
            uScript_Visibility instance = (uScript_Visibility) this.RigidBody.GetComponent<uScript_Visibility>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance)
            {
               instance = (uScript_Visibility) this.RigidBody.AddComponent<uScript_Visibility>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance)
            {
               instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_59);
               instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_59);
            }
            uScript_MonoBehaviourFixedUpdate instance1 = (uScript_MonoBehaviourFixedUpdate) this.RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance1)
            {
               instance1 = (uScript_MonoBehaviourFixedUpdate) this.RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance1)
            {
               instance1.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_87);
            }
            uScript_GameObject instance2 = (uScript_GameObject) this.RigidBody.GetComponent<uScript_GameObject>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance2)
            {
               instance2 = (uScript_GameObject) this.RigidBody.AddComponent<uScript_GameObject>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance2)
            {
               instance2.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_91);
               instance2.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_91);
               instance2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_91);
            }
            uScript_CollisionWithContactInfo instance3 = (uScript_CollisionWithContactInfo) this.RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance3)
            {
               instance3 = (uScript_CollisionWithContactInfo) this.RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance3)
            {
               instance3.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnEnterCollision_109);
               instance3.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnExitCollision_109);
               instance3.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_WhileInsideCollision_109);
            }
         }
      }
      // DebrisRoot is rewired with the same _251 lifecycle handlers and the same order of steps.
      if ((UnityEngine.Object) this.DebrisRoot_previous != (UnityEngine.Object) this.DebrisRoot || !this.m_RegisteredForEvents)
      {
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.DebrisRoot_previous)
         {
            uScript_GameObject component = (uScript_GameObject) this.DebrisRoot_previous.GetComponent<uScript_GameObject>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_251);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_251);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_251);
            }
         }
         // The cache is updated between detach and attach, as in the other watched blocks.
         this.DebrisRoot_previous = this.DebrisRoot;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.DebrisRoot)
         {
            uScript_GameObject instance = (uScript_GameObject) this.DebrisRoot.GetComponent<uScript_GameObject>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance)
            {
               instance = (uScript_GameObject) this.DebrisRoot.AddComponent<uScript_GameObject>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_251);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_251);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_251);
            }
         }
      }
      // Visuals is rewired here with identical logic, detaching _4 and _42 from the old object
      // before attaching them to the new one.
      if ((UnityEngine.Object) this.Visuals_previous != (UnityEngine.Object) this.Visuals || !this.m_RegisteredForEvents)
      {
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.Visuals_previous)
         {
            uScript_Visibility component = (uScript_Visibility) this.Visuals_previous.GetComponent<uScript_Visibility>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_4);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_4);
            }
            uScript_CollisionWithContactInfo component1 = (uScript_CollisionWithContactInfo) this.Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component1)
            {
               component1.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnEnterCollision_42);
               component1.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnExitCollision_42);
               component1.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_WhileInsideCollision_42);
            }
         }
         // The cache switches to the new Visuals object before it is hooked.
         this.Visuals_previous = this.Visuals;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.Visuals)
         {
            uScript_Visibility instance = (uScript_Visibility) this.Visuals.GetComponent<uScript_Visibility>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance)
            {
               instance = (uScript_Visibility) this.Visuals.AddComponent<uScript_Visibility>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance)
            {
               instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_4);
               instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_4);
            }
            uScript_CollisionWithContactInfo instance1 = (uScript_CollisionWithContactInfo) this.Visuals.GetComponent<uScript_CollisionWithContactInfo>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) instance1)
            {
               instance1 = (uScript_CollisionWithContactInfo) this.Visuals.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if ((UnityEngine.Object) null != (UnityEngine.Object) instance1)
            {
               instance1.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnEnterCollision_42);
               instance1.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnExitCollision_42);
               instance1.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_WhileInsideCollision_42);
            }
         }
      }
      // These two signal references again update only their caches.
      if ((UnityEngine.Object) this.SignalOnActive_previous != (UnityEngine.Object) this.SignalOnActive || !this.m_RegisteredForEvents)
      {
         this.SignalOnActive_previous = this.SignalOnActive;
      }
      if ((UnityEngine.Object) this.SignalOnInactive_previous != (UnityEngine.Object) this.SignalOnInactive || !this.m_RegisteredForEvents)
      {
         this.SignalOnInactive_previous = this.SignalOnInactive;
      }
      // Owner hooks here require an already set connection. If owner_Connection_1 is still null,
      // for example because SyncUnityHooks has not filled it, nothing is hooked, and once
      // registered this block is skipped entirely.
      if (!this.m_RegisteredForEvents && (UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_1)
      {
         // Get-or-add on the stored owner object, not on parentGameObject, so a stale but non-null
         // connection is the object that gets hooked.
         uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject) this.owner_Connection_1.GetComponent<uScript_ReceiveSignalGameObject>();
         if ((UnityEngine.Object) null == (UnityEngine.Object) instance)
         {
            instance = (uScript_ReceiveSignalGameObject) this.owner_Connection_1.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ((UnityEngine.Object) null != (UnityEngine.Object) instance)
         {
            instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
         }
      }
      // Same gate for the bool-signal receiver: unregistered and connection present.
      if (!this.m_RegisteredForEvents && (UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_18)
      {
         uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool) this.owner_Connection_18.GetComponent<uScript_ReceiveSignalBool>();
         if ((UnityEngine.Object) null == (UnityEngine.Object) instance)
         {
            instance = (uScript_ReceiveSignalBool) this.owner_Connection_18.AddComponent<uScript_ReceiveSignalBool>();
         }
         if ((UnityEngine.Object) null != (UnityEngine.Object) instance)
         {
            instance.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_14);
         }
      }
      // The start and late-start handlers are attached to the owner's uScript_Global only under
      // the same gate.
      if (!this.m_RegisteredForEvents && (UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_39)
      {
         uScript_Global instance = (uScript_Global) this.owner_Connection_39.GetComponent<uScript_Global>();
         if ((UnityEngine.Object) null == (UnityEngine.Object) instance)
         {
            instance = (uScript_Global) this.owner_Connection_39.AddComponent<uScript_Global>();
         }
         if ((UnityEngine.Object) null != (UnityEngine.Object) instance)
         {
            instance.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_40);
            instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_40);
         }
      }
      // The four persistent-data handlers are attached together when the gate passes, with no
      // prior removal.
      if (!this.m_RegisteredForEvents && (UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_145)
      {
         uScript_PersistentDataListenerBool instance = (uScript_PersistentDataListenerBool) this.owner_Connection_145.GetComponent<uScript_PersistentDataListenerBool>();
         if ((UnityEngine.Object) null == (UnityEngine.Object) instance)
         {
            instance = (uScript_PersistentDataListenerBool) this.owner_Connection_145.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if ((UnityEngine.Object) null != (UnityEngine.Object) instance)
         {
            instance.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_146);
            instance.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_146);
            instance.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_146);
            instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_146);
         }
      }
      // The final gate hooks the plain signal receiver on owner_Connection_238 if it is set.
      if (!this.m_RegisteredForEvents && (UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_238)
      {
         uScript_ReceiveSignal instance = (uScript_ReceiveSignal) this.owner_Connection_238.GetComponent<uScript_ReceiveSignal>();
         if ((UnityEngine.Object) null == (UnityEngine.Object) instance)
         {
            instance = (uScript_ReceiveSignal) this.owner_Connection_238.AddComponent<uScript_ReceiveSignal>();
         }
         if ((UnityEngine.Object) null != (UnityEngine.Object) instance)
         {
            instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_236);
         }
      }
   }

   /// <summary>
   /// Both hook methods call this first; it has an empty body, so it neither reads nor changes any
   /// state.
   /// </summary>
   void SyncEventListeners()
   {
   }
}
