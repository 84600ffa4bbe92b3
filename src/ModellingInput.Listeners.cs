/*
 * Manages the event subscriptions that connect this logic graph to uScript relay components on
 * scene objects. For CameraObject and GamepadCursors it moves the enable, disable and destroy
 * handlers from the previously seen object to the current one. Each owner connection is bound to
 * parentGameObject and gets input, start, update, signal or custom-bool handlers, with the relay
 * component added when the object lacks it. SyncUnityHooks assigns owner connections and
 * subscribes, RegisterForUnityHooks only subscribes to owners already assigned, and
 * UnregisterEventListeners removes the same handlers. All of them read m_RegisteredForEvents, but
 * none writes it, so the caller decides when a pass counts as unregistered.
 */
using UnityEngine;
using Parse;
using FixedUpdateHelper = uScript_MonoBehaviourFixedUpdate;
using UpdateHelper = uScript_MonoBehaviourUpdate;
using LateUpdateHelper = uScript_MonoBehaviourLateUpdate;

// <summary>
// Logic component
// </summary>
public partial class ModellingInput : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly: each watched-reference block runs when its reference differs from
   /// the stored _previous copy or while m_RegisteredForEvents is false, so an unregistered pass
   /// touches everything and later passes only what changed. It also assigns the owner connections
   /// from parentGameObject, which RegisterForUnityHooks relies on.
   /// </summary>
   void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call has no effect before the hook blocks
      // run.
      SyncEventListeners();
      // Blocks like this only copy the current reference into its _previous field; no handler is
      // attached to these objects, and the copy just keeps the change test right for the next
      // pass.
      if ((local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      if ((local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      // CameraRoot, CameraPanObject, the manager, VoxelManager and MainLight follow the same
      // record-only pattern.
      if ((CameraRoot_previous != CameraRoot) || m_RegisteredForEvents == false)
      {
         CameraRoot_previous = CameraRoot;
      }
      if ((CameraPanObject_previous != CameraPanObject) || m_RegisteredForEvents == false)
      {
         CameraPanObject_previous = CameraPanObject;
      }
      if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if ((VoxelManager_previous != VoxelManager) || m_RegisteredForEvents == false)
      {
         VoxelManager_previous = VoxelManager;
      }
      if ((MainLight_previous != MainLight) || m_RegisteredForEvents == false)
      {
         MainLight_previous = MainLight;
      }
      // Hand-over between objects: if CameraObject moves from object A to object B, A's
      // uScript_GameObject loses the three _285 handlers and B's gains them, so enable, disable
      // and destroy events from A stop reaching this graph.
      if ((CameraObject_previous != CameraObject) || m_RegisteredForEvents == false)
      {
         // The old reference is null on a first pass with no earlier object or after CameraObject
         // was cleared; then there is nothing to detach.
         if ((null != CameraObject_previous))
         {
            // Only an existing component is looked up here; nothing is added to the object being
            // left.
            uScript_GameObject component8 = (uScript_GameObject)CameraObject_previous.GetComponent<uScript_GameObject>();
            if ((null != component8))
            {
               // A C# event removes a delegate equal to the given one by target and method, so a
               // freshly built delegate matches the one added earlier; if none was added, the
               // removal does nothing.
               component8.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_285);
               component8.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_285);
               component8.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_285);
            }
         }
         // The _previous copy is updated between detach and attach, so even when CameraObject is
         // null the next pass compares against null and skips the detach.
         CameraObject_previous = CameraObject;
         // When CameraObject is null the block ends after the detach and no camera handlers remain
         // anywhere.
         if ((null != CameraObject))
         {
            // Get-or-add: the relay component is created on demand, so subscribing does not depend
            // on the scene already having one.
            uScript_GameObject component9 = (uScript_GameObject)CameraObject.GetComponent<uScript_GameObject>();
            if ((null == component9))
            {
               component9 = (uScript_GameObject)CameraObject.AddComponent<uScript_GameObject>();
            }
            // Checked again after AddComponent because the add is not assumed to succeed.
            if ((null != component9))
            {
               // Worked case: on a pass with m_RegisteredForEvents false and CameraObject
               // unchanged, the handlers are first removed from and then added to the same object,
               // so it ends with one subscription of each rather than two.
               component9.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_285);
               component9.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_285);
               component9.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_285);
            }
         }
      }
      // Record-only, like the other plain references.
      if ((ModeDisplayObject_previous != ModeDisplayObject) || m_RegisteredForEvents == false)
      {
         ModeDisplayObject_previous = ModeDisplayObject;
      }
      // Same hand-over as CameraObject but with the _299 handlers; the two sets are separate, so
      // one object assigned to both fields receives both sets.
      if ((GamepadCursors_previous != GamepadCursors) || m_RegisteredForEvents == false)
      {
         if ((null != GamepadCursors_previous))
         {
            // Looked up without adding, as for the camera.
            uScript_GameObject component13 = (uScript_GameObject)GamepadCursors_previous.GetComponent<uScript_GameObject>();
            if ((null != component13))
            {
               component13.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_299);
               component13.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_299);
               component13.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_299);
            }
         }
         // Stored before attaching, so a null GamepadCursors still leaves the copy at null for the
         // next comparison.
         GamepadCursors_previous = GamepadCursors;
         if ((null != GamepadCursors))
         {
            uScript_GameObject component14 = (uScript_GameObject)GamepadCursors.GetComponent<uScript_GameObject>();
            if ((null == component14))
            {
               // Added on demand so the _299 handlers always have an event source when the object
               // exists.
               component14 = (uScript_GameObject)GamepadCursors.AddComponent<uScript_GameObject>();
            }
            if ((null != component14))
            {
               component14.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_299);
               component14.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_299);
               component14.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_299);
            }
         }
      }
      // Owner connections are tested against null instead of a _previous copy: once set, a block
      // runs again only while m_RegisteredForEvents is false. Every one of them is assigned the
      // same parentGameObject.
      if ((null == owner_Connection_42) || (m_RegisteredForEvents == false))
      {
         owner_Connection_42 = parentGameObject;
         // If parentGameObject is null the connection stays null and the next pass tries again.
         if ((null != owner_Connection_42))
         {
            // uScript_NGUI_Input relays fifteen NGUI interaction events; all fifteen _44 handlers
            // are attached together here and removed together in UnregisterEventListeners.
            uScript_NGUI_Input component78 = (uScript_NGUI_Input)owner_Connection_42.GetComponent<uScript_NGUI_Input>();
            if ((null == component78))
            {
               component78 = (uScript_NGUI_Input)owner_Connection_42.AddComponent<uScript_NGUI_Input>();
            }
            if ((null != component78))
            {
               // Unlike the camera blocks nothing is removed first, so a second pass made while
               // m_RegisteredForEvents is still false subscribes these handlers again and each
               // event then reaches them twice.
               component78.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_44);
               component78.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_44);
               component78.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_44);
               component78.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_44);
               component78.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_44);
               component78.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_44);
               component78.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_44);
               component78.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_44);
               component78.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_44);
               component78.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_44);
               component78.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_44);
               component78.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_44);
               component78.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_44);
               component78.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_44);
               component78.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_44);
            }
         }
      }
      // Binds the start and late-start notifications from uScript_Global.
      if ((null == owner_Connection_55) || (m_RegisteredForEvents == false))
      {
         owner_Connection_55 = parentGameObject;
         if ((null != owner_Connection_55))
         {
            uScript_Global component79 = (uScript_Global)owner_Connection_55.GetComponent<uScript_Global>();
            if ((null == component79))
            {
               component79 = (uScript_Global)owner_Connection_55.AddComponent<uScript_Global>();
            }
            if ((null != component79))
            {
               // Both handlers share one component, so they are attached and removed as a pair.
               component79.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_54);
               component79.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_54);
            }
         }
      }
      // This connection is only assigned; no component or handler is attached to it, and
      // UnregisterEventListeners does not touch it.
      if ((null == owner_Connection_56) || (m_RegisteredForEvents == false))
      {
         owner_Connection_56 = parentGameObject;
      }
      // uScript_Input carries its own KeyEvent, distinct from the NGUI KeyEvent handled by
      // Instance_KeyEvent_44.
      if ((null == owner_Connection_76) || (m_RegisteredForEvents == false))
      {
         owner_Connection_76 = parentGameObject;
         if ((null != owner_Connection_76))
         {
            uScript_Input component80 = (uScript_Input)owner_Connection_76.GetComponent<uScript_Input>();
            if ((null == component80))
            {
               component80 = (uScript_Input)owner_Connection_76.AddComponent<uScript_Input>();
            }
            if ((null != component80))
            {
               // One handler only; the same component would accept further subscribers from each
               // unregistered pass.
               component80.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_75);
            }
         }
      }
      // Connects Instance_OnUpdate_181 to the update relay component on the owner.
      if ((null == owner_Connection_180) || (m_RegisteredForEvents == false))
      {
         owner_Connection_180 = parentGameObject;
         if ((null != owner_Connection_180))
         {
            uScript_MonoBehaviourUpdate component81 = (uScript_MonoBehaviourUpdate)owner_Connection_180.GetComponent<uScript_MonoBehaviourUpdate>();
            if ((null == component81))
            {
               component81 = (uScript_MonoBehaviourUpdate)owner_Connection_180.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if ((null != component81))
            {
               // Added to the same owner object as the other relays, so all of them live on
               // parentGameObject.
               component81.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_181);
            }
         }
      }
      // Plain signal receiver; its handler is Instance_OnReceiveSignal_218.
      if ((null == owner_Connection_219) || (m_RegisteredForEvents == false))
      {
         owner_Connection_219 = parentGameObject;
         if ((null != owner_Connection_219))
         {
            uScript_ReceiveSignal component82 = (uScript_ReceiveSignal)owner_Connection_219.GetComponent<uScript_ReceiveSignal>();
            if ((null == component82))
            {
               component82 = (uScript_ReceiveSignal)owner_Connection_219.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component82))
            {
               component82.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_218);
            }
         }
      }
      // String signal receiver; a separate component type from the plain one, each with its own
      // OnReceiveSignal event.
      if ((null == owner_Connection_229) || (m_RegisteredForEvents == false))
      {
         owner_Connection_229 = parentGameObject;
         if ((null != owner_Connection_229))
         {
            uScript_ReceiveSignalString component83 = (uScript_ReceiveSignalString)owner_Connection_229.GetComponent<uScript_ReceiveSignalString>();
            if ((null == component83))
            {
               component83 = (uScript_ReceiveSignalString)owner_Connection_229.AddComponent<uScript_ReceiveSignalString>();
            }
            if ((null != component83))
            {
               component83.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_231);
            }
         }
      }
      // Custom boolean event relay, handled by Instance_OnCustomEventBool_243.
      if ((null == owner_Connection_242) || (m_RegisteredForEvents == false))
      {
         owner_Connection_242 = parentGameObject;
         if ((null != owner_Connection_242))
         {
            uScript_CustomEventBool component84 = (uScript_CustomEventBool)owner_Connection_242.GetComponent<uScript_CustomEventBool>();
            if ((null == component84))
            {
               component84 = (uScript_CustomEventBool)owner_Connection_242.AddComponent<uScript_CustomEventBool>();
            }
            if ((null != component84))
            {
               component84.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_243);
            }
         }
      }
   }

   /// <summary>
   /// Handles watched references exactly like SyncUnityHooks, but never assigns owner connections:
   /// it subscribes only to owners that are already non-null and only while m_RegisteredForEvents
   /// is false. An owner still null here gets nothing, and calling both methods while the flag is
   /// false subscribes the owner handlers twice.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Empty call, kept first as in SyncUnityHooks.
      SyncEventListeners();
      // Record-only blocks, identical in effect to those in SyncUnityHooks.
      if ((local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      if ((local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      if ((CameraRoot_previous != CameraRoot) || m_RegisteredForEvents == false)
      {
         CameraRoot_previous = CameraRoot;
      }
      if ((CameraPanObject_previous != CameraPanObject) || m_RegisteredForEvents == false)
      {
         CameraPanObject_previous = CameraPanObject;
      }
      if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if ((VoxelManager_previous != VoxelManager) || m_RegisteredForEvents == false)
      {
         VoxelManager_previous = VoxelManager;
      }
      if ((MainLight_previous != MainLight) || m_RegisteredForEvents == false)
      {
         MainLight_previous = MainLight;
      }
      // Same hand-over of the _285 handlers; if SyncUnityHooks already stored CameraObject in the
      // _previous copy, this block runs only while the flag is false and then removes and re-adds
      // on one object.
      if ((CameraObject_previous != CameraObject) || m_RegisteredForEvents == false)
      {
         if ((null != CameraObject_previous))
         {
            uScript_GameObject component31 = (uScript_GameObject)CameraObject_previous.GetComponent<uScript_GameObject>();
            if ((null != component31))
            {
               component31.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_285);
               component31.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_285);
               component31.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_285);
            }
         }
         // Stored before attaching, for the same reason as in SyncUnityHooks.
         CameraObject_previous = CameraObject;
         if ((null != CameraObject))
         {
            uScript_GameObject component32 = (uScript_GameObject)CameraObject.GetComponent<uScript_GameObject>();
            if ((null == component32))
            {
               // Created on demand so the handlers can always be attached.
               component32 = (uScript_GameObject)CameraObject.AddComponent<uScript_GameObject>();
            }
            if ((null != component32))
            {
               component32.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_285);
               component32.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_285);
               component32.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_285);
            }
         }
      }
      if ((ModeDisplayObject_previous != ModeDisplayObject) || m_RegisteredForEvents == false)
      {
         ModeDisplayObject_previous = ModeDisplayObject;
      }
      // Same hand-over of the _299 handlers for GamepadCursors.
      if ((GamepadCursors_previous != GamepadCursors) || m_RegisteredForEvents == false)
      {
         if ((null != GamepadCursors_previous))
         {
            uScript_GameObject component33 = (uScript_GameObject)GamepadCursors_previous.GetComponent<uScript_GameObject>();
            if ((null != component33))
            {
               component33.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_299);
               component33.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_299);
               component33.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_299);
            }
         }
         // Updated before attaching so a null reference leaves the copy at null.
         GamepadCursors_previous = GamepadCursors;
         if ((null != GamepadCursors))
         {
            uScript_GameObject component34 = (uScript_GameObject)GamepadCursors.GetComponent<uScript_GameObject>();
            if ((null == component34))
            {
               component34 = (uScript_GameObject)GamepadCursors.AddComponent<uScript_GameObject>();
            }
            if ((null != component34))
            {
               component34.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_299);
               component34.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_299);
               component34.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_299);
            }
         }
      }
      // Owner blocks here depend only on the flag and a non-null connection; the connection itself
      // is never reassigned in this method.
      if ((m_RegisteredForEvents == false) && (null != owner_Connection_42))
      {
         uScript_NGUI_Input component57 = (uScript_NGUI_Input)owner_Connection_42.GetComponent<uScript_NGUI_Input>();
         if ((null == component57))
         {
            // Adds the relay when the owner lacks it, matching SyncUnityHooks.
            component57 = (uScript_NGUI_Input)owner_Connection_42.AddComponent<uScript_NGUI_Input>();
         }
         if ((null != component57))
         {
            // The full set of fifteen NGUI handlers, mirrored one for one in
            // UnregisterEventListeners.
            component57.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_44);
            component57.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_44);
            component57.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_44);
            component57.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_44);
            component57.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_44);
            component57.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_44);
            component57.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_44);
            component57.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_44);
            component57.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_44);
            component57.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_44);
            component57.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_44);
            component57.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_44);
            component57.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_44);
            component57.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_44);
            component57.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_44);
         }
      }
      // Start and late-start handlers, attached only if owner_Connection_55 was assigned earlier.
      if ((m_RegisteredForEvents == false) && (null != owner_Connection_55))
      {
         uScript_Global component58 = (uScript_Global)owner_Connection_55.GetComponent<uScript_Global>();
         if ((null == component58))
         {
            component58 = (uScript_Global)owner_Connection_55.AddComponent<uScript_Global>();
         }
         if ((null != component58))
         {
            component58.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_54);
            component58.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_54);
         }
      }
      // Key handler for uScript_Input on owner_Connection_76.
      if ((m_RegisteredForEvents == false) && (null != owner_Connection_76))
      {
         uScript_Input component59 = (uScript_Input)owner_Connection_76.GetComponent<uScript_Input>();
         if ((null == component59))
         {
            component59 = (uScript_Input)owner_Connection_76.AddComponent<uScript_Input>();
         }
         if ((null != component59))
         {
            component59.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_75);
         }
      }
      // Update handler on owner_Connection_180.
      if ((m_RegisteredForEvents == false) && (null != owner_Connection_180))
      {
         uScript_MonoBehaviourUpdate component60 = (uScript_MonoBehaviourUpdate)owner_Connection_180.GetComponent<uScript_MonoBehaviourUpdate>();
         if ((null == component60))
         {
            component60 = (uScript_MonoBehaviourUpdate)owner_Connection_180.AddComponent<uScript_MonoBehaviourUpdate>();
         }
         if ((null != component60))
         {
            component60.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_181);
         }
      }
      // Plain signal handler on owner_Connection_219.
      if ((m_RegisteredForEvents == false) && (null != owner_Connection_219))
      {
         uScript_ReceiveSignal component61 = (uScript_ReceiveSignal)owner_Connection_219.GetComponent<uScript_ReceiveSignal>();
         if ((null == component61))
         {
            component61 = (uScript_ReceiveSignal)owner_Connection_219.AddComponent<uScript_ReceiveSignal>();
         }
         if ((null != component61))
         {
            component61.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_218);
         }
      }
      // String signal handler on owner_Connection_229.
      if ((m_RegisteredForEvents == false) && (null != owner_Connection_229))
      {
         uScript_ReceiveSignalString component62 = (uScript_ReceiveSignalString)owner_Connection_229.GetComponent<uScript_ReceiveSignalString>();
         if ((null == component62))
         {
            component62 = (uScript_ReceiveSignalString)owner_Connection_229.AddComponent<uScript_ReceiveSignalString>();
         }
         if ((null != component62))
         {
            component62.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_231);
         }
      }
      // Custom boolean handler on owner_Connection_242.
      if ((m_RegisteredForEvents == false) && (null != owner_Connection_242))
      {
         uScript_CustomEventBool component63 = (uScript_CustomEventBool)owner_Connection_242.GetComponent<uScript_CustomEventBool>();
         if ((null == component63))
         {
            component63 = (uScript_CustomEventBool)owner_Connection_242.AddComponent<uScript_CustomEventBool>();
         }
         if ((null != component63))
         {
            component63.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_243);
         }
      }
   }

   /// <summary>
   /// Empty; both hook methods call it before processing references, so logic placed here runs
   /// ahead of every subscription step.
   /// </summary>
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes each handler the hook methods add, from CameraObject, GamepadCursors and each owner
   /// connection that has a listener. It only looks components up and never adds them, and it
   /// leaves the references, the _previous copies and m_RegisteredForEvents as they are. Whether a
   /// later sync pass subscribes again therefore depends on the caller clearing the flag.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Detaches from the current CameraObject, not the _previous copy; the two are equal right
      // after a sync pass, which is when these handlers are known to be on this object.
      if ((null != CameraObject))
      {
         uScript_GameObject component29 = (uScript_GameObject)CameraObject.GetComponent<uScript_GameObject>();
         // A missing component means nothing was attached, so the removals are skipped.
         if ((null != component29))
         {
            component29.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_285);
            component29.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_285);
            component29.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_285);
         }
      }
      // Same removal for the _299 handlers on GamepadCursors.
      if ((null != GamepadCursors))
      {
         uScript_GameObject component35 = (uScript_GameObject)GamepadCursors.GetComponent<uScript_GameObject>();
         if ((null != component35))
         {
            component35.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_299);
            component35.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_299);
            component35.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_299);
         }
      }
      // Owner connections are read as they stand; one still null never received handlers, so
      // skipping it is consistent.
      if ((null != owner_Connection_42))
      {
         uScript_NGUI_Input component36 = (uScript_NGUI_Input)owner_Connection_42.GetComponent<uScript_NGUI_Input>();
         if ((null != component36))
         {
            // Each removal builds a new delegate that compares equal to the one added, so exactly
            // one subscription per event is taken off; handlers added twice keep one copy.
            component36.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_44);
            component36.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_44);
            component36.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_44);
            component36.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_44);
            component36.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_44);
            component36.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_44);
            component36.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_44);
            component36.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_44);
            component36.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_44);
            component36.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_44);
            component36.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_44);
            component36.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_44);
            component36.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_44);
            component36.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_44);
            component36.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_44);
         }
      }
      // Start and late-start handlers come off as the pair they were added as.
      if ((null != owner_Connection_55))
      {
         uScript_Global component37 = (uScript_Global)owner_Connection_55.GetComponent<uScript_Global>();
         if ((null != component37))
         {
            component37.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_54);
            component37.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_54);
         }
      }
      // Only the uScript_Input key handler is removed here; the NGUI key handler was removed with
      // its group.
      if ((null != owner_Connection_76))
      {
         uScript_Input component38 = (uScript_Input)owner_Connection_76.GetComponent<uScript_Input>();
         if ((null != component38))
         {
            component38.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_75);
         }
      }
      // Stops update callbacks from the relay on owner_Connection_180.
      if ((null != owner_Connection_180))
      {
         uScript_MonoBehaviourUpdate component39 = (uScript_MonoBehaviourUpdate)owner_Connection_180.GetComponent<uScript_MonoBehaviourUpdate>();
         if ((null != component39))
         {
            component39.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_181);
         }
      }
      // Removes the plain signal handler.
      if ((null != owner_Connection_219))
      {
         uScript_ReceiveSignal component40 = (uScript_ReceiveSignal)owner_Connection_219.GetComponent<uScript_ReceiveSignal>();
         if ((null != component40))
         {
            component40.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_218);
         }
      }
      // Removes the string signal handler.
      if ((null != owner_Connection_229))
      {
         uScript_ReceiveSignalString component41 = (uScript_ReceiveSignalString)owner_Connection_229.GetComponent<uScript_ReceiveSignalString>();
         if ((null != component41))
         {
            component41.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_231);
         }
      }
      // Removes the custom boolean handler; owner_Connection_56 has no counterpart because nothing
      // was attached to it.
      if ((null != owner_Connection_242))
      {
         uScript_CustomEventBool component42 = (uScript_CustomEventBool)owner_Connection_242.GetComponent<uScript_CustomEventBool>();
         if ((null != component42))
         {
            component42.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_243);
         }
      }
   }
}
