/*
 * Keeps this graph's event subscriptions attached to the right Unity objects. SetParent passes the
 * parent GameObject to every logic node and stores it in the owner connection fields.
 * RegisterForUnityHooks and SyncUnityHooks then find or add the uScript relay components on those
 * owners and on MeshObject, and attach the matching Instance_ handlers; UnregisterEventListeners
 * detaches them again. The _previous fields let a pass notice when Name, TimeStamp, the local
 * signal object or MeshObject changed since the last pass, and a false m_RegisteredForEvents makes
 * every block run as if it were the first pass.
 */
using UnityEngine;

public partial class ModelMeshPreviewConfig : uScriptLogic
{

    /// <summary>
    /// Per-pass refresh of the hooks. It records current values into the _previous fields and moves
    /// the MeshObject handlers when that object changes. It also fills any owner connection that is
    /// null with parentGameObject and subscribes there. When m_RegisteredForEvents is false, every
    /// block runs regardless of change, so the first pass does the full setup.
    /// </summary>
    private void SyncUnityHooks()
    {
        // The called method has an empty body, so this call has no effect on the state below.
        SyncEventListeners();
        // Name is only remembered here; no subscription in this method depends on it. The
        // comparison is by value for strings, so an equal new string does not count as a change.
        if (Name_previous != Name || m_RegisteredForEvents == false)
        {
            Name_previous = Name;
        }
        // TimeStamp is tracked the same way as Name: the value is copied and nothing else reacts
        // to it in this method.
        if (TimeStamp_previous != TimeStamp || m_RegisteredForEvents == false)
        {
            TimeStamp_previous = TimeStamp;
        }
        // GameObject comparisons use Unity's overloaded operators, so an object destroyed since
        // the last pass compares equal to null rather than to its old reference.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Example: previous is A and MeshObject is now B. The handlers are removed from A's three
        // relay components, previous becomes B, and the handlers are added on B. If MeshObject
        // became null, A is detached and nothing is attached. On an unregistered pass with A
        // unchanged, A is detached and then reattached, leaving one subscription rather than two.
        if (MeshObject_previous != MeshObject || m_RegisteredForEvents == false)
        {
            // Removing a handler that was never added leaves the event unchanged. This detach step
            // therefore works even on the first pass or when A's components were added by other
            // code.
            if (null != MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    // Each -= here mirrors an += further down for the same component type, so the
                    // old object stops forwarding signals into this graph.
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_41;
                }
                uScript_ReceiveSignalBool component1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= Instance_OnReceiveSignal_111;
                }
                uScript_GameObject component2 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != component2)
                {
                    component2.EnableEvent -= Instance_EnableEvent_177;
                    component2.DisableEvent -= Instance_DisableEvent_177;
                    component2.DestroyEvent -= Instance_DestroyEvent_177;
                }
            }
            // Previous is updated before attaching, so the next pass sees no change and does not
            // subscribe to B a second time.
            MeshObject_previous = MeshObject;
            if (null != MeshObject)
            {
                // The relay component is reused if present and added otherwise. Components added
                // here stay on the object after later detach calls; only the handler subscriptions
                // are removed.
                uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                // The subscription is skipped if neither lookup nor AddComponent yielded a
                // component.
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_41;
                }
                uScript_ReceiveSignalBool component1 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component1)
                {
                    component1 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += Instance_OnReceiveSignal_111;
                }
                // This one component raises three events. Enable, disable and destroy all feed
                // handlers sharing the 177 suffix, so all three are attached together and detached
                // together.
                uScript_GameObject component2 = MeshObject.GetComponent<uScript_GameObject>();
                if (null == component2)
                {
                    component2 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != component2)
                {
                    component2.EnableEvent += Instance_EnableEvent_177;
                    component2.DisableEvent += Instance_DisableEvent_177;
                    component2.DestroyEvent += Instance_DestroyEvent_177;
                }
            }
        }
        // Owner connections are refilled from parentGameObject only when empty, destroyed, or on
        // an unregistered pass. A delegate added twice runs twice, so on a registered pass with a
        // live owner this block is skipped and no second copy of the handler is added.
        if (null == owner_Connection_7 || m_RegisteredForEvents == false)
        {
            owner_Connection_7 = parentGameObject;
            if (null != owner_Connection_7)
            {
                // The owner gets a string-signal relay whose OnReceiveSignal drives the handler
                // with suffix 1.
                uScript_ReceiveSignalString component = owner_Connection_7.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    component = owner_Connection_7.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_1;
                }
            }
        }
        if (null == owner_Connection_21 || m_RegisteredForEvents == false)
        {
            owner_Connection_21 = parentGameObject;
            if (null != owner_Connection_21)
            {
                // Same find-or-add pattern, with the plain signal relay routed to the handler with
                // suffix 20.
                uScript_ReceiveSignal component = owner_Connection_21.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_21.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_20;
                }
            }
        }
        if (null == owner_Connection_53 || m_RegisteredForEvents == false)
        {
            owner_Connection_53 = parentGameObject;
            if (null != owner_Connection_53)
            {
                // The owner's bool-signal relay is separate from the one on MeshObject; each
                // routes to its own handler (52 here, 111 there).
                uScript_ReceiveSignalBool component = owner_Connection_53.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component)
                {
                    component = owner_Connection_53.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_52;
                }
            }
        }
        if (null == owner_Connection_121 || m_RegisteredForEvents == false)
        {
            owner_Connection_121 = parentGameObject;
            if (null != owner_Connection_121)
            {
                // uScript_Global raises two start events, and both are attached. The 120 handlers
                // then run when those events fire rather than being called directly.
                uScript_Global component = owner_Connection_121.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_121.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_120;
                    component.uScriptLateStart += Instance_uScriptLateStart_120;
                }
            }
        }
        // This connection is only filled from the parent. No component is looked up and no handler
        // is attached to it in this method or the two methods below.
        if (null == owner_Connection_201 || m_RegisteredForEvents == false)
        {
            owner_Connection_201 = parentGameObject;
        }
        // The owner's GameObject-signal relay feeds the handler with suffix 202, distinct from the
        // MeshObject relay feeding 41.
        if (null == owner_Connection_205 || m_RegisteredForEvents == false)
        {
            owner_Connection_205 = parentGameObject;
            if (null != owner_Connection_205)
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_205.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = owner_Connection_205.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_202;
                }
            }
        }
    }

    /// <summary>
    /// First-time registration. The tracked-value and MeshObject steps match SyncUnityHooks. The
    /// owner steps differ: they never assign from parentGameObject and act only while
    /// m_RegisteredForEvents is false. They therefore depend on SetParent having filled the owner
    /// fields first; a null owner is simply skipped.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (Name_previous != Name || m_RegisteredForEvents == false)
        {
            Name_previous = Name;
        }
        if (TimeStamp_previous != TimeStamp || m_RegisteredForEvents == false)
        {
            TimeStamp_previous = TimeStamp;
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Same detach-then-attach logic as the sync pass. Running both methods on one unregistered
        // pass still leaves one subscription per MeshObject handler, because each attach is
        // preceded by a detach.
        if (MeshObject_previous != MeshObject || m_RegisteredForEvents == false)
        {
            if (null != MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_41;
                }
                uScript_ReceiveSignalBool component1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= Instance_OnReceiveSignal_111;
                }
                uScript_GameObject component2 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != component2)
                {
                    component2.EnableEvent -= Instance_EnableEvent_177;
                    component2.DisableEvent -= Instance_DisableEvent_177;
                    component2.DestroyEvent -= Instance_DestroyEvent_177;
                }
            }
            MeshObject_previous = MeshObject;
            if (null != MeshObject)
            {
                uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_41;
                }
                uScript_ReceiveSignalBool component1 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component1)
                {
                    component1 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += Instance_OnReceiveSignal_111;
                }
                uScript_GameObject component2 = MeshObject.GetComponent<uScript_GameObject>();
                if (null == component2)
                {
                    component2 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != component2)
                {
                    component2.EnableEvent += Instance_EnableEvent_177;
                    component2.DisableEvent += Instance_DisableEvent_177;
                    component2.DestroyEvent += Instance_DestroyEvent_177;
                }
            }
        }
        // Unlike the sync pass, a null owner here is left null rather than refilled. With
        // SetParent not yet called, no owner handler is attached by this method.
        if (m_RegisteredForEvents == false && null != owner_Connection_7)
        {
            uScript_ReceiveSignalString component = owner_Connection_7.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
                component = owner_Connection_7.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
        }
        // The plain signal relay on the owner is found or added and wired to the 20 handler, with
        // the same gating as the block above.
        if (m_RegisteredForEvents == false && null != owner_Connection_21)
        {
            uScript_ReceiveSignal component = owner_Connection_21.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_21.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_20;
            }
        }
        // The gate is m_RegisteredForEvents alone, not a change check. A second call while that
        // flag is still false adds a second copy of the 52 handler.
        if (m_RegisteredForEvents == false && null != owner_Connection_53)
        {
            uScript_ReceiveSignalBool component = owner_Connection_53.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
                component = owner_Connection_53.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_52;
            }
        }
        // Both uScript_Global start events are attached in one step, matching the pair removed in
        // UnregisterEventListeners.
        if (m_RegisteredForEvents == false && null != owner_Connection_121)
        {
            uScript_Global component = owner_Connection_121.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = owner_Connection_121.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                component.uScriptStart += Instance_uScriptStart_120;
                component.uScriptLateStart += Instance_uScriptLateStart_120;
            }
        }
        // This is the last owner relay wired here; owner_Connection_201 has no counterpart in this
        // method.
        if (m_RegisteredForEvents == false && null != owner_Connection_205)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_205.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
                component = owner_Connection_205.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_202;
            }
        }
    }

    /// <summary>
    /// The body is empty, so both hook methods get nothing from calling it.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches every handler the hook methods attach. It reads MeshObject and the owner fields as
    /// they are now, not the _previous values. It removes subscriptions only: relay components stay
    /// on the objects, and the fields and m_RegisteredForEvents are left as they are.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A null or destroyed MeshObject is skipped, since Unity's null comparison treats
        // destroyed objects as null.
        if (null != MeshObject)
        {
            uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
            // Only existing components are touched here; nothing is added during detach.
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_41;
            }
            uScript_ReceiveSignalBool component1 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component1)
            {
                component1.OnReceiveSignal -= Instance_OnReceiveSignal_111;
            }
            uScript_GameObject component2 = MeshObject.GetComponent<uScript_GameObject>();
            if (null != component2)
            {
                component2.EnableEvent -= Instance_EnableEvent_177;
                component2.DisableEvent -= Instance_DisableEvent_177;
                component2.DestroyEvent -= Instance_DestroyEvent_177;
            }
        }
        // Each owner block mirrors one attach block, matching the relay type to the handler it
        // fed.
        if (null != owner_Connection_7)
        {
            uScript_ReceiveSignalString component = owner_Connection_7.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
        }
        if (null != owner_Connection_21)
        {
            uScript_ReceiveSignal component = owner_Connection_21.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_20;
            }
        }
        if (null != owner_Connection_53)
        {
            uScript_ReceiveSignalBool component = owner_Connection_53.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_52;
            }
        }
        // Both uScript_Global start handlers are removed together, matching how they were added.
        if (null != owner_Connection_121)
        {
            uScript_Global component = owner_Connection_121.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= Instance_uScriptStart_120;
                component.uScriptLateStart -= Instance_uScriptLateStart_120;
            }
        }
        // This relay is the GameObject-signal one on the owner, not the one on MeshObject; both
        // carry handlers but with different suffixes.
        if (null != owner_Connection_205)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_205.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_202;
            }
        }
    }

    /// <summary>
    /// Stores the parent and forwards it to every logic node, then fills each owner connection with
    /// it. It attaches no handlers itself. Handlers already attached to an earlier parent's
    /// components stay there, because the owner fields are overwritten before any detach reads
    /// them.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // The parent is stored first so the owner assignments at the end read the new value.
        parentGameObject = g;
        // Each logic node receives the same GameObject, so all nodes in this graph share one
        // parent context.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_12.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_25.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_26.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_30.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_44.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_48.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_49.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_56.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_62.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetParent(g);
        logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_68.SetParent(g);
        logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_70.SetParent(g);
        logic_uScriptAct_SetMesh_uScriptAct_SetMesh_72.SetParent(g);
        logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_75.SetParent(g);
        logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_78.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_87.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_93.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_98.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_101.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_103.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_113.SetParent(g);
        logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_115.SetParent(g);
        logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_117.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_122.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131.SetParent(g);
        logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_132.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_133.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_142.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_145.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_146.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_154.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_156.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_158.SetParent(g);
        logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_163.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_167.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_169.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_170.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_172.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_181.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_187.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_189.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_197.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_200.SetParent(g);
        logic_uScriptAct_SetMesh_uScriptAct_SetMesh_206.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_208.SetParent(g);
        logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_212.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_213.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_215.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_218.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_221.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_224.SetParent(g);
        logic_uScriptAct_SetMesh_uScriptAct_SetMesh_226.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_231.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_236.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_237.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_241.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_244.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_245.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_251.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_255.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_257.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_259.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_268.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_271.SetParent(g);
        logic_uScriptAct_MinFloat_uScriptAct_MinFloat_274.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_278.SetParent(g);
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_280.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_283.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.SetParent(g);
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_289.SetParent(g);
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_292.SetParent(g);
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_299.SetParent(g);
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_301.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.SetParent(g);
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_307.SetParent(g);
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_311.SetParent(g);
        logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_313.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_314.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.SetParent(g);
        // The owners are assigned unconditionally here. A later registered sync pass finds them
        // non-null and does not refill them, and RegisterForUnityHooks relies on these values to
        // find its components.
        owner_Connection_7 = parentGameObject;
        owner_Connection_21 = parentGameObject;
        owner_Connection_53 = parentGameObject;
        owner_Connection_121 = parentGameObject;
        owner_Connection_201 = parentGameObject;
        owner_Connection_205 = parentGameObject;
    }
}
