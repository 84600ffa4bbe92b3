/*
 * Detaches this graph's handlers from the event components on its signal roots, iterator objects
 * and owner connections. Each block follows the same pattern: skip a missing or destroyed
 * GameObject, fetch one component type with GetComponent, skip it if absent, then remove handlers
 * with -=. The blocks are independent, so their order does not matter, and a missing object or
 * component only skips that block.
 */
using System;
using UnityEngine;

public partial class WeaponLoadout : uScriptLogic {

   /// <summary>
   /// Removal works with freshly built delegates because C# delegate equality compares the target
   /// instance and method, not the delegate object. Removing a handler that is not subscribed
   /// leaves the event unchanged, so calling this more than once is harmless.
   /// </summary>
   private void UnregisterEventListeners() {
      // The cast makes the null test use Unity's overloaded equality, so a GameObject that has
      // been destroyed but is still referenced also counts as null and its block is skipped.
      if (null != (UnityEngine.Object)GameplayEventRoot) {
         {
            // GetComponent returns null when the component is absent; the inner check below guards
            // that case.
            uScript_CustomEventBool instance = GameplayEventRoot.GetComponent< uScript_CustomEventBool >();
            if (null != (UnityEngine.Object)instance) {
               // The handler's numeric suffix must match the one used when it was subscribed, or
               // the -= removes nothing and the handler stays attached.
               instance.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_34);
            }
         }
         {
            uScript_CustomEvent instance = GameplayEventRoot.GetComponent< uScript_CustomEvent >();
            if (null != (UnityEngine.Object)instance) {
               instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_19);
            }
         }
      }
      // Each iterator object gets its own block, so a null in one does not stop the others from
      // being cleaned up.
      if (null != (UnityEngine.Object)local_PosRemoveIterator_UnityEngine_GameObject) {
         {
            uScript_ForLoop instance = local_PosRemoveIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoop >();
            if (null != (UnityEngine.Object)instance) {
               // Iterate and Finally come off together, so neither a per-step callback nor a
               // completion callback can reach this graph afterwards.
               instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_283);
               instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_283);
            }
         }
      }
      if (null != (UnityEngine.Object)local_PosInsert2Iterator_UnityEngine_GameObject) {
         {
            uScript_ForLoop instance = local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent< uScript_ForLoop >();
            if (null != (UnityEngine.Object)instance) {
               instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_308);
               instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_308);
            }
         }
      }
      if (null != (UnityEngine.Object)local_PosInsert1Iterator_UnityEngine_GameObject) {
         {
            uScript_ForLoop instance = local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent< uScript_ForLoop >();
            if (null != (UnityEngine.Object)instance) {
               instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_271);
               instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_271);
            }
         }
      }
      // All four listener events (modification, equal, less-than, greater-than) share the suffix
      // 255 and are removed from the same component.
      if (null != (UnityEngine.Object)ModelDataBoolListener) {
         {
            uScript_PersistentDataListenerBool instance = ModelDataBoolListener.GetComponent< uScript_PersistentDataListenerBool >();
            if (null != (UnityEngine.Object)instance) {
               // Each of the four removals is independent; any that was never subscribed is simply
               // a no-op.
               instance.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_255);
               instance.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_255);
               instance.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_255);
               instance.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_255);
            }
         }
      }
      // The register and unregister loops use uScript_ForLoopGameObject rather than
      // uScript_ForLoop, so the delegate type differs from the positional iterators above.
      if (null != (UnityEngine.Object)local_RegisterIterator_UnityEngine_GameObject) {
         {
            uScript_ForLoopGameObject instance = local_RegisterIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
            if (null != (UnityEngine.Object)instance) {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_417);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_417);
            }
         }
      }
      if (null != (UnityEngine.Object)local_UnregisterIterator_UnityEngine_GameObject) {
         {
            uScript_ForLoopGameObject instance = local_UnregisterIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
            if (null != (UnityEngine.Object)instance) {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_465);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_465);
            }
         }
      }
      // One GameObject can carry several receiver components of different types, so each type is
      // looked up and cleaned up in its own inner block.
      if (null != (UnityEngine.Object)ModelDataVoxelIO) {
         {
            uScript_ReceiveSignalString instance = ModelDataVoxelIO.GetComponent< uScript_ReceiveSignalString >();
            if (null != (UnityEngine.Object)instance) {
               instance.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_548);
            }
         }
         {
            // The Color and Vector3 receivers are looked up separately from the String one; the
            // absence of one does not affect the others.
            uScript_ReceiveSignalColor instance = ModelDataVoxelIO.GetComponent< uScript_ReceiveSignalColor >();
            if (null != (UnityEngine.Object)instance) {
               instance.OnReceiveSignal -= new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_230);
            }
         }
         {
            uScript_ReceiveSignalVector3 instance = ModelDataVoxelIO.GetComponent< uScript_ReceiveSignalVector3 >();
            if (null != (UnityEngine.Object)instance) {
               instance.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_219);
            }
         }
      }
      // Two handlers, 621 and 11, are attached to the same component type here.
      if (null != (UnityEngine.Object)NodeSignalRoot) {
         {
            uScript_ReceiveSignalGameObject instance = NodeSignalRoot.GetComponent< uScript_ReceiveSignalGameObject >();
            if (null != (UnityEngine.Object)instance) {
               instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_621);
            }
         }
         {
            // GetComponent returns the first component of the requested type, so this lookup
            // yields the same instance as the block above, and both handlers are removed from that
            // one component.
            uScript_ReceiveSignalGameObject instance = NodeSignalRoot.GetComponent< uScript_ReceiveSignalGameObject >();
            if (null != (UnityEngine.Object)instance) {
               instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
            }
         }
      }
      // The manipulation root holds three receiver types (Vector3, GameObject, Int), each with its
      // own handler.
      if (null != (UnityEngine.Object)ManipulationSignalRoot) {
         {
            uScript_ReceiveSignalVector3 instance = ManipulationSignalRoot.GetComponent< uScript_ReceiveSignalVector3 >();
            if (null != (UnityEngine.Object)instance) {
               instance.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_172);
            }
         }
         {
            uScript_ReceiveSignalGameObject instance = ManipulationSignalRoot.GetComponent< uScript_ReceiveSignalGameObject >();
            if (null != (UnityEngine.Object)instance) {
               instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_144);
            }
         }
         {
            // The Int receiver is handled last, but since every block is self-contained its
            // position has no effect.
            uScript_ReceiveSignalInt instance = ManipulationSignalRoot.GetComponent< uScript_ReceiveSignalInt >();
            if (null != (UnityEngine.Object)instance) {
               instance.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_152);
            }
         }
      }
      // Same pattern as the other uScript_ForLoop iterators, using suffix 722.
      if (null != (UnityEngine.Object)local_PosDuplicateIterator_UnityEngine_GameObject) {
         {
            uScript_ForLoop instance = local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoop >();
            if (null != (UnityEngine.Object)instance) {
               instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_722);
               instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_722);
            }
         }
      }
      // The owner connection fields are checked like any other GameObject, so a null or destroyed
      // owner just skips its block.
      if (null != (UnityEngine.Object)owner_Connection_0) {
         {
            uScript_Global instance = owner_Connection_0.GetComponent< uScript_Global >();
            if (null != (UnityEngine.Object)instance) {
               // Both uScript_Global start events are removed, so neither start nor late start can
               // fire into this graph after cleanup.
               instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
               instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
            }
         }
      }
      // The receivers on owner_Connection_217 and owner_Connection_218 have different types (plain
      // and String), each with its own handler.
      if (null != (UnityEngine.Object)owner_Connection_217) {
         {
            uScript_ReceiveSignal instance = owner_Connection_217.GetComponent< uScript_ReceiveSignal >();
            if (null != (UnityEngine.Object)instance) {
               instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_126);
            }
         }
      }
      if (null != (UnityEngine.Object)owner_Connection_218) {
         {
            uScript_ReceiveSignalString instance = owner_Connection_218.GetComponent< uScript_ReceiveSignalString >();
            if (null != (UnityEngine.Object)instance) {
               instance.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
         }
      }
      // The last block follows the same pattern, removing handler 513 from the plain signal
      // receiver on owner_Connection_512.
      if (null != (UnityEngine.Object)owner_Connection_512) {
         {
            uScript_ReceiveSignal instance = owner_Connection_512.GetComponent< uScript_ReceiveSignal >();
            if (null != (UnityEngine.Object)instance) {
               instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_513);
            }
         }
      }
   }
}
