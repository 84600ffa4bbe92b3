/*
 * Keeps this logic object's event handlers attached to the GameObjects it watches. For each
 * watched field the code compares the current value with a cached _previous copy. When they
 * differ, or when m_RegisteredForEvents is false, it detaches handlers from the old object's
 * helper component, updates the cache, and attaches handlers to the new object, adding the helper
 * component if it is missing. Fields with no events to handle only have their cache refreshed.
 * SyncUnityHooks also assigns parentGameObject to each owner_Connection field before subscribing
 * on it, while RegisterForUnityHooks subscribes through an owner_Connection field only if it
 * already holds an object, so those fields have to be filled first.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;


public partial class BeautyRollCameraControl : uScriptLogic
{
   /// <summary>
   /// Resynchronises every watched field. For each owner_Connection field that is null, or for all
   /// of them while m_RegisteredForEvents is false, it points the field at parentGameObject and
   /// subscribes the matching handler there. The method reads m_RegisteredForEvents but never sets
   /// it, so as long as the flag stays false, each call reruns every block below regardless of
   /// whether anything changed.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();

      // Fields with no events bound in this file only refresh their _previous cache, which keeps
      // the cache equal to the current value after each call. The !m_RegisteredForEvents term
      // forces the copy even when the value is unchanged.
      if (StartPositionCenter_previous != StartPositionCenter || !m_RegisteredForEvents)
      {
         StartPositionCenter_previous = StartPositionCenter;
      }
      if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
      }
      // Example: if the iterator field changed from object A to object B, Iterate and Finally are
      // removed from A's uScript_ForLoop, the cache becomes B, and both handlers are attached to
      // B's loop component, which is created if B has none.
      if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         uScript_ForLoop component;
         // A null or destroyed previous object skips the detach step. Under UnityEngine.Object's
         // overloaded equality a destroyed GameObject compares equal to null, so GetComponent is
         // not called on it.
         if ( null != local_ShuffleIterator_UnityEngine_GameObject_previous )
         {
            component = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if ( null != component )
            {
               // Removing with a freshly built delegate works because delegates compare equal when
               // they wrap the same method on the same instance. If the handler was never added,
               // -= leaves the event unchanged.
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_28);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_28);
            }
         }
         // The cache is updated before the new value is tested, so a null new value is still
         // recorded and the next call sees no change.
         local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
         if ( null != local_ShuffleIterator_UnityEngine_GameObject )
         {
            component = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            // GetComponent is tried first so an existing loop component on the object is reused
            // rather than a second one being added.
            if ( null == component )
            {
               component = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_28);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_28);
            }
         }
      }
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
      }
      if (CameraTransitionRig_previous != CameraTransitionRig || !m_RegisteredForEvents)
      {
         CameraTransitionRig_previous = CameraTransitionRig;
      }
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      // The camera object carries a uScript_GameObject component whose enable, disable and destroy
      // events route to the handlers suffixed 273. All three are detached from the old camera and
      // attached to the new one as a set.
      if (Camera_previous != Camera || !m_RegisteredForEvents)
      {
         uScript_GameObject component;
         if ( null != Camera_previous )
         {
            component = (uScript_GameObject) Camera_previous.GetComponent(typeof(uScript_GameObject));
            if ( null != component )
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_273);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_273);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_273);
            }
         }
         // If Camera is set to null, handlers are detached from the old camera and nothing is
         // attached, leaving no camera lifecycle handlers registered.
         Camera_previous = Camera;
         if ( null != Camera )
         {
            component = (uScript_GameObject) Camera.GetComponent(typeof(uScript_GameObject));
            if ( null == component )
            {
               component = (uScript_GameObject) Camera.AddComponent(typeof(uScript_GameObject));
            }
            if ( null != component )
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_273);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_273);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_273);
            }
         }
      }
      if (local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }
      // Same swap as the shuffle iterator, but using uScript_ForLoopGameObject, so a different
      // component type is looked up and added. A uScript_ForLoop on the same object is left
      // untouched.
      if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         uScript_ForLoopGameObject component;
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
         {
            component = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_253);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_253);
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject )
         {
            component = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_253);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_253);
            }
         }
      }
      if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      if (FadePlane_previous != FadePlane || !m_RegisteredForEvents)
      {
         FadePlane_previous = FadePlane;
      }
      // GameplayEventRoot hosts three subscriptions across two component types: two handlers on
      // one uScript_CustomEvent and one on uScript_CustomEventBool.
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         uScript_CustomEvent component;
         uScript_CustomEventBool component2;
         if ( null != GameplayEventRoot_previous )
         {
            component = (uScript_CustomEvent) GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
            if ( null != component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_318);
            }
            component2 = (uScript_CustomEventBool) GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventBool));
            if ( null != component2 )
            {
               component2.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_54);
            }
            // This second lookup returns the same uScript_CustomEvent as the first, so both
            // handlers come off one component.
            component = (uScript_CustomEvent) GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
            if ( null != component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_258);
            }
         }
         // The cache moves to the new root even when it is null, so a cleared root is not
         // revisited until the field changes again or the flag forces it.
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            // If this first lookup has to add a uScript_CustomEvent, the later lookup finds that
            // same one. The root therefore ends up with a single custom event component carrying
            // both handler 318 and handler 258.
            component = (uScript_CustomEvent) GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
            if ( null == component )
            {
               component = (uScript_CustomEvent) GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_318);
            }
            // The bool variant is a separate component type, so it is looked up and added
            // independently of the plain custom event component.
            component2 = (uScript_CustomEventBool) GameplayEventRoot.GetComponent(typeof(uScript_CustomEventBool));
            if ( null == component2 )
            {
               component2 = (uScript_CustomEventBool) GameplayEventRoot.AddComponent(typeof(uScript_CustomEventBool));
            }
            if ( null != component2 )
            {
               component2.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_54);
            }
            component = (uScript_CustomEvent) GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
            if ( null == component )
            {
               component = (uScript_CustomEvent) GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_258);
            }
         }
      }
      // owner_Connection fields are not compared with a cached value. They are filled from
      // parentGameObject only when null or while m_RegisteredForEvents is false.
      if ( null == owner_Connection_0 || !m_RegisteredForEvents)
      {
         owner_Connection_0 = parentGameObject;
         // If parentGameObject is null the field stays null, so this block runs again on the next
         // call.
         if ( null != owner_Connection_0 )
         {
            uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_0.GetComponent(typeof(uScript_CustomEvent));
            if ( null == component )
            {
               component = (uScript_CustomEvent) owner_Connection_0.AddComponent(typeof(uScript_CustomEvent));
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
            }
         }
      }
      // One uScript_Global component supplies both the start and late-start events, and both
      // handlers suffixed 45 are attached to it.
      if ( null == owner_Connection_46 || !m_RegisteredForEvents)
      {
         owner_Connection_46 = parentGameObject;
         if ( null != owner_Connection_46 )
         {
            uScript_Global component = (uScript_Global) owner_Connection_46.GetComponent(typeof(uScript_Global));
            if ( null == component )
            {
               component = (uScript_Global) owner_Connection_46.AddComponent(typeof(uScript_Global));
            }
            if ( null != component )
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_45);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_45);
            }
         }
      }
      // These owner fields receive parentGameObject but have no events bound in this file, so only
      // the assignment happens.
      if ( null == owner_Connection_51 || !m_RegisteredForEvents)
      {
         owner_Connection_51 = parentGameObject;
      }
      if ( null == owner_Connection_90 || !m_RegisteredForEvents)
      {
         owner_Connection_90 = parentGameObject;
      }
      if ( null == owner_Connection_91 || !m_RegisteredForEvents)
      {
         owner_Connection_91 = parentGameObject;
      }
      // Each receive-signal block reuses or adds a typed receiver on the parent object (bool here,
      // then quaternion, Vector3, float and GameObject) and wires its OnReceiveSignal event to the
      // matching handler, one receiver per value type.
      if ( null == owner_Connection_95 || !m_RegisteredForEvents)
      {
         owner_Connection_95 = parentGameObject;
         if ( null != owner_Connection_95 )
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool) owner_Connection_95.GetComponent(typeof(uScript_ReceiveSignalBool));
            if ( null == component )
            {
               component = (uScript_ReceiveSignalBool) owner_Connection_95.AddComponent(typeof(uScript_ReceiveSignalBool));
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_94);
            }
         }
      }
      if ( null == owner_Connection_138 || !m_RegisteredForEvents)
      {
         owner_Connection_138 = parentGameObject;
      }
      if ( null == owner_Connection_150 || !m_RegisteredForEvents)
      {
         owner_Connection_150 = parentGameObject;
         if ( null != owner_Connection_150 )
         {
            uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion) owner_Connection_150.GetComponent(typeof(uScript_ReceiveSignalQuaternion));
            if ( null == component )
            {
               component = (uScript_ReceiveSignalQuaternion) owner_Connection_150.AddComponent(typeof(uScript_ReceiveSignalQuaternion));
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_152);
            }
         }
      }
      if ( null == owner_Connection_156 || !m_RegisteredForEvents)
      {
         owner_Connection_156 = parentGameObject;
         if ( null != owner_Connection_156 )
         {
            uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3) owner_Connection_156.GetComponent(typeof(uScript_ReceiveSignalVector3));
            if ( null == component )
            {
               component = (uScript_ReceiveSignalVector3) owner_Connection_156.AddComponent(typeof(uScript_ReceiveSignalVector3));
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_154);
            }
         }
      }
      if ( null == owner_Connection_162 || !m_RegisteredForEvents)
      {
         owner_Connection_162 = parentGameObject;
         if ( null != owner_Connection_162 )
         {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) owner_Connection_162.GetComponent(typeof(uScript_ReceiveSignalFloat));
            if ( null == component )
            {
               component = (uScript_ReceiveSignalFloat) owner_Connection_162.AddComponent(typeof(uScript_ReceiveSignalFloat));
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_160);
            }
         }
      }
      // The GameObject receiver is the last owner subscription in this method.
      if ( null == owner_Connection_176 || !m_RegisteredForEvents )
      {
         owner_Connection_176 = parentGameObject;
         if ( null != owner_Connection_176 )
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) owner_Connection_176.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if ( null == component )
            {
               component = (uScript_ReceiveSignalGameObject) owner_Connection_176.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_174);
            }
         }
      }
   }

   /// <summary>
   /// Performs the same change-driven swap for the watched fields as SyncUnityHooks. Owner handlers
   /// are attached only while m_RegisteredForEvents is false and only to owner fields that already
   /// hold an object. This method never writes those fields, so an owner left null gets no handler
   /// here.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      // The field blocks from here through GameplayEventRoot match SyncUnityHooks step for step.
      // Keeping the two in step means both entry points attach the same handlers to the same
      // components.
      if (StartPositionCenter_previous != StartPositionCenter || !m_RegisteredForEvents)
      {
         StartPositionCenter_previous = StartPositionCenter;
      }
      if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
      }
      if ( local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         uScript_ForLoop component;
         if ( null != local_ShuffleIterator_UnityEngine_GameObject_previous )
         {
            component = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_28);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_28);
            }
         }
         local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
         if ( null != local_ShuffleIterator_UnityEngine_GameObject )
         {
            component = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ( null == component )
            {
               component = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_28);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_28);
            }
         }
      }
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
      }
      if (CameraTransitionRig_previous != CameraTransitionRig || !m_RegisteredForEvents)
      {
         CameraTransitionRig_previous = CameraTransitionRig;
      }
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      // Same camera swap as the sync path: all three lifecycle handlers move together from the old
      // camera's uScript_GameObject to the new one's.
      if ( Camera_previous != Camera || !m_RegisteredForEvents)
      {
         uScript_GameObject component;
         if ( null != Camera_previous )
         {
            component = (uScript_GameObject) Camera_previous.GetComponent(typeof(uScript_GameObject));
            if ( null != component )
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_273);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_273);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_273);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera )
         {
            component = (uScript_GameObject) Camera.GetComponent(typeof(uScript_GameObject));
            if ( null == component )
            {
               component = (uScript_GameObject) Camera.AddComponent(typeof(uScript_GameObject));
            }
            if ( null != component )
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_273);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_273);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_273);
            }
         }
      }
      if (local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         uScript_ForLoopGameObject component;
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
         {
            component = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_253);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_253);
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject )
         {
            component = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_253);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_253);
            }
         }
      }
      if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      if (FadePlane_previous != FadePlane || !m_RegisteredForEvents)
      {
         FadePlane_previous = FadePlane;
      }
      // As in the sync path, both uScript_CustomEvent handlers end up on one component, and the
      // bool handler on its own uScript_CustomEventBool.
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         uScript_CustomEvent component;
         uScript_CustomEventBool component2;
         if ( null != GameplayEventRoot_previous )
         {
            component = (uScript_CustomEvent) GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
            if ( null != component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_318);
            }
            component2 = (uScript_CustomEventBool) GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventBool));
            if ( null != component2 )
            {
               component2.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_54);
            }
            component = (uScript_CustomEvent) GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
            if ( null != component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_258);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            component = (uScript_CustomEvent) GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
            if ( null == component )
            {
               component = (uScript_CustomEvent) GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_318);
            }
            component2 = (uScript_CustomEventBool) GameplayEventRoot.GetComponent(typeof(uScript_CustomEventBool));
            if ( null == component2 )
            {
               component2 = (uScript_CustomEventBool) GameplayEventRoot.AddComponent(typeof(uScript_CustomEventBool));
            }
            if ( null != component2 )
            {
               component2.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_54);
            }
            component = (uScript_CustomEvent) GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
            if ( null == component )
            {
               component = (uScript_CustomEvent) GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_258);
            }
         }
      }
      // Unlike the sync path, no parentGameObject assignment happens here. The null check skips
      // the subscription when the field was never filled.
      if ( !m_RegisteredForEvents && null != owner_Connection_0 )
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_0.GetComponent(typeof(uScript_CustomEvent));
         if ( null == component )
         {
            component = (uScript_CustomEvent) owner_Connection_0.AddComponent(typeof(uScript_CustomEvent));
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
         }
      }
      // The start and late-start handlers are attached together, and only while
      // m_RegisteredForEvents is false.
      if ( !m_RegisteredForEvents && null != owner_Connection_46 )
      {
         uScript_Global component = (uScript_Global) owner_Connection_46.GetComponent(typeof(uScript_Global));
         if ( null == component )
         {
            component = (uScript_Global) owner_Connection_46.AddComponent(typeof(uScript_Global));
         }
         if ( null != component )
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_45);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_45);
         }
      }
      // Each receiver block follows one pattern: reuse an existing typed receiver on the owner or
      // add one, then attach the handler.
      if ( !m_RegisteredForEvents && null != owner_Connection_95 )
      {
         uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool) owner_Connection_95.GetComponent(typeof(uScript_ReceiveSignalBool));
         if ( null == component )
         {
            component = (uScript_ReceiveSignalBool) owner_Connection_95.AddComponent(typeof(uScript_ReceiveSignalBool));
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_94);
         }
      }
      if ( !m_RegisteredForEvents && null != owner_Connection_150 )
      {
         uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion) owner_Connection_150.GetComponent(typeof(uScript_ReceiveSignalQuaternion));
         if ( null == component )
         {
            component = (uScript_ReceiveSignalQuaternion) owner_Connection_150.AddComponent(typeof(uScript_ReceiveSignalQuaternion));
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_152);
         }
      }
      if ( !m_RegisteredForEvents && null != owner_Connection_156 )
      {
         uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3) owner_Connection_156.GetComponent(typeof(uScript_ReceiveSignalVector3));
         if ( null == component )
         {
            component = (uScript_ReceiveSignalVector3) owner_Connection_156.AddComponent(typeof(uScript_ReceiveSignalVector3));
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_154);
         }
      }
      if ( !m_RegisteredForEvents && null != owner_Connection_162 )
      {
         uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) owner_Connection_162.GetComponent(typeof(uScript_ReceiveSignalFloat));
         if ( null == component )
         {
            component = (uScript_ReceiveSignalFloat) owner_Connection_162.AddComponent(typeof(uScript_ReceiveSignalFloat));
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_160);
         }
      }
      // Owner fields 51, 90, 91 and 138 have no block in this method because no handlers are bound
      // to them in this file.
      if ( !m_RegisteredForEvents && null != owner_Connection_176 )
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) owner_Connection_176.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if ( null == component )
         {
            component = (uScript_ReceiveSignalGameObject) owner_Connection_176.AddComponent(typeof(uScript_ReceiveSignalGameObject));
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_174);
         }
      }
   }

   /// <summary>
   /// Called first by both hook methods. It returns without touching any field, so the per-field
   /// checks that follow see the same state they would see without it.
   /// </summary>
   private void SyncEventListeners()
   {
      return;
   }

}
