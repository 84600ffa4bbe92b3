/*
 * Sets the drawing depth of two screen-capture panels, each made of a texture widget and a frame
 * widget, through chains of relay methods. Each relay loads stored inputs into one logic node,
 * calls its In, and calls the next relay only when the node's Out flag (or Same/Different) is set.
 * Relay_In_107 starts a chain that checks which capture matches the previous selection and gives
 * that capture's widgets depths derived from ScreenDepthBase; Relay_In_122 and Relay_In_129 start
 * fixed chains built on ScreenDepthInFocus and ScreenDepthBase. The running depth lives in
 * local_DepthBack_System_Int32: each subtraction overwrites it and the next widget relay reads it,
 * so the order of relays within a chain matters. Before using an object field, a relay syncs its
 * _previous copy and moves event subscriptions when the field has changed or m_RegisteredForEvents
 * is false.
 */
using UnityEngine;
using Parse;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;

public partial class GameSummarySnapshots : uScriptLogic
{
    /// <summary>
    /// Reached from Relay_In_107 when the previous selection is not ScreenCapture1; tests it
    /// against ScreenCapture2 and continues into Relay_In_106 only on Same, so when neither capture
    /// matches, the chain ends here and no depth changes.
    /// </summary>
    void Relay_In_93()
    {
        // Keeps the change tracker in step; this plain reference has no handlers to move, so
        // syncing is the only work done for it.
        if ( local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_93 = local_PreviousSelected_UnityEngine_GameObject;
        // Re-wires TweenerFinishedEvent when ScreenCapture2 has been replaced since the last relay
        // saw it, or when registration is not yet done; the old object's tweener loses the handler
        // before the new one gets it, so only the current object feeds
        // Instance_TweenerFinishedEvent_35.
        if ( ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false )
        {
            // On the first pass the previous copy can be null, and the unsubscribe step is then
            // skipped.
            if ( null != ScreenCapture2_previous )
            {
                uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    // A new delegate for the same instance method compares equal to the one added
                    // earlier, so this -= removes that earlier subscription.
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                }
            }
            // Recorded before subscribing, so once m_RegisteredForEvents is true, later relays
            // that see the same object skip this block.
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
                uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                // The tweener is added on demand so the event has a source; when registration is
                // forced and the object is unchanged, the handler was just removed above, which
                // keeps the subscription from doubling.
                if( null == component )
                {
                    component = (uScript_NGUI_UITweener) ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                }
                if( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_B_93 = ScreenCapture2;
        // CompareByTag, CompareByName and ReportNull are fields set outside these relays and are
        // passed to the node as its comparison options.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.In(logic_uScriptCon_CompareGameObjects_A_93, logic_uScriptCon_CompareGameObjects_B_93, logic_uScriptCon_CompareGameObjects_CompareByTag_93, logic_uScriptCon_CompareGameObjects_CompareByName_93, logic_uScriptCon_CompareGameObjects_ReportNull_93);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.Same;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93_Same)
        {
            Relay_In_106();
        }
    }

    /// <summary>
    /// Second step of the ScreenCapture1 branch: after Relay_In_119 has stored ScreenDepthBase
    /// minus its offset in local_DepthBack_System_Int32, this relay places ScreenCaptureTexture1 at
    /// that depth and hands on to Relay_In_102 for the frame.
    /// </summary>
    void Relay_In_94()
    {
        // Both signal receivers on the texture object are moved together: the bool receiver feeds
        // Instance_OnReceiveSignal_351 and the plain one feeds Instance_OnReceiveSignal_386.
        if ( ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false )
        {
            if ( null != ScreenCaptureTexture1_previous )
            {
                uScript_ReceiveSignalBool component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
                }
                uScript_ReceiveSignal component4 = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component4 )
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
                }
            }
            // Updated between the unsubscribe and subscribe halves, so the subscribe half targets
            // the new object and the next relay sees no change.
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            // A null new texture leaves both signal events with no source until another relay
            // assigns an object.
            if ( null != ScreenCaptureTexture1 )
            {
                uScript_ReceiveSignalBool component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
                if( null == component )
                {
                    component = (uScript_ReceiveSignalBool) ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
                }
                if( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
                }
                uScript_ReceiveSignal component4 = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                if( null == component4 )
                {
                    component4 = (uScript_ReceiveSignal) ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                }
                if( null != component4 )
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_94 = ScreenCaptureTexture1;
        // Reads the value just written by Relay_In_119; when this relay is entered from elsewhere,
        // it uses whatever depth the last subtraction left.
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_94 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_94.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_94, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_94);
        bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_94_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_94.Out;
        // If Out stays false, the chain stops before the frame's depth is derived.
        if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_94_Out)
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Last step of the ScreenCapture1 branch: the frame takes the depth that Relay_In_102 lowered,
    /// and control then joins the ScreenCapture2 branch's exit at Relay_In_433.
    /// </summary>
    void Relay_In_97()
    {
        // Frames carry no event handlers, so only the change tracker is updated.
        if ( ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || m_RegisteredForEvents == false )
        {
            ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
        }
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_97 = ScreenCaptureFrame1;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_97 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_97.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_97, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_97);
        bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_97_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_97.Out;
        if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_97_Out)
        {
            Relay_In_433();
        }
    }

    /// <summary>
    /// Last step of the ScreenCapture2 branch; it does the same as Relay_In_97 for the second frame
    /// and ends at the same Relay_In_433.
    /// </summary>
    void Relay_In_99()
    {
        if ( ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || m_RegisteredForEvents == false )
        {
            ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
        }
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_99 = ScreenCaptureFrame2;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_99 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_99, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_99);
        bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99.Out;
        if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99_Out)
        {
            Relay_In_433();
        }
    }

    /// <summary>
    /// Lowers the running depth a second time, starting from its own value rather than from a base
    /// field, so a positive B_102 gives the frame a smaller depth than the texture. Example: with
    /// ScreenDepthBase 10, B_119 1 and B_102 1, the texture gets 9 and the frame 8.
    /// </summary>
    void Relay_In_102()
    {
        logic_uScriptAct_SubtractInt_A_102 = local_DepthBack_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_102.In(logic_uScriptAct_SubtractInt_A_102, logic_uScriptAct_SubtractInt_B_102, out logic_uScriptAct_SubtractInt_IntResult_102, out logic_uScriptAct_SubtractInt_FloatResult_102);
        // The integer result replaces the running depth that Relay_In_97 reads next.
        local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_102;
        bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_102_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_102.Out;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_102_Out)
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// ScreenCapture2 branch: this texture gets ScreenDepthBase unchanged, while the first
    /// capture's texture gets an offset, and Relay_In_109 then derives the frame's depth.
    /// </summary>
    void Relay_In_106()
    {
        // The second texture's bool and plain receivers feed Instance_OnReceiveSignal_349 and
        // Instance_OnReceiveSignal_377, moved by the same pattern as the first texture.
        if ( ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false )
        {
            if ( null != ScreenCaptureTexture2_previous )
            {
                uScript_ReceiveSignalBool component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
                }
                uScript_ReceiveSignal component4 = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component4 )
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
                }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if ( null != ScreenCaptureTexture2 )
            {
                uScript_ReceiveSignalBool component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
                if( null == component )
                {
                    component = (uScript_ReceiveSignalBool) ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
                }
                if( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
                }
                uScript_ReceiveSignal component4 = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
                if( null == component4 )
                {
                    component4 = (uScript_ReceiveSignal) ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
                }
                if( null != component4 )
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_106 = ScreenCaptureTexture2;
        // ScreenDepthBase is read directly; the running depth is not touched until Relay_In_109.
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_106 = ScreenDepthBase;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_106.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_106, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_106);
        bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_106_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_106.Out;
        if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_106_Out)
        {
            Relay_In_109();
        }
    }

    /// <summary>
    /// Entry of the selection-matching chain: compares the previous selection with ScreenCapture1
    /// and branches on the node's two result flags.
    /// </summary>
    void Relay_In_107()
    {
        if ( local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_107 = local_PreviousSelected_UnityEngine_GameObject;
        // ScreenCapture1's tweener is wired to Instance_TweenerFinishedEvent_32, the first
        // capture's counterpart to the _35 handler used for ScreenCapture2.
        if ( ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false )
        {
            if ( null != ScreenCapture1_previous )
            {
                uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if ( null != ScreenCapture1 )
            {
                uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                if( null == component )
                {
                    component = (uScript_NGUI_UITweener) ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                }
                if( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_B_107 = ScreenCapture1;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.In(logic_uScriptCon_CompareGameObjects_A_107, logic_uScriptCon_CompareGameObjects_B_107, logic_uScriptCon_CompareGameObjects_CompareByTag_107, logic_uScriptCon_CompareGameObjects_CompareByName_107, logic_uScriptCon_CompareGameObjects_ReportNull_107);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Different;
        // Same and Different are copied into locals before either branch runs, so the branch taken
        // depends only on this comparison even though the called relays change other state.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107_Same)
        {
            Relay_In_119();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107_Different)
        {
            // Different does not end the chain; it moves on to the ScreenCapture2 test.
            Relay_In_93();
        }
    }

    /// <summary>
    /// Frame depth for the second capture starts again from ScreenDepthBase, not from the running
    /// value, so it is ScreenDepthBase minus B_109 whatever earlier chains left. Example: base 10
    /// and B_109 1 give 9.
    /// </summary>
    void Relay_In_109()
    {
        logic_uScriptAct_SubtractInt_A_109 = ScreenDepthBase;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.In(logic_uScriptAct_SubtractInt_A_109, logic_uScriptAct_SubtractInt_B_109, out logic_uScriptAct_SubtractInt_IntResult_109, out logic_uScriptAct_SubtractInt_FloatResult_109);
        local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_109;
        bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.Out;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109_Out)
        {
            // Relay_In_99 applies the new running depth to ScreenCaptureFrame2.
            Relay_In_99();
        }
    }

    /// <summary>
    /// Handler for the gate's first output; it copies the current selection into the
    /// previous-selection slot through Relay_In_113.
    /// </summary>
    void Relay_Output1_111()
    {
        Relay_In_113();
    }

    /// <summary>
    /// The gate's second output continues at Relay_In_9.
    /// </summary>
    void Relay_Output2_111()
    {
        Relay_In_9();
    }

    /// <summary>
    /// The third output has no continuation, so a pulse routed there ends the flow.
    /// </summary>
    void Relay_Output3_111()
    {
    }

    /// <summary>
    /// Only pulses the gate; this method calls none of the Output relays itself, so which of them
    /// runs is decided outside it.
    /// </summary>
    void Relay_In_111()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.In();
    }

    /// <summary>
    /// Records the currently selected screen as the previous selection before Relay_In_91, so that
    /// later comparisons in Relay_In_107 and Relay_In_93 test against it.
    /// </summary>
    void Relay_In_113()
    {
        if ( local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_113 = local_SelectedScreen_UnityEngine_GameObject;
        // The node's out parameter, not SelectedScreen directly, is what gets written to
        // local_PreviousSelected.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113.In(logic_uScriptAct_SetGameObject_Value_113, out logic_uScriptAct_SetGameObject_TargetGameObject_113);
        local_PreviousSelected_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_113;
        // Re-synced right after the write so the tracker matches the new value; no handlers are
        // attached to this reference.
        if ( local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113.Out;
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113_Out)
        {
            Relay_In_91();
        }
    }

    /// <summary>
    /// First step of the ScreenCapture1 branch: overwrites the running depth with ScreenDepthBase
    /// minus B_119, discarding any value left by other chains, then sets the texture in
    /// Relay_In_94.
    /// </summary>
    void Relay_In_119()
    {
        logic_uScriptAct_SubtractInt_A_119 = ScreenDepthBase;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119.In(logic_uScriptAct_SubtractInt_A_119, logic_uScriptAct_SubtractInt_B_119, out logic_uScriptAct_SubtractInt_IntResult_119, out logic_uScriptAct_SubtractInt_FloatResult_119);
        local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_119;
        bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119.Out;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119_Out)
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Focus chain for the first capture: the texture goes to ScreenDepthInFocus, then Relay_In_127
    /// and Relay_In_125 place its frame one offset lower, and the chain ends at Relay_Stop_175.
    /// </summary>
    void Relay_In_122()
    {
        // The same re-wiring as in Relay_In_94 runs here too, because any of these relays may be
        // the first to see a new ScreenCaptureTexture1.
        if ( ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false )
        {
            if ( null != ScreenCaptureTexture1_previous )
            {
                uScript_ReceiveSignalBool component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
                }
                uScript_ReceiveSignal component4 = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component4 )
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
                }
            }
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if ( null != ScreenCaptureTexture1 )
            {
                uScript_ReceiveSignalBool component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
                if( null == component )
                {
                    component = (uScript_ReceiveSignalBool) ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
                }
                if( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
                }
                uScript_ReceiveSignal component4 = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                if( null == component4 )
                {
                    component4 = (uScript_ReceiveSignal) ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                }
                if( null != component4 )
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_122 = ScreenCaptureTexture1;
        // The texture takes the focus depth itself; only the frame gets a derived value.
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_122 = ScreenDepthInFocus;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_122.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_122, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_122);
        bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_122_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_122.Out;
        if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_122_Out)
        {
            Relay_In_127();
        }
    }

    /// <summary>
    /// The frame takes the value Relay_In_127 stored. Example: ScreenDepthInFocus 20 and B_127 1
    /// give the frame 19.
    /// </summary>
    void Relay_In_125()
    {
        if ( ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || m_RegisteredForEvents == false )
        {
            ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
        }
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_125 = ScreenCaptureFrame1;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_125 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_125.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_125, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_125);
        bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_125_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_125.Out;
        if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_125_Out)
        {
            // Ends by calling the Stop input of node 175 instead of another In relay.
            Relay_Stop_175();
        }
    }

    /// <summary>
    /// Derives from ScreenDepthInFocus, the same field the texture used in Relay_In_122, so the
    /// offset is relative to the focused texture.
    /// </summary>
    void Relay_In_127()
    {
        logic_uScriptAct_SubtractInt_A_127 = ScreenDepthInFocus;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_127.In(logic_uScriptAct_SubtractInt_A_127, logic_uScriptAct_SubtractInt_B_127, out logic_uScriptAct_SubtractInt_IntResult_127, out logic_uScriptAct_SubtractInt_FloatResult_127);
        local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_127;
        bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_127_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_127.Out;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_127_Out)
        {
            Relay_In_125();
        }
    }

    /// <summary>
    /// Start of a longer chain: ScreenCaptureTexture2 at ScreenDepthBase, then its frame, then the
    /// first capture's texture and frame from the running depth, leaving through Relay_In_163.
    /// </summary>
    void Relay_In_129()
    {
        // Same handler pair as Relay_In_106.
        if ( ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false )
        {
            if ( null != ScreenCaptureTexture2_previous )
            {
                uScript_ReceiveSignalBool component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
                }
                uScript_ReceiveSignal component4 = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component4 )
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
                }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if ( null != ScreenCaptureTexture2 )
            {
                uScript_ReceiveSignalBool component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
                if( null == component )
                {
                    component = (uScript_ReceiveSignalBool) ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
                }
                if( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
                }
                uScript_ReceiveSignal component4 = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
                if( null == component4 )
                {
                    component4 = (uScript_ReceiveSignal) ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
                }
                if( null != component4 )
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_129 = ScreenCaptureTexture2;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_129 = ScreenDepthBase;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_129.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_129, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_129);
        bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_129_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_129.Out;
        if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_129_Out)
        {
            Relay_In_133();
        }
    }

    /// <summary>
    /// The second frame takes ScreenDepthBase minus B_133; then Relay_In_143 recomputes the running
    /// depth for the first capture.
    /// </summary>
    void Relay_In_132()
    {
        if ( ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || m_RegisteredForEvents == false )
        {
            ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
        }
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_132 = ScreenCaptureFrame2;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_132 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_132.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_132, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_132);
        bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_132_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_132.Out;
        if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_132_Out)
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// Starts from ScreenDepthBase, the depth just given to ScreenCaptureTexture2, so its frame
    /// sits B_133 away from it.
    /// </summary>
    void Relay_In_133()
    {
        logic_uScriptAct_SubtractInt_A_133 = ScreenDepthBase;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_133.In(logic_uScriptAct_SubtractInt_A_133, logic_uScriptAct_SubtractInt_B_133, out logic_uScriptAct_SubtractInt_IntResult_133, out logic_uScriptAct_SubtractInt_FloatResult_133);
        local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_133;
        bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_133_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_133.Out;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_133_Out)
        {
            Relay_In_132();
        }
    }

    /// <summary>
    /// Last widget of the Relay_In_129 chain; control then leaves this set of relays through
    /// Relay_In_163.
    /// </summary>
    void Relay_In_141()
    {
        if ( ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || m_RegisteredForEvents == false )
        {
            ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
        }
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_141 = ScreenCaptureFrame1;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_141 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_141.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_141, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_141);
        bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_141_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_141.Out;
        if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_141_Out)
        {
            Relay_In_163();
        }
    }

    /// <summary>
    /// Resets from ScreenDepthBase instead of continuing from the frame's value, so the first
    /// texture ends at ScreenDepthBase minus B_143, independent of B_133. Example: base 10, B_133 1
    /// and B_143 2 give the second frame 9 and the first texture 8.
    /// </summary>
    void Relay_In_143()
    {
        logic_uScriptAct_SubtractInt_A_143 = ScreenDepthBase;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_143.In(logic_uScriptAct_SubtractInt_A_143, logic_uScriptAct_SubtractInt_B_143, out logic_uScriptAct_SubtractInt_IntResult_143, out logic_uScriptAct_SubtractInt_FloatResult_143);
        local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_143;
        bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_143_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_143.Out;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_143_Out)
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Here the first capture's texture takes the running depth, not a fixed field as in
    /// Relay_In_122; Relay_In_146 then lowers the value once more for its frame.
    /// </summary>
    void Relay_In_144()
    {
        // Same re-wiring as Relay_In_94 and Relay_In_122 for this texture.
        if ( ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false )
        {
            if ( null != ScreenCaptureTexture1_previous )
            {
                uScript_ReceiveSignalBool component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
                }
                uScript_ReceiveSignal component4 = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component4 )
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
                }
            }
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if ( null != ScreenCaptureTexture1 )
            {
                uScript_ReceiveSignalBool component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
                if( null == component )
                {
                    component = (uScript_ReceiveSignalBool) ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
                }
                if( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
                }
                uScript_ReceiveSignal component4 = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                if( null == component4 )
                {
                    component4 = (uScript_ReceiveSignal) ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                }
                if( null != component4 )
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_144 = ScreenCaptureTexture1;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_144 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_144.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_144, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_144);
        bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_144_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_144.Out;
        if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_144_Out)
        {
            Relay_In_146();
        }
    }

    /// <summary>
    /// Subtracts from the running value itself, so the first frame ends at ScreenDepthBase minus
    /// B_143 minus B_146; continuing the example with B_146 1, Relay_In_141 receives 7.
    /// </summary>
    void Relay_In_146()
    {
        logic_uScriptAct_SubtractInt_A_146 = local_DepthBack_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_146.In(logic_uScriptAct_SubtractInt_A_146, logic_uScriptAct_SubtractInt_B_146, out logic_uScriptAct_SubtractInt_IntResult_146, out logic_uScriptAct_SubtractInt_FloatResult_146);
        local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_146;
        bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_146_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_146.Out;
        // Only on Out does the frame receive the new value; otherwise the first frame keeps its
        // earlier depth.
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_146_Out)
        {
            Relay_In_141();
        }
    }
}
