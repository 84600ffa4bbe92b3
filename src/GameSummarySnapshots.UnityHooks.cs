public partial class GameSummarySnapshots : uScriptLogic
{
   /// <summary>
   /// Brings the event subscriptions in line with the GameObject references currently held in the
   /// fields. For each tracked field it compares the value with its _previous copy, and it also
   /// runs the block whenever m_RegisteredForEvents is false, even if the value is unchanged. A
   /// block that runs takes the handler off the old object's listener component, records the new
   /// value and attaches the handler to the new object, adding the component if the object lacks
   /// one. This method reads m_RegisteredForEvents but never sets it.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any of the per-field checks below, so those checks see the fields as they
      // stand after it returns.
      this.SyncEventListeners();
      
      // When m_RegisteredForEvents is false, previous and current can be the same object. The
      // handler is then removed and added again on the same component, so this block does not
      // leave it subscribed twice.
      if (this.GameSummary_previous != this.GameSummary || this.m_RegisteredForEvents == false)
      {
         // On the first pass GameSummary_previous is still null, so there is nothing to detach and
         // only the subscribe half runs.
         if (null != this.GameSummary_previous)
         {
            // The check below uses Unity's overloaded comparison, which also treats a destroyed
            // component as null, so a listener already torn down is skipped rather than touched.
            uScript_ReceiveSignal component = this.GameSummary_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               // A new delegate built from the same instance and method compares equal to the one
               // added earlier, so this removes that earlier subscription.
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_20);
            }
         }
         
         // The new value is recorded before the null check. If GameSummary is now null, the next
         // call sees previous == current and skips this block, unless m_RegisteredForEvents is
         // false.
         GameSummary_previous = this.GameSummary;
         if (null != this.GameSummary)
         {
            uScript_ReceiveSignal component = this.GameSummary.GetComponent<uScript_ReceiveSignal>();
            // GameObjects used as signal targets may lack the receiver. It is added here so the
            // subscription below has an event to attach to.
            if (null == component)
            {
               // The result is tested again below, so a failed add just leaves the handler
               // unattached instead of throwing.
               component = this.GameSummary.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_20);
            }
         }
      }
      
      // This field and the similar ones that follow have no listener of their own. When changed,
      // or while m_RegisteredForEvents is false, only their previous copy is refreshed.
      if (this.local_PreviousSelected_UnityEngine_GameObject_previous != this.local_PreviousSelected_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_PreviousSelected_UnityEngine_GameObject_previous = this.local_PreviousSelected_UnityEngine_GameObject;
      }
      
      if (this.local_IdleScreen_UnityEngine_GameObject_previous != this.local_IdleScreen_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_IdleScreen_UnityEngine_GameObject_previous = this.local_IdleScreen_UnityEngine_GameObject;
      }
      
      if (this.ScreenCaptureFrame2_previous != this.ScreenCaptureFrame2 || this.m_RegisteredForEvents == false)
      {
         ScreenCaptureFrame2_previous = this.ScreenCaptureFrame2;
      }
      
      if (this.ScreenCaptureFrame1_previous != this.ScreenCaptureFrame1 || this.m_RegisteredForEvents == false)
      {
         ScreenCaptureFrame1_previous = this.ScreenCaptureFrame1;
      }
      
      if (this.ScreenCaptureButton1_previous != this.ScreenCaptureButton1 || this.m_RegisteredForEvents == false)
      {
         ScreenCaptureButton1_previous = this.ScreenCaptureButton1;
      }
      
      if (this.ScreenCaptureButton2_previous != this.ScreenCaptureButton2 || this.m_RegisteredForEvents == false)
      {
         ScreenCaptureButton2_previous = this.ScreenCaptureButton2;
      }
      
      if (this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }
      
      if (this.ScreenCaptureOrigin_previous != this.ScreenCaptureOrigin || this.m_RegisteredForEvents == false)
      {
         ScreenCaptureOrigin_previous = this.ScreenCaptureOrigin;
      }
      
      if (this.SnapshotManager_previous != this.SnapshotManager || this.m_RegisteredForEvents == false)
      {
         SnapshotManager_previous = this.SnapshotManager;
      }
      
      // ScreenCaptureTexture1 carries two receivers. The bool-signal one goes to handler 351 and
      // the plain-signal one to handler 386. Both are detached from the old object before either
      // is attached to the new one.
      if (this.ScreenCaptureTexture1_previous != this.ScreenCaptureTexture1 || this.m_RegisteredForEvents == false)
      {
         if (null != this.ScreenCaptureTexture1_previous)
         {
            uScript_ReceiveSignalBool component = this.ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_351);
            }
            // The plain receiver is looked up separately because an object can hold one receiver
            // type without the other; each is removed only if present.
            uScript_ReceiveSignal component2 = this.ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_386);
            }
         }
         
         // The bool receiver and the plain receiver are each looked up and added independently.
         // For example, an object that already has only uScript_ReceiveSignal gains a
         // uScript_ReceiveSignalBool and reuses its existing plain receiver.
         ScreenCaptureTexture1_previous = this.ScreenCaptureTexture1;
         if (null != this.ScreenCaptureTexture1)
         {
            uScript_ReceiveSignalBool component = this.ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = this.ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_351);
            }
            uScript_ReceiveSignal component2 = this.ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            if (null == component2)
            {
               component2 = this.ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            }
            if (null != component2)
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_386);
            }
         }
      }
      
      // Same two-receiver pattern as ScreenCaptureTexture1, routed to handlers 349 (bool signal)
      // and 377 (plain signal).
      if (this.ScreenCaptureTexture2_previous != this.ScreenCaptureTexture2 || this.m_RegisteredForEvents == false)
      {
         if (null != this.ScreenCaptureTexture2_previous)
         {
            uScript_ReceiveSignalBool component = this.ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_349);
            }
            uScript_ReceiveSignal component2 = this.ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_377);
            }
         }
         
         ScreenCaptureTexture2_previous = this.ScreenCaptureTexture2;
         if (null != this.ScreenCaptureTexture2)
         {
            uScript_ReceiveSignalBool component = this.ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = this.ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_349);
            }
            uScript_ReceiveSignal component2 = this.ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
            if (null == component2)
            {
               component2 = this.ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            }
            if (null != component2)
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_377);
            }
         }
      }
      
      // DailyDisplay's uScript_GameObject raises enable, disable and destroy events. All three go
      // to the _335 handlers and are removed and added together, so the three subscriptions always
      // move as a set.
      if (this.DailyDisplay_previous != this.DailyDisplay || this.m_RegisteredForEvents == false)
      {
         if (null != this.DailyDisplay_previous)
         {
            uScript_GameObject component = this.DailyDisplay_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_335);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_335);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_335);
            }
         }
         
         DailyDisplay_previous = this.DailyDisplay;
         if (null != this.DailyDisplay)
         {
            uScript_GameObject component = this.DailyDisplay.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = this.DailyDisplay.AddComponent<uScript_GameObject>() as uScript_GameObject;
            }
            if (null != component)
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_335);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_335);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_335);
            }
         }
      }
      
      // GiftDisplay follows the DailyDisplay pattern with the _332 handlers for enable, disable
      // and destroy.
      if (this.GiftDisplay_previous != this.GiftDisplay || this.m_RegisteredForEvents == false)
      {
         if (null != this.GiftDisplay_previous)
         {
            uScript_GameObject component = this.GiftDisplay_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_332);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_332);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_332);
            }
         }
         
         GiftDisplay_previous = this.GiftDisplay;
         if (null != this.GiftDisplay)
         {
            uScript_GameObject component = this.GiftDisplay.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = this.GiftDisplay.AddComponent<uScript_GameObject>() as uScript_GameObject;
            }
            if (null != component)
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_332);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_332);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_332);
            }
         }
      }
      
      // PurchaseDisplay is tracked for changes only; no listener is attached to it here.
      if (this.PurchaseDisplay_previous != this.PurchaseDisplay || this.m_RegisteredForEvents == false)
      {
         PurchaseDisplay_previous = this.PurchaseDisplay;
      }
      
      if (this.local_SelectedScreen_UnityEngine_GameObject_previous != this.local_SelectedScreen_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = this.local_SelectedScreen_UnityEngine_GameObject;
      }
      
      // ScreenCapture1's tweener listener reports the end of its tween to handler 32. Swapping the
      // object moves that callback to the new tweener.
      if (this.ScreenCapture1_previous != this.ScreenCapture1 || this.m_RegisteredForEvents == false)
      {
         if (null != this.ScreenCapture1_previous)
         {
            uScript_NGUI_UITweener component = this.ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_32);
            }
         }
         
         ScreenCapture1_previous = this.ScreenCapture1;
         if (null != this.ScreenCapture1)
         {
            uScript_NGUI_UITweener component = this.ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = this.ScreenCapture1.AddComponent<uScript_NGUI_UITweener>() as uScript_NGUI_UITweener;
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_32);
            }
         }
      }
      
      // Same as ScreenCapture1, but routed to handler 35, so each capture object's tween end can
      // be told apart.
      if (this.ScreenCapture2_previous != this.ScreenCapture2 || this.m_RegisteredForEvents == false)
      {
         if (null != this.ScreenCapture2_previous)
         {
            uScript_NGUI_UITweener component = this.ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_35);
            }
         }
         
         ScreenCapture2_previous = this.ScreenCapture2;
         if (null != this.ScreenCapture2)
         {
            uScript_NGUI_UITweener component = this.ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = this.ScreenCapture2.AddComponent<uScript_NGUI_UITweener>() as uScript_NGUI_UITweener;
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_35);
            }
         }
      }
      
      // The owner-connection blocks test for null rather than comparing with a previous copy. Once
      // set, the field is revisited only while m_RegisteredForEvents is false. These blocks
      // subscribe without a removal step.
      if (null == owner_Connection_0 || this.m_RegisteredForEvents == false)
      {
         // The value comes from parentGameObject. If that is null, the field stays null and the
         // block runs again on the next call.
         owner_Connection_0 = this.parentGameObject;
         if (null != owner_Connection_0)
         {
            // This listener receives signals that carry a GameObject payload and routes them to
            // handler 5.
            uScript_ReceiveSignalGameObject component = owner_Connection_0.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = owner_Connection_0.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_5);
            }
         }
      }
      
      if (null == owner_Connection_202 || this.m_RegisteredForEvents == false)
      {
         // Also bound to parentGameObject. The same object can therefore carry several listener
         // types at once, one per owner connection.
         owner_Connection_202 = this.parentGameObject;
         if (null != owner_Connection_202)
         {
            // This is the plain uScript_ReceiveSignal type, distinct from the GameObject-payload
            // receiver above, and it feeds handler 203.
            uScript_ReceiveSignal component = owner_Connection_202.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_202.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_203);
            }
         }
      }
      
      if (null == owner_Connection_208 || this.m_RegisteredForEvents == false)
      {
         // Attaches an application-pause listener to the owning object, so pause changes reach
         // handler 209.
         owner_Connection_208 = this.parentGameObject;
         if (null != owner_Connection_208)
         {
            uScript_ApplicationPause component = owner_Connection_208.GetComponent<uScript_ApplicationPause>();
            if (null == component)
            {
               component = owner_Connection_208.AddComponent<uScript_ApplicationPause>() as uScript_ApplicationPause;
            }
            if (null != component)
            {
               component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_209);
            }
         }
      }
      
      if (null == owner_Connection_302 || this.m_RegisteredForEvents == false)
      {
         owner_Connection_302 = this.parentGameObject;
         if (null != owner_Connection_302)
         {
            // Reuses an existing bool persistent-data listener on the owner if one is present;
            // otherwise one is added.
            uScript_PersistentDataListenerBool component = owner_Connection_302.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
               component = owner_Connection_302.AddComponent<uScript_PersistentDataListenerBool>() as uScript_PersistentDataListenerBool;
            }
            if (null != component)
            {
               // All four events of the listener go to _299 handlers: any modification, equal to
               // target, less than target and greater than target. They are attached in one step,
               // so the four subscriptions are made together.
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_299);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_299);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_299);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_299);
            }
         }
      }
   }
}
