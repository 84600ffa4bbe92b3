/*
 * Keeps the event subscriptions of this CoreUI graph in step with the GameObjects it refers to,
 * using the flag m_RegisteredForEvents (read but never written here), a "_previous" cache per
 * tracked object and the owner_Connection_* fields. SyncUnityHooks and RegisterForUnityHooks both
 * refresh the caches and move the custom-event handler onto the current GameplayRecallListener.
 * They differ on the owner connections: SyncUnityHooks fills them from parentGameObject and
 * subscribes, while RegisterForUnityHooks only subscribes on connections already filled. Missing
 * event components are added on demand. UnregisterEventListeners removes the same handlers without
 * adding components or clearing any field.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;

public partial class CoreUI : uScriptLogic
{
   /// <summary>
   /// Brings every tracked reference and every owner connection up to date. Each block runs when
   /// its object has changed since the last pass, or on any pass made while m_RegisteredForEvents
   /// is false. It can be called repeatedly. Once the flag is true, an unchanged object costs one
   /// comparison, and a filled connection costs one null check.
   /// </summary>
   private void SyncUnityHooks()
   {
   // SyncEventListeners has an empty body, so this call has no effect on the steps below.
   SyncEventListeners();
   // Most cache blocks only copy the current value into its "_previous" field and subscribe
   // nothing. They keep the change test working if a block with real work is later added for that
   // object.
   if (ModelingRecallListener_previous != ModelingRecallListener || !m_RegisteredForEvents)
   {
      ModelingRecallListener_previous = ModelingRecallListener;
   }
   if (CameraTransition_previous != CameraTransition || !m_RegisteredForEvents)
   {
      CameraTransition_previous = CameraTransition;
   }
   if (ModelingCamera_previous != ModelingCamera || !m_RegisteredForEvents)
   {
      ModelingCamera_previous = ModelingCamera;
   }
   if (ModelingInterface_previous != ModelingInterface || !m_RegisteredForEvents)
   {
      ModelingInterface_previous = ModelingInterface;
   }
   if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
   {
      TimeManager_previous = TimeManager;
   }
   if (local_SignalParam_UnityEngine_GameObject_previous != local_SignalParam_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_SignalParam_UnityEngine_GameObject_previous = local_SignalParam_UnityEngine_GameObject;
   }
   if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
   }
   if (InitialTransitionCallback_previous != InitialTransitionCallback || !m_RegisteredForEvents)
   {
      InitialTransitionCallback_previous = InitialTransitionCallback;
   }
   if (local_CallbackObj_UnityEngine_GameObject_previous != local_CallbackObj_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
   }
   if (ModelingOnDisableGroup_previous != ModelingOnDisableGroup || !m_RegisteredForEvents)
   {
      ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
   }
   if (ModelingInterfaceRoot_previous != ModelingInterfaceRoot || !m_RegisteredForEvents)
   {
      ModelingInterfaceRoot_previous = ModelingInterfaceRoot;
   }
   if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
   {
      InputBlocker_previous = InputBlocker;
   }
   if (local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
   }
   if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
   {
      GameplayCamera_previous = GameplayCamera;
   }
   if (GameplayInterface_previous != GameplayInterface || !m_RegisteredForEvents)
   {
      GameplayInterface_previous = GameplayInterface;
   }
   if (GameplayOnDisableGroup_previous != GameplayOnDisableGroup || !m_RegisteredForEvents)
   {
      GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
   }
   if (GameplayInterfaceRoot_previous != GameplayInterfaceRoot || !m_RegisteredForEvents)
   {
      GameplayInterfaceRoot_previous = GameplayInterfaceRoot;
   }
   if (local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
   }
   // The one tracked object with a live subscription. A change must detach from the old object
   // before attaching to the new one. Otherwise Instance_OnCustomEvent_278 would keep firing for
   // an object that is no longer referenced.
   if (GameplayRecallListener_previous != GameplayRecallListener || !m_RegisteredForEvents)
   {
      // The old object may be null on the very first pass or after the field was cleared. In that
      // case there is nothing to detach.
      if ((null != GameplayRecallListener_previous))
      {
         // Only an existing component is looked up here, and none is added. An old object that
         // never had a uScript_CustomEvent component has no handler to remove.
         uScript_CustomEvent evtSource = (uScript_CustomEvent)GameplayRecallListener_previous.GetComponent<uScript_CustomEvent>();
         // Removal works with a fresh delegate instance because C# delegates compare equal when
         // they share the same target and method. Removing a handler that was never added leaves
         // the event unchanged. For example, if m_RegisteredForEvents is false and both the field
         // and its cache hold object A, this removes nothing and the lines below add one handler
         // to A.
         if ((null != evtSource))
         evtSource.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
      }
      // The cache is updated before the new object is examined. A null new value therefore still
      // records the change, so the next pass does not detach again.
      GameplayRecallListener_previous = GameplayRecallListener;
      if ((null != GameplayRecallListener))
      {
         // If the listener object has no uScript_CustomEvent, one is attached here so that there
         // is always a source to subscribe to.
         uScript_CustomEvent evtSource = (uScript_CustomEvent)GameplayRecallListener.GetComponent<uScript_CustomEvent>();
         if ((evtSource==null))
         evtSource = (uScript_CustomEvent)GameplayRecallListener.AddComponent<uScript_CustomEvent>();
         // Example: switching from A to B while registered removes the handler from A's component
         // and adds one to B's. Switching from A to null removes it from A and adds nothing.
         if ((null!=evtSource))
         evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
      }
   }
   if (local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
   }
   if (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
   }
   if (GarageCamera_previous != GarageCamera || !m_RegisteredForEvents)
   {
      GarageCamera_previous = GarageCamera;
   }
   if (CameraRollover_previous != CameraRollover || !m_RegisteredForEvents)
   {
      CameraRollover_previous = CameraRollover;
   }
   if (GarageOnDisableGroup_previous != GarageOnDisableGroup || !m_RegisteredForEvents)
   {
      GarageOnDisableGroup_previous = GarageOnDisableGroup;
   }
   if (local_DisableGroup_UnityEngine_GameObject_previous != local_DisableGroup_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
   }
   if (local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
   }
   if (local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
   }
   if (GarageInterface_previous != GarageInterface || !m_RegisteredForEvents)
   {
      GarageInterface_previous = GarageInterface;
   }
      // Owner connections are not change-tracked like the fields above. A connection is refilled
      // from parentGameObject when it is still null, or on any pass while m_RegisteredForEvents is
      // false. In that second case the handler is subscribed again on each such pass.
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
         // parentGameObject can itself be null. The connection then stays null, and the null test
         // above retries it on the next call.
         if (null != owner_Connection_1)
         {
            // The same pattern repeats for each connection: reuse the component of the needed type
            // if present, otherwise add it, then attach this graph's handler for that event.
            uScript_ReceiveSignal evtSource = (uScript_ReceiveSignal)owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if ((evtSource==null))
            evtSource = (uScript_ReceiveSignal)owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            if ((null!=evtSource))
            evtSource.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
      // This connection is only assigned. No component is looked up and no handler is attached to
      // it, and UnregisterEventListeners does not touch it either.
      if (null == owner_Connection_23 || !m_RegisteredForEvents)
      {
         owner_Connection_23 = parentGameObject;
      }
      // One uScript_Global component feeds two handlers, one for uScriptStart and one for
      // uScriptLateStart. Both are attached to the same instance.
      if (null == owner_Connection_68 || !m_RegisteredForEvents)
      {
         owner_Connection_68 = parentGameObject;
         if (null != owner_Connection_68)
         {
            uScript_Global evtSource = (uScript_Global)owner_Connection_68.GetComponent<uScript_Global>();
            if ((evtSource==null))
            evtSource = (uScript_Global)owner_Connection_68.AddComponent<uScript_Global>();
            if ((null!=evtSource))
            evtSource.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_67);
            if ((null!=evtSource))
            evtSource.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_67);
         }
      }
      // The bool variant of the receive-signal component gets its own handler, separate from the
      // plain signal handlers on owner_Connection_1 and owner_Connection_247.
      if (null == owner_Connection_71 || !m_RegisteredForEvents)
      {
         owner_Connection_71 = parentGameObject;
         if (null != owner_Connection_71)
         {
            uScript_ReceiveSignalBool evtSource = (uScript_ReceiveSignalBool)owner_Connection_71.GetComponent<uScript_ReceiveSignalBool>();
            if ((evtSource==null))
            evtSource = (uScript_ReceiveSignalBool)owner_Connection_71.AddComponent<uScript_ReceiveSignalBool>();
            if ((null!=evtSource))
            evtSource.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_69);
         }
      }
      // This handler listens on the parent object's own uScript_CustomEvent. The handler for
      // GameplayRecallListener is a different one and is bound to whatever object that field
      // holds.
      if (null == owner_Connection_115 || !m_RegisteredForEvents)
      {
         owner_Connection_115 = parentGameObject;
         if (null != owner_Connection_115)
         {
            uScript_CustomEvent evtSource = (uScript_CustomEvent)owner_Connection_115.GetComponent<uScript_CustomEvent>();
            if ((evtSource==null))
            evtSource = (uScript_CustomEvent)owner_Connection_115.AddComponent<uScript_CustomEvent>();
            if ((null!=evtSource))
            evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_114);
         }
      }
      // This handler is for the signal variant that carries a GameObject.
      if (null == owner_Connection_162 || !m_RegisteredForEvents)
      {
         owner_Connection_162 = parentGameObject;
         if (null != owner_Connection_162)
         {
            uScript_ReceiveSignalGameObject evtSource = (uScript_ReceiveSignalGameObject)owner_Connection_162.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((evtSource==null))
            evtSource = (uScript_ReceiveSignalGameObject)owner_Connection_162.AddComponent<uScript_ReceiveSignalGameObject>();
            if ((null!=evtSource))
            evtSource.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_160);
         }
      }
      // This subscribes to the application pause event delivered through a
      // uScript_ApplicationPause component on the parent object.
      if (null == owner_Connection_230 || !m_RegisteredForEvents)
      {
         owner_Connection_230 = parentGameObject;
         if (null != owner_Connection_230)
         {
            uScript_ApplicationPause evtSource = (uScript_ApplicationPause)owner_Connection_230.GetComponent<uScript_ApplicationPause>();
            if ((evtSource==null))
            evtSource = (uScript_ApplicationPause)owner_Connection_230.AddComponent<uScript_ApplicationPause>();
            if ((null!=evtSource))
            evtSource.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_239);
         }
      }
      // This subscribes to the application focus event delivered through a
      // uScript_ApplicationFocus component on the parent object.
      if (null == owner_Connection_237 || !m_RegisteredForEvents)
      {
         owner_Connection_237 = parentGameObject;
         if (null != owner_Connection_237)
         {
            uScript_ApplicationFocus evtSource = (uScript_ApplicationFocus)owner_Connection_237.GetComponent<uScript_ApplicationFocus>();
            if ((evtSource==null))
            evtSource = (uScript_ApplicationFocus)owner_Connection_237.AddComponent<uScript_ApplicationFocus>();
            if ((null!=evtSource))
            evtSource.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_231);
         }
      }
      // This is a second plain uScript_ReceiveSignal subscription on the parent object. It reuses
      // the component added for owner_Connection_1 when both connections hold the same object, so
      // that one component then carries two handlers.
      if (null == owner_Connection_247 || !m_RegisteredForEvents)
      {
         owner_Connection_247 = parentGameObject;
         if (null != owner_Connection_247)
         {
            uScript_ReceiveSignal evtSource = (uScript_ReceiveSignal)owner_Connection_247.GetComponent<uScript_ReceiveSignal>();
            if ((evtSource==null))
            evtSource = (uScript_ReceiveSignal)owner_Connection_247.AddComponent<uScript_ReceiveSignal>();
            if ((null!=evtSource))
            evtSource.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_248);
         }
      }
   }
   
   /// <summary>
   /// This does the same cache refresh and GameplayRecallListener rebinding as SyncUnityHooks. It
   /// never assigns parentGameObject, so any owner connection still null here gets no subscription
   /// until it is filled elsewhere.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // As in SyncUnityHooks, this call does nothing because SyncEventListeners is empty.
      SyncEventListeners();
   // Before m_RegisteredForEvents becomes true, every block below runs whether or not its object
   // changed, which seeds every "_previous" cache.
   if (ModelingRecallListener_previous != ModelingRecallListener || !m_RegisteredForEvents)
   {
      ModelingRecallListener_previous = ModelingRecallListener;
   }
   if (CameraTransition_previous != CameraTransition || !m_RegisteredForEvents)
   {
      CameraTransition_previous = CameraTransition;
   }
   if (ModelingCamera_previous != ModelingCamera || !m_RegisteredForEvents)
   {
      ModelingCamera_previous = ModelingCamera;
   }
   if (ModelingInterface_previous != ModelingInterface || !m_RegisteredForEvents)
   {
      ModelingInterface_previous = ModelingInterface;
   }
   if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
   {
      TimeManager_previous = TimeManager;
   }
   if (local_SignalParam_UnityEngine_GameObject_previous != local_SignalParam_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_SignalParam_UnityEngine_GameObject_previous = local_SignalParam_UnityEngine_GameObject;
   }
   if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
   }
   if (InitialTransitionCallback_previous != InitialTransitionCallback || !m_RegisteredForEvents)
   {
      InitialTransitionCallback_previous = InitialTransitionCallback;
   }
   if (local_CallbackObj_UnityEngine_GameObject_previous != local_CallbackObj_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
   }
   if (ModelingOnDisableGroup_previous != ModelingOnDisableGroup || !m_RegisteredForEvents)
   {
      ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
   }
   if (ModelingInterfaceRoot_previous != ModelingInterfaceRoot || !m_RegisteredForEvents)
   {
      ModelingInterfaceRoot_previous = ModelingInterfaceRoot;
   }
   if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
   {
      InputBlocker_previous = InputBlocker;
   }
   if (local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
   }
   if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
   {
      GameplayCamera_previous = GameplayCamera;
   }
   if (GameplayInterface_previous != GameplayInterface || !m_RegisteredForEvents)
   {
      GameplayInterface_previous = GameplayInterface;
   }
   if (GameplayOnDisableGroup_previous != GameplayOnDisableGroup || !m_RegisteredForEvents)
   {
      GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
   }
   if (GameplayInterfaceRoot_previous != GameplayInterfaceRoot || !m_RegisteredForEvents)
   {
      GameplayInterfaceRoot_previous = GameplayInterfaceRoot;
   }
   if (local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
   }
   // This is the same detach-then-attach sequence as in SyncUnityHooks. If both methods run before
   // the flag is set, the remove-then-add pair keeps a single handler on an unchanged listener
   // rather than stacking two.
   if (GameplayRecallListener_previous != GameplayRecallListener || !m_RegisteredForEvents)
   {
      if ((null != GameplayRecallListener_previous))
      {
         uScript_CustomEvent evtSource = (uScript_CustomEvent)GameplayRecallListener_previous.GetComponent<uScript_CustomEvent>();
         if ((null != evtSource))
         evtSource.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
      }
      GameplayRecallListener_previous = GameplayRecallListener;
      if ((null != GameplayRecallListener))
      {
         uScript_CustomEvent evtSource = (uScript_CustomEvent)GameplayRecallListener.GetComponent<uScript_CustomEvent>();
         if ((evtSource==null))
         evtSource = (uScript_CustomEvent)GameplayRecallListener.AddComponent<uScript_CustomEvent>();
         if ((null!=evtSource))
         evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
      }
   }
   if (local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
   }
   if (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
   }
   if (GarageCamera_previous != GarageCamera || !m_RegisteredForEvents)
   {
      GarageCamera_previous = GarageCamera;
   }
   if (CameraRollover_previous != CameraRollover || !m_RegisteredForEvents)
   {
      CameraRollover_previous = CameraRollover;
   }
   if (GarageOnDisableGroup_previous != GarageOnDisableGroup || !m_RegisteredForEvents)
   {
      GarageOnDisableGroup_previous = GarageOnDisableGroup;
   }
   if (local_DisableGroup_UnityEngine_GameObject_previous != local_DisableGroup_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
   }
   if (local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
   }
   if (local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
   }
   if (GarageInterface_previous != GarageInterface || !m_RegisteredForEvents)
   {
      GarageInterface_previous = GarageInterface;
   }
      // Unlike the owner blocks in SyncUnityHooks, these run only while m_RegisteredForEvents is
      // false, and only for connections that already hold an object. Once the flag is true, later
      // calls add nothing here.
      if (false == m_RegisteredForEvents && null != owner_Connection_1)
      {
         uScript_ReceiveSignal evtSource = (uScript_ReceiveSignal)owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if ((evtSource==null))
         evtSource = (uScript_ReceiveSignal)owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
         if ((null!=evtSource))
         evtSource.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
      }
      // Both Start-phase handlers go on one uScript_Global component, matching the pair attached
      // in SyncUnityHooks.
      if (false == m_RegisteredForEvents && null != owner_Connection_68)
      {
         uScript_Global evtSource = (uScript_Global)owner_Connection_68.GetComponent<uScript_Global>();
         if ((evtSource==null))
         evtSource = (uScript_Global)owner_Connection_68.AddComponent<uScript_Global>();
         if ((null!=evtSource))
         evtSource.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_67);
         if ((null!=evtSource))
         evtSource.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_67);
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_71)
      {
         uScript_ReceiveSignalBool evtSource = (uScript_ReceiveSignalBool)owner_Connection_71.GetComponent<uScript_ReceiveSignalBool>();
         if ((evtSource==null))
         evtSource = (uScript_ReceiveSignalBool)owner_Connection_71.AddComponent<uScript_ReceiveSignalBool>();
         if ((null!=evtSource))
         evtSource.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_69);
      }
      // The component is added to the connection object if it is missing, exactly as in
      // SyncUnityHooks, so the two methods can run in either order.
      if (false == m_RegisteredForEvents && null != owner_Connection_115)
      {
         uScript_CustomEvent evtSource = (uScript_CustomEvent)owner_Connection_115.GetComponent<uScript_CustomEvent>();
         if ((evtSource==null))
         evtSource = (uScript_CustomEvent)owner_Connection_115.AddComponent<uScript_CustomEvent>();
         if ((null!=evtSource))
         evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_114);
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_162)
      {
         uScript_ReceiveSignalGameObject evtSource = (uScript_ReceiveSignalGameObject)owner_Connection_162.GetComponent<uScript_ReceiveSignalGameObject>();
         if ((evtSource==null))
         evtSource = (uScript_ReceiveSignalGameObject)owner_Connection_162.AddComponent<uScript_ReceiveSignalGameObject>();
         if ((null!=evtSource))
         evtSource.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_160);
      }
      // The pause and focus blocks depend on owner_Connection_230 and owner_Connection_237 having
      // been filled first. Otherwise the null test skips them.
      if (false == m_RegisteredForEvents && null != owner_Connection_230)
      {
         uScript_ApplicationPause evtSource = (uScript_ApplicationPause)owner_Connection_230.GetComponent<uScript_ApplicationPause>();
         if ((evtSource==null))
         evtSource = (uScript_ApplicationPause)owner_Connection_230.AddComponent<uScript_ApplicationPause>();
         if ((null!=evtSource))
         evtSource.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_239);
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_237)
      {
         uScript_ApplicationFocus evtSource = (uScript_ApplicationFocus)owner_Connection_237.GetComponent<uScript_ApplicationFocus>();
         if ((evtSource==null))
         evtSource = (uScript_ApplicationFocus)owner_Connection_237.AddComponent<uScript_ApplicationFocus>();
         if ((null!=evtSource))
         evtSource.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_231);
      }
      // The last owner block mirrors the one for owner_Connection_1, but binds
      // Instance_OnReceiveSignal_248 instead.
      if (false == m_RegisteredForEvents && null != owner_Connection_247)
      {
         uScript_ReceiveSignal evtSource = (uScript_ReceiveSignal)owner_Connection_247.GetComponent<uScript_ReceiveSignal>();
         if ((evtSource==null))
         evtSource = (uScript_ReceiveSignal)owner_Connection_247.AddComponent<uScript_ReceiveSignal>();
         if ((null!=evtSource))
         evtSource.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_248);
      }
   }
   
   /// <summary>
   /// Has an empty body. Both hook methods call it first, so anything added here would run before
   /// any cache or connection is examined.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches every handler the hook methods attach, using the objects these fields hold now. It
   /// neither adds components nor clears fields, caches or m_RegisteredForEvents.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // This uses the current GameplayRecallListener rather than its "_previous" cache. If the
      // field was changed without a hook pass, the handler attached to the cached object is not
      // reached here.
      if (null != GameplayRecallListener)
      {
         // A missing component means nothing was subscribed on that object, so the lookup is
         // allowed to return null and is then skipped.
         uScript_CustomEvent evtSource = (uScript_CustomEvent)GameplayRecallListener.GetComponent<uScript_CustomEvent>();
         if (null != evtSource)
         evtSource.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
      }
      // Each connection is checked separately, so a null connection or a missing component skips
      // only its own removal. The remaining connections are still detached.
      if (null != owner_Connection_1)
      {
         uScript_ReceiveSignal evtSource = (uScript_ReceiveSignal)owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if (null != evtSource)
         evtSource.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
      }
      // Both Start-phase handlers are removed from the same uScript_Global component that received
      // them.
      if (null != owner_Connection_68)
      {
         uScript_Global evtSource = (uScript_Global)owner_Connection_68.GetComponent<uScript_Global>();
         if (null != evtSource)
         evtSource.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_67);
         if (null != evtSource)
         evtSource.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_67);
      }
      if (null != owner_Connection_71)
      {
         uScript_ReceiveSignalBool evtSource = (uScript_ReceiveSignalBool)owner_Connection_71.GetComponent<uScript_ReceiveSignalBool>();
         if (null != evtSource)
         evtSource.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_69);
      }
      if (null != owner_Connection_115)
      {
         uScript_CustomEvent evtSource = (uScript_CustomEvent)owner_Connection_115.GetComponent<uScript_CustomEvent>();
         if (null != evtSource)
         evtSource.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_114);
      }
      if (null != owner_Connection_162)
      {
         uScript_ReceiveSignalGameObject evtSource = (uScript_ReceiveSignalGameObject)owner_Connection_162.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != evtSource)
         evtSource.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_160);
      }
      if (null != owner_Connection_230)
      {
         uScript_ApplicationPause evtSource = (uScript_ApplicationPause)owner_Connection_230.GetComponent<uScript_ApplicationPause>();
         if (null != evtSource)
         evtSource.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_239);
      }
      if (null != owner_Connection_237)
      {
         uScript_ApplicationFocus evtSource = (uScript_ApplicationFocus)owner_Connection_237.GetComponent<uScript_ApplicationFocus>();
         if (null != evtSource)
         evtSource.FocusEvent -= new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_231);
      }
      // The last of the owner connections is detached here. owner_Connection_23 has no handler and
      // is not visited.
      if (null != owner_Connection_247)
      {
         uScript_ReceiveSignal evtSource = (uScript_ReceiveSignal)owner_Connection_247.GetComponent<uScript_ReceiveSignal>();
         if (null != evtSource)
         evtSource.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_248);
      }
   }
}
