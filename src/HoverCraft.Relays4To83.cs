/*
 * Passes signals, graph events and node results between the nodes of the HoverCraft graph, so that
 * each node finishing starts the next one. The event handlers at the top only forward gate
 * outputs, graph enable, disable and destroy events, and loop completion to matching Relay
 * methods. Each Relay method copies shared local_ fields into a node's input fields, calls the
 * node, copies its outputs back into local_ fields, and then reads the node's output flags to
 * choose the next Relay. Through these shared fields, a received surface orientation, an
 * interpolated time, a sampled force scale and yaw values pass from step to step. Every chain runs
 * synchronously in the order written, so a later step always sees the fields an earlier step just
 * wrote.
 */
using UnityEngine;
#pragma warning disable 0219
public partial class HoverCraft : uScriptLogic
{

    /// <summary>
    /// The gate raises one of its output events when advanced. This handler ignores the sender and
    /// arguments and only calls the relay for that output, as every other gate handler below does.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output3_594(object o, System.EventArgs e)
    {
        Relay_Output3_594();
    }

    private void uScriptCon_SequentialGate3Way_Output1_629(object o, System.EventArgs e)
    {
        Relay_Output1_629();
    }

    private void uScriptCon_SequentialGate3Way_Output2_629(object o, System.EventArgs e)
    {
        Relay_Output2_629();
    }

    private void uScriptCon_SequentialGate3Way_Output3_629(object o, System.EventArgs e)
    {
        Relay_Output3_629();
    }

    private void uScriptCon_SequentialGate3Way_Output1_634(object o, System.EventArgs e)
    {
        Relay_Output1_634();
    }

    private void uScriptCon_SequentialGate3Way_Output2_634(object o, System.EventArgs e)
    {
        Relay_Output2_634();
    }

    private void uScriptCon_SequentialGate3Way_Output3_634(object o, System.EventArgs e)
    {
        Relay_Output3_634();
    }

    private void uScriptCon_SequentialGate3Way_Output1_635(object o, System.EventArgs e)
    {
        Relay_Output1_635();
    }

    private void uScriptCon_SequentialGate3Way_Output2_635(object o, System.EventArgs e)
    {
        Relay_Output2_635();
    }

    private void uScriptCon_SequentialGate3Way_Output3_635(object o, System.EventArgs e)
    {
        Relay_Output3_635();
    }

    private void uScriptCon_SequentialGate3Way_Output1_640(object o, System.EventArgs e)
    {
        Relay_Output1_640();
    }

    private void uScriptCon_SequentialGate3Way_Output2_640(object o, System.EventArgs e)
    {
        Relay_Output2_640();
    }

    private void uScriptCon_SequentialGate3Way_Output3_640(object o, System.EventArgs e)
    {
        Relay_Output3_640();
    }

    private void uScriptCon_SequentialGate3Way_Output1_641(object o, System.EventArgs e)
    {
        Relay_Output1_641();
    }

    private void uScriptCon_SequentialGate3Way_Output2_641(object o, System.EventArgs e)
    {
        Relay_Output2_641();
    }

    private void uScriptCon_SequentialGate3Way_Output3_641(object o, System.EventArgs e)
    {
        Relay_Output3_641();
    }

    private void uScriptCon_SequentialGate3Way_Output1_642(object o, System.EventArgs e)
    {
        Relay_Output1_642();
    }

    private void uScriptCon_SequentialGate3Way_Output2_642(object o, System.EventArgs e)
    {
        Relay_Output2_642();
    }

    private void uScriptCon_SequentialGate3Way_Output3_642(object o, System.EventArgs e)
    {
        Relay_Output3_642();
    }

