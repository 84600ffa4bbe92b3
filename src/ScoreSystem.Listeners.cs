public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// Keeps event subscriptions in step with the current scene references. Each tracked reference
   /// is compared with its _previous copy. A block runs when the reference changed, or when
   /// m_RegisteredForEvents is false, so a pass with the flag false handles every reference even
   /// when both values are null. Blocks that carry listeners detach from the old object before
   /// attaching to the new one, so swapping an object moves the handlers instead of leaving them on
   /// both.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // This reference, like several below (SummaryScoreDisplay, Timer, EndCoinDisplay and
      // others), attaches no listener. Only its _previous copy is refreshed, which keeps the
      // change check for it current.
      if(ScoreDisplay_previous != this.ScoreDisplay || !this.m_RegisteredForEvents)
      {
         // Recording the new value here means a later pass with m_RegisteredForEvents true skips
         // this block until the reference changes again.
         ScoreDisplay_previous = this.ScoreDisplay;
      }
      if(SummaryScoreDisplay_previous != this.SummaryScoreDisplay || !this.m_RegisteredForEvents)
      {
         SummaryScoreDisplay_previous = this.SummaryScoreDisplay;
      }
      if(HighComboDisplay_previous != this.HighComboDisplay || !this.m_RegisteredForEvents)
      {
         HighComboDisplay_previous = this.HighComboDisplay;
      }
      if(CoinDisplay_previous != this.CoinDisplay || !this.m_RegisteredForEvents)
      {
         CoinDisplay_previous = this.CoinDisplay;
      }
      if(GameplayHUD_previous != this.GameplayHUD || !this.m_RegisteredForEvents)
      {
         GameplayHUD_previous = this.GameplayHUD;
      }
      // Worked case: on the first pass, CoinGotDisplay is object A and the previous copy is null,
      // so nothing is detached and A gets the tweener handler. A later pass with
      // m_RegisteredForEvents true and the field still A skips the block, so A gets no second
      // subscription. If the field then becomes B, the handler leaves A and moves to B.
      if(CoinGotDisplay_previous != this.CoinGotDisplay || !this.m_RegisteredForEvents)
      {
         // Detaching uses the old reference. A destroyed Unity object compares equal to null here,
         // so nothing is removed from it.
         if(null != CoinGotDisplay_previous)
         {
            uScript_NGUI_UITweener listener = CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            // Removal passes a newly built delegate. Delegates compare equal by target and method,
            // so it matches the delegate added on an earlier pass.
            if(null != listener)
               listener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_185);
         }
         // The previous copy is updated between detach and attach, so the next comparison is made
         // against the object that now holds the handler.
         CoinGotDisplay_previous = this.CoinGotDisplay;
         // If the new reference is null, the handler is left on no object at all.
         if(null != this.CoinGotDisplay)
         {
            uScript_NGUI_UITweener listener = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            // The listener component is created on demand, so the referenced object does not need
            // it in advance. One added here is reused on later passes instead of being duplicated.
            if(null == listener)
            {
               listener = CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
            }
            // Checked again after AddComponent, so a component that could not be added just leaves
            // this event unsubscribed.
            if(null != listener)
               listener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_185);
         }
      }
      // Like the other reference-only blocks, this one needs its _previous copy kept current and
      // nothing more.
      if(MultiDisplay_previous != this.MultiDisplay || !this.m_RegisteredForEvents)
      {
         MultiDisplay_previous = this.MultiDisplay;
      }
      // Same detach-then-attach pattern, with three handlers on one uScript_GameObject component
      // covering enable, disable and destroy of BestParent.
      if(BestParent_previous != this.BestParent || !this.m_RegisteredForEvents)
      {
         if(null != BestParent_previous)
         {
            uScript_GameObject listener = BestParent_previous.GetComponent<uScript_GameObject>();
            if(null != listener)
            {
               // All three are removed together, so the old BestParent keeps none of them after a
               // swap.
               listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_167);
               listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_167);
               listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_167);
            }
         }
         BestParent_previous = this.BestParent;
         if(null != this.BestParent)
         {
            uScript_GameObject listener = BestParent.GetComponent<uScript_GameObject>();
            if(null == listener)
            {
               listener = BestParent.AddComponent<uScript_GameObject>();
            }
            if(null != listener)
            {
               // The three handlers are added in the same set as they are removed above, so a
               // later swap or unregister leaves no handler behind.
               listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_167);
               listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_167);
               listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_167);
            }
         }
      }
      if(WrapUp_previous != this.WrapUp || !this.m_RegisteredForEvents)
      {
         WrapUp_previous = this.WrapUp;
      }
      if(CollisionPointsDisplay_previous != this.CollisionPointsDisplay || !this.m_RegisteredForEvents)
      {
         CollisionPointsDisplay_previous = this.CollisionPointsDisplay;
      }
      // Tracked like the display references, with no listener bound to it in this method.
      if(local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
      }
      if(BestLabel_previous != this.BestLabel || !this.m_RegisteredForEvents)
      {
         BestLabel_previous = this.BestLabel;
      }
      if(BestScoreDisplay_previous != this.BestScoreDisplay || !this.m_RegisteredForEvents)
      {
         BestScoreDisplay_previous = this.BestScoreDisplay;
      }
      if(Timer_previous != this.Timer || !this.m_RegisteredForEvents)
      {
         Timer_previous = this.Timer;
      }
      if(FuryLabel_previous != this.FuryLabel || !this.m_RegisteredForEvents)
      {
         FuryLabel_previous = this.FuryLabel;
      }
      // WrapUpPanel follows the same pattern with a single integer-signal handler.
      if(WrapUpPanel_previous != this.WrapUpPanel || !this.m_RegisteredForEvents)
      {
         if(null != WrapUpPanel_previous)
         {
            uScript_ReceiveSignalInt listener = WrapUpPanel_previous.GetComponent<uScript_ReceiveSignalInt>();
            if(null != listener)
               listener.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_476);
         }
         // Set before the null check below, so assigning null still records the change, and the
         // next non-null value is treated as new.
         WrapUpPanel_previous = this.WrapUpPanel;
         if(null != this.WrapUpPanel)
         {
            uScript_ReceiveSignalInt listener = WrapUpPanel.GetComponent<uScript_ReceiveSignalInt>();
            if(null == listener)
            {
               listener = WrapUpPanel.AddComponent<uScript_ReceiveSignalInt>();
            }
            if(null != listener)
               listener.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_476);
         }
      }
      if(EndCoinDisplay_previous != this.EndCoinDisplay || !this.m_RegisteredForEvents)
      {
         EndCoinDisplay_previous = this.EndCoinDisplay;
      }
      // The five handlers share two components. GetComponent returns the first component of a
      // type, so listener2, listener3 and listener4 are the same uScript_CustomEvent, and listener
      // and listener5 are the same uScript_CustomEventBool.
      if(GameplayEventRoot_previous != this.GameplayEventRoot || !this.m_RegisteredForEvents)
      {
         if(null != GameplayEventRoot_previous)
         {
            uScript_CustomEventBool listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if(null != listener)
               listener.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_498);
            // The repeated lookups on the old root resolve to that same first component, so each
            // removal targets the component the matching addition used.
            uScript_CustomEvent listener2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if(null != listener2)
               listener2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_247);
            uScript_CustomEvent listener3 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if(null != listener3)
               listener3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_93);
            uScript_CustomEvent listener4 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if(null != listener4)
               listener4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_320);
            uScript_CustomEventBool listener5 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if(null != listener5)
               listener5.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_33);
         }
         GameplayEventRoot_previous = this.GameplayEventRoot;
         if(null != this.GameplayEventRoot)
         {
            // When the root lacks this component, it is added here. The later lookup for listener5
            // then finds it, so this pass adds at most one uScript_CustomEventBool.
            uScript_CustomEventBool listener = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if(null == listener)
            {
               listener = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if(null != listener)
               listener.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_498);
            uScript_CustomEvent listener2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if(null == listener2)
            {
               // Once this succeeds, the lookups for listener3 and listener4 find the component
               // just added instead of adding another.
               listener2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if(null != listener2)
               listener2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_247);
            uScript_CustomEvent listener3 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if(null == listener3)
            {
               listener3 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if(null != listener3)
               listener3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_93);
            uScript_CustomEvent listener4 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if(null == listener4)
            {
               listener4 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if(null != listener4)
               listener4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_320);
            uScript_CustomEventBool listener5 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if(null == listener5)
            {
               listener5 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if(null != listener5)
               listener5.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_33);
         }
      }
      // The owner_Connection blocks keep no _previous copy. They run only while
      // m_RegisteredForEvents is false and the reference is non-null, and they ignore later
      // changes to the reference.
      if(false == m_RegisteredForEvents && null != owner_Connection_1)
      {
         // Unlike the tracked references, nothing is detached first, so each pass made while
         // m_RegisteredForEvents is still false adds one more subscription of the same handler.
         uScript_ReceiveSignalFloat component = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
         if(null == component)
         {
            component = owner_Connection_1.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if(null != component)
            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
      }
      // Same get-or-add-then-subscribe step, binding one custom-event handler to
      // owner_Connection_30.
      if(false == m_RegisteredForEvents && null != owner_Connection_30)
      {
         uScript_CustomEvent component = owner_Connection_30.GetComponent<uScript_CustomEvent>();
         if(null == component)
         {
            component = owner_Connection_30.AddComponent<uScript_CustomEvent>();
         }
         if(null != component)
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_29);
      }
      // The persistent-data listener exposes four events, and all four are bound here and unbound
      // in UnregisterEventListeners as a set.
      if(false == m_RegisteredForEvents && null != owner_Connection_124)
      {
         uScript_PersistentDataListenerBool component = owner_Connection_124.GetComponent<uScript_PersistentDataListenerBool>();
         if(null == component)
         {
            component = owner_Connection_124.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if(null != component)
         {
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_123);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_123);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_123);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_123);
         }
      }
      // owner_Connection_138 and owner_Connection_291 each get their own uScript_CustomEvent
      // lookup, so each handler sits on the first such component of its own object.
      if(false == m_RegisteredForEvents && null != owner_Connection_138)
      {
         uScript_CustomEvent component = owner_Connection_138.GetComponent<uScript_CustomEvent>();
         if(null == component)
         {
            component = owner_Connection_138.AddComponent<uScript_CustomEvent>();
         }
         if(null != component)
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_140);
      }
      if(false == m_RegisteredForEvents && null != owner_Connection_291)
      {
         uScript_CustomEvent component = owner_Connection_291.GetComponent<uScript_CustomEvent>();
         if(null == component)
         {
            component = owner_Connection_291.AddComponent<uScript_CustomEvent>();
         }
         if(null != component)
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_288);
      }
      // Hooks a handler to OnUpdate of a uScript_MonoBehaviourUpdate component on
      // owner_Connection_395, adding that component when it is missing.
      if(false == m_RegisteredForEvents && null != owner_Connection_395)
      {
         uScript_MonoBehaviourUpdate component = owner_Connection_395.GetComponent<uScript_MonoBehaviourUpdate>();
         if(null == component)
         {
            component = owner_Connection_395.AddComponent<uScript_MonoBehaviourUpdate>();
         }
         if(null != component)
            component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_503);
      }
      // Last first-pass binding: a plain signal handler on owner_Connection_433.
      if(false == m_RegisteredForEvents && null != owner_Connection_433)
      {
         uScript_ReceiveSignal component = owner_Connection_433.GetComponent<uScript_ReceiveSignal>();
         if(null == component)
         {
            component = owner_Connection_433.AddComponent<uScript_ReceiveSignal>();
         }
         if(null != component)
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_432);
      }
   }
   
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Reverses the subscriptions made in RegisterForUnityHooks, using the current field values
   /// rather than the _previous copies, so it reaches only objects that are still assigned. It
   /// never adds components, and it leaves in place any component added during registration. A null
   /// reference or a missing component just skips that block.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if(null != CoinGotDisplay)
      {
         uScript_NGUI_UITweener component = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
         if(null != component)
            component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_185);
      }
      // Removes all three BestParent handlers together, matching the set added during
      // registration.
      if(null != BestParent)
      {
         uScript_GameObject component = BestParent.GetComponent<uScript_GameObject>();
         if(null != component)
         {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_167);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_167);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_167);
         }
      }
      // The null check on the field comes first, so an unassigned WrapUpPanel needs no lookup at
      // all.
      if(null != WrapUpPanel)
      {
         uScript_ReceiveSignalInt component = WrapUpPanel.GetComponent<uScript_ReceiveSignalInt>();
         if(null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_476);
      }
      // Mirrors the GameplayEventRoot attach. The repeated lookups return the same first component
      // of each type, so the five removals undo the five additions.
      if(null != GameplayEventRoot)
      {
         uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if(null != component)
            component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_498);
         uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if(null != component2)
            component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_247);
         uScript_CustomEvent component3 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if(null != component3)
            component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_93);
         uScript_CustomEvent component4 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if(null != component4)
            component4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_320);
         uScript_CustomEventBool component5 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if(null != component5)
            component5.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_33);
      }
      // The owner_Connection references are detached from whatever object each field holds now,
      // using the same component types that registration looked up or added.
      if(null != owner_Connection_1)
      {
         uScript_ReceiveSignalFloat component = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
         if(null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
      }
      // Delegate equality by target and method lets this removal match the handler added during
      // the first registration pass.
      if(null != owner_Connection_30)
      {
         uScript_CustomEvent component = owner_Connection_30.GetComponent<uScript_CustomEvent>();
         if(null != component)
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_29);
      }
      if(null != owner_Connection_124)
      {
         uScript_PersistentDataListenerBool component = owner_Connection_124.GetComponent<uScript_PersistentDataListenerBool>();
         if(null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_123);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_123);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_123);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_123);
         }
      }
      if(null != owner_Connection_138)
      {
         uScript_CustomEvent component = owner_Connection_138.GetComponent<uScript_CustomEvent>();
         if(null != component)
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_140);
      }
      if(null != owner_Connection_291)
      {
         uScript_CustomEvent component = owner_Connection_291.GetComponent<uScript_CustomEvent>();
         if(null != component)
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_288);
      }
      // Once removed here, the update handler is no longer invoked from that component's OnUpdate,
      // provided the field still refers to the object it was attached to.
      if(null != owner_Connection_395)
      {
         uScript_MonoBehaviourUpdate component = owner_Connection_395.GetComponent<uScript_MonoBehaviourUpdate>();
         if(null != component)
            component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_503);
      }
      // Final block. Together with the ones above, it covers every reference bound in
      // RegisterForUnityHooks.
      if(null != owner_Connection_433)
      {
         uScript_ReceiveSignal component = owner_Connection_433.GetComponent<uScript_ReceiveSignal>();
         if(null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_432);
      }
   }
}
