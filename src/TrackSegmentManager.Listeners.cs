/*
 * Keeps the event subscriptions of this uScriptLogic graph matched to the GameObjects it refers
 * to. Each tracked reference has a paired _previous field that holds the object its handlers were
 * last wired to. When the current value differs from that field, or m_RegisteredForEvents is
 * false, handlers are detached from the old object's component and attached to the new one, and
 * the component is added if it is missing. Several references carry no handlers, so only their
 * _previous field is copied. Listener components on the parent GameObject are bound through
 * owner_Connection fields: SyncUnityHooks fills those fields from parentGameObject, while
 * RegisterForUnityHooks only uses fields that already hold a value.
 */
using System;
using UnityEngine;

public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Reconciles every tracked reference and owner connection in one pass. Each block runs when
    /// its reference has changed since the last pass, or whenever m_RegisteredForEvents is false,
    /// so with that flag false the whole method acts like a first-time registration. The owner
    /// blocks further down attach with += and do not detach first, so each pass made while the flag
    /// is false runs that += again on the same component.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Called before any comparison so that whatever listener setup it holds comes first. Its
        // body is empty, so at present this call does nothing.
        SyncEventListeners();
        
        // The comparison is by reference against the object last wired. For example, if
        // ShuffleIterator changes from object A to object B, this is true: the handlers come off
        // A's uScript_ForLoop and go onto B's. If the value is unchanged and the flag is true, the
        // block is skipped and the existing subscription stays.
        if (this.local_ShuffleIterator_UnityEngine_GameObject_previous != this.local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // On the first pass the previous field is still null, so there is nothing to detach
            // and this step is skipped.
            if (null != this.local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop instance = this.local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != instance)
                {
                    // Detaching with a newly created delegate works because C# delegates compare
                    // equal when they point at the same method on the same target. This removes
                    // the handler that an earlier pass attached to A.
                    instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                      
                    instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                }
            }
            // This must come after the detach, which needs the old object, and before the attach.
            // The next pass then compares against the object that is now wired.
            this.local_ShuffleIterator_UnityEngine_GameObject_previous = this.local_ShuffleIterator_UnityEngine_GameObject;
            if (null != this.local_ShuffleIterator_UnityEngine_GameObject)
            {
                // An existing loop component on the new object is reused. If there is none, one is
                // added below, so the handlers always have a component to attach to.
                uScript_ForLoop instance = this.local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == instance)
                {
                   // This adds a component to the referenced GameObject itself, so assigning an
                   // object to ShuffleIterator changes that object's component list.
                   instance = this.local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != instance)
                {
                    // Iterate and Finally are bound as a pair on the same component and are
                    // detached as a pair above, so the _63 handlers never end up split across two
                    // objects.
                    instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                     
                    instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                }
            }
        }
        // Uses the same swap as the shuffle block, but with the GameObject-typed loop component
        // and the _28 handlers. A change to one iterator reference never touches the other's
        // subscriptions.
        if (this.local_LayoutIterator_UnityEngine_GameObject_previous != this.local_LayoutIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != this.local_LayoutIterator_UnityEngine_GameObject_previous)
            {
                // Only the uScript_ForLoopGameObject type is looked up here, so a plain
                // uScript_ForLoop on the same object is left alone.
                uScript_ForLoopGameObject instance = this.local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance)
                {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                      
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                }
            }
            // As above, this update sits between the detach and the attach so the next comparison
            // sees the object that now holds the _28 handlers.
            this.local_LayoutIterator_UnityEngine_GameObject_previous = this.local_LayoutIterator_UnityEngine_GameObject;
            if (null != this.local_LayoutIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject instance = this.local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == instance)
                {
                   instance = this.local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != instance)
                {
                    // If LayoutIterator and ShuffleIterator point at the same GameObject, that
                    // object carries both loop component types, each with its own pair of
                    // handlers.
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                     
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                }
            }
        }
        // The references from here down to Surface have no component events bound to them. Only
        // their _previous copy is refreshed, so later comparisons start from the current value.
        if (this.local_Swap_UnityEngine_GameObject_previous != this.local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Swap_UnityEngine_GameObject_previous = this.local_Swap_UnityEngine_GameObject;
        }
        if (this.local_SurfaceParent_UnityEngine_GameObject_previous != this.local_SurfaceParent_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SurfaceParent_UnityEngine_GameObject_previous = this.local_SurfaceParent_UnityEngine_GameObject;
        }
        if (this.local_SegSpline_UnityEngine_GameObject_previous != this.local_SegSpline_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SegSpline_UnityEngine_GameObject_previous = this.local_SegSpline_UnityEngine_GameObject;
        }
        if (this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
        }
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        if (this.local_EndNode_UnityEngine_GameObject_previous != this.local_EndNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_EndNode_UnityEngine_GameObject_previous = this.local_EndNode_UnityEngine_GameObject;
        }
        if (this.local_StartNode_UnityEngine_GameObject_previous != this.local_StartNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_StartNode_UnityEngine_GameObject_previous = this.local_StartNode_UnityEngine_GameObject;
        }
        if (this.local_Last_UnityEngine_GameObject_previous != this.local_Last_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Last_UnityEngine_GameObject_previous = this.local_Last_UnityEngine_GameObject;
        }
        if (this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
        }
        // SignalWithDistanceAccumulation follows the same copy-only pattern, even though it is not
        // one of the local_ fields.
        if (this.SignalWithDistanceAccumulation_previous != this.SignalWithDistanceAccumulation || m_RegisteredForEvents == false)
        {
            this.SignalWithDistanceAccumulation_previous = this.SignalWithDistanceAccumulation;
        }
        if (this.local_NewSurface_UnityEngine_GameObject_previous != this.local_NewSurface_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_NewSurface_UnityEngine_GameObject_previous = this.local_NewSurface_UnityEngine_GameObject;
        }
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        if (this.local_Surface_UnityEngine_GameObject_previous != this.local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
        }
        // Hovercraft uses the full detach-and-attach pattern with a quaternion signal receiver.
        // Reassigning Hovercraft moves Instance_OnReceiveSignal_302 from the old object to the new
        // one.
        if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
        {
            // If Hovercraft was never set before, the previous field is null and no detach
            // happens.
            if (null != Hovercraft_previous)
            {
                uScript_ReceiveSignalQuaternion instance = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null != instance)
                {
                    instance.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_302);
                }
            }
            // Updated before the attach for the same reason as the iterator blocks: the next pass
            // must compare against the object that now holds handler _302.
            Hovercraft_previous = Hovercraft;
            if (null != Hovercraft)
            {
                uScript_ReceiveSignalQuaternion instance = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null == instance)
                {
                  // If the object lacks a receiver, one is added to it, so setting Hovercraft
                  // changes that object's components.
                  instance = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_302);
                }
            }
        }
        // Owner connections differ from the references above. They have no _previous field, and
        // each block runs when the field is null or the flag is false, binding to parentGameObject
        // each time.
        if (null == owner_Connection_13 || m_RegisteredForEvents == false)
        {
            // Overwrites any earlier value, so after a pass with the flag false, every owner
            // connection in this method points at parentGameObject.
            owner_Connection_13 = parentGameObject;
            if (null != owner_Connection_13)
            {
                // If parentGameObject is null, the binding is skipped and the field stays null, so
                // the next pass takes this branch again.
                uScript_Global instance = owner_Connection_13.GetComponent<uScript_Global>();
                if (null == instance)
                {
                  instance = owner_Connection_13.AddComponent<uScript_Global>();
                }
                if (null != instance)
                {
                    // The start and late-start handlers are both bound to the single
                    // uScript_Global component on the parent.
                    instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                    instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
        }
        // Owner connections 22, 209 and 210 are only assigned in this method. No events are bound
        // to them in this file, and RegisterForUnityHooks does not touch them.
        if (null == owner_Connection_22 || m_RegisteredForEvents == false)
        {
            owner_Connection_22 = parentGameObject;
        }
        // Each remaining owner block binds one receiver type to parentGameObject. The parent can
        // therefore end up with object, float, bool and custom-event components side by side.
        if (null == owner_Connection_107 || m_RegisteredForEvents == false)
        {
            owner_Connection_107 = parentGameObject;
            if (null != owner_Connection_107)
            {
                uScript_ReceiveSignalGameObject instance = owner_Connection_107.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == instance)
                {
                  instance = owner_Connection_107.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != instance)
                {
                    // Handler _108 receives GameObject signals sent to the parent through this
                    // component.
                    instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_108);
                }
            }
        }
        // The float receiver is a separate component type from the GameObject receiver above, so
        // it is fetched or added on its own and carries handler _113.
        if (null == owner_Connection_153 || m_RegisteredForEvents == false)
        {
            owner_Connection_153 = parentGameObject;
            if (null != owner_Connection_153)
            {
                uScript_ReceiveSignalFloat instance = owner_Connection_153.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == instance)
                {
                  instance = owner_Connection_153.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_113);
                }
            }
        }
        // The bool custom event gets its own component type and handler _174 on the parent.
        if (null == owner_Connection_176 || m_RegisteredForEvents == false)
        {
            owner_Connection_176 = parentGameObject;
            if (null != owner_Connection_176)
            {
                uScript_CustomEventBool instance = owner_Connection_176.GetComponent<uScript_CustomEventBool>();
                if (null == instance)
                {
                  instance = owner_Connection_176.AddComponent<uScript_CustomEventBool>();
                }
                if (null != instance)
                {
                    instance.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_174);
                }
            }
        }
        if (null == owner_Connection_209 || m_RegisteredForEvents == false)
        {
            owner_Connection_209 = parentGameObject;
        }
        if (null == owner_Connection_210 || m_RegisteredForEvents == false)
        {
            owner_Connection_210 = parentGameObject;
        }
        // Connections 249 and 266 both look up uScript_CustomEvent. When both point at the same
        // parent, GetComponent returns the same component for both, and that component carries two
        // handlers, _245 and _263.
        if (null == owner_Connection_249 || m_RegisteredForEvents == false)
        {
            owner_Connection_249 = parentGameObject;
            if (null != owner_Connection_249)
            {
                uScript_CustomEvent instance = owner_Connection_249.GetComponent<uScript_CustomEvent>();
                if (null == instance)
                {
                  instance = owner_Connection_249.AddComponent<uScript_CustomEvent>();
                }
                if (null != instance)
                {
                    instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_245);
                }
            }
        }
        // If block 249 added the component during this pass, this lookup finds it, so no second
        // uScript_CustomEvent is created.
        if (null == owner_Connection_266 || m_RegisteredForEvents == false)
        {
            owner_Connection_266 = parentGameObject;
            if (null != owner_Connection_266)
            {
                uScript_CustomEvent instance = owner_Connection_266.GetComponent<uScript_CustomEvent>();
                if (null == instance)
                {
                  instance = owner_Connection_266.AddComponent<uScript_CustomEvent>();
                }
                if (null != instance)
                {
                    instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_263);
                }
            }
        }
        // The plain uScript_ReceiveSignal is a different type from the typed receivers above, so
        // it is fetched or added separately and carries handler _292.
        if (null == owner_Connection_293 || m_RegisteredForEvents == false)
        {
            owner_Connection_293 = parentGameObject;
            if (null != owner_Connection_293)
            {
                uScript_ReceiveSignal instance = owner_Connection_293.GetComponent<uScript_ReceiveSignal>();
                if (null == instance)
                {
                  instance = owner_Connection_293.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_292);
                }
            }
        }
    }
    
    //this regsiters all event listeners
    private void RegisterForUnityHooks()
    {
        // Unlike SyncUnityHooks, this method never assigns owner connections. It only binds
        // listeners to owner fields that already hold a value.
        SyncEventListeners();
        // The reference blocks through Hovercraft repeat those in SyncUnityHooks step for step,
        // including the detach-then-attach order, so both methods leave these references with the
        // same subscriptions.
        if (this.local_ShuffleIterator_UnityEngine_GameObject_previous != this.local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != this.local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop instance = this.local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != instance)
                {
                    instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                      
                    instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                }
            }
            this.local_ShuffleIterator_UnityEngine_GameObject_previous = this.local_ShuffleIterator_UnityEngine_GameObject;
            if (null != this.local_ShuffleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop instance = this.local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == instance)
                {
                   instance = this.local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != instance)
                {
                    instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                     
                    instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                }
            }
        }
        // Layout iterator: the _28 handlers come off the old object's uScript_ForLoopGameObject
        // and go onto the new one, exactly as in SyncUnityHooks.
        if (this.local_LayoutIterator_UnityEngine_GameObject_previous != this.local_LayoutIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != this.local_LayoutIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject instance = this.local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance)
                {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                      
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                }
            }
            this.local_LayoutIterator_UnityEngine_GameObject_previous = this.local_LayoutIterator_UnityEngine_GameObject;
            if (null != this.local_LayoutIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject instance = this.local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == instance)
                {
                   instance = this.local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != instance)
                {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                     
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                }
            }
        }
        // Copy-only references again. Only their _previous fields move, matching the other method.
        if (this.local_Swap_UnityEngine_GameObject_previous != this.local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Swap_UnityEngine_GameObject_previous = this.local_Swap_UnityEngine_GameObject;
        }
        if (this.local_SurfaceParent_UnityEngine_GameObject_previous != this.local_SurfaceParent_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SurfaceParent_UnityEngine_GameObject_previous = this.local_SurfaceParent_UnityEngine_GameObject;
        }
        if (this.local_SegSpline_UnityEngine_GameObject_previous != this.local_SegSpline_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SegSpline_UnityEngine_GameObject_previous = this.local_SegSpline_UnityEngine_GameObject;
        }
        if (this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
        }
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        if (this.local_EndNode_UnityEngine_GameObject_previous != this.local_EndNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_EndNode_UnityEngine_GameObject_previous = this.local_EndNode_UnityEngine_GameObject;
        }
        if (this.local_StartNode_UnityEngine_GameObject_previous != this.local_StartNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_StartNode_UnityEngine_GameObject_previous = this.local_StartNode_UnityEngine_GameObject;
        }
        if (this.local_Last_UnityEngine_GameObject_previous != this.local_Last_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Last_UnityEngine_GameObject_previous = this.local_Last_UnityEngine_GameObject;
        }
        if (this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
        }
        if (this.SignalWithDistanceAccumulation_previous != this.SignalWithDistanceAccumulation || m_RegisteredForEvents == false)
        {
            this.SignalWithDistanceAccumulation_previous = this.SignalWithDistanceAccumulation;
        }
        if (this.local_NewSurface_UnityEngine_GameObject_previous != this.local_NewSurface_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_NewSurface_UnityEngine_GameObject_previous = this.local_NewSurface_UnityEngine_GameObject;
        }
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        if (this.local_Surface_UnityEngine_GameObject_previous != this.local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
        }
        // Hovercraft swap, identical to the one in SyncUnityHooks, so handler _302 follows the
        // current Hovercraft object.
        if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
        {
            if (null != Hovercraft_previous)
            {
                uScript_ReceiveSignalQuaternion instance = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null != instance)
                {
                    instance.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_302);
                }
            }
            Hovercraft_previous = Hovercraft;
            if (null != Hovercraft)
            {
                uScript_ReceiveSignalQuaternion instance = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null == instance)
                {
                  instance = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_302);
                }
            }
        }
            //can't hurt to reset all of the uScript event listeners
        if (false == m_RegisteredForEvents && null != owner_Connection_13)
        {
                // This block runs only while m_RegisteredForEvents is false. When the flag is
                // true, owner listeners are left as they are even if parentGameObject has changed,
                // because nothing here compares against it.
                uScript_Global instance = owner_Connection_13.GetComponent<uScript_Global>();
                if (null == instance)
                {
                  instance = owner_Connection_13.AddComponent<uScript_Global>();
                }
                if (null != instance)
                {
                    instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                    instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
        }

        // An owner connection that is still null is skipped without error. Only SyncUnityHooks
        // fills these fields from parentGameObject.
        if (false == m_RegisteredForEvents && null != owner_Connection_107)
        {
                uScript_ReceiveSignalGameObject instance = owner_Connection_107.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == instance)
                {
                  instance = owner_Connection_107.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_108);
                }
        }

        // Float receiver binding for handler _113, guarded the same way as the other owner blocks.
        if (false == m_RegisteredForEvents && null != owner_Connection_153)
        {
                uScript_ReceiveSignalFloat instance = owner_Connection_153.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == instance)
                {
                  instance = owner_Connection_153.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_113);
                }
        }

        // Bool custom-event binding for handler _174. Like the other owner blocks here, it
        // attaches without detaching first.
        if (false == m_RegisteredForEvents && null != owner_Connection_176)
        {
                uScript_CustomEventBool instance = owner_Connection_176.GetComponent<uScript_CustomEventBool>();
                if (null == instance)
                {
                  instance = owner_Connection_176.AddComponent<uScript_CustomEventBool>();
                }
                if (null != instance)
                {
                    instance.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_174);
                }
        }

        // Custom-event handler _245. This block and the next can both land on the one
        // uScript_CustomEvent component of the parent.
        if (false == m_RegisteredForEvents && null != owner_Connection_249)
        {
                uScript_CustomEvent instance = owner_Connection_249.GetComponent<uScript_CustomEvent>();
                if (null == instance)
                {
                  instance = owner_Connection_249.AddComponent<uScript_CustomEvent>();
                }
                if (null != instance)
                {
                    instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_245);
                }
        }

        // Custom-event handler _263. If owner 266 is the same object as owner 249, this reuses the
        // component found or added just above.
        if (false == m_RegisteredForEvents && null != owner_Connection_266)
        {
                uScript_CustomEvent instance = owner_Connection_266.GetComponent<uScript_CustomEvent>();
                if (null == instance)
                {
                  instance = owner_Connection_266.AddComponent<uScript_CustomEvent>();
                }
                if (null != instance)
                {
                    instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_263);
                }
        }

        // Plain signal receiver for handler _292. This is the last owner binding, and it has no
        // counterpart for connections 22, 209 or 210.
        if (false == m_RegisteredForEvents && null != owner_Connection_293)
        {
                uScript_ReceiveSignal instance = owner_Connection_293.GetComponent<uScript_ReceiveSignal>();
                if (null == instance)
                {
                  instance = owner_Connection_293.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_292);
                }
        }
    }

    /// <summary>
    /// Called at the top of both hook methods. Its body is empty, so the calls have no effect for
    /// now, and anything added here would run before any reference is compared.
    /// </summary>
    void SyncEventListeners()
    {
    }

}
