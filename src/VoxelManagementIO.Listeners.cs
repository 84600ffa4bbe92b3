/*
 * Hooks this graph's handlers onto event components found on parentGameObject and detaches them
 * again. SyncUnityHooks and RegisterForUnityHooks both copy eight values into their _previous
 * fields first, then, for each event source, get or add the matching component on its owner object
 * and subscribe a handler (two handlers for uScript_Global). SyncUnityHooks also assigns each
 * owner_Connection field from parentGameObject, while RegisterForUnityHooks never assigns them and
 * only wires owners that are already set. Both read m_RegisteredForEvents to decide how much to
 * do, and none of the methods here changes it. UnregisterEventListeners removes the same
 * subscriptions without adding any components.
 */
using UnityEngine;

public partial class VoxelManagementIO : uScriptLogic
{
    //-- Local Function declarations:
    private void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call does nothing yet. The eight blocks
        // after it leave each _previous field equal to its current value in every case: a changed
        // value is copied, and while m_RegisteredForEvents is false every value is copied even if
        // it is unchanged.
        SyncEventListeners();

        //Synchronize Variables with Unity Editor (Inspector)
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //synchronize value
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }

        //Synchronize Variables with Unity Editor (Inspector)
        if (VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false)
        {
            //synchronize value
            VoxelManager_previous = VoxelManager;
        }

        //Synchronize Variables with Unity Editor (Inspector)
        if (PreviewEnable_previous != PreviewEnable || m_RegisteredForEvents == false)
        {
            //synchronize value
            PreviewEnable_previous = PreviewEnable;
        }

        //Synchronize Variables with Unity Editor (Inspector)
        if (PreviewDisable_previous != PreviewDisable || m_RegisteredForEvents == false)
        {
            //synchronize value
            PreviewDisable_previous = PreviewDisable;
        }

        //Synchronize Variables with Unity Editor (Inspector)
        if (RecallListener_previous != RecallListener || m_RegisteredForEvents == false)
        {
            //synchronize value
            RecallListener_previous = RecallListener;
        }

        //Synchronize Variables with Unity Editor (Inspector)
        if (ModelParent_previous != ModelParent || m_RegisteredForEvents == false)
        {
            //synchronize value
            ModelParent_previous = ModelParent;
        }

        //Synchronize Variables with Unity Editor (Inspector)
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //synchronize value
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }

        //Synchronize Variables with Unity Editor (Inspector)
        if (PreviewCamera_previous != PreviewCamera || m_RegisteredForEvents == false)
        {
            //synchronize value
            PreviewCamera_previous = PreviewCamera;
        }
        // Re-resolves the owner when it is null or while m_RegisteredForEvents is false. When the
        // flag is true and the owner is set, the block is skipped and nothing is subscribed again.
        // When the flag is false, every call subscribes once more, because += on a C# event
        // appends even an identical delegate.
        if ((null == owner_Connection_1 || false == m_RegisteredForEvents))
        {
            // The owner is always parentGameObject. If that is null, the field stays null, nothing
            // is subscribed, and the null test above makes the next call try again.
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                // Reuses an existing receiver if the object has one. AddComponent runs only when
                // none is found, so this block creates at most one receiver of this type on the
                // object.
                uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
                }
                // Subscribes only when a component was actually obtained, either found or added.
                if (null != component)
                {
                    // From now on, OnReceiveSignal raised by this component on parentGameObject
                    // runs Instance_OnReceiveSignal_0 in this graph.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
        // The same pattern follows for the color-signal receiver. Example: owner_Connection_8 is
        // null and parentGameObject has no uScript_ReceiveSignalColor. The field is set, a
        // component is added, and Instance_OnReceiveSignal_5 is subscribed. On a later call with
        // the flag true and the field set, this block is skipped.
        if ((null == owner_Connection_8 || false == m_RegisteredForEvents))
        {
            owner_Connection_8 = parentGameObject;
            if (null != owner_Connection_8)
            {
                uScript_ReceiveSignalColor component = owner_Connection_8.GetComponent<uScript_ReceiveSignalColor>();
                if (null == component)
                {
                    component = owner_Connection_8.AddComponent<uScript_ReceiveSignalColor>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_5);
                }
            }
        }
        // The Vector3 receiver uses its own owner field, component type and handler, with the same
        // get-or-add-then-subscribe steps.
        if ((null == owner_Connection_10 || false == m_RegisteredForEvents))
        {
            owner_Connection_10 = parentGameObject;
            if (null != owner_Connection_10)
            {
                uScript_ReceiveSignalVector3 component = owner_Connection_10.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component)
                {
                    component = owner_Connection_10.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_6);
                }
            }
        }
        // The string receiver is wired with Instance_OnReceiveSignal_85, following the same rules
        // as the blocks above.
        if ((null == owner_Connection_87 || false == m_RegisteredForEvents))
        {
            owner_Connection_87 = parentGameObject;
            if (null != owner_Connection_87)
            {
                uScript_ReceiveSignalString component = owner_Connection_87.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    component = owner_Connection_87.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_85);
                }
            }
        }
        // This source raises OnCustomEventBool rather than OnReceiveSignal, so
        // UnregisterEventListeners must detach from that same event name.
        if ((null == owner_Connection_124 || false == m_RegisteredForEvents))
        {
            owner_Connection_124 = parentGameObject;
            if (null != owner_Connection_124)
            {
                uScript_CustomEventBool component = owner_Connection_124.GetComponent<uScript_CustomEventBool>();
                if (null == component)
                {
                    component = owner_Connection_124.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component)
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_158);
                }
            }
        }
        // The GameObject-signal receiver repeats the pattern and is attached to the same
        // parentGameObject as every other source.
        if ((null == owner_Connection_139 || false == m_RegisteredForEvents))
        {
            owner_Connection_139 = parentGameObject;
            if (null != owner_Connection_139)
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_139.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = owner_Connection_139.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_138);
                }
            }
        }
        // The bool-signal receiver is separate from uScript_CustomEventBool above. The two are
        // different component types with different events and handlers.
        if ((null == owner_Connection_197 || false == m_RegisteredForEvents))
        {
            owner_Connection_197 = parentGameObject;
            if (null != owner_Connection_197)
            {
                uScript_ReceiveSignalBool component = owner_Connection_197.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component)
                {
                    component = owner_Connection_197.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_196);
                }
            }
        }
        // uScript_Global carries two events. Both handlers are attached to the one component found
        // or added here.
        if ((null == owner_Connection_231 || false == m_RegisteredForEvents))
        {
            owner_Connection_231 = parentGameObject;
            if (null != owner_Connection_231)
            {
                uScript_Global component = owner_Connection_231.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_231.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_229);
                    // The late-start handler shares the component instance with the start handler,
                    // so removing one without the other leaves a handler attached.
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_229);
                }
            }
        }
        // owner_Connection_280, 375 and 376 are only assigned. There is no component lookup or
        // subscription for them, and neither RegisterForUnityHooks nor UnregisterEventListeners
        // touches them.
        if ((null == owner_Connection_280 || false == m_RegisteredForEvents))
        {
            owner_Connection_280 = parentGameObject;
        }
        if ((null == owner_Connection_375 || false == m_RegisteredForEvents))
        {
            owner_Connection_375 = parentGameObject;
        }
        if ((null == owner_Connection_376 || false == m_RegisteredForEvents))
        {
            owner_Connection_376 = parentGameObject;
        }
        // The int receiver is the last event source. It follows the same steps and is wired with
        // Instance_OnReceiveSignal_416.
        if ((null == owner_Connection_417 || false == m_RegisteredForEvents))
        {
            owner_Connection_417 = parentGameObject;
            if (null != owner_Connection_417)
            {
                uScript_ReceiveSignalInt component = owner_Connection_417.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component)
                {
                    component = owner_Connection_417.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_416);
                }
            }
        }
    }
    /// <summary>
    /// Subscribes the same handlers as SyncUnityHooks but never assigns owner_Connection fields, so
    /// it relies on them already holding an object. An owner that is still null is skipped here and
    /// gets no handler. Nothing is wired once m_RegisteredForEvents is true.
    /// </summary>
    private void RegisterForUnityHooks()
    {
    // Performs the same empty listener sync and the same eight _previous copies as SyncUnityHooks
    // before any events are wired.
    SyncEventListeners();

        //Synchronize Variables with Unity Editor (Inspector)
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //synchronize value
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }

        //Synchronize Variables with Unity Editor (Inspector)
        if (VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false)
        {
            //synchronize value
            VoxelManager_previous = VoxelManager;
        }

        //Synchronize Variables with Unity Editor (Inspector)
        if (PreviewEnable_previous != PreviewEnable || m_RegisteredForEvents == false)
        {
            //synchronize value
            PreviewEnable_previous = PreviewEnable;
        }

        //Synchronize Variables with Unity Editor (Inspector)
        if (PreviewDisable_previous != PreviewDisable || m_RegisteredForEvents == false)
        {
            //synchronize value
            PreviewDisable_previous = PreviewDisable;
        }

        //Synchronize Variables with Unity Editor (Inspector)
        if (RecallListener_previous != RecallListener || m_RegisteredForEvents == false)
        {
            //synchronize value
            RecallListener_previous = RecallListener;
        }

        //Synchronize Variables with Unity Editor (Inspector)
        if (ModelParent_previous != ModelParent || m_RegisteredForEvents == false)
        {
            //synchronize value
            ModelParent_previous = ModelParent;
        }

        //Synchronize Variables with Unity Editor (Inspector)
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //synchronize value
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }

        //Synchronize Variables with Unity Editor (Inspector)
        if (PreviewCamera_previous != PreviewCamera || m_RegisteredForEvents == false)
        {
            //synchronize value
            PreviewCamera_previous = PreviewCamera;
        }
        // Stricter than the matching test in SyncUnityHooks: the flag must be false and the owner
        // non-null. A true flag therefore makes every block in this method do nothing.
        if ((false == m_RegisteredForEvents && null != owner_Connection_1))
        {
            // Looks up the existing receiver first and only adds one when it is missing, so
            // repeated calls do not stack components of this type.
            uScript_ReceiveSignal gameObjectScript = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if ((null == gameObjectScript))
            {
                gameObjectScript = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != gameObjectScript))
            {
                // Repeated calls with the flag false each add another copy of this handler, so the
                // handler would then run once per copy for each signal.
                gameObjectScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        // The color receiver is wired with Instance_OnReceiveSignal_5, as in SyncUnityHooks.
        if ((false == m_RegisteredForEvents && null != owner_Connection_8))
        {
            uScript_ReceiveSignalColor gameObjectScript = owner_Connection_8.GetComponent<uScript_ReceiveSignalColor>();
            if ((null == gameObjectScript))
            {
                gameObjectScript = owner_Connection_8.AddComponent<uScript_ReceiveSignalColor>();
            }
            if ((null != gameObjectScript))
            {
                gameObjectScript.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
        }
        // The Vector3 receiver and its handler follow the same guard and get-or-add steps.
        if ((false == m_RegisteredForEvents && null != owner_Connection_10))
        {
            uScript_ReceiveSignalVector3 gameObjectScript = owner_Connection_10.GetComponent<uScript_ReceiveSignalVector3>();
            if ((null == gameObjectScript))
            {
                gameObjectScript = owner_Connection_10.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if ((null != gameObjectScript))
            {
                gameObjectScript.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
        }
        // The string receiver with Instance_OnReceiveSignal_85, under the same flag and null
        // guard.
        if ((false == m_RegisteredForEvents && null != owner_Connection_87))
        {
            uScript_ReceiveSignalString gameObjectScript = owner_Connection_87.GetComponent<uScript_ReceiveSignalString>();
            if ((null == gameObjectScript))
            {
                gameObjectScript = owner_Connection_87.AddComponent<uScript_ReceiveSignalString>();
            }
            if ((null != gameObjectScript))
            {
                gameObjectScript.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_85);
            }
        }
        // The custom bool event is hooked through OnCustomEventBool, matching the event name used
        // in SyncUnityHooks.
        if ((false == m_RegisteredForEvents && null != owner_Connection_124))
        {
            uScript_CustomEventBool gameObjectScript = owner_Connection_124.GetComponent<uScript_CustomEventBool>();
            if ((null == gameObjectScript))
            {
                gameObjectScript = owner_Connection_124.AddComponent<uScript_CustomEventBool>();
            }
            if ((null != gameObjectScript))
            {
                gameObjectScript.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_158);
            }
        }
        // The GameObject-signal receiver is wired only if owner_Connection_139 was already set.
        if ((false == m_RegisteredForEvents && null != owner_Connection_139))
        {
            uScript_ReceiveSignalGameObject gameObjectScript = owner_Connection_139.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null == gameObjectScript))
            {
                gameObjectScript = owner_Connection_139.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ((null != gameObjectScript))
            {
                gameObjectScript.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_138);
            }
        }
        // The bool-signal receiver with Instance_OnReceiveSignal_196.
        if ((false == m_RegisteredForEvents && null != owner_Connection_197))
        {
            uScript_ReceiveSignalBool gameObjectScript = owner_Connection_197.GetComponent<uScript_ReceiveSignalBool>();
            if ((null == gameObjectScript))
            {
                gameObjectScript = owner_Connection_197.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ((null != gameObjectScript))
            {
                gameObjectScript.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_196);
            }
        }
        // uScript_Global gets both start handlers in one block, so they are either both attached
        // or, with a null owner, neither is.
        if ((false == m_RegisteredForEvents && null != owner_Connection_231))
        {
            uScript_Global gameObjectScript = owner_Connection_231.GetComponent<uScript_Global>();
            if ((null == gameObjectScript))
            {
                gameObjectScript = owner_Connection_231.AddComponent<uScript_Global>();
            }
            if ((null != gameObjectScript))
            {
                gameObjectScript.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_229);
                gameObjectScript.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_229);
            }
        }
        // The int receiver is the last source wired. There are no blocks for the three assign-only
        // owners.
        if ((false == m_RegisteredForEvents && null != owner_Connection_417))
        {
            uScript_ReceiveSignalInt gameObjectScript = owner_Connection_417.GetComponent<uScript_ReceiveSignalInt>();
            if ((null == gameObjectScript))
            {
                gameObjectScript = owner_Connection_417.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ((null != gameObjectScript))
            {
                gameObjectScript.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_416);
            }
        }
    }
    /// <summary>
    /// The body is empty. Both hook methods call it before copying values, so logic placed here
    /// would run ahead of every subscription.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaches every handler that the two hook methods subscribe, including both uScript_Global
    /// handlers. It never adds components and skips any owner that is null.
    /// </summary>
    private void UnregisterEventListeners()
    {

        //-- Remove Event Hooks:
        if (null != owner_Connection_1)
        {
            // Only looks the component up. If the object has no such component, there is nothing
            // to detach, so none is added.
            uScript_ReceiveSignal gameObjectScript = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if ((null != gameObjectScript))
            {
                // A freshly built delegate still matches, because delegates are equal when they
                // wrap the same method on the same target. Each -= removes one matching entry, so
                // a handler that was added twice stays attached once after this.
                gameObjectScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        if (null != owner_Connection_8)
        {
            uScript_ReceiveSignalColor gameObjectScript = owner_Connection_8.GetComponent<uScript_ReceiveSignalColor>();
            if ((null != gameObjectScript))
            {
                // The color handler is removed from the component on owner_Connection_8, the same
                // field used when it was added.
                gameObjectScript.OnReceiveSignal -= new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
        }
        if (null != owner_Connection_10)
        {
            uScript_ReceiveSignalVector3 gameObjectScript = owner_Connection_10.GetComponent<uScript_ReceiveSignalVector3>();
            if ((null != gameObjectScript))
            {
                gameObjectScript.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
        }
        if (null != owner_Connection_87)
        {
            uScript_ReceiveSignalString gameObjectScript = owner_Connection_87.GetComponent<uScript_ReceiveSignalString>();
            if ((null != gameObjectScript))
            {
                gameObjectScript.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_85);
            }
        }
        if (null != owner_Connection_124)
        {
            uScript_CustomEventBool gameObjectScript = owner_Connection_124.GetComponent<uScript_CustomEventBool>();
            if ((null != gameObjectScript))
            {
                // Removes from OnCustomEventBool, the event this handler was added to.
                gameObjectScript.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_158);
            }
        }
        if (null != owner_Connection_139)
        {
            uScript_ReceiveSignalGameObject gameObjectScript = owner_Connection_139.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != gameObjectScript))
            {
                gameObjectScript.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_138);
            }
        }
        if (null != owner_Connection_197)
        {
            uScript_ReceiveSignalBool gameObjectScript = owner_Connection_197.GetComponent<uScript_ReceiveSignalBool>();
            if ((null != gameObjectScript))
            {
                gameObjectScript.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_196);
            }
        }
        if (null != owner_Connection_231)
        {
            uScript_Global gameObjectScript = owner_Connection_231.GetComponent<uScript_Global>();
            if ((null != gameObjectScript))
            {
                // Both uScript_Global handlers come off the same component, mirroring the paired
                // subscription in the hook methods.
                gameObjectScript.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_229);
                gameObjectScript.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_229);
            }
        }
        if (null != owner_Connection_417)
        {
            uScript_ReceiveSignalInt gameObjectScript = owner_Connection_417.GetComponent<uScript_ReceiveSignalInt>();
            if ((null != gameObjectScript))
            {
                // The int handler is removed last, which completes the mirror of every
                // subscription made by the two hook methods.
                gameObjectScript.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_416);
            }
        }
    }
    //-- End local functions
}
