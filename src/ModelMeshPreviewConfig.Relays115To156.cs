/*
 * Measures and places a mesh object by chaining node calls. Relays read MeshObject's renderer
 * bounds, position, rotation, transform and scale, turn each scale axis into a quotient, and store
 * the results in shared local_ fields that later relays read. Each relay loads one node's inputs,
 * calls its In method, copies the outputs into those fields and calls the next relay only when the
 * node's Out (or Same/Different) flag is set, so a false flag ends the chain there. Every relay
 * that reads MeshObject first moves the signal and enable/disable/destroy subscriptions from
 * MeshObject_previous to the current MeshObject. Relay_In_142 combines the scale quotients built
 * by Relay_In_132 through Relay_In_146 with the bounds center from Relay_In_115 and Relay_In_117,
 * and reads whatever those fields hold when it runs.
 */
using System;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
    /// <summary>
    /// Reads the bounds of MeshObject's renderer through the GetRendererBounds node into
    /// local_118_UnityEngine_Bounds. Relay_In_117 then splits that box into a center and extents.
    /// </summary>
    private void Relay_In_115()
    {
        // Re-wiring runs when MeshObject has been swapped since the last relay, or when
        // m_RegisteredForEvents is false. The casts to UnityEngine.Object make both comparisons
        // use Unity's equality, so a destroyed object counts as null. When neither condition
        // holds, the subscriptions stay as they are and control goes straight to the node call
        // below.
        if ( ( (UnityEngine.Object)(MeshObject_previous) != (UnityEngine.Object)(MeshObject) || m_RegisteredForEvents == false ) )
        {
            // Detaches the three handler sets from the old object first. Because removal comes
            // before the add below, running this block again on the same object (as when
            // m_RegisteredForEvents is false) leaves one subscription per event rather than two.
            if ( null != (UnityEngine.Object)(MeshObject_previous) )
            {
                var uScriptReceiveSignalInstance = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != uScriptReceiveSignalInstance )
                {
                    // Removing a freshly built delegate works because C# delegate removal matches
                    // on target and method, not on the delegate instance.
                    uScriptReceiveSignalInstance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                var uScriptReceiveSignalInstance1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != uScriptReceiveSignalInstance1 )
                {
                    uScriptReceiveSignalInstance1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                var Instance_uScript_GameObject31 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if ( null != Instance_uScript_GameObject31 )
                {
                    Instance_uScript_GameObject31.EnableEvent -= Instance_EnableEvent_177;
                    Instance_uScript_GameObject31.DisableEvent -= Instance_DisableEvent_177;
                    Instance_uScript_GameObject31.DestroyEvent -= Instance_DestroyEvent_177;
                }
            }
            // Recorded before subscribing, so the next relay's comparison sees the new object. If
            // MeshObject is null, this slot becomes null too and nothing is subscribed until a
            // non-null object is assigned.
            MeshObject_previous = MeshObject;
            if ( null != (UnityEngine.Object)(MeshObject) )
            {
                var uScriptReceiveSignalInstance = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == uScriptReceiveSignalInstance )
                {
                    // The signal receiver is added on demand so the handler has a source to attach
                    // to. The null test that follows only guards against AddComponent yielding
                    // nothing.
                    uScriptReceiveSignalInstance = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != uScriptReceiveSignalInstance )
                {
                    uScriptReceiveSignalInstance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                var uScriptReceiveSignalInstance1 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == uScriptReceiveSignalInstance1 )
                {
                    // The bool signal receiver gets the same find-or-add treatment;
                    // Instance_OnReceiveSignal_111 listens on it, while the GameObject receiver
                    // feeds Instance_OnReceiveSignal_41.
                    uScriptReceiveSignalInstance1 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != uScriptReceiveSignalInstance1 )
                {
                    uScriptReceiveSignalInstance1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                var Instance_uScript_GameObject31 = MeshObject.GetComponent<uScript_GameObject>();
                if ( null == Instance_uScript_GameObject31 )
                {
                    Instance_uScript_GameObject31 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if ( null != Instance_uScript_GameObject31 )
                {
                    // All three lifecycle events of the object (enable, disable, destroy) route to
                    // the _177 handlers.
                    Instance_uScript_GameObject31.EnableEvent += Instance_EnableEvent_177;
                    Instance_uScript_GameObject31.DisableEvent += Instance_DisableEvent_177;
                    Instance_uScript_GameObject31.DestroyEvent += Instance_DestroyEvent_177;
                }
            }
        }
        // The node receives the current MeshObject even when it is null; what it reports then
        // depends on the node, and a false Out stops the chain here.
        logic_uScriptAct_GetRendererBounds_rendererObject_115 = MeshObject;
        logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_115.In(logic_uScriptAct_GetRendererBounds_rendererObject_115, out logic_uScriptAct_GetRendererBounds_bounds_115);
        // Copied before Out is tested, so even a run that stops here replaces the stored bounds.
        // Relay_In_117 takes no arguments and reads the box from this field.
        local_118_UnityEngine_Bounds = logic_uScriptAct_GetRendererBounds_bounds_115;
        {
            bool test_0 = logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_115.Out;
            if ( test_0 == true )
            {
                Relay_In_117();
            }
        }
    }

    /// <summary>
    /// Splits the box from Relay_In_115: the center goes to local_ScaledMeshOffset and the extents
    /// to local_MeshExtent. By Unity's Bounds definition the extents are half the size on each
    /// axis, so a box 2 by 4 by 6 gives extents (1, 2, 3). Min, max and size stay only in the
    /// node's own fields.
    /// </summary>
    private void Relay_In_117()
    {
        logic_uScriptAct_GetBoundsInfo_target_117 = local_118_UnityEngine_Bounds;
        logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_117.In(logic_uScriptAct_GetBoundsInfo_target_117, out logic_uScriptAct_GetBoundsInfo_center_117, out logic_uScriptAct_GetBoundsInfo_extents_117, out logic_uScriptAct_GetBoundsInfo_min_117, out logic_uScriptAct_GetBoundsInfo_max_117, out logic_uScriptAct_GetBoundsInfo_size_117);
        // The center is kept in scaled form here; Relay_In_142 later multiplies it by
        // local_ScaleInverse to produce local_MeshOffset.
        local_ScaledMeshOffset_UnityEngine_Vector3 = logic_uScriptAct_GetBoundsInfo_center_117;
        local_MeshExtent_UnityEngine_Vector3 = logic_uScriptAct_GetBoundsInfo_extents_117;
        {
            bool test_0 = logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_117.Out;
            if ( test_0 == true )
            {
                Relay_In_288();
            }
        }
    }

    /// <summary>
    /// The start signal for this node forwards straight to Relay_In_199 and passes no data.
    /// </summary>
    private void Relay_uScriptStart_120()
    {
        Relay_In_199();
    }

    /// <summary>
    /// Empty body: a late-start signal from this node triggers nothing.
    /// </summary>
    private void Relay_uScriptLateStart_120()
    {
    }

    /// <summary>
    /// Compares MeshObject with the node's B input, using the tag, name and null-report options
    /// held in fields. A Same result leads to Relay_True_193. A Different result leads to
    /// Relay_In_154, which begins capturing MeshObject's pose.
    /// </summary>
    private void Relay_In_122()
    {
        // This is the same re-wiring guard as in Relay_In_115. Whichever relay runs first after
        // MeshObject changes moves the subscriptions, and later relays find the objects already
        // equal.
        if ( ( (UnityEngine.Object)(MeshObject_previous) != (UnityEngine.Object)(MeshObject) || m_RegisteredForEvents == false ) )
        {
            if ( null != (UnityEngine.Object)(MeshObject_previous) )
            {
                var uScriptReceiveSignalInstance = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != uScriptReceiveSignalInstance )
                {
                    uScriptReceiveSignalInstance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                var uScriptReceiveSignalInstance1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != uScriptReceiveSignalInstance1 )
                {
                    uScriptReceiveSignalInstance1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                var Instance_uScript_GameObject31 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if ( null != Instance_uScript_GameObject31 )
                {
                    Instance_uScript_GameObject31.EnableEvent -= Instance_EnableEvent_177;
                    Instance_uScript_GameObject31.DisableEvent -= Instance_DisableEvent_177;
                    Instance_uScript_GameObject31.DestroyEvent -= Instance_DestroyEvent_177;
                }
            }
            MeshObject_previous = MeshObject;
            if ( null != (UnityEngine.Object)(MeshObject) )
            {
                var uScriptReceiveSignalInstance = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == uScriptReceiveSignalInstance )
                {
                    uScriptReceiveSignalInstance = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != uScriptReceiveSignalInstance )
                {
                    uScriptReceiveSignalInstance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                var uScriptReceiveSignalInstance1 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == uScriptReceiveSignalInstance1 )
                {
                    uScriptReceiveSignalInstance1 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != uScriptReceiveSignalInstance1 )
                {
                    uScriptReceiveSignalInstance1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                var Instance_uScript_GameObject31 = MeshObject.GetComponent<uScript_GameObject>();
                if ( null == Instance_uScript_GameObject31 )
                {
                    Instance_uScript_GameObject31 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if ( null != Instance_uScript_GameObject31 )
                {
                    Instance_uScript_GameObject31.EnableEvent += Instance_EnableEvent_177;
                    Instance_uScript_GameObject31.DisableEvent += Instance_DisableEvent_177;
                    Instance_uScript_GameObject31.DestroyEvent += Instance_DestroyEvent_177;
                }
            }
        }
        // Only A is refreshed on each call; B and the three option flags keep values assigned
        // outside these relays.
        logic_uScriptCon_CompareGameObjects_A_122 = MeshObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_122.In(logic_uScriptCon_CompareGameObjects_A_122, logic_uScriptCon_CompareGameObjects_B_122, logic_uScriptCon_CompareGameObjects_CompareByTag_122, logic_uScriptCon_CompareGameObjects_CompareByName_122, logic_uScriptCon_CompareGameObjects_ReportNull_122);
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_122.Same;
            bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_122.Different;
            // Both flags are tested independently, and Same's branch runs first. If the node set
            // both flags, both relays would run in that order; if it set neither, the chain stops.
            if ( test_0 == true )
            {
                Relay_True_193();
            }
            if ( test_1 == true )
            {
                Relay_In_154();
            }
        }
    }

    /// <summary>
    /// Works like Relay_In_122 but only one result continues: Different goes on to Relay_In_292,
    /// while Same ends the chain without calling anything.
    /// </summary>
    private void Relay_In_131()
    {
        // Re-wiring guard as in Relay_In_115; it runs before the comparison so a newly assigned
        // MeshObject is subscribed even if the chain stops at the compare.
        if ( ( (UnityEngine.Object)(MeshObject_previous) != (UnityEngine.Object)(MeshObject) || m_RegisteredForEvents == false ) )
        {
            if ( null != (UnityEngine.Object)(MeshObject_previous) )
            {
                var uScriptReceiveSignalInstance = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != uScriptReceiveSignalInstance )
                {
                    uScriptReceiveSignalInstance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                var uScriptReceiveSignalInstance1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != uScriptReceiveSignalInstance1 )
                {
                    uScriptReceiveSignalInstance1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                var Instance_uScript_GameObject31 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if ( null != Instance_uScript_GameObject31 )
                {
                    Instance_uScript_GameObject31.EnableEvent -= Instance_EnableEvent_177;
                    Instance_uScript_GameObject31.DisableEvent -= Instance_DisableEvent_177;
                    Instance_uScript_GameObject31.DestroyEvent -= Instance_DestroyEvent_177;
                }
            }
            MeshObject_previous = MeshObject;
            if ( null != (UnityEngine.Object)(MeshObject) )
            {
                var uScriptReceiveSignalInstance = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == uScriptReceiveSignalInstance )
                {
                    uScriptReceiveSignalInstance = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != uScriptReceiveSignalInstance )
                {
                    uScriptReceiveSignalInstance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                var uScriptReceiveSignalInstance1 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == uScriptReceiveSignalInstance1 )
                {
                    uScriptReceiveSignalInstance1 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != uScriptReceiveSignalInstance1 )
                {
                    uScriptReceiveSignalInstance1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                var Instance_uScript_GameObject31 = MeshObject.GetComponent<uScript_GameObject>();
                if ( null == Instance_uScript_GameObject31 )
                {
                    Instance_uScript_GameObject31 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if ( null != Instance_uScript_GameObject31 )
                {
                    Instance_uScript_GameObject31.EnableEvent += Instance_EnableEvent_177;
                    Instance_uScript_GameObject31.DisableEvent += Instance_DisableEvent_177;
                    Instance_uScript_GameObject31.DestroyEvent += Instance_DestroyEvent_177;
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_A_131 = MeshObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131.In(logic_uScriptCon_CompareGameObjects_A_131, logic_uScriptCon_CompareGameObjects_B_131, logic_uScriptCon_CompareGameObjects_CompareByTag_131, logic_uScriptCon_CompareGameObjects_CompareByName_131, logic_uScriptCon_CompareGameObjects_ReportNull_131);
        {
            // Only Different is read; the node's Same output is not consulted here.
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131.Different;
            if ( test_0 == true )
            {
                Relay_In_292();
            }
        }
    }

    /// <summary>
    /// Reads the scale of local_MeshTransform, which Relay_In_133 fills, into three per-axis
    /// floats. The getLossy_132 flag is passed through unchanged to choose which scale the node
    /// reads.
    /// </summary>
    private void Relay_In_132()
    {
        logic_uScriptAct_GetScaleFromTransform_target_132 = local_MeshTransform_UnityEngine_Transform;
        // If Relay_In_133 has not run yet, the target is whatever local_MeshTransform last held,
        // possibly nothing.
        logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_132.In(logic_uScriptAct_GetScaleFromTransform_target_132, logic_uScriptAct_GetScaleFromTransform_getLossy_132, out logic_uScriptAct_GetScaleFromTransform_scale_132, out logic_uScriptAct_GetScaleFromTransform_xScale_132, out logic_uScriptAct_GetScaleFromTransform_yScale_132, out logic_uScriptAct_GetScaleFromTransform_zScale_132);
        // These per-axis fields are reused: Relay_In_143 to Relay_In_145 overwrite each one with
        // its quotient, so after that chain they no longer hold the raw scale.
        local_ScaleX_System_Single = logic_uScriptAct_GetScaleFromTransform_xScale_132;
        local_ScaleY_System_Single = logic_uScriptAct_GetScaleFromTransform_yScale_132;
        local_ScaleZ_System_Single = logic_uScriptAct_GetScaleFromTransform_zScale_132;
        {
            bool test_0 = logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_132.Out;
            if ( test_0 == true )
            {
                Relay_In_143();
            }
        }
    }

    /// <summary>
    /// Fetches MeshObject's Transform into local_MeshTransform and then calls Relay_In_163 when Out
    /// is set.
    /// </summary>
    private void Relay_In_133()
    {
        // Re-wiring guard as in Relay_In_115, placed ahead of the transform lookup.
        if ( ( (UnityEngine.Object)(MeshObject_previous) != (UnityEngine.Object)(MeshObject) || m_RegisteredForEvents == false ) )
        {
            if ( null != (UnityEngine.Object)(MeshObject_previous) )
            {
                var uScriptReceiveSignalInstance = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != uScriptReceiveSignalInstance )
                {
                    uScriptReceiveSignalInstance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                var uScriptReceiveSignalInstance1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != uScriptReceiveSignalInstance1 )
                {
                    uScriptReceiveSignalInstance1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                var Instance_uScript_GameObject31 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if ( null != Instance_uScript_GameObject31 )
                {
                    Instance_uScript_GameObject31.EnableEvent -= Instance_EnableEvent_177;
                    Instance_uScript_GameObject31.DisableEvent -= Instance_DisableEvent_177;
                    Instance_uScript_GameObject31.DestroyEvent -= Instance_DestroyEvent_177;
                }
            }
            MeshObject_previous = MeshObject;
            if ( null != (UnityEngine.Object)(MeshObject) )
            {
                var uScriptReceiveSignalInstance = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == uScriptReceiveSignalInstance )
                {
                    uScriptReceiveSignalInstance = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != uScriptReceiveSignalInstance )
                {
                    uScriptReceiveSignalInstance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                var uScriptReceiveSignalInstance1 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == uScriptReceiveSignalInstance1 )
                {
                    uScriptReceiveSignalInstance1 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != uScriptReceiveSignalInstance1 )
                {
                    uScriptReceiveSignalInstance1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                var Instance_uScript_GameObject31 = MeshObject.GetComponent<uScript_GameObject>();
                if ( null == Instance_uScript_GameObject31 )
                {
                    Instance_uScript_GameObject31 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if ( null != Instance_uScript_GameObject31 )
                {
                    Instance_uScript_GameObject31.EnableEvent += Instance_EnableEvent_177;
                    Instance_uScript_GameObject31.DisableEvent += Instance_DisableEvent_177;
                    Instance_uScript_GameObject31.DestroyEvent += Instance_DestroyEvent_177;
                }
            }
        }
        logic_uScriptAct_GetTransform_Target_133 = MeshObject;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_133.In(logic_uScriptAct_GetTransform_Target_133, out logic_uScriptAct_GetTransform_targetTransform_133);
        // Overwritten before Out is tested, so even a stopped run replaces the stored transform
        // that Relay_In_132 later reads.
        local_MeshTransform_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_133;
        {
            bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_133.Out;
            if ( test_0 == true )
            {
                Relay_In_163();
            }
        }
    }

    /// <summary>
    /// Multiplies local_ScaleInverse (from Relay_In_146) by local_ScaledMeshOffset (the bounds
    /// center from Relay_In_117) and stores the result as local_MeshOffset. If the quotients are
    /// 0.5 on each axis and the node multiplies per axis, a center of (2, 4, 6) becomes (1, 2, 3).
    /// </summary>
    private void Relay_In_142()
    {
        logic_uScriptAct_MultiplyTwoVector3s_A_142 = local_ScaleInverse_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_142 = local_ScaledMeshOffset_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_142.In(logic_uScriptAct_MultiplyTwoVector3s_A_142, logic_uScriptAct_MultiplyTwoVector3s_B_142, out logic_uScriptAct_MultiplyTwoVector3s_Result_142);
        // The result is written before Out is checked; Relay_In_167 runs only if the node reports
        // Out.
        local_MeshOffset_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_142;
        {
            bool test_0 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_142.Out;
            if ( test_0 == true )
            {
                Relay_In_167();
            }
        }
    }

    /// <summary>
    /// First of three steps, one per axis. Each step divides the node's A input by one scale
    /// component and writes the quotient back over that component, and each runs only if the
    /// previous one reported Out. For example, with A at 1 and an x scale of 4, local_ScaleX
    /// becomes 0.25. A zero scale component is passed on as the divisor, so whatever the node
    /// returns for it flows into local_ScaleInverse.
    /// </summary>
    private void Relay_In_143()
    {
        // Only B is loaded here; A_143 keeps whatever value it was given outside these relays.
        logic_uScriptAct_DivideFloat_B_143 = local_ScaleX_System_Single;
        // The node also produces an integer result, but only the float quotient is kept.
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143.In(logic_uScriptAct_DivideFloat_A_143, logic_uScriptAct_DivideFloat_B_143, out logic_uScriptAct_DivideFloat_FloatResult_143, out logic_uScriptAct_DivideFloat_IntResult_143);
        local_ScaleX_System_Single = logic_uScriptAct_DivideFloat_FloatResult_143;
        {
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143.Out;
            if ( test_0 == true )
            {
                Relay_In_144();
            }
        }
    }

    /// <summary>
    /// Second axis step: divides A_144 by the y scale and writes the quotient back into
    /// local_ScaleY_System_Single.
    /// </summary>
    private void Relay_In_144()
    {
        // B comes from the y field that Relay_In_132 filled; running this relay twice without
        // Relay_In_132 in between would divide an already divided value.
        logic_uScriptAct_DivideFloat_B_144 = local_ScaleY_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144.In(logic_uScriptAct_DivideFloat_A_144, logic_uScriptAct_DivideFloat_B_144, out logic_uScriptAct_DivideFloat_FloatResult_144, out logic_uScriptAct_DivideFloat_IntResult_144);
        local_ScaleY_System_Single = logic_uScriptAct_DivideFloat_FloatResult_144;
        {
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144.Out;
            if ( test_0 == true )
            {
                Relay_In_145();
            }
        }
    }

    /// <summary>
    /// Last axis step: divides A_145 by the z scale and then hands all three quotients to
    /// Relay_In_146.
    /// </summary>
    private void Relay_In_145()
    {
        logic_uScriptAct_DivideFloat_B_145 = local_ScaleZ_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_145.In(logic_uScriptAct_DivideFloat_A_145, logic_uScriptAct_DivideFloat_B_145, out logic_uScriptAct_DivideFloat_FloatResult_145, out logic_uScriptAct_DivideFloat_IntResult_145);
        local_ScaleZ_System_Single = logic_uScriptAct_DivideFloat_FloatResult_145;
        {
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_145.Out;
            if ( test_0 == true )
            {
                Relay_In_146();
            }
        }
    }

    /// <summary>
    /// Packs the three quotients into local_ScaleInverse, the vector Relay_In_142 multiplies the
    /// bounds center by, and then continues to Relay_In_307.
    /// </summary>
    private void Relay_In_146()
    {
        logic_uScriptAct_SetComponentsVector3_X_146 = local_ScaleX_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_146 = local_ScaleY_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_146 = local_ScaleZ_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_146.In(logic_uScriptAct_SetComponentsVector3_X_146, logic_uScriptAct_SetComponentsVector3_Y_146, logic_uScriptAct_SetComponentsVector3_Z_146, out logic_uScriptAct_SetComponentsVector3_OutputVector3_146);
        // The vector is stored before the Out test, so Relay_In_142 sees the new quotients even if
        // the chain stops here.
        local_ScaleInverse_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_146;
        {
            bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_146.Out;
            if ( test_0 == true )
            {
                Relay_In_307();
            }
        }
    }

    /// <summary>
    /// Captures MeshObject's position and rotation as local_InitialOffset and
    /// local_InitialRotation. GetLocal_154 is passed through to pick which space they are read in.
    /// Afterwards Relay_In_133 fetches the transform.
    /// </summary>
    private void Relay_In_154()
    {
        // Re-wiring guard as in Relay_In_115; it runs before the pose is read so the subscriptions
        // follow any new MeshObject.
        if ( ( (UnityEngine.Object)(MeshObject_previous) != (UnityEngine.Object)(MeshObject) || m_RegisteredForEvents == false ) )
        {
            if ( null != (UnityEngine.Object)(MeshObject_previous) )
            {
                var uScriptReceiveSignalInstance = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != uScriptReceiveSignalInstance )
                {
                    uScriptReceiveSignalInstance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                var uScriptReceiveSignalInstance1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != uScriptReceiveSignalInstance1 )
                {
                    uScriptReceiveSignalInstance1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                var Instance_uScript_GameObject31 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if ( null != Instance_uScript_GameObject31 )
                {
                    Instance_uScript_GameObject31.EnableEvent -= Instance_EnableEvent_177;
                    Instance_uScript_GameObject31.DisableEvent -= Instance_DisableEvent_177;
                    Instance_uScript_GameObject31.DestroyEvent -= Instance_DestroyEvent_177;
                }
            }
            MeshObject_previous = MeshObject;
            if ( null != (UnityEngine.Object)(MeshObject) )
            {
                var uScriptReceiveSignalInstance = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == uScriptReceiveSignalInstance )
                {
                    uScriptReceiveSignalInstance = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != uScriptReceiveSignalInstance )
                {
                    uScriptReceiveSignalInstance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                var uScriptReceiveSignalInstance1 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == uScriptReceiveSignalInstance1 )
                {
                    uScriptReceiveSignalInstance1 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != uScriptReceiveSignalInstance1 )
                {
                    uScriptReceiveSignalInstance1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                var Instance_uScript_GameObject31 = MeshObject.GetComponent<uScript_GameObject>();
                if ( null == Instance_uScript_GameObject31 )
                {
                    Instance_uScript_GameObject31 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if ( null != Instance_uScript_GameObject31 )
                {
                    Instance_uScript_GameObject31.EnableEvent += Instance_EnableEvent_177;
                    Instance_uScript_GameObject31.DisableEvent += Instance_DisableEvent_177;
                    Instance_uScript_GameObject31.DestroyEvent += Instance_DestroyEvent_177;
                }
            }
        }
        logic_uScriptAct_GetPositionAndRotation_Target_154 = MeshObject;
        // The node also outputs Euler angles and forward, up and right vectors; they remain in the
        // node fields and are not copied to any local_ field here.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_154.In(logic_uScriptAct_GetPositionAndRotation_Target_154, logic_uScriptAct_GetPositionAndRotation_GetLocal_154, out logic_uScriptAct_GetPositionAndRotation_Position_154, out logic_uScriptAct_GetPositionAndRotation_Rotation_154, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_154, out logic_uScriptAct_GetPositionAndRotation_Forward_154, out logic_uScriptAct_GetPositionAndRotation_Up_154, out logic_uScriptAct_GetPositionAndRotation_Right_154);
        // Stored before Relay_In_133 runs, so these fields hold the pose as it was at the moment
        // of capture, even if the object moves later.
        local_InitialOffset_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_154;
        local_InitialRotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_154;
        {
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_154.Out;
            if ( test_0 == true )
            {
                Relay_In_133();
            }
        }
    }

    /// <summary>
    /// Moves MeshObject to position_156 and rotation_156 in the coordinate system given by
    /// coordinateSystem_156; all three are set outside these relays. The chain continues to
    /// Relay_In_289 when Out is set.
    /// </summary>
    private void Relay_In_156()
    {
        // Re-wiring guard as in Relay_In_115. Because it runs before the move, a newly assigned
        // MeshObject already has its signal and event components when it is repositioned.
        if ( ( (UnityEngine.Object)(MeshObject_previous) != (UnityEngine.Object)(MeshObject) || m_RegisteredForEvents == false ) )
        {
            if ( null != (UnityEngine.Object)(MeshObject_previous) )
            {
                var uScriptReceiveSignalInstance = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != uScriptReceiveSignalInstance )
                {
                    uScriptReceiveSignalInstance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                var uScriptReceiveSignalInstance1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != uScriptReceiveSignalInstance1 )
                {
                    uScriptReceiveSignalInstance1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                var Instance_uScript_GameObject31 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if ( null != Instance_uScript_GameObject31 )
                {
                    Instance_uScript_GameObject31.EnableEvent -= Instance_EnableEvent_177;
                    Instance_uScript_GameObject31.DisableEvent -= Instance_DisableEvent_177;
                    Instance_uScript_GameObject31.DestroyEvent -= Instance_DestroyEvent_177;
                }
            }
            MeshObject_previous = MeshObject;
            if ( null != (UnityEngine.Object)(MeshObject) )
            {
                var uScriptReceiveSignalInstance = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == uScriptReceiveSignalInstance )
                {
                    uScriptReceiveSignalInstance = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != uScriptReceiveSignalInstance )
                {
                    uScriptReceiveSignalInstance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                var uScriptReceiveSignalInstance1 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == uScriptReceiveSignalInstance1 )
                {
                    uScriptReceiveSignalInstance1 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != uScriptReceiveSignalInstance1 )
                {
                    uScriptReceiveSignalInstance1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                var Instance_uScript_GameObject31 = MeshObject.GetComponent<uScript_GameObject>();
                if ( null == Instance_uScript_GameObject31 )
                {
                    Instance_uScript_GameObject31 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if ( null != Instance_uScript_GameObject31 )
                {
                    Instance_uScript_GameObject31.EnableEvent += Instance_EnableEvent_177;
                    Instance_uScript_GameObject31.DisableEvent += Instance_DisableEvent_177;
                    Instance_uScript_GameObject31.DestroyEvent += Instance_DestroyEvent_177;
                }
            }
        }
        // Unlike the other relays that take MeshObject, this one changes the object rather than
        // reading from it, and it stores no result in any local_ field.
        logic_uScriptAct_SetGameObjectPositionRotation_target_156 = MeshObject;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_156.In(logic_uScriptAct_SetGameObjectPositionRotation_target_156, logic_uScriptAct_SetGameObjectPositionRotation_position_156, logic_uScriptAct_SetGameObjectPositionRotation_rotation_156, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_156);
        {
            bool test_0 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_156.Out;
            if ( test_0 == true )
            {
                Relay_In_289();
            }
        }
    }
}
