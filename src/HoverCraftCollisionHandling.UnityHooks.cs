/*
 * Keeps the graph's Unity event subscriptions matched to the GameObjects its variables currently
 * refer to. SyncUnityHooks first calls SyncEventListeners. It then compares each tracked variable
 * with its stored _previous copy, and when they differ or m_RegisteredForEvents is false it
 * detaches handlers from the old object, records the new value, and attaches handlers to the new
 * object, adding the needed uScript component if it is missing. Variables that carry no events
 * only have their _previous copy refreshed. The owner_Connection fields are filled from
 * parentGameObject, and that object receives the components for signals, start, late update,
 * persistent data and collisions.
 */
using UnityEngine;

public partial class HoverCraftCollisionHandling : uScriptLogic {

/// <summary>
/// Designed to be called repeatedly: once m_RegisteredForEvents is true and no variable has
/// changed, every condition below is false and nothing is rewired.
/// </summary>
private void SyncUnityHooks() {
      this.SyncEventListeners();
   // The !m_RegisteredForEvents term forces the block on an unregistered pass even when previous
   // equals current, so the current iterator object gets wired; if both are null, there is nothing
   // to detach or attach.
   if ((this.local_ImpactIterator_UnityEngine_GameObject_previous != this.local_ImpactIterator_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      // The old object is detached first so its loop component stops calling the _77 handlers once
      // the variable points elsewhere; removal matches because delegates built from the same
      // instance method on the same target compare equal.
      if (null != this.local_ImpactIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject component = this.local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_77);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_77);
         }
      }
      // The previous copy is updated between detaching and attaching, so the next call sees no
      // change and does not add the same handlers a second time.
      this.local_ImpactIterator_UnityEngine_GameObject_previous = this.local_ImpactIterator_UnityEngine_GameObject;
      if (null != this.local_ImpactIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = this.local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         // A plain GameObject assigned to the variable still works, because a
         // uScript_ForLoopGameObject is added to it here to raise Iterate and Finally.
         if (null == component)
         {
            component = this.local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != component)
         {
            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_77);
            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_77);
         }
      }
   }
      // HitObject raises no events here, so a change only refreshes the copy that later
      // comparisons use.
      if ((this.local_HitObject_UnityEngine_GameObject_previous != this.local_HitObject_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      this.local_HitObject_UnityEngine_GameObject_previous = this.local_HitObject_UnityEngine_GameObject;
      }
      if ((this.SignalWithImpactPosition_previous != this.SignalWithImpactPosition) || !m_RegisteredForEvents) {
      this.SignalWithImpactPosition_previous = this.SignalWithImpactPosition;
      }
      if ((this.SignalWithImpactMagnitude_previous != this.SignalWithImpactMagnitude) || !m_RegisteredForEvents) {
      this.SignalWithImpactMagnitude_previous = this.SignalWithImpactMagnitude;
      }
      if ((this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      }
      // The same detach, record and attach sequence as the impact iterator, using the _152
      // handlers; if both iterator variables point to one object, GetComponent returns the same
      // loop component and it carries both handler sets.
      if ((this.local_DismissalIterator_UnityEngine_GameObject_previous != this.local_DismissalIterator_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      if (null != this.local_DismissalIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject component = this.local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_152);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_152);
         }
      }
      this.local_DismissalIterator_UnityEngine_GameObject_previous = this.local_DismissalIterator_UnityEngine_GameObject;
      if (null != this.local_DismissalIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = this.local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null == component)
         {
            component = this.local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != component)
         {
            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_152);
            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_152);
         }
      }
      }
      if ((this.local_VoxelToDisable_UnityEngine_GameObject_previous != this.local_VoxelToDisable_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      this.local_VoxelToDisable_UnityEngine_GameObject_previous = this.local_VoxelToDisable_UnityEngine_GameObject;
      }
      if ((this.VoxelDebrisRoot_previous != this.VoxelDebrisRoot) || !m_RegisteredForEvents) {
      this.VoxelDebrisRoot_previous = this.VoxelDebrisRoot;
      }
      if ((this.local_Group_UnityEngine_GameObject_previous != this.local_Group_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      this.local_Group_UnityEngine_GameObject_previous = this.local_Group_UnityEngine_GameObject;
      }
      if ((this.ImpactLocation_previous != this.ImpactLocation) || !m_RegisteredForEvents) {
      this.ImpactLocation_previous = this.ImpactLocation;
      }
      // GameplayEventRoot carries three subscriptions: handlers _321 and _125 on
      // uScript_CustomEvent and handler _127 on uScript_CustomEventBool.
      if ((this.GameplayEventRoot_previous != this.GameplayEventRoot) || !m_RegisteredForEvents) {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_321);
            }
         }
         // Each detach block repeats the GetComponent lookup, so both custom-event handlers are
         // removed from the same first uScript_CustomEvent on the old root.
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
            }
         }
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if (null != component)
            {
               component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_127);
            }
         }
      // Recorded before attaching, as with the iterators, so an unchanged root is not wired again
      // on later registered passes.
      this.GameplayEventRoot_previous = this.GameplayEventRoot;
      if (null != this.GameplayEventRoot)
      {
         uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_321);
         }
      }
      // On this second lookup GetComponent finds the component found or added just above, so only
      // one uScript_CustomEvent exists and it gets both handlers.
      if (null != this.GameplayEventRoot)
      {
         uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_125);
         }
      }
      // The bool variant is a separate component type, so it is looked up and added on its own.
      if (null != this.GameplayEventRoot)
      {
         uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if (null == component)
         {
            component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
         }
         if (null != component)
         {
            component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_127);
         }
      }
      }
      if ((this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }
      // The damage receiver object gets a uScript_ReceiveSignalFloat whose OnReceiveSignal feeds
      // handler _244; a float signal sent to the old object stops reaching this graph once it is
      // detached.
      if ((this.local_DamageReceiver_UnityEngine_GameObject_previous != this.local_DamageReceiver_UnityEngine_GameObject) || !m_RegisteredForEvents) {
         if (null != local_DamageReceiver_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalFloat component = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_244);
            }
         }
      this.local_DamageReceiver_UnityEngine_GameObject_previous = this.local_DamageReceiver_UnityEngine_GameObject;
      if (null != this.local_DamageReceiver_UnityEngine_GameObject)
      {
         uScript_ReceiveSignalFloat component = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
         if (null == component)
         {
            component = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_244);
         }
      }
      }
      // NotifyOfImpact, ImpactDamageReceiver and CollisionObj carry no events here, so only their
      // previous copies are kept in step.
      if ((this.local_NotifyOfImpact_UnityEngine_GameObject_previous != this.local_NotifyOfImpact_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      this.local_NotifyOfImpact_UnityEngine_GameObject_previous = this.local_NotifyOfImpact_UnityEngine_GameObject;
      }
      if ((this.local_ImpactDamageReceiver_UnityEngine_GameObject_previous != this.local_ImpactDamageReceiver_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      this.local_ImpactDamageReceiver_UnityEngine_GameObject_previous = this.local_ImpactDamageReceiver_UnityEngine_GameObject;
      }
      if ((this.local_CollisionObj_UnityEngine_GameObject_previous != this.local_CollisionObj_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      this.local_CollisionObj_UnityEngine_GameObject_previous = this.local_CollisionObj_UnityEngine_GameObject;
      }
      // Owner connections are keyed on null rather than on a _previous copy: they take
      // parentGameObject when still null or on an unregistered pass. If parentGameObject is null,
      // the field stays null and this block runs again on the next call.
      if ((null == owner_Connection_12) || !m_RegisteredForEvents) {
         // These hooks are only ever added to parentGameObject and are not detached here, so a
         // GameObject-typed signal received by the graph's own object reaches handler _41.
         owner_Connection_12 = parentGameObject;
         if (null != owner_Connection_12)
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_12.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = owner_Connection_12.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
            }
         }
      }
      // uScript_Global supplies the start and late-start events, both routed to the _52 handlers.
      if ((null == owner_Connection_19) || !m_RegisteredForEvents) {
         owner_Connection_19 = parentGameObject;
         if (null != owner_Connection_19)
         {
            uScript_Global component = owner_Connection_19.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_19.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_52);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_52);
            }
         }
      }
      // The persistent-data listener reports a modification and a comparison against a target, as
      // equal, less or greater, each to its own _66 handler.
      if ((null == owner_Connection_21) || !m_RegisteredForEvents) {
         owner_Connection_21 = parentGameObject;
         if (null != owner_Connection_21)
         {
            uScript_PersistentDataListenerBool component = owner_Connection_21.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
               component = owner_Connection_21.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_66);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_66);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_66);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_66);
            }
         }
      }
      // Connections 40, 53 and 89 only need the owner reference; no component or handler is
      // attached for them.
      if ((null == owner_Connection_40) || !m_RegisteredForEvents) {
         owner_Connection_40 = parentGameObject;
      }
      if ((null == owner_Connection_53) || !m_RegisteredForEvents) {
         owner_Connection_53 = parentGameObject;
      }
      if ((null == owner_Connection_89) || !m_RegisteredForEvents) {
         owner_Connection_89 = parentGameObject;
      }
      // Late-update ticks from parentGameObject drive handler _101.
      if ((null == owner_Connection_104) || !m_RegisteredForEvents) {
         owner_Connection_104 = parentGameObject;
         if (null != owner_Connection_104)
         {
            uScript_MonoBehaviourLateUpdate component = owner_Connection_104.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == component)
            {
               component = owner_Connection_104.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != component)
            {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_101);
            }
         }
      }
      // Collision enter, exit, stay and per-contact-point events all arrive from this one
      // component on parentGameObject, each with its own _275 handler.
      if ((null == owner_Connection_204) || !m_RegisteredForEvents) {
         owner_Connection_204 = parentGameObject;
         if (null != owner_Connection_204)
         {
            uScript_CollisionWithContactInfoAll component = owner_Connection_204.GetComponent<uScript_CollisionWithContactInfoAll>();
            if (null == component)
            {
               component = owner_Connection_204.AddComponent<uScript_CollisionWithContactInfoAll>();
            }
            if (null != component)
            {
               component.OnEnterCollision += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_OnEnterCollision_275);
               component.OnExitCollision += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_OnExitCollision_275);
               component.WhileInsideCollision += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_WhileInsideCollision_275);
               // ProcessContactPoint is subscribed along with the three collision phases, so
               // contact points reach the graph through handler _275 as well.
               component.ProcessContactPoint += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_ProcessContactPoint_275);
            }
         }
      }
      if ((null == owner_Connection_215) || !m_RegisteredForEvents) {
         owner_Connection_215 = parentGameObject;
      }
      // A bool signal received by parentGameObject reaches handler _259.
      if ((null == owner_Connection_260) || !m_RegisteredForEvents) {
         owner_Connection_260 = parentGameObject;
         if (null != owner_Connection_260)
         {
            uScript_ReceiveSignalBool component = owner_Connection_260.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = owner_Connection_260.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_259);
            }
         }
      }
      // Connections 323 and 339 are set to parentGameObject with no component or handler attached.
      if ((null == owner_Connection_323) || !m_RegisteredForEvents) {
         owner_Connection_323 = parentGameObject;
      }
      if ((null == owner_Connection_339) || !m_RegisteredForEvents) {
         owner_Connection_339 = parentGameObject;
      }
   }
}
