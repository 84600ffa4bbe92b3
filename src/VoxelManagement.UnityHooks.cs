/*
 * Keeps this graph's GameObject references and the event subscriptions attached to them in step
 * with the current field values. SyncUnityHooks first calls SyncEventListeners, then checks each
 * tracked GameObject field against a cached _previous copy and refreshes the copy when the two
 * differ or when m_RegisteredForEvents is false. For the iterator objects, a change also moves the
 * Iterate and Finally handlers from the old object's loop component to the new one, adding the
 * component when it is missing. The owner_Connection fields are filled from parentGameObject when
 * null or unregistered, and many of them get a relay or signal-receiver component whose event is
 * wired to a handler of this class.
 */
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Each block follows the same compare, unhook, cache, hook order, so the method can be called
    /// repeatedly and only does work for fields whose value moved since the last call, or for every
    /// field while m_RegisteredForEvents is false.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs before any caching below, so it sees the _previous fields still holding the values
        // from the prior call of this method.
        SyncEventListeners();
        // Change detection for a plain reference: if ColorDisplayObject went from object A to
        // object B, A != B runs the block and the cache becomes B, so the next call finds B == B
        // and skips it. Unity's overloaded != is used, so a destroyed object compares equal to
        // null.
        if (ColorDisplayObject_previous != ColorDisplayObject || !m_RegisteredForEvents)
        {
            ColorDisplayObject_previous = ColorDisplayObject;
        }
        // Like the block above, this only refreshes the cache; no component or handler is attached
        // for this field.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // Another cache-only block; the comparison exists so later logic can read the _previous
        // value as the last synced one.
        if (ModellingGridOrigin_previous != ModellingGridOrigin || !m_RegisteredForEvents)
        {
            ModellingGridOrigin_previous = ModellingGridOrigin;
        }
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        if (VoxelPrefab_previous != VoxelPrefab || !m_RegisteredForEvents)
        {
            VoxelPrefab_previous = VoxelPrefab;
        }
        // Cache-only block; when m_RegisteredForEvents is false the copy is taken even if it
        // already matches.
        if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
        }
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // Iterator block: when the referenced object changes, its loop component's handlers have
        // to follow it, or events from the old object would still reach this class while the new
        // object raises none.
        if (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // The old object is read from the cache before the cache is overwritten below;
            // reversing that order would make the unsubscribe target the new object and leave the
            // old one hooked.
            if (null != local_RemoveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iteratorRef = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iteratorRef)
                {
                    // Removing uses a fresh delegate, which works because delegate equality
                    // compares target and method; if the handler was never attached, the removal
                    // does nothing.
                    iteratorRef.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_179);
                    iteratorRef.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_179);
                }
            }
            // From here on the cache names the new object, whether or not it is null.
            local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
            // A null new reference leaves the loop with no subscription at all; the old one was
            // already released above.
            if (null != local_RemoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iteratorRef = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // GetComponent returns null when the object has no uScript_ForLoopGameObject yet,
                // so one is added to make the subscription possible.
                if (null == iteratorRef)
                {
                    iteratorRef = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // Guards against AddComponent still giving no component before the handlers are
                // attached.
                if (null != iteratorRef)
                {
                    // When m_RegisteredForEvents is false and the object is unchanged, the removal
                    // above ran on this same component first, so adding here leaves one
                    // subscription per handler rather than two.
                    iteratorRef.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_179);
                    iteratorRef.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_179);
                }
            }
        }
        // Same pattern as the remove iterator, but the component is uScript_ForLoop, not
        // uScript_ForLoopGameObject; the component type, its delegate type and the handler pair
        // with suffix 154 must all agree.
        if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
            {
                // Only an existing component is looked up on the old object; nothing is added to
                // an object that is being let go.
                uScript_ForLoop iteratorRef = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != iteratorRef)
                {
                    iteratorRef.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_154);
                    iteratorRef.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_154);
                }
            }
            // Cache update sits between the unhook and the hook, as in every iterator block.
            local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
            if (null != local_AllocateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop iteratorRef = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == iteratorRef)
                {
                    // Adding the component here makes the allocate object usable even if it was
                    // set up without a uScript_ForLoop.
                    iteratorRef = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != iteratorRef)
                {
                    iteratorRef.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_154);
                    iteratorRef.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_154);
                }
            }
        }
        // Save iterator: same unhook, cache, hook sequence, wired to the handler pair with suffix
        // 203.
        if (local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_SaveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iteratorRef = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iteratorRef)
                {
                    // Both Iterate and Finally are released together, so the old object cannot
                    // deliver a Finally after its Iterate handler is gone.
                    iteratorRef.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
                    iteratorRef.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
                }
            }
            local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
            if (null != local_SaveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iteratorRef = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iteratorRef)
                {
                    // The component is created on demand, as for the other GameObject loops.
                    iteratorRef = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != iteratorRef)
                {
                    iteratorRef.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
                    iteratorRef.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
                }
            }
        }
        // Cache-only block; no handler depends on this object.
        if (local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
        }
        // Recall iterator: same sequence, handler pair with suffix 198.
        if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_RecallIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iteratorRef = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iteratorRef)
                {
                    // Releasing from the old component before the cache moves keeps two recall
                    // loops from both driving this graph.
                    iteratorRef.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_198);
                    iteratorRef.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_198);
                }
            }
            local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
            if (null != local_RecallIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iteratorRef = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iteratorRef)
                {
                    // Adds the loop component if the new recall object lacks one.
                    iteratorRef = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != iteratorRef)
                {
                    iteratorRef.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_198);
                    iteratorRef.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_198);
                }
            }
        }
        // The following blocks up to the move iterator only refresh caches.
        if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
        if (local_658_UnityEngine_GameObject_previous != local_658_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_658_UnityEngine_GameObject_previous = local_658_UnityEngine_GameObject;
        }
        // Cache-only; ModellingGrid gets no component or handler here.
        if (ModellingGrid_previous != ModellingGrid || !m_RegisteredForEvents)
        {
            ModellingGrid_previous = ModellingGrid;
        }
        if (local_674_UnityEngine_GameObject_previous != local_674_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_674_UnityEngine_GameObject_previous = local_674_UnityEngine_GameObject;
        }
        // Cache-only, as for the other owner and origin references.
        if (VoxelWorldOwner_previous != VoxelWorldOwner || !m_RegisteredForEvents)
        {
            VoxelWorldOwner_previous = VoxelWorldOwner;
        }
        // Move iterator: same sequence, handler pair with suffix 678.
        if (local_MoveIterator_UnityEngine_GameObject_previous != local_MoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_MoveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iteratorRef = local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iteratorRef)
                {
                    iteratorRef.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_678);
                    iteratorRef.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_678);
                }
            }
            // Cache now names the new move object, even if it is null.
            local_MoveIterator_UnityEngine_GameObject_previous = local_MoveIterator_UnityEngine_GameObject;
            if (null != local_MoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iteratorRef = local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iteratorRef)
                {
                    iteratorRef = local_MoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != iteratorRef)
                {
                    iteratorRef.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_678);
                    iteratorRef.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_678);
                }
            }
        }
        // Bounds iterator: the last of the loop blocks, handler pair with suffix 642.
        if (local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_BoundsIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iteratorRef = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iteratorRef)
                {
                    // Old bounds object is unhooked first, so only one bounds loop reports to this
                    // graph.
                    iteratorRef.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_642);
                    iteratorRef.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_642);
                }
            }
            local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
            if (null != local_BoundsIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iteratorRef = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iteratorRef)
                {
                    // Component added on demand before subscribing.
                    iteratorRef = local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != iteratorRef)
                {
                    iteratorRef.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_642);
                    iteratorRef.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_642);
                }
            }
        }
        // Remaining GameObject caches follow; no subscriptions are involved.
        if (local_707_UnityEngine_GameObject_previous != local_707_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_707_UnityEngine_GameObject_previous = local_707_UnityEngine_GameObject;
        }
        if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        // Owner connections use a different test: a null-or-unregistered check, not a comparison
        // with a previous value. Once a field is non-null and m_RegisteredForEvents is true, it
        // keeps its object here even if parentGameObject later changes.
        if ((null == owner_Connection_9) || !m_RegisteredForEvents)
        {
            owner_Connection_9 = parentGameObject;
        }
        // Unlike the block above, this one also attaches a uScript_Global relay to the owner and
        // subscribes to both its start events.
        if ((null == owner_Connection_12) || !m_RegisteredForEvents)
        {
            owner_Connection_12 = parentGameObject;
            if (null != owner_Connection_12)
            {
                uScript_Global relayComponentRef = owner_Connection_12.GetComponent<uScript_Global>();
                // The relay is looked up first and only added when absent, so repeated passes
                // reuse one uScript_Global on the owner.
                if ( null == relayComponentRef )
                {
                    relayComponentRef = owner_Connection_12.AddComponent<uScript_Global>();
                }
                if ( null != relayComponentRef )
                {
                    relayComponentRef.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_11);
                    relayComponentRef.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_11);
                }
            }
        }
        // Signal-receiver pattern: assign the owner, get or add the typed receiver component, then
        // attach this class's handler to its OnReceiveSignal.
        if ((null == owner_Connection_35) || !m_RegisteredForEvents)
        {
            owner_Connection_35 = parentGameObject;
            if (null != owner_Connection_35)
            {
                uScript_ReceiveSignalVector3 proxy = owner_Connection_35.GetComponent<uScript_ReceiveSignalVector3>();
                if ( null == proxy)
                {
                    proxy = owner_Connection_35.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if ( null != proxy )
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        if ((null == owner_Connection_42) || !m_RegisteredForEvents)
        {
            owner_Connection_42 = parentGameObject;
            if (null != owner_Connection_42)
            {
                // Both this block and the one for owner_Connection_554 take parentGameObject when
                // they run in the same pass, so GetComponent finds one shared
                // uScript_ReceiveSignalColor and its OnReceiveSignal carries both handlers.
                uScript_ReceiveSignalColor proxy = owner_Connection_42.GetComponent<uScript_ReceiveSignalColor>();
                if ( null == proxy)
                {
                    proxy = owner_Connection_42.AddComponent<uScript_ReceiveSignalColor>();
                }
                if ( null != proxy )
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_53);
                }
            }
        }
        // Custom event hook: same get-or-add pattern on uScript_CustomEvent, with OnCustomEvent as
        // the event.
        if ((null == owner_Connection_68) || !m_RegisteredForEvents)
        {
            owner_Connection_68 = parentGameObject;
            if (null != owner_Connection_68)
            {
                uScript_CustomEvent proxy = owner_Connection_68.GetComponent<uScript_CustomEvent>();
                if ( null == proxy)
                {
                    proxy = owner_Connection_68.AddComponent<uScript_CustomEvent>();
                }
                if ( null != proxy )
                {
                    proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_70);
                }
            }
        }
        // GameObject-payload receiver, wired to the handler with suffix 93.
        if ((null == owner_Connection_95) || !m_RegisteredForEvents)
        {
            owner_Connection_95 = parentGameObject;
            if (null != owner_Connection_95)
            {
                uScript_ReceiveSignalGameObject proxy = owner_Connection_95.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == proxy)
                {
                    proxy = owner_Connection_95.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != proxy )
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_93);
                }
            }
        }
        // Bool custom event, using OnCustomEventBool rather than OnReceiveSignal.
        if ((null == owner_Connection_128) || !m_RegisteredForEvents)
        {
            owner_Connection_128 = parentGameObject;
            if (null != owner_Connection_128)
            {
                uScript_CustomEventBool proxy = owner_Connection_128.GetComponent<uScript_CustomEventBool>();
                if ( null == proxy)
                {
                    proxy = owner_Connection_128.AddComponent<uScript_CustomEventBool>();
                }
                if ( null != proxy )
                {
                    proxy.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_122);
                }
            }
        }
        // This and the next two owner blocks only assign the owner; nothing is subscribed.
        if ((null == owner_Connection_139) || !m_RegisteredForEvents)
        {
            owner_Connection_139 = parentGameObject;
        }
        if ((null == owner_Connection_187) || !m_RegisteredForEvents)
        {
            owner_Connection_187 = parentGameObject;
        }
        if ((null == owner_Connection_212) || !m_RegisteredForEvents)
        {
            owner_Connection_212 = parentGameObject;
        }
        // The next three owner blocks only assign parentGameObject when the field is null or
        // unregistered.
        if ((null == owner_Connection_276) || !m_RegisteredForEvents)
        {
            owner_Connection_276 = parentGameObject;
            if (null != owner_Connection_276)
            {
                // When the blocks for 276, 440 and 496 all run in one pass with the same
                // parentGameObject, the first adds the uScript_ReceiveSignalBool and the later two
                // find it, so one component's OnReceiveSignal holds all three handlers.
                uScript_ReceiveSignalBool proxy = owner_Connection_276.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == proxy)
                {
                    proxy = owner_Connection_276.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != proxy )
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_274);
                }
            }
        }
        if ((null == owner_Connection_346) || !m_RegisteredForEvents)
        {
            owner_Connection_346 = parentGameObject;
        }
        if ((null == owner_Connection_355) || !m_RegisteredForEvents)
        {
            owner_Connection_355 = parentGameObject;
        }
        if ((null == owner_Connection_425) || !m_RegisteredForEvents)
        {
            owner_Connection_425 = parentGameObject;
        }
        if ((null == owner_Connection_440) || !m_RegisteredForEvents)
        {
            owner_Connection_440 = parentGameObject;
            if (null != owner_Connection_440)
            {
                uScript_ReceiveSignalBool proxy = owner_Connection_440.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == proxy)
                {
                    proxy = owner_Connection_440.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != proxy )
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_439);
                }
            }
        }
        // Float receiver: same get-or-add pattern with uScript_ReceiveSignalFloat.
        if ((null == owner_Connection_472) || !m_RegisteredForEvents)
        {
            owner_Connection_472 = parentGameObject;
            if (null != owner_Connection_472)
            {
                uScript_ReceiveSignalFloat proxy = owner_Connection_472.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == proxy)
                {
                    proxy = owner_Connection_472.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ( null != proxy )
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_471);
                }
            }
        }
        if ((null == owner_Connection_496) || !m_RegisteredForEvents)
        {
            owner_Connection_496 = parentGameObject;
            if (null != owner_Connection_496)
            {
                uScript_ReceiveSignalBool proxy = owner_Connection_496.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == proxy)
                {
                    proxy = owner_Connection_496.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != proxy )
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_492);
                }
            }
        }
        // Receiver without a typed payload, using uScript_ReceiveSignal.
        if ((null == owner_Connection_505) || !m_RegisteredForEvents)
        {
            owner_Connection_505 = parentGameObject;
            if (null != owner_Connection_505)
            {
                uScript_ReceiveSignal proxy = owner_Connection_505.GetComponent<uScript_ReceiveSignal>();
                if ( null == proxy)
                {
                    proxy = owner_Connection_505.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != proxy )
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_501);
                }
            }
        }
        if ((null == owner_Connection_554) || !m_RegisteredForEvents)
        {
            owner_Connection_554 = parentGameObject;
            if (null != owner_Connection_554)
            {
                // Reuses the colour receiver added by the block for owner_Connection_42 when both
                // ran on the same owner, adding a second handler to it.
                uScript_ReceiveSignalColor proxy = owner_Connection_554.GetComponent<uScript_ReceiveSignalColor>();
                if ( null == proxy)
                {
                    proxy = owner_Connection_554.AddComponent<uScript_ReceiveSignalColor>();
                }
                if ( null != proxy )
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_545);
                }
            }
        }
        // Assignment only; no component is attached for this owner.
        if ((null == owner_Connection_558) || !m_RegisteredForEvents)
        {
            owner_Connection_558 = parentGameObject;
        }
        // GameObject custom event hook on uScript_CustomEventGameObject, using
        // OnCustomEventGameObject.
        if ((null == owner_Connection_565) || !m_RegisteredForEvents)
        {
            owner_Connection_565 = parentGameObject;
            if (null != owner_Connection_565)
            {
                uScript_CustomEventGameObject proxy = owner_Connection_565.GetComponent<uScript_CustomEventGameObject>();
                if ( null == proxy)
                {
                    proxy = owner_Connection_565.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != proxy )
                {
                    proxy.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_573);
                }
            }
        }
        // Final owner block: it only assigns parentGameObject, so it ends the method without
        // touching any component.
        if ((null == owner_Connection_578) || !m_RegisteredForEvents)
        {
            owner_Connection_578 = parentGameObject;
        }
    }
}