    /// <summary>
    /// The graph's enable, disable and destroy events reach their relays unchanged, with no extra
    /// state kept here.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_717(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_717();
    }

    private void uScript_GraphEvents_uScriptDisable_717(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_717();
    }

    private void uScript_GraphEvents_uScriptDestroy_717(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_717();
    }

    private void uScriptCon_SequentialGate3Way_Output1_758(object o, System.EventArgs e)
    {
        Relay_Output1_758();
    }

    private void uScriptCon_SequentialGate3Way_Output2_758(object o, System.EventArgs e)
    {
        Relay_Output2_758();
    }

    private void uScriptCon_SequentialGate3Way_Output3_758(object o, System.EventArgs e)
    {
        Relay_Output3_758();
    }

    /// <summary>
    /// Raised when a game object loop finishes, after its iterations. Like the next handler, it
    /// only forwards to the matching Finally relay.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_794(object o, System.EventArgs e)
    {
        Relay_Finally_794();
    }

    private void uScriptCon_ForLoopGameObject_Finally_814(object o, System.EventArgs e)
    {
        Relay_Finally_814();
    }

    /// <summary>
    /// Compares the name of the last received signal with local_0_System_String. Only when the node
    /// reports Same is the quaternion payload stored. Any other name is ignored here.
    /// Relay_OnReceiveSignal_6 fills both compared fields just before calling this.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptCon_CompareString_A_4 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_4 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
            if (test == true)
            {
                Relay_In_12();
            }
        }
    }

    /// <summary>
    /// Each physics step enters the graph here and hands control straight to Relay_In_188.
    /// </summary>
    private void Relay_OnFixedUpdate_5()
    {
        Relay_In_188();
    }

    /// <summary>
    /// Stores the signal name and its quaternion payload in shared fields before the comparison.
    /// Relay_In_4 and Relay_In_12 read these fields rather than taking parameters, so they must be
    /// set first.
    /// </summary>
    private void Relay_OnReceiveSignal_6()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
        local_SignalData_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_6;
        Relay_In_4();
    }

    /// <summary>
    /// Overwrites the surface orientation with the node's own Value_9 rather than with signal data.
    /// On Out, it fetches ModelObject's transform so its child count can be checked next.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9.In(logic_uScriptAct_SetQuaternion_Value_9, out logic_uScriptAct_SetQuaternion_TargetQuaternion_9);
        local_SurfaceOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_9;
        {
            bool test = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9.Out;
            if (test == true)
            {
                Relay_In_34();
            }
        }
    }

    /// <summary>
    /// Copies the quaternion from the last matching orientation signal into
    /// local_SurfaceOrientation, which Relay_In_79 later uses to rotate the forward vector. Nothing
    /// is called afterwards, so the chain started by the signal ends here.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptAct_SetQuaternion_Value_12 = local_SignalData_UnityEngine_Quaternion;
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.In(logic_uScriptAct_SetQuaternion_Value_12, out logic_uScriptAct_SetQuaternion_TargetQuaternion_12);
        local_SurfaceOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_12;
    }

    /// <summary>
    /// Starts the interpolation with the current ConstantForceInterpTime. That value is read again
    /// on every call, so a changed duration applies to the next start. The node's current value
    /// goes to local_Time. If the node already reports Stopped, Relay_In_31 replaces that time at
    /// once.
    /// </summary>
    private void Relay_Begin_14()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = ConstantForceInterpTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_time_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
        // Driven_14 is set true together with every Begin, Stop and Resume call. Relay_Driven_14
        // later overwrites it with the node's own return value.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
        local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
        {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped;
            if (test == true)
            {
                Relay_In_31();
            }
        }
    }

    /// <summary>
    /// Stopping follows the same steps as Begin. The node's current value still reaches local_Time,
    /// and a Stopped node sends control to Relay_In_31, which replaces that time with Value_31.
    /// </summary>
    private void Relay_Stop_14()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = ConstantForceInterpTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_time_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
        local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
        {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped;
            if (test == true)
            {
                Relay_In_31();
            }
        }
    }

    /// <summary>
    /// Reached from Relay_In_30 only when local_ModelLoaded is true. Output handling is the same as
    /// for Begin and Stop.
    /// </summary>
    private void Relay_Resume_14()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = ConstantForceInterpTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_time_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
        local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
        {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped;
            if (test == true)
            {
                Relay_In_31();
            }
        }
    }

    /// <summary>
    /// Polls the running interpolation, and the node's return value replaces Driven_14. Only when
    /// that value is true are local_Time and the Stopped check updated. A false return leaves the
    /// last time in place, and Relay_In_31 is not called.
    /// </summary>
    private void Relay_Driven_14()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = ConstantForceInterpTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 == true)
        {
            local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
            {
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped;
                if (test == true)
                {
                    Relay_In_31();
                }
            }
        }
    }

    /// <summary>
    /// The three gate outputs lead to different chains. Each call to Relay_In_17 advances the gate,
    /// which then reports one of these outputs.
    /// </summary>
    private void Relay_Output1_17()
    {
        Relay_In_196();
    }

    private void Relay_Output2_17()
    {
        Relay_In_96();
    }

    /// <summary>
    /// Relay_In_100 and everything it triggers finishes before Relay_In_362 starts, because the
    /// calls are synchronous.
    /// </summary>
    private void Relay_Output3_17()
    {
        Relay_In_100();
        Relay_In_362();
    }

    /// <summary>
    /// Only advances the gate. The chosen output comes back through the gate's output event and its
    /// handler, not through a return value.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.In();
    }

    /// <summary>
    /// Stores the signal name and its bool payload. Relay_In_28 later reads local_SignalBool to set
    /// the over-surface flag.
    /// </summary>
    private void Relay_OnReceiveSignal_18()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_18;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_18;
        Relay_In_768();
    }

    /// <summary>
    /// Sets local_IsModelLoading to true. SetTrue and SetFalse are tested one after the other
    /// rather than as if/else, so if both were set, Relay_In_685 would run before Relay_In_9. The
    /// SetFalse path leads into the orientation reset and the child-count check.
    /// </summary>
    private void Relay_True_22()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True(out logic_uScriptAct_SetBool_Target_22);
        local_IsModelLoading_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        {
            // Both flags are read before either follow-on runs, so a relay called from the first
            // branch cannot change which second branch is taken.
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetTrue;
            bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetFalse;
            if (test_0 == true)
            {
                Relay_In_685();
            }
            if (test_1 == true)
            {
                Relay_In_9();
            }
        }
    }

    /// <summary>
    /// Clears local_IsModelLoading, then routes through the same two flag checks as the true case.
    /// </summary>
    private void Relay_False_22()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False(out logic_uScriptAct_SetBool_Target_22);
        local_IsModelLoading_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetTrue;
            bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetFalse;
            if (test_0 == true)
            {
                Relay_In_685();
            }
            if (test_1 == true)
            {
                Relay_In_9();
            }
        }
    }

    /// <summary>
    /// Writes true into local_OverSurface. On Out, Relay_In_41 compares it with the previous state.
    /// </summary>
    private void Relay_True_27()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True(out logic_uScriptAct_SetBool_Target_27);
        local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_27;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out;
            if (test == true)
            {
                Relay_In_41();
            }
        }
    }

    /// <summary>
    /// Writes false into local_OverSurface and continues to the same state comparison as the true
    /// case.
    /// </summary>
    private void Relay_False_27()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False(out logic_uScriptAct_SetBool_Target_27);
        local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_27;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out;
            if (test == true)
            {
                Relay_In_41();
            }
        }
    }

    /// <summary>
    /// Turns the received bool into an explicit true or false write of local_OverSurface, so that
    /// the transition check in Relay_In_41 sees the new value.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptCon_CompareBool_Bool_28 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;
            if (test_0 == true)
            {
                Relay_True_27();
            }
            if (test_1 == true)
            {
                Relay_False_27();
            }
        }
    }

    /// <summary>
    /// Resumes the interpolation only when local_ModelLoaded is true. When the model is not loaded,
    /// nothing happens and local_Time keeps its last value.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptCon_CompareBool_Bool_30 = local_ModelLoaded_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True;
            if (test == true)
            {
                Relay_Resume_14();
            }
        }
    }

    /// <summary>
    /// Once the interpolation has stopped, replaces local_Time with the node's Value_31. The curve
    /// in Relay_In_56 is then sampled at that time instead of the last interpolated one.
    /// </summary>
    private void Relay_In_31()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_31.In(logic_uScriptAct_SetFloat_Value_31, out logic_uScriptAct_SetFloat_Target_31);
        local_Time_System_Single = logic_uScriptAct_SetFloat_Target_31;
    }

    /// <summary>
    /// Counts the children of ModelObject's transform, held in local_36. The count goes to local_37
    /// for the equality test in Relay_In_38.
    /// </summary>
    private void Relay_In_33()
    {
        logic_uScriptAct_GetTransformChildCount_targetTransform_33 = local_36_UnityEngine_Transform;
        logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_33.In(logic_uScriptAct_GetTransformChildCount_targetTransform_33, logic_uScriptAct_GetTransformChildCount_activeChildrenOnly_33, out logic_uScriptAct_GetTransformChildCount_childCount_33);
        local_37_System_Int32 = logic_uScriptAct_GetTransformChildCount_childCount_33;
        {
            bool test = logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_33.Out;
            if (test == true)
            {
                Relay_In_38();
            }
        }
    }

    /// <summary>
    /// Records the current ModelObject as the last one seen, then fetches its transform into
    /// local_36 for the child count.
    /// </summary>
    private void Relay_In_34()
    {
        if (ModelObject_previous != ModelObject || m_RegisteredForEvents == false)
        {
            ModelObject_previous = ModelObject;
        }
        logic_uScriptAct_GetTransform_Target_34 = ModelObject;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_34.In(logic_uScriptAct_GetTransform_Target_34, out logic_uScriptAct_GetTransform_targetTransform_34);
        local_36_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_34;
        {
            bool test = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_34.Out;
            if (test == true)
            {
                Relay_In_33();
            }
        }
    }

    /// <summary>
    /// Compares the child count with B_38. An equal count goes to Relay_In_685 and any other count
    /// to Relay_In_417. For example, if B_38 were 0, a model with 3 children would take the
    /// Relay_In_417 branch.
    /// </summary>
    private void Relay_In_38()
    {
        logic_uScriptCon_CompareIntEquality_A_38 = local_37_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38.In(logic_uScriptCon_CompareIntEquality_A_38, logic_uScriptCon_CompareIntEquality_B_38);
        {
            bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38.EqualTo;
            bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38.NotEqualTo;
            if (test_0 == true)
            {
                Relay_In_685();
            }
            if (test_1 == true)
            {
                Relay_In_417();
            }
        }
    }

    /// <summary>
    /// Writes the same value into both local_ModelLoaded and local_PhysicsReady, so the two agree
    /// after this node runs. The follow-on calls run only when the node reports SetFalse, and
    /// Relay_Stop_417 runs before Relay_In_447.
    /// </summary>
    private void Relay_True_39()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out logic_uScriptAct_SetBool_Target_39);
        local_ModelLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_39;
        local_PhysicsReady_System_Boolean = logic_uScriptAct_SetBool_Target_39;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse;
            if (test == true)
            {
                Relay_Stop_417();
                Relay_In_447();
            }
        }
    }

    /// <summary>
    /// Clears both flags together. Until the model-loaded flag is set again, Relay_In_30 will not
    /// resume the interpolation.
    /// </summary>
    private void Relay_False_39()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out logic_uScriptAct_SetBool_Target_39);
        local_ModelLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_39;
        local_PhysicsReady_System_Boolean = logic_uScriptAct_SetBool_Target_39;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse;
            if (test == true)
            {
                Relay_Stop_417();
                Relay_In_447();
            }
        }
    }

    /// <summary>
    /// Passes local_OverSurface together with a stored previous state by ref, so the node can
    /// update that state for the next call. IsFalse stops the interpolation. WasFalse goes to the
    /// model-loaded check before resuming. Both flags are tested, so both calls can happen in one
    /// pass.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptCon_CompareBoolState_target_41 = local_OverSurface_System_Boolean;
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_41.In(logic_uScriptCon_CompareBoolState_target_41, ref logic_uScriptCon_CompareBoolState_previousState_41);
        {
            bool test_0 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_41.IsFalse;
            bool test_1 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_41.WasFalse;
            if (test_0 == true)
            {
                Relay_Stop_14();
            }
            if (test_1 == true)
            {
                Relay_In_30();
            }
        }
    }

    /// <summary>
    /// Sends the event named by local_HoverStart from GameplayEventRoot. Before sending, if the
    /// root has changed or events are not yet registered, the bool event handler is moved from the
    /// old root to the new one.
    /// </summary>
    private void Relay_SendCustomEvent_45()
    {
        logic_uScriptAct_SendCustomEvent_EventName_45 = local_HoverStart_System_String;
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            // The handler is removed from the previous root's uScript_CustomEventBool first, so it
            // does not stay attached to an object that is no longer the root.
            if (null != GameplayEventRoot_previous)
            {
                {
                    uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                    if (null != component)
                    {
                        component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
                    }
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                {
                    uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                    // If the new root has no uScript_CustomEventBool, one is added so the
                    // subscription below has a component to attach to.
                    if (null == component)
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                    }
                    if (null != component)
                    {
                        component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
                    }
                }
            }
        }
        // The sender is set after the subscription step, so the event always leaves from the root
        // that was just subscribed.
        logic_uScriptAct_SendCustomEvent_EventSender_45 = GameplayEventRoot;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_45, logic_uScriptAct_SendCustomEvent_sendGroup_45, logic_uScriptAct_SendCustomEvent_EventSender_45);
        {
            bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45.Out;
            if (test == true)
            {
                Relay_In_503();
            }
        }
    }

    /// <summary>
    /// Stores the signal name and its GameObject payload, and records that object as the last one
    /// seen.
    /// </summary>
    private void Relay_OnReceiveSignal_46()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_46;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_46;
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // Four relays run in this fixed order, and each sees the same stored signal unless an
        // earlier one rewrites the shared fields.
        Relay_In_550();
        Relay_In_552();
        Relay_In_655();
        Relay_In_786();
    }

    /// <summary>
    /// Reads the velocity of the rigidbody on owner_Connection_52. The vector goes to
    /// local_CurrentVel and its length to local_Speed, which Relay_In_54 scales.
    /// </summary>
    private void Relay_In_51()
    {
        logic_uScriptAct_GetRigidbodyVelocity_Target_51 = owner_Connection_52;
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_51.In(logic_uScriptAct_GetRigidbodyVelocity_Target_51, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_51, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_51);
        local_CurrentVel_UnityEngine_Vector3 = logic_uScriptAct_GetRigidbodyVelocity_Velocity_51;
        local_Speed_System_Single = logic_uScriptAct_GetRigidbodyVelocity_Magnitude_51;
        {
            bool test = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_51.Out;
            if (test == true)
            {
                Relay_In_728();
            }
        }
    }

    /// <summary>
    /// Scales the speed by RestoreYawSpeedScale into local_172, then hands it to Relay_In_175. For
    /// example, a speed of 10 with a scale of 0.2 gives 2.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_54 = local_Speed_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_54 = RestoreYawSpeedScale;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_54.In(logic_uScriptAct_MultiplyTwoFloats_A_54, logic_uScriptAct_MultiplyTwoFloats_B_54, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_54);
        local_172_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_54;
        {
            bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_54.Out;
            if (test == true)
            {
                Relay_In_175();
            }
        }
    }

    /// <summary>
    /// Samples ConstantForceCurve at local_Time, which the interpolation above advances or
    /// Relay_In_31 resets, and stores the result in local_ForceScale. On Out, Relay_In_83 applies
    /// that scale to the constant force.
    /// </summary>
    private void Relay_In_56()
    {
        logic_uScriptAct_SampleAnimationCurve_animCurve_56 = ConstantForceCurve;
        logic_uScriptAct_SampleAnimationCurve_time_56 = local_Time_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_56.In(logic_uScriptAct_SampleAnimationCurve_animCurve_56, logic_uScriptAct_SampleAnimationCurve_time_56, out logic_uScriptAct_SampleAnimationCurve_value_56);
        local_ForceScale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_56;
        {
            bool test = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_56.Out;
            if (test == true)
            {
                Relay_In_83();
            }
        }
    }

    /// <summary>
    /// Divides local_PushAngle by local_58 into local_AngleNorm, then takes its absolute value
    /// through Relay_Abs_76. For example, -45 divided by 90 gives -0.5, which becomes 0.5 before
    /// Relay_In_150.
    /// </summary>
    private void Relay_In_64()
    {
        logic_uScriptAct_DivideFloat_A_64 = local_PushAngle_System_Single;
        logic_uScriptAct_DivideFloat_B_64 = local_58_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_64.In(logic_uScriptAct_DivideFloat_A_64, logic_uScriptAct_DivideFloat_B_64, out logic_uScriptAct_DivideFloat_FloatResult_64, out logic_uScriptAct_DivideFloat_IntResult_64);
        local_AngleNorm_System_Single = logic_uScriptAct_DivideFloat_FloatResult_64;
        {
            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_64.Out;
            if (test == true)
            {
                Relay_Abs_76();
            }
        }
    }

    /// <summary>
    /// Replaces local_YawScale with the node's inverted value in place. Relay_In_90 then reads the
    /// new value.
    /// </summary>
    private void Relay_In_68()
    {
        logic_uScriptAct_InvertFloat_Target_68 = local_YawScale_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_68.In(logic_uScriptAct_InvertFloat_Target_68, out logic_uScriptAct_InvertFloat_Value_68);
        local_YawScale_System_Single = logic_uScriptAct_InvertFloat_Value_68;
        {
            bool test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_68.Out;
            if (test == true)
            {
                Relay_In_90();
            }
        }
    }

    /// <summary>
    /// Crosses the current forward with the desired forward. Relay_In_73 then dots the result with
    /// the current up to find which way to turn. For example, crossing (0,0,1) with (1,0,0) gives
    /// (0,1,0), whose dot product with an up of (0,1,0) is 1.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptAct_CrossVector3_A_69 = local_CurrentForward_UnityEngine_Vector3;
        logic_uScriptAct_CrossVector3_B_69 = local_DesiredForward_UnityEngine_Vector3;
        logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_69.In(logic_uScriptAct_CrossVector3_A_69, logic_uScriptAct_CrossVector3_B_69, out logic_uScriptAct_CrossVector3_Result_69);
        local_171_UnityEngine_Vector3 = logic_uScriptAct_CrossVector3_Result_69;
        {
            bool test = logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_69.Out;
            if (test == true)
            {
                Relay_In_73();
            }
        }
    }

    /// <summary>
    /// The dot product is positive when the turn axis points along up and negative when it points
    /// against it. local_71 holds it for the comparison in Relay_In_80.
    /// </summary>
    private void Relay_In_73()
    {
        logic_uScriptAct_DotVector3_A_73 = local_171_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_B_73 = local_CurrentUp_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_73.In(logic_uScriptAct_DotVector3_A_73, logic_uScriptAct_DotVector3_B_73, out logic_uScriptAct_DotVector3_Result_73);
        local_71_System_Single = logic_uScriptAct_DotVector3_Result_73;
        {
            bool test = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_73.Out;
            if (test == true)
            {
                Relay_In_80();
            }
        }
    }

    /// <summary>
    /// Each operation on the FloatFunctions node writes its result back into local_AngleNorm and
    /// continues to Relay_In_150. Relay_In_64 enters through Abs.
    /// </summary>
    private void Relay_Abs_76()
    {
        logic_uScriptAct_FloatFunctions_input_76 = local_AngleNorm_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Abs(logic_uScriptAct_FloatFunctions_input_76, out logic_uScriptAct_FloatFunctions_output_76);
        local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_76;
        {
            bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Out;
            if (test == true)
            {
                Relay_In_150();
            }
        }
    }

    /// <summary>
    /// Ceiling, Floor, Round, Sign and Sqrt all follow the same in-place pattern. For example,
    /// Ceiling turns 0.5 into 1 and Floor turns it into 0.
    /// </summary>
    private void Relay_Ceiling_76()
    {
        logic_uScriptAct_FloatFunctions_input_76 = local_AngleNorm_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Ceiling(logic_uScriptAct_FloatFunctions_input_76, out logic_uScriptAct_FloatFunctions_output_76);
        local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_76;
        {
            bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Out;
            if (test == true)
            {
                Relay_In_150();
            }
        }
    }

    private void Relay_Floor_76()
    {
        logic_uScriptAct_FloatFunctions_input_76 = local_AngleNorm_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Floor(logic_uScriptAct_FloatFunctions_input_76, out logic_uScriptAct_FloatFunctions_output_76);
        local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_76;
        {
            bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Out;
            if (test == true)
            {
                Relay_In_150();
            }
        }
    }

    private void Relay_Round_76()
    {
        logic_uScriptAct_FloatFunctions_input_76 = local_AngleNorm_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Round(logic_uScriptAct_FloatFunctions_input_76, out logic_uScriptAct_FloatFunctions_output_76);
        local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_76;
        {
            bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Out;
            if (test == true)
            {
                Relay_In_150();
            }
        }
    }

    private void Relay_Sign_76()
    {
        logic_uScriptAct_FloatFunctions_input_76 = local_AngleNorm_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Sign(logic_uScriptAct_FloatFunctions_input_76, out logic_uScriptAct_FloatFunctions_output_76);
        local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_76;
        {
            bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Out;
            if (test == true)
            {
                Relay_In_150();
            }
        }
    }

    private void Relay_Sqrt_76()
    {
        logic_uScriptAct_FloatFunctions_input_76 = local_AngleNorm_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Sqrt(logic_uScriptAct_FloatFunctions_input_76, out logic_uScriptAct_FloatFunctions_output_76);
        local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_76;
        {
            bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Out;
            if (test == true)
            {
                Relay_In_150();
            }
        }
    }

    /// <summary>
    /// Rotates local_Forward by the surface orientation to get the heading the craft should face.
    /// With an identity orientation, the desired forward equals local_Forward. The orientation
    /// comes either from a matching signal via Relay_In_12 or from Value_9 via Relay_In_9.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptAct_MultiplyQuaternionVector3_a_79 = local_SurfaceOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_79 = local_Forward_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_79.In(logic_uScriptAct_MultiplyQuaternionVector3_a_79, logic_uScriptAct_MultiplyQuaternionVector3_b_79, out logic_uScriptAct_MultiplyQuaternionVector3_result_79);
        local_DesiredForward_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_79;
        {
            bool test = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_79.Out;
            if (test == true)
            {
                Relay_In_105();
            }
        }
    }

    /// <summary>
    /// Both branches reach Relay_In_90. At or above B_80 the value goes there directly. Below B_80,
    /// Relay_In_68 inverts local_YawScale first, so the yaw follows the turn direction found in
    /// Relay_In_73.
    /// </summary>
    private void Relay_In_80()
    {
        logic_uScriptCon_CompareFloat_A_80 = local_71_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.In(logic_uScriptCon_CompareFloat_A_80, logic_uScriptCon_CompareFloat_B_80);
        {
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.LessThan;
            if (test_0 == true)
            {
                Relay_In_90();
            }
            if (test_1 == true)
            {
                Relay_In_68();
            }
        }
    }

    /// <summary>
    /// Multiplies local_ConstantForce by the sampled scale into local_Force, then continues to
    /// Relay_In_165. For example, (0,10,0) times 0.5 gives (0,5,0).
    /// </summary>
    private void Relay_In_83()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_83 = local_ConstantForce_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_83 = local_ForceScale_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_83.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_83, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_83, out logic_uScriptAct_MultiplyVector3WithFloat_Result_83);
        local_Force_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_83;
        {
            bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_83.Out;
            if (test == true)
            {
                Relay_In_165();
            }
        }
    }

}
