/*
 * Keeps this graph's event handlers attached to the right scene objects as its GameObject
 * references change. Two loop objects, PhysicsIterator and BoundsIterator, each get a
 * uScript_ForLoopGameObject component, added when missing, and that component's Iterate and
 * Finally events feed a fixed pair of handlers. The parent GameObject likewise gets three
 * signal-receiver components whose OnReceiveSignal events feed three handlers. Each tracked
 * reference keeps a _previous copy, so a changed reference moves its handlers from the old object
 * to the new one, while a false m_RegisteredForEvents forces every block to run. SetParent fills
 * parentGameObject and the owner_Connection fields, and the registration methods and
 * UnregisterEventListeners read those fields.
 */
using UnityEngine;


public partial class VoxelCollisionGroup : uScriptLogic
{
   /// <summary>
   /// Brings every tracked reference up to date and attaches handlers where needed. Iterator blocks
   /// swap subscriptions whenever the field differs from its _previous copy. Owner blocks copy
   /// parentGameObject into a connection only while that connection is null or registration is
   /// still pending, so once registered a non-null connection is left as it is.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call changes nothing; it runs before every
      // block below.
      this.SyncEventListeners();
      // UnityEngine.Object overloads this inequality, so a destroyed object compares equal to
      // null. When nothing is registered yet, the block runs even if previous equals current: the
      // -= then += pair on the same component leaves one subscription. For example, a handler
      // attached once is removed and added back, so it is still attached once.
      if ( this.PhysicsIterator_previous != this.PhysicsIterator || !this.m_RegisteredForEvents)
      {
         // The old object is detached first so its loop component stops calling this graph before
         // the new object is wired.
         if ( null != this.PhysicsIterator_previous )
         {
            // The old component is only looked up, never added, so an object that never had the
            // loop component is skipped.
            uScript_ForLoopGameObject inst = (uScript_ForLoopGameObject)this.PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != inst )
            {
               // A newly built delegate over the same method and target compares equal to the one
               // added earlier, so this removes that earlier subscription. The handlers ending in
               // 83 are used only with PhysicsIterator.
               inst.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_83 );
               inst.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_83 );
            }
         }
          // Recorded before attaching, so the next call compares against the object now being
          // subscribed. A null PhysicsIterator is stored too, and later calls then skip this block
          // until the field changes or registration is pending again.
          this.PhysicsIterator_previous = this.PhysicsIterator;
         if ( null != this.PhysicsIterator )
         {
            uScript_ForLoopGameObject inst = (uScript_ForLoopGameObject)this.PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
            // GetComponent gives null when the component is absent, so the loop component is added
            // on demand. The null check after the add still guards the subscription if the add
            // yields nothing.
            if ( null == inst )
            {
               inst = (uScript_ForLoopGameObject)this.PhysicsIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != inst )
            {
               // Iterate and Finally are added together here and removed together everywhere else
               // in the class, which keeps the two subscriptions in step.
               inst.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_83 );
               inst.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_83 );
            }
         }
      }
      // Same swap as the PhysicsIterator block, for BoundsIterator with the handlers ending in 6.
      // The two iterators are handled independently, so changing one leaves the other's
      // subscriptions untouched.
      if ( this.BoundsIterator_previous != this.BoundsIterator || !this.m_RegisteredForEvents)
      {
         if ( null != this.BoundsIterator_previous )
         {
            uScript_ForLoopGameObject inst = (uScript_ForLoopGameObject)this.BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != inst )
            {
               inst.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_6 );
               inst.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_6 );
            }
         }
          // Same ordering rule as for PhysicsIterator: the current object becomes the comparison
          // baseline before it is subscribed.
          this.BoundsIterator_previous = this.BoundsIterator;
         if ( null != this.BoundsIterator )
         {
            uScript_ForLoopGameObject inst = (uScript_ForLoopGameObject)this.BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
            if ( null == inst )
            {
               inst = (uScript_ForLoopGameObject)this.BoundsIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != inst )
            {
               inst.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_6 );
               inst.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_6 );
            }
         }
      }
      // These five local GameObject references carry no listeners. Each block only copies the
      // field into its _previous twin, so the next comparison finds no change.
      if ( this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
          this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      }
      if ( this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
          this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
      }
      if ( this.local_211_UnityEngine_GameObject_previous != this.local_211_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
          this.local_211_UnityEngine_GameObject_previous = this.local_211_UnityEngine_GameObject;
      }
      if ( this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
          this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      if ( this.local_Owner_UnityEngine_GameObject_previous != this.local_Owner_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
          this.local_Owner_UnityEngine_GameObject_previous = this.local_Owner_UnityEngine_GameObject;
      }
      // While registration is done and the connection is non-null, owner_Connection_0 is kept even
      // if parentGameObject has since changed; only SetParent reassigns it then. A null
      // parentGameObject leaves the field null, so this branch reads the parent again on every
      // call until one is set.
      if ( null == this.owner_Connection_0 || !this.m_RegisteredForEvents )
      {
         this.owner_Connection_0 = parentGameObject;
         if ( null != this.owner_Connection_0 )
         {
            // The boolean-signal receiver is fetched from the parent object, or added to it if
            // absent, and its OnReceiveSignal is routed to Instance_OnReceiveSignal_2.
            uScript_ReceiveSignalBool inst = (uScript_ReceiveSignalBool)this.owner_Connection_0.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == inst )
            {
               inst = (uScript_ReceiveSignalBool)this.owner_Connection_0.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != inst )
            {
               inst.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_2 );
            }
         }
      }
      // Like 39, 41, 120, 126, 133 and 210 below, this connection is only pointed at
      // parentGameObject. No component is fetched or subscribed for it in this class.
      if ( null == this.owner_Connection_32 || !this.m_RegisteredForEvents )
      {
         this.owner_Connection_32 = parentGameObject;
      }
      if ( null == this.owner_Connection_39 || !this.m_RegisteredForEvents )
      {
         this.owner_Connection_39 = parentGameObject;
      }
      if ( null == this.owner_Connection_41 || !this.m_RegisteredForEvents )
      {
         this.owner_Connection_41 = parentGameObject;
      }
      // Same null-or-unregistered rule as connection 0. Here the plain-signal receiver on the
      // parent is routed to Instance_OnReceiveSignal_46.
      if ( null == this.owner_Connection_49 || !this.m_RegisteredForEvents )
      {
         this.owner_Connection_49 = parentGameObject;
         if ( null != this.owner_Connection_49 )
         {
            uScript_ReceiveSignal inst = (uScript_ReceiveSignal)this.owner_Connection_49.GetComponent<uScript_ReceiveSignal>();
            if ( null == inst )
            {
               inst = (uScript_ReceiveSignal)this.owner_Connection_49.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != inst )
            {
               inst.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_46 );
            }
         }
      }
      // Same rule again, for the GameObject-signal receiver on the parent, routed to
      // Instance_OnReceiveSignal_71.
      if ( null == this.owner_Connection_70 || !this.m_RegisteredForEvents )
      {
         this.owner_Connection_70 = parentGameObject;
         if ( null != this.owner_Connection_70 )
         {
            uScript_ReceiveSignalGameObject inst = (uScript_ReceiveSignalGameObject)this.owner_Connection_70.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == inst )
            {
               inst = (uScript_ReceiveSignalGameObject)this.owner_Connection_70.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != inst )
            {
               inst.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_71 );
            }
         }
      }
      if ( null == this.owner_Connection_120 || !this.m_RegisteredForEvents )
      {
         this.owner_Connection_120 = parentGameObject;
      }
      if ( null == this.owner_Connection_126 || !this.m_RegisteredForEvents )
      {
         this.owner_Connection_126 = parentGameObject;
      }
      if ( null == this.owner_Connection_133 || !this.m_RegisteredForEvents )
      {
         this.owner_Connection_133 = parentGameObject;
      }
      if ( null == this.owner_Connection_210 || !this.m_RegisteredForEvents )
      {
         this.owner_Connection_210 = parentGameObject;
      }
   }
   /// <summary>
   /// Performs the same iterator swaps and _previous copies as SyncUnityHooks but treats the owner
   /// connections differently. It never assigns owner_Connection fields, so it subscribes only on
   /// objects already stored there by SetParent or SyncUnityHooks. If those fields are null, this
   /// method attaches none of the three signal handlers.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      if ( this.PhysicsIterator_previous != this.PhysicsIterator || !this.m_RegisteredForEvents)
      {
         if ( null != this.PhysicsIterator_previous )
         {
            uScript_ForLoopGameObject inst = (uScript_ForLoopGameObject)this.PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != inst )
            {
               inst.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_83 );
               inst.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_83 );
            }
         }
          this.PhysicsIterator_previous = this.PhysicsIterator;
         if ( null != this.PhysicsIterator )
         {
            uScript_ForLoopGameObject inst = (uScript_ForLoopGameObject)this.PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
            if ( null == inst )
            {
               inst = (uScript_ForLoopGameObject)this.PhysicsIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != inst )
            {
               inst.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_83 );
               inst.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_83 );
            }
         }
      }
      if ( this.BoundsIterator_previous != this.BoundsIterator || !this.m_RegisteredForEvents)
      {
         if ( null != this.BoundsIterator_previous )
         {
            uScript_ForLoopGameObject inst = (uScript_ForLoopGameObject)this.BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != inst )
            {
               inst.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_6 );
               inst.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_6 );
            }
         }
          this.BoundsIterator_previous = this.BoundsIterator;
         if ( null != this.BoundsIterator )
         {
            uScript_ForLoopGameObject inst = (uScript_ForLoopGameObject)this.BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
            if ( null == inst )
            {
               inst = (uScript_ForLoopGameObject)this.BoundsIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != inst )
            {
               inst.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_6 );
               inst.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_6 );
            }
         }
      }
      if ( this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
          this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      }
      if ( this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
          this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
      }
      if ( this.local_211_UnityEngine_GameObject_previous != this.local_211_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
          this.local_211_UnityEngine_GameObject_previous = this.local_211_UnityEngine_GameObject;
      }
      if ( this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
          this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      if ( this.local_Owner_UnityEngine_GameObject_previous != this.local_Owner_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
          this.local_Owner_UnityEngine_GameObject_previous = this.local_Owner_UnityEngine_GameObject;
      }
      // Both conditions must hold. Once m_RegisteredForEvents is true, this block and the two
      // after it do nothing, so a parent change after registration gets no new signal subscription
      // from this method.
      if ( !this.m_RegisteredForEvents && null != this.owner_Connection_0 )
      {
         // The receiver is added when missing, so the first registration on a bare parent object
         // creates it.
         uScript_ReceiveSignalBool inst = (uScript_ReceiveSignalBool)this.owner_Connection_0.GetComponent<uScript_ReceiveSignalBool>();
         if ( null == inst )
         {
            inst = (uScript_ReceiveSignalBool)this.owner_Connection_0.AddComponent<uScript_ReceiveSignalBool>();
         }
         if ( null != inst )
         {
            inst.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_2 );
         }
      }
      // Plain-signal receiver on the stored connection, subscribed under the same
      // not-yet-registered rule.
      if ( !this.m_RegisteredForEvents && null != this.owner_Connection_49 )
      {
         uScript_ReceiveSignal inst = (uScript_ReceiveSignal)this.owner_Connection_49.GetComponent<uScript_ReceiveSignal>();
         if ( null == inst )
         {
            inst = (uScript_ReceiveSignal)this.owner_Connection_49.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != inst )
         {
            inst.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_46 );
         }
      }
      // GameObject-signal receiver on the stored connection, subscribed under the same
      // not-yet-registered rule.
      if ( !this.m_RegisteredForEvents && null != this.owner_Connection_70 )
      {
         uScript_ReceiveSignalGameObject inst = (uScript_ReceiveSignalGameObject)this.owner_Connection_70.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == inst )
         {
            inst = (uScript_ReceiveSignalGameObject)this.owner_Connection_70.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != inst )
         {
            inst.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_71 );
         }
      }
   }
   /// <summary>
   /// Empty hook called at the start of both registration methods. Anything added here runs before
   /// any iterator or owner subscription is touched.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches all five handler groups from the objects the fields hold now, not from the _previous
   /// copies. Components are looked up but never added, so objects without a component are skipped.
   /// With ordinary delegate events, removing a handler that was never added leaves the list
   /// unchanged.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Only the current PhysicsIterator is reached. If the field was changed without a sync in
      // between, the object recorded in PhysicsIterator_previous keeps its subscriptions.
      if ( null != this.PhysicsIterator )
      {
         // Both loop events are removed together, matching the pair added during registration.
         uScript_ForLoopGameObject inst = (uScript_ForLoopGameObject)this.PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
         if ( null != inst )
         {
            inst.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_83 );
            inst.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_83 );
         }
      }
      // BoundsIterator follows the same rule, with the handlers ending in 6.
      if ( null != this.BoundsIterator )
      {
         uScript_ForLoopGameObject inst = (uScript_ForLoopGameObject)this.BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
         if ( null != inst )
         {
            inst.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_6 );
            inst.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_6 );
         }
      }
      // These three connections match the three signal subscriptions made during registration. The
      // other seven connections never carry handlers, so nothing is removed for them.
      if ( null != this.owner_Connection_0 )
      {
         uScript_ReceiveSignalBool inst = (uScript_ReceiveSignalBool)this.owner_Connection_0.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != inst )
         {
            inst.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_2 );
         }
      }
      if ( null != this.owner_Connection_49 )
      {
         uScript_ReceiveSignal inst = (uScript_ReceiveSignal)this.owner_Connection_49.GetComponent<uScript_ReceiveSignal>();
         if ( null != inst )
         {
            inst.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_46 );
         }
      }
      if ( null != this.owner_Connection_70 )
      {
         uScript_ReceiveSignalGameObject inst = (uScript_ReceiveSignalGameObject)this.owner_Connection_70.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != inst )
         {
            inst.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_71 );
         }
      }
   }
    /// <summary>
    /// Stores the new parent, passes it to each logic node this graph holds, then points all ten
    /// owner connections at it. No handler is attached or removed here. The next registration pass
    /// run while m_RegisteredForEvents is false subscribes on the new parent.
    /// </summary>
    public override void SetParent(GameObject g) 
   {
      // Set first because the owner assignments below read parentGameObject rather than g; at that
      // point both hold the same object.
      this.parentGameObject = g;
      // Every contained node receives the same g, so the nodes and the connections all refer to
      // one parent object.
      this.@logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      this.@logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.SetParent(g);
      this.@logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_11.SetParent(g);
      this.@logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_12.SetParent(g);
      this.@logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17.SetParent(g);
      this.@logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_21.SetParent(g);
      this.@logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.SetParent(g);
      this.@logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_28.SetParent(g);
      this.@logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_33.SetParent(g);
      this.@logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.SetParent(g);
      this.@logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38.SetParent(g);
      this.@logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40.SetParent(g);
      this.@logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.SetParent(g);
      this.@logic_uScriptAct_SetInt_uScriptAct_SetInt_51.SetParent(g);
      this.@logic_uScriptAct_SetInt_uScriptAct_SetInt_54.SetParent(g);
      this.@logic_uScriptAct_SetInt_uScriptAct_SetInt_55.SetParent(g);
      this.@logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.SetParent(g);
      this.@logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_73.SetParent(g);
      this.@logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_76.SetParent(g);
      this.@logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.SetParent(g);
      this.@logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_80.SetParent(g);
      this.@logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_82.SetParent(g);
      this.@logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_86.SetParent(g);
      this.@logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.SetParent(g);
      this.@logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92.SetParent(g);
      this.@logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_93.SetParent(g);
      this.@logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_94.SetParent(g);
      this.@logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_98.SetParent(g);
      this.@logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.SetParent(g);
      this.@logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.SetParent(g);
      this.@logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_104.SetParent(g);
      this.@logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_116.SetParent(g);
      this.@logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.SetParent(g);
      this.@logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_121.SetParent(g);
      this.@logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_124.SetParent(g);
      this.@logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_127.SetParent(g);
      this.@logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129.SetParent(g);
      this.@logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130.SetParent(g);
      this.@logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131.SetParent(g);
      this.@logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.SetParent(g);
      this.@logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_134.SetParent(g);
      this.@logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.SetParent(g);
      this.@logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_138.SetParent(g);
      this.@logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_139.SetParent(g);
      this.@logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_144.SetParent(g);
      this.@logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_145.SetParent(g);
      this.@logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_149.SetParent(g);
      this.@logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_150.SetParent(g);
      this.@logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetParent(g);
      this.@logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.SetParent(g);
      this.@logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetParent(g);
      this.@logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetParent(g);
      this.@logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_165.SetParent(g);
      this.@logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_169.SetParent(g);
      this.@logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_173.SetParent(g);
      this.@logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_174.SetParent(g);
      this.@logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_178.SetParent(g);
      this.@logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_182.SetParent(g);
      this.@logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_183.SetParent(g);
      this.@logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_188.SetParent(g);
      this.@logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_193.SetParent(g);
      this.@logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_198.SetParent(g);
      this.@logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.SetParent(g);
      this.@logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_206.SetParent(g);
      this.@logic_uScriptAct_GetParent_uScriptAct_GetParent_209.SetParent(g);
      this.@logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_213.SetParent(g);
      this.@logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_215.SetParent(g);
      this.@logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_218.SetParent(g);
      // Overwritten unconditionally, unlike the null-or-unregistered check in SyncUnityHooks.
      // UnregisterEventListeners reads these fields, so it reaches the old parent's receivers only
      // when it is called before this point.
      this.owner_Connection_0 = parentGameObject;
      this.owner_Connection_32 = parentGameObject;
      this.owner_Connection_39 = parentGameObject;
      this.owner_Connection_41 = parentGameObject;
      this.owner_Connection_49 = parentGameObject;
      this.owner_Connection_70 = parentGameObject;
      this.owner_Connection_120 = parentGameObject;
      this.owner_Connection_126 = parentGameObject;
      this.owner_Connection_133 = parentGameObject;
      this.owner_Connection_210 = parentGameObject;
   }
}
