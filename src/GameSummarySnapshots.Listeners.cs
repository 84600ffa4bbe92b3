/*
 * Keeps this graph's event subscriptions attached to the scene objects it references.
 * RegisterForUnityHooks compares each referenced GameObject with the copy cached in its matching
 * _previous field. When they differ, or while m_RegisteredForEvents is false, it detaches its
 * handlers from the old object's relay component, caches the new reference, then fetches or adds
 * the relay on the new object and attaches the handlers. Objects with no relay only have their
 * cache refreshed. The owner_Connection objects are hooked only while m_RegisteredForEvents is
 * false, and UnregisterEventListeners detaches every handler from the objects currently
 * referenced.
 */
using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{
   #region Event Registration
   /// <summary>
   /// Meant to be called repeatedly: a slot is reworked only when its reference moved or
   /// registration is not yet recorded, so with m_RegisteredForEvents true and no reference
   /// changed, every check falls through and nothing is added. Example: GameSummary moves from
   /// object A to object B, so A's handler is removed, GameSummary_previous becomes B, and B gets a
   /// uScript_ReceiveSignal with Instance_OnReceiveSignal_20 attached.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call changes nothing before the comparisons
      // run.
      SyncEventListeners();

      // The !m_RegisteredForEvents arm forces a pass even when GameSummary and its cache already
      // match, for example when both were set or both are null before registration.
      if (GameSummary_previous != GameSummary || !m_RegisteredForEvents)
      {
         // Detaching before attaching keeps a handler from being added twice. When the reference
         // is unchanged but the pass is forced, the remove and the add below cancel out and
         // exactly one subscription remains.
         if (null != GameSummary_previous)
         {
            uScript_ReceiveSignal component = GameSummary_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {   
               // A freshly built delegate can remove the earlier one because C# delegate equality
               // compares target and method. Removing a handler that was never added does nothing.
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_20);
            }
         }
         // The cache is updated before the new object is checked, so a null GameSummary still
         // records null and the next call sees no change.
         GameSummary_previous = GameSummary;
         if (null != GameSummary)
         {
            uScript_ReceiveSignal component = GameSummary.GetComponent<uScript_ReceiveSignal>();
            
            
            // Unity's overloaded null test also treats a destroyed component as missing. In that
            // case, or when none exists, a relay is added so the event has a source.
            if (null == component)
            {
               // AddComponent attaches the relay to GameSummary itself, so it stays on that object
               // after this graph moves on to another reference.
               component = GameSummary.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {   
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_20);
            }
         }
      }
      // These objects have no event relays in this graph, so only the cache is refreshed. The
      // comparison has no other side effect.
      if (local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
      }
      if (local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
      }
      if (ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || !m_RegisteredForEvents)
      {
         ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
      }
      if (ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || !m_RegisteredForEvents)
      {
         ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
      }
      if (ScreenCaptureButton1_previous != ScreenCaptureButton1 || !m_RegisteredForEvents)
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      if (ScreenCaptureButton2_previous != ScreenCaptureButton2 || !m_RegisteredForEvents)
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if (ScreenCaptureOrigin_previous != ScreenCaptureOrigin || !m_RegisteredForEvents)
      {
         ScreenCaptureOrigin_previous = ScreenCaptureOrigin;
      }
      if (SnapshotManager_previous != SnapshotManager || !m_RegisteredForEvents)
      {
         SnapshotManager_previous = SnapshotManager;
      }
      // Each capture texture carries two relays, a bool signal and a plain signal, each bound to
      // its own handler. Both are detached from the old object and both are attached on the new
      // one.
      if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || !m_RegisteredForEvents)
      {
         if (null != ScreenCaptureTexture1_previous)
         {
            {
               uScript_ReceiveSignalBool component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
               if (null != component)
               {   
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_351);
               }
            }
            {
               uScript_ReceiveSignal component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {   
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_386);
               }
            }
         }
         // Recording the new texture here means a later call with the same reference skips this
         // whole block once registration is recorded.
         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         if (null != ScreenCaptureTexture1)
         {
            {
               uScript_ReceiveSignalBool component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
               
               
               // GetComponent returns an existing component of that type, so an object that
               // already has one reuses it rather than gaining a second.
               if (null == component)
               {
                  component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component)
               {   
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_351);
               }
            }
            {
               uScript_ReceiveSignal component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
               
               
               if (null == component)
               {
                  component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {   
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_386);
               }
            }
         }
      }
      // Same two-relay swap as the first texture, with handlers 349 and 377 in place of 351 and
      // 386.
      if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || !m_RegisteredForEvents)
      {
         if (null != ScreenCaptureTexture2_previous)
         {
            {
               uScript_ReceiveSignalBool component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
               if (null != component)
               {   
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_349);
               }
            }
            {
               uScript_ReceiveSignal component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {   
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_377);
               }
            }
         }
         ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
         if (null != ScreenCaptureTexture2)
         {
            {
               uScript_ReceiveSignalBool component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
               
               
               if (null == component)
               {
                  component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component)
               {   
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_349);
               }
            }
            {
               uScript_ReceiveSignal component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
               
               
               if (null == component)
               {
                  component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {   
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_377);
               }
            }
         }
      }
      // DailyDisplay's uScript_GameObject relay feeds three handlers for enable, disable and
      // destroy. All three are swapped together, so the set is removed from and added to the same
      // object.
      if (DailyDisplay_previous != DailyDisplay || !m_RegisteredForEvents)
      {
         if (null != DailyDisplay_previous)
         {
            uScript_GameObject component = DailyDisplay_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {   
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_335);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_335);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_335);
            }
         }
         DailyDisplay_previous = DailyDisplay;
         if (null != DailyDisplay)
         {
            uScript_GameObject component = DailyDisplay.GetComponent<uScript_GameObject>();
            
            
            if (null == component)
            {
               component = DailyDisplay.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {   
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_335);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_335);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_335);
            }
         }
      }
      // GiftDisplay follows the same three-event swap, using the handlers numbered 332.
      if (GiftDisplay_previous != GiftDisplay || !m_RegisteredForEvents)
      {
         if (null != GiftDisplay_previous)
         {
            uScript_GameObject component = GiftDisplay_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {   
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_332);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_332);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_332);
            }
         }
         GiftDisplay_previous = GiftDisplay;
         if (null != GiftDisplay)
         {
            uScript_GameObject component = GiftDisplay.GetComponent<uScript_GameObject>();
            
            
            if (null == component)
            {
               component = GiftDisplay.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {   
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_332);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_332);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_332);
            }
         }
      }
      // PurchaseDisplay has no relay here, so a change only updates its cache.
      if (PurchaseDisplay_previous != PurchaseDisplay || !m_RegisteredForEvents)
      {
         PurchaseDisplay_previous = PurchaseDisplay;
      }
      if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      // A uScript_NGUI_UITweener relay on ScreenCapture1 reports when its tween finishes.
      // Instance_TweenerFinishedEvent_32 moves to whichever object ScreenCapture1 now points at.
      if (ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents)
      {
         if (null != ScreenCapture1_previous)
         {
            uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {   
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_32);
            }
         }
         ScreenCapture1_previous = ScreenCapture1;
         if (null != ScreenCapture1)
         {
            uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            
            
            if (null == component)
            {
               component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {   
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_32);
            }
         }
      }
      // ScreenCapture2 gets the same tween-finished swap, bound to
      // Instance_TweenerFinishedEvent_35.
      if (ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents)
      {
         if (null != ScreenCapture2_previous)
         {
            uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {   
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_35);
            }
         }
         ScreenCapture2_previous = ScreenCapture2;
         if (null != ScreenCapture2)
         {
            uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            
            
            if (null == component)
            {
               component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {   
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_35);
            }
         }
      }
      // Owner connections have no _previous cache, so they are hooked only while
      // m_RegisteredForEvents is false. Once it is true, a changed owner_Connection_0 is not
      // re-hooked by this method.
      if (!m_RegisteredForEvents)
      {
         if(null != owner_Connection_0)
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_0.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == component)
            {
               component = owner_Connection_0.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {   
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_5);
            }
         }
      }
      // owner_Connection_202 gets a plain uScript_ReceiveSignal relay driving
      // Instance_OnReceiveSignal_203, created on demand like the tracked slots.
      if (!m_RegisteredForEvents)
      {
         if(null != owner_Connection_202)
         {
            uScript_ReceiveSignal component = owner_Connection_202.GetComponent<uScript_ReceiveSignal>();
            if(null == component)
            {
               component = owner_Connection_202.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {   
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_203);
            }
         }
      }
      // owner_Connection_208 gets a uScript_ApplicationPause relay whose PausedEvent drives
      // Instance_PausedEvent_209.
      if (!m_RegisteredForEvents)
      {
         if(null != owner_Connection_208)
         {
            uScript_ApplicationPause component = owner_Connection_208.GetComponent<uScript_ApplicationPause>();
            if(null == component)
            {
               component = owner_Connection_208.AddComponent<uScript_ApplicationPause>();
            }
            if (null != component)
            {   
               component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_209);
            }
         }
      }
      // The persistent bool listener exposes four events: modification, plus equal to, less than
      // and greater than its target. Each maps to the matching handler numbered 299.
      if (!m_RegisteredForEvents)
      {
         if(null != owner_Connection_302)
         {
            uScript_PersistentDataListenerBool component = owner_Connection_302.GetComponent<uScript_PersistentDataListenerBool>();
            if(null == component)
            {
               component = owner_Connection_302.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {   
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_299);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_299);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_299);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_299);
            }
         }
      }
   }
   /// <summary>
   /// Empty hook invoked first by RegisterForUnityHooks. Anything placed here runs before any
   /// cached reference is compared.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches every handler from the objects the fields reference now, not from the _previous
   /// caches. It only removes: an object lacking the relay is skipped, no relay is added, and
   /// neither the caches nor m_RegisteredForEvents are changed.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null GameSummary is skipped entirely, leaving nothing to detach for that slot.
      if (null != GameSummary)
      {
         uScript_ReceiveSignal component = GameSummary.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {   
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_20);
         }
      }
      // Each relay type on the texture is looked up on its own, so a missing bool relay does not
      // stop removal from the plain one, and the reverse.
      if (null != ScreenCaptureTexture1)
      {
         {
            uScript_ReceiveSignalBool component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {   
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_351);
            }
         }
         {
            uScript_ReceiveSignal component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {   
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_386);
            }
         }
      }
      // The second texture clears handlers 349 and 377, mirroring what registration attached.
      if (null != ScreenCaptureTexture2)
      {
         {
            uScript_ReceiveSignalBool component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {   
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_349);
            }
         }
         {
            uScript_ReceiveSignal component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {   
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_377);
            }
         }
      }
      // All three lifecycle handlers are removed from DailyDisplay, matching the three added
      // during registration.
      if (null != DailyDisplay)
      {
         uScript_GameObject component = DailyDisplay.GetComponent<uScript_GameObject>();
         if (null != component)
         {   
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_335);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_335);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_335);
         }
      }
      // GiftDisplay loses its three 332 handlers the same way.
      if (null != GiftDisplay)
      {
         uScript_GameObject component = GiftDisplay.GetComponent<uScript_GameObject>();
         if (null != component)
         {   
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_332);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_332);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_332);
         }
      }
      // Only the tween-finished handler is removed; the tweener relay itself stays on
      // ScreenCapture1.
      if (null != ScreenCapture1)
      {
         uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
         if (null != component)
         {   
            component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_32);
         }
      }
      // ScreenCapture2 has its tween-finished handler 35 removed the same way.
      if (null != ScreenCapture2)
      {
         uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
         if (null != component)
         {   
            component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_35);
         }
      }
      // Owner connections use the same remove-only pattern. Handlers removed here are restored by
      // RegisterForUnityHooks only if m_RegisteredForEvents reads false on its next call.
      if(null != owner_Connection_0)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_0.GetComponent<uScript_ReceiveSignalGameObject>();
         if(null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_5);
         }
      }
      if(null != owner_Connection_202)
      {
         uScript_ReceiveSignal component = owner_Connection_202.GetComponent<uScript_ReceiveSignal>();
         if(null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_203);
         }
      }
      if(null != owner_Connection_208)
      {
         uScript_ApplicationPause component = owner_Connection_208.GetComponent<uScript_ApplicationPause>();
         if(null != component)
         {
            component.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_209);
         }
      }
      // All four persistent-data handlers are removed, so this listener no longer invokes any of
      // the 299 handlers afterwards.
      if(null != owner_Connection_302)
      {
         uScript_PersistentDataListenerBool component = owner_Connection_302.GetComponent<uScript_PersistentDataListenerBool>();
         if(null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_299);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_299);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_299);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_299);
         }
      }
   }
   #endregion
}
