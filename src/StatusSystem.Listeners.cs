/*
 * Keeps this StatusSystem's event subscriptions in step with the GameObjects it watches. Both hook
 * methods first call SyncEventListeners, then go through a fixed list of object fields, each
 * paired with a _previous copy. When a field differs from its copy, or m_RegisteredForEvents is
 * false, handlers are detached from the old object's component, the copy is updated, and the
 * component is fetched or added on the new object before handlers are attached. A second group of
 * owner_Connection fields points at parentGameObject and carries listeners on components there.
 * SyncUnityHooks assigns those owner fields itself, while RegisterForUnityHooks only attaches to
 * owners that are already non-null.
 */
using UnityEngine;

public partial class StatusSystem : uScriptLogic {
   
   /// <summary>
   /// Moves each watched object's listeners to match its current field value, and fills any unset
   /// owner_Connection field from parentGameObject before subscribing its handlers. Safe to call
   /// repeatedly for tracked objects: an unchanged field with m_RegisteredForEvents true is
   /// skipped, so only objects that changed since the last pass are touched.
   /// </summary>
   private void SyncUnityHooks() {
      // SyncEventListeners has an empty body, so this call changes no fields as shown; it runs
      // before every comparison, so anything it assigned would be compared in this same pass.
      SyncEventListeners();
      
      // Re-links when the Core object changed or listeners are not yet registered. Example: with
      // previous and current both X and m_RegisteredForEvents false, the handler is first removed
      // from X and then added back to X, leaving one subscription instead of two.
      if (local_Core_UnityEngine_GameObject_previous != local_Core_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         // UnityEngine.Object overloads ==, so a previous object that has since been destroyed
         // compares equal to null and no removal is attempted on it.
         if (null != local_Core_UnityEngine_GameObject_previous) {
            uScript_VoxelNode component;
            component = (uScript_VoxelNode)local_Core_UnityEngine_GameObject_previous.GetComponent<uScript_VoxelNode>();
            if (null != component) {
               // Removing with a newly built delegate still works because C# delegate equality
               // compares target and method, not instance identity.
               component.VoxelNodeDisconnectedEvent -= new uScript_VoxelNode.uScriptEventHandler(Instance_VoxelNodeDisconnectedEvent_79);
            }
         }
         
         // The copy is overwritten only after the old object's handler is removed; assigning it
         // first would lose the reference needed to detach from the old object.
         local_Core_UnityEngine_GameObject_previous = local_Core_UnityEngine_GameObject;
         if (null != local_Core_UnityEngine_GameObject) {
            uScript_VoxelNode component;
            component = (uScript_VoxelNode)local_Core_UnityEngine_GameObject.GetComponent<uScript_VoxelNode>();
            // Get-or-add: the listener component is created on demand, so a Core object without
            // one still gets a VoxelNodeDisconnectedEvent source.
            if (null == component) {
               component = (uScript_VoxelNode)local_Core_UnityEngine_GameObject.AddComponent<uScript_VoxelNode>();
            }
            if (null != component) {
               component.VoxelNodeDisconnectedEvent += new uScript_VoxelNode.uScriptEventHandler(Instance_VoxelNodeDisconnectedEvent_79);
            }
         }
      }
      
      // StatusLabel has no listeners in this method, so only its copy is refreshed; this keeps the
      // comparison on the next pass accurate.
      if (StatusLabel_previous != StatusLabel || m_RegisteredForEvents == false) {
         StatusLabel_previous = StatusLabel;
      }
      
      // The WeaponStatusObj, Obj and Voxel fields below follow the same copy-only pattern, with no
      // components added or handlers attached.
      if (local_WeaponStatusObj_UnityEngine_GameObject_previous != local_WeaponStatusObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
      }
      
      if (local_Obj_UnityEngine_GameObject_previous != local_Obj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
      }
      
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      
      // The weapon node iterator object carries a uScript_ForLoopGameObject whose Iterate and
      // Finally events are moved together, so both handlers always sit on the same object.
      if (local_WeaponNodeIterator_UnityEngine_GameObject_previous != local_WeaponNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_WeaponNodeIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoopGameObject component;
            // The removal uses only GetComponent and never adds a component to the old object.
            component = (uScript_ForLoopGameObject)local_WeaponNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_199);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_199);
            }
         }
         
         local_WeaponNodeIterator_UnityEngine_GameObject_previous = local_WeaponNodeIterator_UnityEngine_GameObject;
         if (null != local_WeaponNodeIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject component;
            component = (uScript_ForLoopGameObject)local_WeaponNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component) {
               component = (uScript_ForLoopGameObject)local_WeaponNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component) {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_199);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_199);
            }
         }
      }
      
      // Three handlers listen to the same signal component on Hovercraft. Example: when Hovercraft
      // changes from A to B, A's component loses handlers 20, 22 and 24, the copy becomes B, and
      // B's component gains all three.
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false) {
         if (null != Hovercraft_previous) {
            uScript_ReceiveSignalGameObject component_ReceiveSignal;
            component_ReceiveSignal = (uScript_ReceiveSignalGameObject)Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component_ReceiveSignal) {
               component_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_20);
            }
            // GetComponent returns the first component of that type, so each of these lookups
            // reaches the same component the first lookup found.
            component_ReceiveSignal = (uScript_ReceiveSignalGameObject)Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component_ReceiveSignal) {
               component_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_22);
            }
            component_ReceiveSignal = (uScript_ReceiveSignalGameObject)Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component_ReceiveSignal) {
               component_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
         }
         
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft) {
            uScript_ReceiveSignalGameObject component_ReceiveSignal;
            component_ReceiveSignal = (uScript_ReceiveSignalGameObject)Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component_ReceiveSignal) {
               component_ReceiveSignal = (uScript_ReceiveSignalGameObject)Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component_ReceiveSignal) {
               component_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_20);
            }
            // After an AddComponent in the first block, this lookup finds that new component, so
            // Hovercraft ends up with one signal component rather than three.
            component_ReceiveSignal = (uScript_ReceiveSignalGameObject)Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component_ReceiveSignal) {
               component_ReceiveSignal = (uScript_ReceiveSignalGameObject)Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component_ReceiveSignal) {
               component_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_22);
            }
            component_ReceiveSignal = (uScript_ReceiveSignalGameObject)Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component_ReceiveSignal) {
               component_ReceiveSignal = (uScript_ReceiveSignalGameObject)Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component_ReceiveSignal) {
               component_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
         }
      }
      
      // HovercraftLoadout and TrafficCoord only refresh their copies; no listeners depend on them
      // in this method.
      if (HovercraftLoadout_previous != HovercraftLoadout || m_RegisteredForEvents == false) {
         HovercraftLoadout_previous = HovercraftLoadout;
      }
      
      if (TrafficCoord_previous != TrafficCoord || m_RegisteredForEvents == false) {
         TrafficCoord_previous = TrafficCoord;
      }
      
      // Owner fields use a different test from the tracked objects: they are set from
      // parentGameObject only while null or while unregistered. A change of parentGameObject after
      // both are set is not picked up here, and nothing is detached before subscribing.
      if (null == owner_Connection_1 || m_RegisteredForEvents == false) {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1) {
            uScript_CustomEvent component;
            component = (uScript_CustomEvent)owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if (null == component) {
               component = (uScript_CustomEvent)owner_Connection_1.AddComponent<uScript_CustomEvent>();
            }
            if (null != component) {
               // C# events keep one entry per +=, and no matching -= precedes this, so the branch
               // condition is the only thing limiting how often Instance_OnCustomEvent_0 is added
               // to this component.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
         }
      }
      
      // A second handler on the same uScript_CustomEvent type; because both owners are
      // parentGameObject, GetComponent here returns the component found or added for
      // owner_Connection_1.
      if (null == owner_Connection_10 || m_RegisteredForEvents == false) {
         owner_Connection_10 = parentGameObject;
         if (null != owner_Connection_10) {
            uScript_CustomEvent component;
            component = (uScript_CustomEvent)owner_Connection_10.GetComponent<uScript_CustomEvent>();
            if (null == component) {
               component = (uScript_CustomEvent)owner_Connection_10.AddComponent<uScript_CustomEvent>();
            }
            if (null != component) {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_11);
            }
         }
      }
      
      // The persistent boolean listener exposes four events, and all four are routed to handlers
      // with the same suffix, so each kind of comparison result reaches its own handler.
      if (null == owner_Connection_32 || m_RegisteredForEvents == false) {
         owner_Connection_32 = parentGameObject;
         if (null != owner_Connection_32) {
            uScript_PersistentDataListenerBool component;
            component = (uScript_PersistentDataListenerBool)owner_Connection_32.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component) {
               component = (uScript_PersistentDataListenerBool)owner_Connection_32.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component) {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_37);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_37);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_37);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_37);
            }
         }
      }
      
      // The next two owners share one uScript_ReceiveSignal component on parentGameObject, each
      // attaching a different handler to its OnReceiveSignal event.
      if (null == owner_Connection_103 || m_RegisteredForEvents == false) {
         owner_Connection_103 = parentGameObject;
         if (null != owner_Connection_103) {
            uScript_ReceiveSignal component;
            component = (uScript_ReceiveSignal)owner_Connection_103.GetComponent<uScript_ReceiveSignal>();
            if (null == component) {
               component = (uScript_ReceiveSignal)owner_Connection_103.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
            }
         }
      }
      
      if (null == owner_Connection_121 || m_RegisteredForEvents == false) {
         owner_Connection_121 = parentGameObject;
         if (null != owner_Connection_121) {
            uScript_ReceiveSignal component;
            component = (uScript_ReceiveSignal)owner_Connection_121.GetComponent<uScript_ReceiveSignal>();
            if (null == component) {
               component = (uScript_ReceiveSignal)owner_Connection_121.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_126);
            }
         }
      }
      
      // This owner only records parentGameObject; no component is looked up or added for it.
      if (null == owner_Connection_133 || m_RegisteredForEvents == false) {
         owner_Connection_133 = parentGameObject;
      }
      
      // The integer-signal variant uses its own component type, so it is added separately from the
      // plain uScript_ReceiveSignal above.
      if (null == owner_Connection_135 || m_RegisteredForEvents == false) {
         owner_Connection_135 = parentGameObject;
         if (null != owner_Connection_135) {
            uScript_ReceiveSignalInt component;
            component = (uScript_ReceiveSignalInt)owner_Connection_135.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component) {
               component = (uScript_ReceiveSignalInt)owner_Connection_135.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_134);
            }
         }
      }
      
      // uScript_Global supplies uScriptStart and uScriptLateStart; both handlers are attached in
      // one step, so either both or neither are subscribed for this owner.
      if (null == owner_Connection_145 || m_RegisteredForEvents == false) {
         owner_Connection_145 = parentGameObject;
         if (null != owner_Connection_145) {
            uScript_Global component;
            component = (uScript_Global)owner_Connection_145.GetComponent<uScript_Global>();
            if (null == component) {
               component = (uScript_Global)owner_Connection_145.AddComponent<uScript_Global>();
            }
            if (null != component) {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_144);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_144);
            }
         }
      }
      
      // The remaining owner fields, from here to the end, are assignment-only like
      // owner_Connection_133: they take parentGameObject and attach nothing.
      if (null == owner_Connection_156 || m_RegisteredForEvents == false) {
         owner_Connection_156 = parentGameObject;
      }
      
      if (null == owner_Connection_214 || m_RegisteredForEvents == false) {
         owner_Connection_214 = parentGameObject;
      }
      
      if (null == owner_Connection_233 || m_RegisteredForEvents == false) {
         owner_Connection_233 = parentGameObject;
      }
      
      if (null == owner_Connection_272 || m_RegisteredForEvents == false) {
         owner_Connection_272 = parentGameObject;
      }
      
      if (null == owner_Connection_273 || m_RegisteredForEvents == false) {
         owner_Connection_273 = parentGameObject;
      }
      
      if (null == owner_Connection_278 || m_RegisteredForEvents == false) {
         owner_Connection_278 = parentGameObject;
      }
      
      if (null == owner_Connection_283 || m_RegisteredForEvents == false) {
         owner_Connection_283 = parentGameObject;
      }
      
      if (null == owner_Connection_292 || m_RegisteredForEvents == false) {
         owner_Connection_292 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Registration pass that repeats the tracked-object handling of SyncUnityHooks but treats owner
   /// fields differently. It never assigns an owner field; it subscribes only when
   /// m_RegisteredForEvents is false and the owner is already non-null. Calling it before the
   /// owners are set subscribes nothing on them.
   /// </summary>
   void RegisterForUnityHooks() {
      // Same first step as in SyncUnityHooks; the empty SyncEventListeners leaves the fields
      // compared below unchanged.
      SyncEventListeners();
      
      // Identical remove-then-re-add sequence for the Core object, so results match SyncUnityHooks
      // for all tracked objects.
      if (local_Core_UnityEngine_GameObject_previous != local_Core_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_Core_UnityEngine_GameObject_previous) {
            uScript_VoxelNode component;
            component = (uScript_VoxelNode)local_Core_UnityEngine_GameObject_previous.GetComponent<uScript_VoxelNode>();
            if (null != component) {
               component.VoxelNodeDisconnectedEvent -= new uScript_VoxelNode.uScriptEventHandler(Instance_VoxelNodeDisconnectedEvent_79);
            }
         }
         
         local_Core_UnityEngine_GameObject_previous = local_Core_UnityEngine_GameObject;
         if (null != local_Core_UnityEngine_GameObject) {
            uScript_VoxelNode component;
            component = (uScript_VoxelNode)local_Core_UnityEngine_GameObject.GetComponent<uScript_VoxelNode>();
            if (null == component) {
               component = (uScript_VoxelNode)local_Core_UnityEngine_GameObject.AddComponent<uScript_VoxelNode>();
            }
            if (null != component) {
               component.VoxelNodeDisconnectedEvent += new uScript_VoxelNode.uScriptEventHandler(Instance_VoxelNodeDisconnectedEvent_79);
            }
         }
      }
      
      if (StatusLabel_previous != StatusLabel || m_RegisteredForEvents == false) {
         StatusLabel_previous = StatusLabel;
      }
      
      if (local_WeaponStatusObj_UnityEngine_GameObject_previous != local_WeaponStatusObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
      }
      
      if (local_Obj_UnityEngine_GameObject_previous != local_Obj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
      }
      
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      
      // The iterator object's Iterate and Finally handlers are detached from the old object and
      // attached to the new one in the same order as in SyncUnityHooks.
      if (local_WeaponNodeIterator_UnityEngine_GameObject_previous != local_WeaponNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_WeaponNodeIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoopGameObject component;
            component = (uScript_ForLoopGameObject)local_WeaponNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_199);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_199);
            }
         }
         
         local_WeaponNodeIterator_UnityEngine_GameObject_previous = local_WeaponNodeIterator_UnityEngine_GameObject;
         if (null != local_WeaponNodeIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject component;
            component = (uScript_ForLoopGameObject)local_WeaponNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component) {
               component = (uScript_ForLoopGameObject)local_WeaponNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component) {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_199);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_199);
            }
         }
      }
      
      // Hovercraft is handled exactly as in SyncUnityHooks: handlers 20, 22 and 24 move together
      // from the previous object to the current one.
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false) {
         if (null != Hovercraft_previous) {
            uScript_ReceiveSignalGameObject component_ReceiveSignal;
            component_ReceiveSignal = (uScript_ReceiveSignalGameObject)Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component_ReceiveSignal) {
               component_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_20);
            }
            component_ReceiveSignal = (uScript_ReceiveSignalGameObject)Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component_ReceiveSignal) {
               component_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_22);
            }
            component_ReceiveSignal = (uScript_ReceiveSignalGameObject)Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component_ReceiveSignal) {
               component_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
         }
         
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft) {
            uScript_ReceiveSignalGameObject component_ReceiveSignal;
            component_ReceiveSignal = (uScript_ReceiveSignalGameObject)Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component_ReceiveSignal) {
               component_ReceiveSignal = (uScript_ReceiveSignalGameObject)Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component_ReceiveSignal) {
               component_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_20);
            }
            component_ReceiveSignal = (uScript_ReceiveSignalGameObject)Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component_ReceiveSignal) {
               component_ReceiveSignal = (uScript_ReceiveSignalGameObject)Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component_ReceiveSignal) {
               component_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_22);
            }
            component_ReceiveSignal = (uScript_ReceiveSignalGameObject)Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component_ReceiveSignal) {
               component_ReceiveSignal = (uScript_ReceiveSignalGameObject)Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component_ReceiveSignal) {
               component_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
         }
      }
      
      if (HovercraftLoadout_previous != HovercraftLoadout || m_RegisteredForEvents == false) {
         HovercraftLoadout_previous = HovercraftLoadout;
      }
      
      if (TrafficCoord_previous != TrafficCoord || m_RegisteredForEvents == false) {
         TrafficCoord_previous = TrafficCoord;
      }
      
      // Unlike SyncUnityHooks, the owner is not filled from parentGameObject here. Example:
      // owner_Connection_1 null and m_RegisteredForEvents false means the whole block is skipped
      // and no custom-event handler is added.
      if (m_RegisteredForEvents == false && null != owner_Connection_1) {
         uScript_CustomEvent component;
         component = (uScript_CustomEvent)owner_Connection_1.GetComponent<uScript_CustomEvent>();
         if (null == component) {
            component = (uScript_CustomEvent)owner_Connection_1.AddComponent<uScript_CustomEvent>();
         }
         if (null != component) {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
         }
      }
      
      // Once m_RegisteredForEvents is true, none of these owner blocks run, whatever the owner
      // fields hold.
      if (m_RegisteredForEvents == false && null != owner_Connection_10) {
         uScript_CustomEvent component;
         component = (uScript_CustomEvent)owner_Connection_10.GetComponent<uScript_CustomEvent>();
         if (null == component) {
            component = (uScript_CustomEvent)owner_Connection_10.AddComponent<uScript_CustomEvent>();
         }
         if (null != component) {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_11);
         }
      }
      
      // All four persistent-data events are subscribed together, mirroring the SyncUnityHooks
      // branch for owner_Connection_32.
      if (m_RegisteredForEvents == false && null != owner_Connection_32) {
         uScript_PersistentDataListenerBool component;
         component = (uScript_PersistentDataListenerBool)owner_Connection_32.GetComponent<uScript_PersistentDataListenerBool>();
         if (null == component) {
            component = (uScript_PersistentDataListenerBool)owner_Connection_32.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if (null != component) {
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_37);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_37);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_37);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_37);
         }
      }
      
      // Owners 103 and 121 again share one uScript_ReceiveSignal component when both hold
      // parentGameObject; the second lookup finds the component the first created.
      if (m_RegisteredForEvents == false && null != owner_Connection_103) {
         uScript_ReceiveSignal component;
         component = (uScript_ReceiveSignal)owner_Connection_103.GetComponent<uScript_ReceiveSignal>();
         if (null == component) {
            component = (uScript_ReceiveSignal)owner_Connection_103.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component) {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
         }
      }
      
      if (m_RegisteredForEvents == false && null != owner_Connection_121) {
         uScript_ReceiveSignal component;
         component = (uScript_ReceiveSignal)owner_Connection_121.GetComponent<uScript_ReceiveSignal>();
         if (null == component) {
            component = (uScript_ReceiveSignal)owner_Connection_121.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component) {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_126);
         }
      }
      
      // The integer-signal handler is attached only when owner_Connection_135 was already
      // assigned, just like the other owner blocks in this method.
      if (m_RegisteredForEvents == false && null != owner_Connection_135) {
         uScript_ReceiveSignalInt component;
         component = (uScript_ReceiveSignalInt)owner_Connection_135.GetComponent<uScript_ReceiveSignalInt>();
         if (null == component) {
            component = (uScript_ReceiveSignalInt)owner_Connection_135.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != component) {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_134);
         }
      }
      
      // The assignment-only owners have no block here, so the start handlers are the last
      // subscriptions this method makes.
      if (m_RegisteredForEvents == false && null != owner_Connection_145) {
         uScript_Global component;
         component = (uScript_Global)owner_Connection_145.GetComponent<uScript_Global>();
         if (null == component) {
            component = (uScript_Global)owner_Connection_145.AddComponent<uScript_Global>();
         }
         if (null != component) {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_144);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_144);
         }
      }
   }
   /// <summary>
   /// Empty; both hook methods call it first, so it runs before any _previous comparison.
   /// </summary>
   void SyncEventListeners() {
   }
}
