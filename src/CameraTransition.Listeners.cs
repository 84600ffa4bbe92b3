/*
 * Keeps this uScript graph's event handlers attached to the GameObjects it watches.
 * RegisterForUnityHooks compares most watched GameObject fields with a matching _previous copy.
 * When the value has changed, or m_RegisteredForEvents is false, it detaches handlers from the old
 * object, records the new one, and attaches handlers to the new object's uScript event components,
 * adding any component that is missing. Several fields are only copied to their _previous slot and
 * get no handlers, while the owner_Connection_ objects have no _previous copy and are hooked only
 * while m_RegisteredForEvents is false. UnregisterEventListeners detaches the same handlers from
 * whatever objects the fields hold when it runs.
 */
using UnityEngine;
using Parse;
using UnityEngine.Advertisements;

public partial class CameraTransition : uScriptLogic
{
   ///<summary>
   ///This function is used to register the logic with unity hooks.
   ///</summary>
   ///<remarks>
   ///Loops through the variables and registers all event listeners
   ///</remarks>
   ///<returns>None</returns>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // A block runs only when the field differs from its _previous copy or this is a pass with
      // m_RegisteredForEvents false, so repeated calls with unchanged fields don't stack handlers.
      // For example, if TransitionRollover moves from object A to object B, A loses
      // Instance_OnReceiveSignal_5 and Instance_OnReceiveSignal_161, _previous becomes B, and B
      // gets both signal components (added if absent) with those handlers attached.
      if (TransitionRollover_previous != TransitionRollover || m_RegisteredForEvents == false)
      {
         // The old object must be unhooked before _previous is overwritten, because afterwards
         // this graph holds no reference to it. On a pass where m_RegisteredForEvents is false and
         // _previous already equals TransitionRollover, this removes the handler and then re-adds
         // it, leaving one subscription. UnityEngine.Object overloads the null comparison, so a
         // destroyed object counts as null and the removal is skipped.
         if (null != TransitionRollover_previous)
         {
            uScript_ReceiveSignalGameObject listener = TransitionRollover_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != listener)
            {
               // Delegates match by target object and method, so a freshly built handler wrapping
               // the same method removes the one added earlier.
               listener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
            // One object carries two receiver components, a GameObject signal and an int signal,
            // and each needs its own removal and attachment.
            uScript_ReceiveSignalInt listener7 = TransitionRollover_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != listener7)
            {
               listener7.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_161);
            }
         }
         // After this assignment the next call compares against the new object, which is what lets
         // a later change be detected and undone.
         TransitionRollover_previous = TransitionRollover;
         if (null != TransitionRollover)
         {
            uScript_ReceiveSignalGameObject listener = TransitionRollover.GetComponent<uScript_ReceiveSignalGameObject>();
            // A missing receiver is added at run time, so the watched object does not need the
            // component set up in advance.
            if (null == listener)
            {
               listener = TransitionRollover.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            // The check still covers the case where AddComponent yields no component, so the
            // subscription is skipped instead of throwing.
            if (null != listener)
            {
               listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
            uScript_ReceiveSignalInt listener7 = TransitionRollover.GetComponent<uScript_ReceiveSignalInt>();
            if (null == listener7)
            {
               listener7 = TransitionRollover.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != listener7)
            {
               listener7.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_161);
            }
         }
      }

      // Fields such as this one, RootObject, the local_Face fields, StateHandler,
      // local_SnapShotCam, FadePlane, Camera and local_SignalObj only have their _previous copy
      // refreshed, because no handlers are bound to them in this method.
      if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
      }

      if (RootObject_previous != RootObject || m_RegisteredForEvents == false)
      {
         RootObject_previous = RootObject;
      }

      // Same swap pattern as TransitionRollover, but with a single GameObject signal receiver
      // bound to Instance_OnReceiveSignal_227.
      if (TransitionLookAt1_previous != TransitionLookAt1 || m_RegisteredForEvents == false)
      {
         if (null != TransitionLookAt1_previous)
         {
            uScript_ReceiveSignalGameObject listener = TransitionLookAt1_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != listener)
            {
               listener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_227);
            }
         }
         TransitionLookAt1_previous = TransitionLookAt1;
         if (null != TransitionLookAt1)
         {
            uScript_ReceiveSignalGameObject listener = TransitionLookAt1.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == listener)
            {
               listener = TransitionLookAt1.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != listener)
            {
               listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_227);
            }
         }
      }

      // The loop component raises two events, one per step (Iterate) and one at the end (Finally).
      // Both handlers are moved together so the old object never keeps one of them.
      if (local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject listener = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != listener)
            {
               // Both events are removed from the old loop object, so its remaining steps no
               // longer reach this graph.
               listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_346);
               listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_346);
            }
         }
         local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
         if (null != local_FaceResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == listener)
            {
               listener = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != listener)
            {
               listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_346);
               listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_346);
            }
         }
      }

      if (local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
      }

      if (local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
      }

      if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
      }

      // Five render callbacks from one uScript_Render component are bound here, and the same five
      // are removed from the old object. An added or dropped callback has to be changed in this
      // block, in the removal from the old object, and in UnregisterEventListeners.
      if (CameraListener_previous != CameraListener || m_RegisteredForEvents == false)
      {
         if (null != CameraListener_previous)
         {
            uScript_Render listener = CameraListener_previous.GetComponent<uScript_Render>();
            if (null != listener)
            {
               listener.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
               listener.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
               listener.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
               listener.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
               listener.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
            }
         }
         CameraListener_previous = CameraListener;
         if (null != CameraListener)
         {
            uScript_Render listener = CameraListener.GetComponent<uScript_Render>();
            if (null == listener)
            {
               // uScript_Render is added to CameraListener itself, so its render events come from
               // the object assigned to that field.
               listener = CameraListener.AddComponent<uScript_Render>();
            }
            if (null != listener)
            {
               listener.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
               listener.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
               listener.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
               listener.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
               listener.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
            }
         }
      }

      if (StateHandler_previous != StateHandler || m_RegisteredForEvents == false)
      {
         StateHandler_previous = StateHandler;
      }

      if (local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
      }

      if (FadePlane_previous != FadePlane || m_RegisteredForEvents == false)
      {
         FadePlane_previous = FadePlane;
      }

      // The enable, disable and destroy events of RenderObject are moved as a set. Removing only
      // some of them would leave the old object able to call into this graph.
      if (RenderObject_previous != RenderObject || m_RegisteredForEvents == false)
      {
         if (null != RenderObject_previous)
         {
            uScript_GameObject listener = RenderObject_previous.GetComponent<uScript_GameObject>();
            if (null != listener)
            {
               listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
               listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
               listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
            }
         }
         RenderObject_previous = RenderObject;
         if (null != RenderObject)
         {
            uScript_GameObject listener = RenderObject.GetComponent<uScript_GameObject>();
            if (null == listener)
            {
               listener = RenderObject.AddComponent<uScript_GameObject>();
            }
            if (null != listener)
            {
               listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
               listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
               listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
            }
         }
      }

      if (Camera_previous != Camera || m_RegisteredForEvents == false)
      {
         Camera_previous = Camera;
      }

      // TransitionFade follows the single-receiver pattern with Instance_OnReceiveSignal_639.
      if (TransitionFade_previous != TransitionFade || m_RegisteredForEvents == false)
      {
         if (null != TransitionFade_previous)
         {
            uScript_ReceiveSignalGameObject listener = TransitionFade_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != listener)
            {
               listener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_639);
            }
         }
         TransitionFade_previous = TransitionFade;
         if (null != TransitionFade)
         {
            uScript_ReceiveSignalGameObject listener = TransitionFade.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == listener)
            {
               listener = TransitionFade.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != listener)
            {
               listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_639);
            }
         }
      }

      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // The owner_Connection_ objects have no _previous copy, so a change to them after the first
      // registration is not picked up here. Nothing is removed before these handlers are added, so
      // only the m_RegisteredForEvents flag keeps them from being added twice across calls.
      if (m_RegisteredForEvents == false && null != owner_Connection_23)
      {
         uScript_Global listener = owner_Connection_23.GetComponent<uScript_Global>();
         if (null == listener)
         {
            listener = owner_Connection_23.AddComponent<uScript_Global>();
         }
         if (null != listener)
         {
            // Both start-phase events come from one uScript_Global component on
            // owner_Connection_23.
            listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
            listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
         }
      }
      // A second GameObject signal receiver on the owner is bound to Instance_OnReceiveSignal_185,
      // separate from the receivers on TransitionRollover, TransitionLookAt1 and TransitionFade.
      if (m_RegisteredForEvents == false && null != owner_Connection_186)
      {
         uScript_ReceiveSignalGameObject listener = owner_Connection_186.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == listener)
         {
            listener = owner_Connection_186.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != listener)
         {
            listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_185);
         }
      }
      // OnUpdate from uScript_MonoBehaviourUpdate drives Instance_OnUpdate_202 each time the
      // component raises it.
      if (m_RegisteredForEvents == false && null != owner_Connection_194)
      {
         uScript_MonoBehaviourUpdate listener = owner_Connection_194.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null == listener)
         {
            listener = owner_Connection_194.AddComponent<uScript_MonoBehaviourUpdate>();
         }
         if (null != listener)
         {
            listener.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_202);
         }
      }
      // Plain, string and Vector2 signals each use their own receiver component type, so the owner
      // can hold all three at once with a separate handler for each.
      if (m_RegisteredForEvents == false && null != owner_Connection_331)
      {
         uScript_ReceiveSignal listener = owner_Connection_331.GetComponent<uScript_ReceiveSignal>();
         if (null == listener)
         {
            listener = owner_Connection_331.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != listener)
         {
            listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_330);
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_403)
      {
         uScript_ReceiveSignalString listener = owner_Connection_403.GetComponent<uScript_ReceiveSignalString>();
         if (null == listener)
         {
            listener = owner_Connection_403.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != listener)
         {
            listener.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_402);
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_435)
      {
         uScript_ReceiveSignalVector2 listener = owner_Connection_435.GetComponent<uScript_ReceiveSignalVector2>();
         if (null == listener)
         {
            listener = owner_Connection_435.AddComponent<uScript_ReceiveSignalVector2>();
         }
         if (null != listener)
         {
            listener.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_433);
         }
      }
      // The pause event from uScript_ApplicationPause is routed to Instance_PausedEvent_482.
      if (m_RegisteredForEvents == false && null != owner_Connection_479)
      {
         uScript_ApplicationPause listener = owner_Connection_479.GetComponent<uScript_ApplicationPause>();
         if (null == listener)
         {
            listener = owner_Connection_479.AddComponent<uScript_ApplicationPause>();
         }
         if (null != listener)
         {
            listener.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_482);
         }
      }
   }
   ///<summary>
   ///This function syncs the event listeners with the run-time variables.
   ///</summary>
   ///<returns>None</returns>
   private void SyncEventListeners()
   {
   }
   ///<summary>
   ///This function is used to unregister events from the hooks.
   ///</summary>
   ///<remarks>
   ///None
   ///</remarks>
   ///<returns>None</returns>
   private void UnregisterEventListeners()
   {
      // Removal works from the fields' current values, not the _previous copies, and uses
      // GetComponent only, so an object without the component is skipped and never given one. The
      // _previous fields keep their values, so a later RegisterForUnityHooks rebinds a field only
      // if it differs from its _previous copy or m_RegisteredForEvents is false.
      if (null != TransitionRollover)
      {
         uScript_ReceiveSignalGameObject listener = TransitionRollover.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != listener)
         {
            listener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
         }
         // Both receivers on TransitionRollover are checked on their own, so a missing GameObject
         // receiver does not stop the int handler from being removed.
         uScript_ReceiveSignalInt listener7 = TransitionRollover.GetComponent<uScript_ReceiveSignalInt>();
         if (null != listener7)
         {
            listener7.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_161);
         }
      }
      if (null != TransitionLookAt1)
      {
         uScript_ReceiveSignalGameObject listener = TransitionLookAt1.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != listener)
         {
            listener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_227);
         }
      }
      // The loop object loses both Iterate and Finally here, matching the pair attached during
      // registration.
      if (null != local_FaceResetIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject listener = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != listener)
         {
            listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_346);
            listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_346);
         }
      }
      // All five render callbacks are removed so that no rendering pass on CameraListener calls
      // back into this graph afterwards.
      if (null != CameraListener)
      {
         uScript_Render listener = CameraListener.GetComponent<uScript_Render>();
         if (null != listener)
         {
            listener.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
            listener.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
            listener.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
            listener.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
            listener.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
         }
      }
      if (null != RenderObject)
      {
         uScript_GameObject listener = RenderObject.GetComponent<uScript_GameObject>();
         if (null != listener)
         {
            listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
            listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
            listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
         }
      }
      if (null != TransitionFade)
      {
         uScript_ReceiveSignalGameObject listener = TransitionFade.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != listener)
         {
            listener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_639);
         }
      }
      // The owner_Connection_ removals mirror the one-time subscriptions made while
      // m_RegisteredForEvents was false, with one removal for each handler added there.
      if (null != owner_Connection_23)
      {
         uScript_Global listener = owner_Connection_23.GetComponent<uScript_Global>();
         if (null != listener)
         {
            listener.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
            listener.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
         }
      }
      if (null != owner_Connection_186)
      {
         uScript_ReceiveSignalGameObject listener = owner_Connection_186.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != listener)
         {
            listener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_185);
         }
      }
      if (null != owner_Connection_194)
      {
         uScript_MonoBehaviourUpdate listener = owner_Connection_194.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != listener)
         {
            listener.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_202);
         }
      }
      if (null != owner_Connection_331)
      {
         uScript_ReceiveSignal listener = owner_Connection_331.GetComponent<uScript_ReceiveSignal>();
         if (null != listener)
         {
            listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_330);
         }
      }
      if (null != owner_Connection_403)
      {
         uScript_ReceiveSignalString listener = owner_Connection_403.GetComponent<uScript_ReceiveSignalString>();
         if (null != listener)
         {
            listener.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_402);
         }
      }
      if (null != owner_Connection_435)
      {
         uScript_ReceiveSignalVector2 listener = owner_Connection_435.GetComponent<uScript_ReceiveSignalVector2>();
         if (null != listener)
         {
            listener.OnReceiveSignal -= new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_433);
         }
      }
      // The pause handler is the last one detached, and after it no event from the owner objects
      // reaches this graph.
      if (null != owner_Connection_479)
      {
         uScript_ApplicationPause listener = owner_Connection_479.GetComponent<uScript_ApplicationPause>();
         if (null != listener)
         {
            listener.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_482);
         }
      }
   }
}
