/*
 * Keeps this logic's event subscriptions in step with the GameObject fields it watches. Each
 * watched field has a _previous copy, and its block runs when the two differ or when
 * m_RegisteredForEvents is false. For fields that carry events, the block detaches handlers from
 * the old object's components, records the new object, then finds or adds those components on the
 * new object and attaches the same handlers. Fields with no events only get their _previous copy
 * refreshed. The owner_Connection fields are instead filled from parentGameObject, and the first
 * of them also wires the start and late-start events of a uScript_Global component.
 */
using UnityEngine;

public partial class AttackCoordinator : uScriptLogic
{
   /// <summary>
   /// Meant to be called repeatedly. Apart from SyncEventListeners, a call where no watched field
   /// changed, every owner_Connection is set and m_RegisteredForEvents is true does nothing.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
      // GameplayTargetingObject has no events attached here, so only its _previous copy is
      // refreshed. The same two-line pattern recurs for SignalObj, NewNode, NodePrefab,
      // EventSender, NodeOwner, ProjectileManager, LockOnManager and Node.
      if ( this.GameplayTargetingObject_previous != this.GameplayTargetingObject || false == this.m_RegisteredForEvents )
      {
         this.GameplayTargetingObject_previous = this.GameplayTargetingObject;
      }
      // Example: if the target iterator moves from object A to B, the Iterate and Finally handlers
      // come off A's uScript_ForLoopGameObject and _previous becomes B. B then gets the component,
      // added if absent, with both handlers attached. If the field moves to null, A is detached
      // and nothing is attached.
      if ( this.local_TargetIterator_UnityEngine_GameObject_previous != this.local_TargetIterator_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         // Unity's overloaded equality treats a destroyed GameObject as null, so a destroyed
         // previous object is skipped here rather than touched.
         if (null != this.local_TargetIterator_UnityEngine_GameObject_previous)
         {
            // GetComponent alone is used on the old object, since an object without the component
            // has nothing to detach.
            uScript_ForLoopGameObject iterator = this.local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterator )
            {
               // C# delegate removal matches on target and method, so a freshly built delegate
               // still removes one copy attached earlier. Removing a handler that is not attached
               // leaves the event unchanged.
               iterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_39 );
               iterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_39 );
            }
         }
         // _previous is updated before attaching, so the next call sees no change and does not
         // attach a second copy.
         this.local_TargetIterator_UnityEngine_GameObject_previous = this.local_TargetIterator_UnityEngine_GameObject;
         if (null != this.local_TargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iterator = this.local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The component is created on demand, so the new object gains it if it lacked one and
            // the handlers have somewhere to go.
            if ( null == iterator )
            {
               iterator = this.local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterator )
            {
               // When m_RegisteredForEvents is false and the object has not changed, the detach
               // above and this attach hit the same component. One earlier copy is removed before
               // this one is added rather than stacking on top.
               iterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_39 );
               iterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_39 );
            }
         }
      }
      // Owner carries two signal components, a bool variant and a plain variant, each with its own
      // handler. Both are detached from the old owner and attached to the new one in the same
      // block.
      if ( this.Owner_previous != this.Owner || false == this.m_RegisteredForEvents )
      {
         if (null != this.Owner_previous)
         {
            uScript_ReceiveSignalBool listener = this.Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != listener )
            {
               listener.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( this.Instance_OnReceiveSignal_123);
            }
            // The second component is looked up separately, so an old owner with only one of the
            // two has just that one detached.
            uScript_ReceiveSignal listener2 = this.Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != listener2 )
            {
               listener2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_117);
            }
         }
         this.Owner_previous = this.Owner;
         if (null != this.Owner)
         {
            uScript_ReceiveSignalBool listener = this.Owner.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == listener )
            {
               listener = this.Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != listener )
            {
               listener.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( this.Instance_OnReceiveSignal_123);
            }
            // As with the bool listener, the plain signal component is added to the new owner when
            // it is absent.
            uScript_ReceiveSignal listener2 = this.Owner.GetComponent<uScript_ReceiveSignal>();
            if ( null == listener2 )
            {
               listener2 = this.Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != listener2 )
            {
               listener2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_117);
            }
         }
      }
      // Same detach, record and attach steps as the target iterator, using the handler pair for
      // the activate loop.
      if ( this.local_ActivateIterator_UnityEngine_GameObject_previous != this.local_ActivateIterator_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         if (null != this.local_ActivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iterator = this.local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterator )
            {
               iterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_153 );
               iterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_153 );
            }
         }
         this.local_ActivateIterator_UnityEngine_GameObject_previous = this.local_ActivateIterator_UnityEngine_GameObject;
         if (null != this.local_ActivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iterator = this.local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterator )
            {
               iterator = this.local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterator )
            {
               iterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_153 );
               iterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_153 );
            }
         }
      }
      // Same steps for the deactivate iterator with its own handler pair. All iterator blocks use
      // one component type, so if two of these fields hold the same object, that object's single
      // component receives every pair attached to it.
      if ( this.local_DeactivateIterator_UnityEngine_GameObject_previous != this.local_DeactivateIterator_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         if (null != this.local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iterator = this.local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterator )
            {
               iterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_157 );
               iterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_157 );
            }
         }
         this.local_DeactivateIterator_UnityEngine_GameObject_previous = this.local_DeactivateIterator_UnityEngine_GameObject;
         if (null != this.local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iterator = this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterator )
            {
               iterator = this.local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterator )
            {
               iterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_157 );
               iterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_157 );
            }
         }
      }
      // No events here, so only the _previous copy is kept in step.
      if ( this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      if ( this.local_NewNode_UnityEngine_GameObject_previous != this.local_NewNode_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         this.local_NewNode_UnityEngine_GameObject_previous = this.local_NewNode_UnityEngine_GameObject;
      }
      if ( this.NodePrefab_previous != this.NodePrefab || false == this.m_RegisteredForEvents )
      {
         this.NodePrefab_previous = this.NodePrefab;
      }
      // GameplayEventRoot gets two custom-event components, bool and plain, handled the same way
      // as Owner's pair.
      if ( this.GameplayEventRoot_previous != this.GameplayEventRoot || false == this.m_RegisteredForEvents )
      {
         if (null != this.GameplayEventRoot_previous)
         {
            uScript_CustomEventBool listener = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if ( null != listener )
            {
               listener.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler( this.Instance_OnCustomEventBool_233);
            }
            // Looked up independently of the bool listener, so a missing one is skipped without
            // affecting the other.
            uScript_CustomEvent listener2 = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != listener2 )
            {
               listener2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_72);
            }
         }
         this.GameplayEventRoot_previous = this.GameplayEventRoot;
         if (null != this.GameplayEventRoot)
         {
            uScript_CustomEventBool listener = this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if ( null == listener )
            {
               listener = this.GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if ( null != listener )
            {
               listener.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( this.Instance_OnCustomEventBool_233);
            }
            uScript_CustomEvent listener2 = this.GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == listener2 )
            {
               listener2 = this.GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener2 )
            {
               listener2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_72);
            }
         }
      }
      if ( this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
      }
      if ( this.local_NodeOwner_UnityEngine_GameObject_previous != this.local_NodeOwner_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         this.local_NodeOwner_UnityEngine_GameObject_previous = this.local_NodeOwner_UnityEngine_GameObject;
      }
      // Untarget iterator, with the same steps and its own handler pair.
      if ( this.local_UnTargetIterator_UnityEngine_GameObject_previous != this.local_UnTargetIterator_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         if (null != this.local_UnTargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iterator = this.local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterator )
            {
               iterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_46 );
               iterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_46 );
            }
         }
         this.local_UnTargetIterator_UnityEngine_GameObject_previous = this.local_UnTargetIterator_UnityEngine_GameObject;
         if (null != this.local_UnTargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iterator = this.local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterator )
            {
               iterator = this.local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterator )
            {
               iterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_46 );
               iterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_46 );
            }
         }
      }
      // Initialize iterator, with the same steps and its own handler pair.
      if ( this.local_InitializeIterator_UnityEngine_GameObject_previous != this.local_InitializeIterator_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         if (null != this.local_InitializeIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iterator = this.local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != iterator )
            {
               iterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_253 );
               iterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_253 );
            }
         }
         this.local_InitializeIterator_UnityEngine_GameObject_previous = this.local_InitializeIterator_UnityEngine_GameObject;
         if (null != this.local_InitializeIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iterator = this.local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == iterator )
            {
               iterator = this.local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != iterator )
            {
               iterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_253 );
               iterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_253 );
            }
         }
      }
      // ProjectileManager and LockOnManager have no events here, so they only refresh their
      // _previous copies.
      if ( this.ProjectileManager_previous != this.ProjectileManager || false == this.m_RegisteredForEvents )
      {
         this.ProjectileManager_previous = this.ProjectileManager;
      }
      if ( this.LockOnManager_previous != this.LockOnManager || false == this.m_RegisteredForEvents )
      {
         this.LockOnManager_previous = this.LockOnManager;
      }
      // NodeSignalRoot carries three signal components (string, GameObject and int), each paired
      // with one handler. The detach side names them listener to listener3 and the attach side
      // listener4 to listener6, covering the same three types in the same order.
      if ( this.NodeSignalRoot_previous != this.NodeSignalRoot || false == this.m_RegisteredForEvents )
      {
         if (null != this.NodeSignalRoot_previous)
         {
            uScript_ReceiveSignalString listener = this.NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( null != listener )
            {
               listener.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_284);
            }
            uScript_ReceiveSignalGameObject listener2 = this.NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != listener2 )
            {
               listener2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_56);
            }
            uScript_ReceiveSignalInt listener3 = this.NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != listener3 )
            {
               listener3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( this.Instance_OnReceiveSignal_273);
            }
         }
         this.NodeSignalRoot_previous = this.NodeSignalRoot;
         if (null != this.NodeSignalRoot)
         {
            // Each of the three is found or added on its own, so an object that already has some
            // of them only gains the missing ones.
            uScript_ReceiveSignalString listener4 = this.NodeSignalRoot.GetComponent<uScript_ReceiveSignalString>();
            if ( null == listener4 )
            {
               listener4 = this.NodeSignalRoot.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != listener4 )
            {
               listener4.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_284);
            }
            uScript_ReceiveSignalGameObject listener5 = this.NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == listener5 )
            {
               listener5 = this.NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != listener5 )
            {
               listener5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_56);
            }
            uScript_ReceiveSignalInt listener6 = this.NodeSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == listener6 )
            {
               listener6 = this.NodeSignalRoot.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != listener6 )
            {
               listener6.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( this.Instance_OnReceiveSignal_273);
            }
         }
      }
      if ( this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      // owner_Connection fields have no _previous copy. Each is set from parentGameObject when it
      // is null or registration is off, and is otherwise left alone even if parentGameObject later
      // differs.
      if ( null == owner_Connection_25 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_25 = parentGameObject;
         if (null != owner_Connection_25)
         {
            // Of the connections, only this one wires events: the uScript_Global component on the
            // parent is found or added, and its start and late-start events get their handlers.
            uScript_Global component = owner_Connection_25.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = owner_Connection_25.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler( this.Instance_uScriptStart_31);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler( this.Instance_uScriptLateStart_31);
            }
         }
      }
      // The remaining connections only cache parentGameObject. If it is null they stay null, and
      // their blocks run again on every call.
      if ( null == owner_Connection_26 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_26 = parentGameObject;
      }
      if ( null == owner_Connection_105 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_105 = parentGameObject;
      }
      if ( null == owner_Connection_110 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_110 = parentGameObject;
      }
      if ( null == owner_Connection_113 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_113 = parentGameObject;
      }
      if ( null == owner_Connection_181 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_181 = parentGameObject;
      }
      if ( null == owner_Connection_209 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_209 = parentGameObject;
      }
      if ( null == owner_Connection_211 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_211 = parentGameObject;
      }
      if ( null == owner_Connection_224 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_224 = parentGameObject;
      }
      if ( null == owner_Connection_242 || false == this.m_RegisteredForEvents )
      {
         // The value of m_RegisteredForEvents is not changed anywhere in this method. It decides
         // whether later calls repeat every block regardless of change.
         owner_Connection_242 = parentGameObject;
      }
   }
}
