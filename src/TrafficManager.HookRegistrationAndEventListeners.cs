/*
 * Binds this graph's handler methods to event components on the GameObjects it references, and
 * keeps each binding matched to whatever object a field currently holds. RegisterForUnityHooks
 * first calls SyncEventListeners, then works through each tracked GameObject field. A field is
 * handled when it differs from its cached _previous copy, or whenever m_RegisteredForEvents is
 * false. Handling means detaching handlers from the old object's component, updating the cache,
 * and attaching handlers to the new object, adding the component if it is missing. After that, a
 * fixed set of owner_Connection objects is hooked, but only while m_RegisteredForEvents is false.
 * The method reads that flag but does not set it here, so the caller decides when the full rebind
 * stops.
 */
using UnityEngine;
public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// The method can be called again and again. While m_RegisteredForEvents is true, a field's
    /// block does work only if the field was reassigned since the last call, so an unchanged object
    /// is neither unhooked nor hooked a second time. While the flag is false, every field block
    /// runs and every owner_Connection block adds its handlers.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Runs on every pass, before any field comparison or hook lookup below.
        SyncEventListeners();

        //Begin Hook Setup - AllocatePoolIterator
        if ( local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // The old object must be detached before the cache is overwritten two steps later,
            // because the _previous field is the only reference to it. If this step were skipped,
            // the old iterator would keep calling Instance_Iterate_0 and Instance_Finally_0. Under
            // Unity's overloaded operator a destroyed GameObject compares equal to null, so no
            // removal is tried on one.
            if ( null != local_AllocatePoolIterator_UnityEngine_GameObject_previous )
            {
                // GetComponent yields null when no uScript_ForLoopGameObject is attached, and then
                // there is nothing to detach.
                uScript_ForLoopGameObject hook = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >() as uScript_ForLoopGameObject;
                if ( null != hook )
                {
                    // A newly built delegate for the same instance method compares equal to the
                    // one added earlier, which is what lets this removal cancel that subscription.
                    hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_0 );
                    hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_0 );
                }
            }
            // Caching the current reference makes the next call see no change, so this block runs
            // again only on reassignment or while the flag is false. With the flag false and the
            // field still holding object A, the removal above strips A's handlers and the addition
            // below puts them back once, so A ends up with one subscription instead of two.
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            // A null field leaves the pool iterator unhooked; the old object's handlers were
            // already removed above.
            if ( null != local_AllocatePoolIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject hook = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >() as uScript_ForLoopGameObject;
                if ( null == hook )
                {
                    // Adding the component gives the handlers something to attach to. The null
                    // check that follows covers AddComponent returning no component.
                    hook = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >() as uScript_ForLoopGameObject;
                }
                if ( null != hook )
                {
                    // Iterate and Finally are always bound and unbound as a pair, so one is never
                    // attached without the other.
                    hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_0 );
                    hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_0 );
                }
            }
        }
        //End Hook Setup
        
        //Begin Hook Setup - AllocateInstanceIterator
        if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // Same detach, cache and attach order as the block above, applied to the instance
            // allocation iterator.
            if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous )
            {
                // This field uses uScript_ForLoop, not the GameObject variant. The removal has to
                // look up the same component type that the addition below uses, or it would find
                // nothing to detach.
                uScript_ForLoop hook = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoop >() as uScript_ForLoop;
                if ( null != hook )
                {
                    hook.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_24 );
                    hook.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_24 );
                }
            }
            // The new reference is stored only after the old one has been unhooked.
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject )
            {
                // If the object already has a uScript_ForLoop, that component is reused, so
                // calling this again does not stack extra components.
                uScript_ForLoop hook = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoop >() as uScript_ForLoop;
                if ( null == hook )
                {
                    hook = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoop >() as uScript_ForLoop;
                }
                if ( null != hook )
                {
                    // Instance_Iterate_24 and Instance_Finally_24 stay paired with this field's
                    // component for as long as the field keeps this object.
                    hook.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_24 );
                    hook.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_24 );
                }
            }
        }
        //End Hook Setup
        
        //Begin Hook Setup - ActivateIterator
        if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // No handlers hang off this object. The cache update only keeps the change test
            // accurate, so later calls skip this block until the field is reassigned.
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
        }
        //End Hook Setup
        
        //Begin Hook Setup - Surface
        if ( local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // Tracked for change detection only; no component is looked up or added for this
            // field.
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        //End Hook Setup
        
        //Begin Hook Setup - ObjToUpdate
        if ( local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // As with the other plain fields, only the cached copy moves and no subscription is
            // touched.
            local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
        }
        //End Hook Setup
        
        //Begin Hook Setup - DeactivateIterator
        if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // The deactivation iterator follows the pool iterator's pattern, but its old object
            // loses only the _220 handlers.
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject hook = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >() as uScript_ForLoopGameObject;
                if ( null != hook )
                {
                    // Only this graph's two handlers are removed; the component stays on the old
                    // object.
                    hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_220 );
                    hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_220 );
                }
            }
            // Storing the reference after the unhook keeps a later reassignment able to find and
            // detach this object.
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject )
            {
                // Reuses an attached uScript_ForLoopGameObject before falling back to adding one.
                uScript_ForLoopGameObject hook = local_DeactivateIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >() as uScript_ForLoopGameObject;
                if ( null == hook )
                {
                    hook = local_DeactivateIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >() as uScript_ForLoopGameObject;
                }
                if ( null != hook )
                {
                    // After this, each Iterate and Finally raised on this object reaches
                    // Instance_Iterate_220 and Instance_Finally_220.
                    hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_220 );
                    hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_220 );
                }
            }
        }
        //End Hook Setup
        
        //Begin Hook Setup - EventSender
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // Kept in step for change detection only; nothing subscribes to this object here.
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        //End Hook Setup
        
        //Begin Hook Setup - Loader
        if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // Same as the other cache-only fields: the comparison result affects nothing except
            // this assignment.
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
        //End Hook Setup
        
        //Begin Hook Setup - Hovercraft
        if ( Hovercraft_previous != Hovercraft || false == m_RegisteredForEvents )
        {
            // Hovercraft has no _previous-style prefix but follows the same cache-only rule: no
            // hook is attached to it.
            Hovercraft_previous = Hovercraft;
        }
        //End Hook Setup
        
        //Begin Hook Setup - CollisionIterator
        if ( local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // The collision iterator gets the full unhook and rehook treatment with the _282
            // handler pair.
            if ( null != local_CollisionIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject hook = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >() as uScript_ForLoopGameObject;
                if ( null != hook )
                {
                    hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_282 );
                    hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_282 );
                }
            }
            // From here on, this field's comparison against its cache is false until it is
            // reassigned.
            local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
            if ( null != local_CollisionIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject hook = local_CollisionIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >() as uScript_ForLoopGameObject;
                if ( null == hook )
                {
                    // A newly added iterator component starts with no subscribers, so the two
                    // handlers below are its first.
                    hook = local_CollisionIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >() as uScript_ForLoopGameObject;
                }
                if ( null != hook )
                {
                    hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_282 );
                    hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_282 );
                }
            }
        }
        //End Hook Setup
        
        //Begin Hook Setup - TrackEventListener
        if ( TrackEventListener_previous != TrackEventListener || false == m_RegisteredForEvents )
        {
            // Two separate components are detached from the old listener object. Each is checked
            // on its own, because either may be missing or destroyed without the other.
            if ( null != TrackEventListener_previous )
            {
                uScript_ReceiveSignalFloat hook = TrackEventListener_previous.GetComponent< uScript_ReceiveSignalFloat >() as uScript_ReceiveSignalFloat;
                if ( null != hook )
                {
                    // Removes the float signal handler only. The GameObject signal handler on the
                    // same object is handled by the next lookup.
                    hook.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_55 );
                }
                uScript_ReceiveSignalGameObject hook2 = TrackEventListener_previous.GetComponent< uScript_ReceiveSignalGameObject >() as uScript_ReceiveSignalGameObject;
                if ( null != hook2 )
                {
                    hook2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_265 );
                }
            }
            // Both hook types on the old object are detached before this single reference is
            // replaced.
            TrackEventListener_previous = TrackEventListener;
            if ( null != TrackEventListener )
            {
                // The listener object is made to carry both a float receiver and a GameObject
                // receiver, each created if it is absent.
                uScript_ReceiveSignalFloat hook = TrackEventListener.GetComponent< uScript_ReceiveSignalFloat >() as uScript_ReceiveSignalFloat;
                if ( null == hook )
                {
                    hook = TrackEventListener.AddComponent< uScript_ReceiveSignalFloat >() as uScript_ReceiveSignalFloat;
                }
                if ( null != hook )
                {
                    // Float signals on this object go to Instance_OnReceiveSignal_55.
                    hook.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_55 );
                }
                uScript_ReceiveSignalGameObject hook2 = TrackEventListener.GetComponent< uScript_ReceiveSignalGameObject >() as uScript_ReceiveSignalGameObject;
                if ( null == hook2 )
                {
                    // Added independently of the float receiver, so an object that already has
                    // only one of the two gains the other.
                    hook2 = TrackEventListener.AddComponent< uScript_ReceiveSignalGameObject >() as uScript_ReceiveSignalGameObject;
                }
                if ( null != hook2 )
                {
                    // GameObject signals on the same object go to Instance_OnReceiveSignal_265,
                    // separate from the float path above.
                    hook2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_265 );
                }
            }
        }
        //End Hook Setup
        
        //Begin Hook Setup - Instance
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // A cache-only field: reassigning it causes no subscription change, only a cache
            // refresh.
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        //End Hook Setup
        
        //Begin Hook Setup - Prefab
        if ( local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // Tracked only so the comparison stays accurate; no component is involved.
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        //End Hook Setup
        
        //Begin Hook Setup - PoolRoot
        if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // PoolRoot's old object loses only the Instance_OnReceiveSignal_54 subscription; any
            // other handlers on its receiver stay.
            if ( null != local_PoolRoot_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignalGameObject hook = local_PoolRoot_UnityEngine_GameObject_previous.GetComponent< uScript_ReceiveSignalGameObject >() as uScript_ReceiveSignalGameObject;
                if ( null != hook )
                {
                    hook.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_54 );
                }
            }
            // The cache is updated after detaching, as in the other hooked blocks, so the old
            // object is never left subscribed with no reference to it.
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            if ( null != local_PoolRoot_UnityEngine_GameObject )
            {
                // If the same GameObject also fills another field bound to
                // uScript_ReceiveSignalGameObject, GetComponent returns the same component and
                // both handlers share it.
                uScript_ReceiveSignalGameObject hook = local_PoolRoot_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignalGameObject >() as uScript_ReceiveSignalGameObject;
                if ( null == hook )
                {
                    hook = local_PoolRoot_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignalGameObject >() as uScript_ReceiveSignalGameObject;
                }
                if ( null != hook )
                {
                    // With the flag false and an unchanged object, the removal above runs on this
                    // same object first, leaving one subscription afterward.
                    hook.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_54 );
                }
            }
        }
        //End Hook Setup
        
        //Begin Hook Setup - SignalObj
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // No hook for this field; only its cached copy is kept current.
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        //End Hook Setup
        
        //Begin Hook Setup - ObjToDeactivate
        if ( local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // Cache-only, like the other fields without a component.
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        //End Hook Setup
        
        //Begin Hook Setup - PoolConfigIterator
        if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // The pool configuration iterator is rebound with the _539 handler pair, following the
            // same order as the other iterators.
            if ( null != local_PoolConfigIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject hook = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >() as uScript_ForLoopGameObject;
                if ( null != hook )
                {
                    hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_539 );
                    hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_539 );
                }
            }
            // Written after the unhook so the next reassignment can still reach and detach this
            // object.
            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if ( null != local_PoolConfigIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject hook = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >() as uScript_ForLoopGameObject;
                if ( null == hook )
                {
                    hook = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >() as uScript_ForLoopGameObject;
                }
                if ( null != hook )
                {
                    // Both handlers are attached to the same component instance, so they fire from
                    // one iterator.
                    hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_539 );
                    hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_539 );
                }
            }
        }
        //End Hook Setup
        
        //Begin Hook Setup - CurrentPool
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // Only the cached copy is updated; no events are wired for this field.
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        //End Hook Setup
        
        //Begin Hook Setup - InstanceConfigIterator
        if ( local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // The instance configuration iterator is unhooked from its old object using the _49
            // handler pair.
            if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject hook = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >() as uScript_ForLoopGameObject;
                if ( null != hook )
                {
                    hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_49 );
                    hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_49 );
                }
            }
            // The cache now matches the field, so the block stays idle until the next
            // reassignment.
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject hook = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >() as uScript_ForLoopGameObject;
                if ( null == hook )
                {
                    // Created only when absent, so an existing component on the object is reused.
                    hook = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >() as uScript_ForLoopGameObject;
                }
                if ( null != hook )
                {
                    // Iterate and Finally for this iterator map to Instance_Iterate_49 and
                    // Instance_Finally_49.
                    hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_49 );
                    hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_49 );
                }
            }
        }
        //End Hook Setup
        
        //Begin Hook Setup - ObjPoolRoot
        if ( local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // Cache-only; no hook is tied to this object.
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
        }
        //End Hook Setup
        
        //Begin Hook Setup - ObjToActivate
        if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // Tracked for change detection, with no subscription.
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        //End Hook Setup
        
        //Begin Hook Setup - Manager
        if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // The last cache-only field; after this point only the owner_Connection bindings
            // remain.
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        //End Hook Setup
        
        if (false == m_RegisteredForEvents && null != owner_Connection_3 )
        {
            uScript_Global hook = owner_Connection_3.GetComponent< uScript_Global >() as uScript_Global;
            if ( null == hook )
            {
                hook = owner_Connection_3.AddComponent< uScript_Global >() as uScript_Global;
            }
            if ( null != hook )
            {
                // Start and late start are bound together on the same uScript_Global component.
                hook.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_2 );
                hook.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_2 );
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_64 )
        {
            uScript_MonoBehaviourUpdate hook = owner_Connection_64.GetComponent< uScript_MonoBehaviourUpdate >() as uScript_MonoBehaviourUpdate;
            if ( null == hook )
            {
                hook = owner_Connection_64.AddComponent< uScript_MonoBehaviourUpdate >() as uScript_MonoBehaviourUpdate;
            }
            if ( null != hook )
            {
                // Per-frame updates from this object's uScript_MonoBehaviourUpdate reach
                // Instance_OnUpdate_63.
                hook.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_63 );
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_69 )
        {
            // If owner_Connection_69, owner_Connection_511 and owner_Connection_576 are the same
            // GameObject, all three blocks find one uScript_CustomEventBool, and it carries all
            // three handlers.
            uScript_CustomEventBool hook = owner_Connection_69.GetComponent< uScript_CustomEventBool >() as uScript_CustomEventBool;
            if ( null == hook )
            {
                hook = owner_Connection_69.AddComponent< uScript_CustomEventBool >() as uScript_CustomEventBool;
            }
            if ( null != hook )
            {
                // Bool custom events on this owner go to Instance_OnCustomEventBool_68.
                hook.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_68 );
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_214 )
        {
            // owner_Connection_445 also uses uScript_CustomEvent. If both owners are the same
            // object, one component raises both Instance_OnCustomEvent_213 and
            // Instance_OnCustomEvent_446.
            uScript_CustomEvent hook = owner_Connection_214.GetComponent< uScript_CustomEvent >() as uScript_CustomEvent;
            if ( null == hook )
            {
                hook = owner_Connection_214.AddComponent< uScript_CustomEvent >() as uScript_CustomEvent;
            }
            if ( null != hook )
            {
                hook.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_213 );
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_248 )
        {
            uScript_CustomEventGameObject hook = owner_Connection_248.GetComponent< uScript_CustomEventGameObject >() as uScript_CustomEventGameObject;
            if ( null == hook )
            {
                hook = owner_Connection_248.AddComponent< uScript_CustomEventGameObject >() as uScript_CustomEventGameObject;
            }
            if ( null != hook )
            {
                // GameObject custom events on this owner go to
                // Instance_OnCustomEventGameObject_256.
                hook.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_256 );
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_320 )
        {
            // One listener component feeds four handlers, so the same component is reused for all
            // four subscriptions.
            uScript_PersistentDataListenerBool hook = owner_Connection_320.GetComponent< uScript_PersistentDataListenerBool >() as uScript_PersistentDataListenerBool;
            if ( null == hook )
            {
                hook = owner_Connection_320.AddComponent< uScript_PersistentDataListenerBool >() as uScript_PersistentDataListenerBool;
            }
            if ( null != hook )
            {
                // Each of the four listener events gets its own _332 handler: modification, equal,
                // less-than and greater-than.
                hook.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_332 );
                hook.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_332 );
                hook.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_332 );
                hook.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_332 );
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_352 )
        {
            uScript_ReceiveSignalBool hook = owner_Connection_352.GetComponent< uScript_ReceiveSignalBool >() as uScript_ReceiveSignalBool;
            if ( null == hook )
            {
                hook = owner_Connection_352.AddComponent< uScript_ReceiveSignalBool >() as uScript_ReceiveSignalBool;
            }
            if ( null != hook )
            {
                // Bool signals on owner_Connection_352 go to Instance_OnReceiveSignal_351.
                hook.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_351 );
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_377 )
        {
            // This type is also used by TrackEventListener and PoolRoot. If those fields hold the
            // same object, the three handlers end up on one receiver.
            uScript_ReceiveSignalGameObject hook = owner_Connection_377.GetComponent< uScript_ReceiveSignalGameObject >() as uScript_ReceiveSignalGameObject;
            if ( null == hook )
            {
                hook = owner_Connection_377.AddComponent< uScript_ReceiveSignalGameObject >() as uScript_ReceiveSignalGameObject;
            }
            if ( null != hook )
            {
                hook.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_375 );
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_379 )
        {
            uScript_ReceiveSignalString hook = owner_Connection_379.GetComponent< uScript_ReceiveSignalString >() as uScript_ReceiveSignalString;
            if ( null == hook )
            {
                hook = owner_Connection_379.AddComponent< uScript_ReceiveSignalString >() as uScript_ReceiveSignalString;
            }
            if ( null != hook )
            {
                // String signals on this owner go to Instance_OnReceiveSignal_396.
                hook.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_396 );
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_445 )
        {
            uScript_CustomEvent hook = owner_Connection_445.GetComponent< uScript_CustomEvent >() as uScript_CustomEvent;
            if ( null == hook )
            {
                hook = owner_Connection_445.AddComponent< uScript_CustomEvent >() as uScript_CustomEvent;
            }
            if ( null != hook )
            {
                // Bound only once per registration pass, alongside the uScript_CustomEvent handler
                // on owner_Connection_214.
                hook.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_446 );
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_511 )
        {
            uScript_CustomEventBool hook = owner_Connection_511.GetComponent< uScript_CustomEventBool >() as uScript_CustomEventBool;
            if ( null == hook )
            {
                hook = owner_Connection_511.AddComponent< uScript_CustomEventBool >() as uScript_CustomEventBool;
            }
            if ( null != hook )
            {
                // Instance_OnCustomEventBool_509 is the second bool custom event binding, on
                // owner_Connection_511.
                hook.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_509 );
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_576 )
        {
            uScript_CustomEventBool hook = owner_Connection_576.GetComponent< uScript_CustomEventBool >() as uScript_CustomEventBool;
            if ( null == hook )
            {
                hook = owner_Connection_576.AddComponent< uScript_CustomEventBool >() as uScript_CustomEventBool;
            }
            if ( null != hook )
            {
                // Final owner binding: Instance_OnCustomEventBool_574 on owner_Connection_576,
                // again only while the flag is false.
                hook.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_574 );
            }
        }
    }

    /// <summary>
    /// Called at the top of every RegisterForUnityHooks pass, before any field is compared with its
    /// cached copy.
    /// </summary>
    void SyncEventListeners()
    {
    }

}
