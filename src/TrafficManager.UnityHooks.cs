/*
 * Keeps this graph's event subscriptions in step with the GameObjects it references.
 * SyncUnityHooks runs SyncEventListeners first. It then walks each tracked GameObject field and
 * compares it with a matching _previous field. When they differ, or when m_RegisteredForEvents is
 * false, it detaches handlers from the old object's component, records the current object as
 * previous, and attaches handlers to the current object's component, adding that component if it
 * is missing. Fields with no handlers only get their previous copy refreshed, while the
 * owner_Connection fields are filled from parentGameObject and subscribed to event components
 * found or added on that object.
 */
using System;

public partial class TrafficManager : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly. When m_RegisteredForEvents is true and no tracked field has changed
   /// since the last call, each tracked-field condition is false and those blocks are skipped. When
   /// m_RegisteredForEvents is false, every block runs whether or not anything changed. This method
   /// never writes that flag, so its caller decides when a full rebind happens.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners runs before any of the field checks below, so its work is finished
      // before any handler is moved between objects.
      SyncEventListeners();

      // These comparisons go through UnityEngine.Object's equality operator, under which a
      // destroyed object compares equal to null. Example: with previous A, current B and the flag
      // true, the test is true, so handlers move from A to B. With previous and current both B and
      // the flag true, the block is skipped. With both B and the flag false, it still enters: it
      // detaches from B and then reattaches on B.
      if ((UnityEngine.Object)this.local_AllocatePoolIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AllocatePoolIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Detaching happens only if an old object existed. A null previous, for example on the
         // first call, skips straight to recording the current object.
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_AllocatePoolIterator_UnityEngine_GameObject_previous)
         {
            // Only an existing component is looked up here and nothing is added to the old object.
            // If that object no longer carries the component, there is nothing to detach.
            uScript_ForLoopGameObject component = this.local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               // Removal with a freshly built delegate works because C# delegates compare equal
               // when they wrap the same method on the same target. Removing a handler that was
               // never added leaves the event unchanged.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
            }
         }
         // This assignment must sit between the detach and attach steps. If it ran earlier, the
         // detach above would act on the new object instead of the old one, and the old object
         // would keep its handlers.
         this.local_AllocatePoolIterator_UnityEngine_GameObject_previous = this.local_AllocatePoolIterator_UnityEngine_GameObject;
         // If the current object is null, handlers stay detached. A later call that sees a
         // non-null value re-enters the block, because current and previous then differ.
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_AllocatePoolIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = this.local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The iterator component is created on demand, so the referenced object does not need
            // to carry it beforehand. A later GetComponent on the same object finds this instance
            // instead of adding a second one.
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_ForLoopGameObject)this.local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            // Iterate and Finally are attached as a pair inside one null check, so both handlers
            // always sit on the same component of the same object.
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
            }
         }
      }
      // Same detach, record and attach sequence as the block above. This object carries
      // uScript_ForLoop rather than uScript_ForLoopGameObject, so GetComponent and AddComponent
      // look for that type and move its own pair of handlers.
      if ((UnityEngine.Object)this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
            // The component type here must match the one used in the attach step further down, or
            // the detach would look up a different component and miss the handlers added earlier.
            uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
            }
         }
         this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous = this.local_AllocateInstanceIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_ForLoop)this.local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
            }
         }
      }
      // No handlers are tied to this object, so the block only brings the previous copy up to
      // date. The same holds for each plain field below that has a single assignment in its block.
      if ((UnityEngine.Object)this.local_ActivateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_ActivateIterator_UnityEngine_GameObject_previous = this.local_ActivateIterator_UnityEngine_GameObject;
      }
      // Same previous-only refresh as the field above. Nothing is added to or removed from the
      // object.
      if ((UnityEngine.Object)this.local_Surface_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.local_ObjToUpdate_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_ObjToUpdate_UnityEngine_GameObject_previous = this.local_ObjToUpdate_UnityEngine_GameObject;
      }
      // Same pattern as the first uScript_ForLoopGameObject block, with its own Iterate and
      // Finally handlers. Each iterator field is tracked on its own, so a change to one never
      // moves the handlers of another.
      if ((UnityEngine.Object)this.local_DeactivateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = this.local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
            }
         }
         this.local_DeactivateIterator_UnityEngine_GameObject_previous = this.local_DeactivateIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_ForLoopGameObject)this.local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
            }
         }
      }
      if ((UnityEngine.Object)this.local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.local_Loader_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Loader_UnityEngine_GameObject_previous = this.local_Loader_UnityEngine_GameObject;
      }
      // Hovercraft is named differently from the local_ fields but gets the same previous-only
      // tracking, with nothing attached to it here.
      if ((UnityEngine.Object)this.Hovercraft_previous != (UnityEngine.Object)this.Hovercraft || !m_RegisteredForEvents)
      {
         this.Hovercraft_previous = this.Hovercraft;
      }
      // Another uScript_ForLoopGameObject iterator with its own handler pair, handled exactly like
      // the first one. If two iterator fields point at the same object, GetComponent returns one
      // shared component and both handler pairs end up on it.
      if ((UnityEngine.Object)this.local_CollisionIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CollisionIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_CollisionIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = this.local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_282);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_282);
            }
         }
         this.local_CollisionIterator_UnityEngine_GameObject_previous = this.local_CollisionIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_CollisionIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = this.local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_ForLoopGameObject)this.local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_282);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_282);
            }
         }
      }
      // TrackEventListener hosts two receiver components, one for float signals and one for
      // GameObject signals. Both are moved together whenever this field changes.
      if ((UnityEngine.Object)this.TrackEventListener_previous != (UnityEngine.Object)this.TrackEventListener || !m_RegisteredForEvents)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.TrackEventListener_previous)
         {
            uScript_ReceiveSignalFloat component = this.TrackEventListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
            }
            // The GameObject receiver is looked up separately from the float receiver. A missing
            // float receiver does not stop the detach from the GameObject receiver.
            uScript_ReceiveSignalGameObject component2 = this.TrackEventListener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_265);
            }
         }
         // Recorded only after both receivers on the old object have been handled, for the same
         // ordering reason as in the iterator blocks.
         this.TrackEventListener_previous = this.TrackEventListener;
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.TrackEventListener)
         {
            // Both receivers are added if absent. After this block, a non-null listener object
            // carries at least one component of each type, and this graph's handler is on the one
            // GetComponent returns.
            uScript_ReceiveSignalFloat component = this.TrackEventListener.GetComponent<uScript_ReceiveSignalFloat>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_ReceiveSignalFloat)this.TrackEventListener.AddComponent<uScript_ReceiveSignalFloat>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
            }
            // The second receiver is fetched and added independently of the first, so a failure to
            // get the float receiver does not skip the GameObject receiver.
            uScript_ReceiveSignalGameObject component2 = this.TrackEventListener.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component2)
               component2 = (uScript_ReceiveSignalGameObject)this.TrackEventListener.AddComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component2)
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_265);
            }
         }
      }
      if ((UnityEngine.Object)this.local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.local_Prefab_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Prefab_UnityEngine_GameObject_previous = this.local_Prefab_UnityEngine_GameObject;
      }
      // The pool root uses the same GameObject receiver type as TrackEventListener. If both fields
      // reference the same object, GetComponent returns one shared component and both handlers are
      // attached to its OnReceiveSignal.
      if ((UnityEngine.Object)this.local_PoolRoot_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_PoolRoot_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalGameObject component = this.local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
            }
         }
         // As in the other blocks, previous is updated only after the old object's handler has
         // been removed.
         this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_PoolRoot_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalGameObject component = this.local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_ReceiveSignalGameObject)this.local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
            }
         }
      }
      if ((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.local_ObjToDeactivate_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ObjToDeactivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_ObjToDeactivate_UnityEngine_GameObject_previous = this.local_ObjToDeactivate_UnityEngine_GameObject;
      }
      // A further uScript_ForLoopGameObject iterator, following the same detach, record and attach
      // order with its own handler pair.
      if ((UnityEngine.Object)this.local_PoolConfigIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_PoolConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = this.local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_539);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_539);
            }
         }
         this.local_PoolConfigIterator_UnityEngine_GameObject_previous = this.local_PoolConfigIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_PoolConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = this.local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_ForLoopGameObject)this.local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_539);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_539);
            }
         }
      }
      if ((UnityEngine.Object)this.local_CurrentPool_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_CurrentPool_UnityEngine_GameObject_previous = this.local_CurrentPool_UnityEngine_GameObject;
      }
      // Same iterator pattern again, with a handler pair separate from the pool-config iterator
      // above even though both use the same component type.
      if ((UnityEngine.Object)this.local_InstanceConfigIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_InstanceConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = this.local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
            }
         }
         this.local_InstanceConfigIterator_UnityEngine_GameObject_previous = this.local_InstanceConfigIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.local_InstanceConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = this.local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_ForLoopGameObject)this.local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
            }
         }
      }
      // The remaining plain fields down to the manager only refresh their previous copies.
      if ((UnityEngine.Object)this.local_ObjPoolRoot_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ObjPoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_ObjPoolRoot_UnityEngine_GameObject_previous = this.local_ObjPoolRoot_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      }
      // The owner_Connection blocks test something different from the tracked fields above. They
      // check only whether the field is empty (null or destroyed) or registration is off, and they
      // refill the field from parentGameObject instead of comparing it with an earlier value.
      if (((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_3) || !m_RegisteredForEvents)
      {
         // Inside the block, the field is always overwritten with parentGameObject. If
         // parentGameObject is itself null, the field stays null and the next call enters this
         // block again.
         this.owner_Connection_3 = this.parentGameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_3)
         {
            // uScript_Global is found or added on parentGameObject. Its start and late-start
            // events are subscribed together on that one component.
            uScript_Global component = this.owner_Connection_3.GetComponent<uScript_Global>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_Global)this.owner_Connection_3.AddComponent<uScript_Global>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_2);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_2);
            }
         }
      }
      // This connection only records parentGameObject. No component is added and no handler is
      // attached through it.
      if (((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_11) || !m_RegisteredForEvents)
      {
         this.owner_Connection_11 = this.parentGameObject;
      }
      // The per-frame update component lives on parentGameObject, so OnUpdate handling depends on
      // that object staying alive. Once it is destroyed, the field compares equal to null and the
      // next call attaches to whatever parentGameObject holds then.
      if (((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_64) || !m_RegisteredForEvents)
      {
         this.owner_Connection_64 = this.parentGameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_64)
         {
            uScript_MonoBehaviourUpdate component = this.owner_Connection_64.GetComponent<uScript_MonoBehaviourUpdate>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_MonoBehaviourUpdate)this.owner_Connection_64.AddComponent<uScript_MonoBehaviourUpdate>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_63);
            }
         }
      }
      // This connection and two further down all use uScript_CustomEventBool on parentGameObject.
      // Within one call, GetComponent returns the instance added by the first of them, so they
      // share one component and each adds its own handler to OnCustomEventBool.
      if (((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_69) || !m_RegisteredForEvents)
      {
         this.owner_Connection_69 = this.parentGameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_69)
         {
            uScript_CustomEventBool component = this.owner_Connection_69.GetComponent<uScript_CustomEventBool>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_CustomEventBool)this.owner_Connection_69.AddComponent<uScript_CustomEventBool>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_68);
            }
         }
      }
      // uScript_CustomEvent is also used by a later connection. Both resolve to the same component
      // on parentGameObject and each attaches its own OnCustomEvent handler.
      if (((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_214) || !m_RegisteredForEvents)
      {
         this.owner_Connection_214 = this.parentGameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_214)
         {
            uScript_CustomEvent component = this.owner_Connection_214.GetComponent<uScript_CustomEvent>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_CustomEvent)this.owner_Connection_214.AddComponent<uScript_CustomEvent>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_213);
            }
         }
      }
      // The GameObject-typed custom event gets its own component type, separate from the plain and
      // bool custom events above.
      if (((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_248) || !m_RegisteredForEvents)
      {
         this.owner_Connection_248 = this.parentGameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_248)
         {
            uScript_CustomEventGameObject component = this.owner_Connection_248.GetComponent<uScript_CustomEventGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_CustomEventGameObject)this.owner_Connection_248.AddComponent<uScript_CustomEventGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_256);
            }
         }
      }
      // The persistent-data listener is found or added on parentGameObject, like the other
      // connection components.
      if (((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_320) || !m_RegisteredForEvents)
      {
         this.owner_Connection_320 = this.parentGameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_320)
         {
            uScript_PersistentDataListenerBool component = this.owner_Connection_320.GetComponent<uScript_PersistentDataListenerBool>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_PersistentDataListenerBool)this.owner_Connection_320.AddComponent<uScript_PersistentDataListenerBool>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               // All four events of the listener are wired at once, each to its own handler. This
               // method does not decide which of the equal, less-than or greater-than events
               // fires.
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_332);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_332);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_332);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_332);
            }
         }
      }
      // The bool signal receiver sits on parentGameObject, separate from the float and GameObject
      // receivers attached to TrackEventListener.
      if (((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_352) || !m_RegisteredForEvents)
      {
         this.owner_Connection_352 = this.parentGameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_352)
         {
            uScript_ReceiveSignalBool component = this.owner_Connection_352.GetComponent<uScript_ReceiveSignalBool>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_ReceiveSignalBool)this.owner_Connection_352.AddComponent<uScript_ReceiveSignalBool>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
            }
         }
      }
      // This GameObject receiver is the same component type used on TrackEventListener and the
      // pool root. If either of those fields references parentGameObject, GetComponent returns the
      // shared component and several handlers end up on the same event.
      if (((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_377) || !m_RegisteredForEvents)
      {
         this.owner_Connection_377 = this.parentGameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_377)
         {
            uScript_ReceiveSignalGameObject component = this.owner_Connection_377.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_ReceiveSignalGameObject)this.owner_Connection_377.AddComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_375);
            }
         }
      }
      // The string signal receiver completes the set of signal types attached to parentGameObject.
      if (((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_379) || !m_RegisteredForEvents)
      {
         this.owner_Connection_379 = this.parentGameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_379)
         {
            uScript_ReceiveSignalString component = this.owner_Connection_379.GetComponent<uScript_ReceiveSignalString>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_ReceiveSignalString)this.owner_Connection_379.AddComponent<uScript_ReceiveSignalString>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_396);
            }
         }
      }
      // This is the second connection on the uScript_CustomEvent component. Its handler is added
      // alongside the earlier one, not in place of it.
      if (((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_445) || !m_RegisteredForEvents)
      {
         this.owner_Connection_445 = this.parentGameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_445)
         {
            uScript_CustomEvent component = this.owner_Connection_445.GetComponent<uScript_CustomEvent>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_CustomEvent)this.owner_Connection_445.AddComponent<uScript_CustomEvent>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_446);
            }
         }
      }
      // Like the connection above, this one and the next only record parentGameObject and attach
      // nothing.
      if (((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_449) || !m_RegisteredForEvents)
      {
         this.owner_Connection_449 = this.parentGameObject;
      }
      if (((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_504) || !m_RegisteredForEvents)
      {
         this.owner_Connection_504 = this.parentGameObject;
      }
      // This is the second connection on uScript_CustomEventBool. It shares the component found or
      // added earlier in this method and adds its own handler.
      if (((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_511) || !m_RegisteredForEvents)
      {
         this.owner_Connection_511 = this.parentGameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_511)
         {
            uScript_CustomEventBool component = this.owner_Connection_511.GetComponent<uScript_CustomEventBool>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_CustomEventBool)this.owner_Connection_511.AddComponent<uScript_CustomEventBool>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_509);
            }
         }
      }
      // This is the third and last connection on uScript_CustomEventBool. After it runs, that one
      // component carries one handler from each of the three blocks that use it.
      if (((UnityEngine.Object)null == (UnityEngine.Object)this.owner_Connection_576) || !m_RegisteredForEvents)
      {
         this.owner_Connection_576 = this.parentGameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)this.owner_Connection_576)
         {
            uScript_CustomEventBool component = this.owner_Connection_576.GetComponent<uScript_CustomEventBool>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               component = (uScript_CustomEventBool)this.owner_Connection_576.AddComponent<uScript_CustomEventBool>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_574);
            }
         }
      }
   }
}
