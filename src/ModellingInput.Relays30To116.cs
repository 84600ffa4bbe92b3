/*
 * Wires the class's input graph together: each relay copies fields into a logic node's inputs,
 * calls the node, copies its outputs back into local_* fields, then reads the node's result flags
 * to pick the next relay. Start-up runs Relay_In_35, then Relay_ToggleOff_31, Relay_In_61,
 * Relay_In_64 and Relay_True_68, which reads a stored spacing value, sets Initialized and hands
 * off to Relay_In_204. Relay_Active_89 runs a rotation chain that wraps AngleY, builds the Y and X
 * axis quaternions, combines them into RotFinal and continues to Relay_In_294. Every object-typed
 * relay first syncs its *_previous field when the object changed or m_RegisteredForEvents is
 * false. Only the camera relay also moves event subscriptions with that change.
 */
using UnityEngine;
#pragma warning disable 0219

public partial class ModellingInput : uScriptLogic
{
    /// <summary>
    /// Rebinds the enable, disable and destroy handlers to whichever object CameraObject now holds,
    /// then fetches its Camera into local_CameraComp_UnityEngine_Camera. The chain continues to
    /// Relay_In_0 only when the node's Out flag is set.
    /// </summary>
    private void Relay_In_30()
    {
        // Rebinding runs only when the reference changed or registration has not happened yet.
        // Skipping it otherwise stops the same three handlers from being added again on every
        // call.
        if ( (this.CameraObject_previous != this.CameraObject) || (m_RegisteredForEvents == false) )
        {
            if ( null != this.CameraObject_previous )
            {
                // Detaching uses freshly built delegates. This still removes the earlier
                // subscriptions because delegate equality compares the target instance and the
                // method, not the delegate object.
                uScript_GameObject refA10 = CameraObject_previous.GetComponent<uScript_GameObject>();
                if ( null != refA10)
                {
                    refA10.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_285);
                    refA10.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_285);
                    refA10.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_285);
                }
            }
            // The previous field is updated before the new object is checked for null. Clearing
            // CameraObject therefore detaches once and leaves nothing bound, so a later non-null
            // value compares as changed.
            this.CameraObject_previous = this.CameraObject;
            if ( null != this.CameraObject )
            {
                uScript_GameObject refA10 = CameraObject.GetComponent<uScript_GameObject>();
                if ( null == refA10)
                {
                    // A missing event component is added so that the camera object always has a
                    // source for the three events.
                    refA10 = CameraObject.AddComponent<uScript_GameObject>();
                }
                if ( null != refA10)
                {
                    refA10.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_285);
                    refA10.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_285);
                    refA10.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_285);
                }
            }
        }
        // The camera lookup runs on every call, even when the rebinding was skipped, so the local
        // camera field follows the current CameraObject.
        logic_uScriptAct_GetCameraFromGameObject_Target_30 = this.CameraObject;
        logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_30.In(logic_uScriptAct_GetCameraFromGameObject_Target_30, out logic_uScriptAct_GetCameraFromGameObject_TargetCamera_30);
        this.local_CameraComp_UnityEngine_Camera = this.logic_uScriptAct_GetCameraFromGameObject_TargetCamera_30;
        bool test_1 = logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_30.Out;
        if (test_1 == true)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Turning the toggle on and turning it off both lead into the same spacing read at
    /// Relay_In_61.
    /// </summary>
    private void Relay_ToggleOn_31()
    {
        logic_uScriptAct_ToggleSimulateMouseWithTouches_uScriptAct_ToggleSimulateMouseWithTouches_31.ToggleOn();
        bool test_0 = logic_uScriptAct_ToggleSimulateMouseWithTouches_uScriptAct_ToggleSimulateMouseWithTouches_31.Out;
        if (test_0 == true)
        {
            Relay_In_61();
        }
    }

    private void Relay_ToggleOff_31()
    {
        logic_uScriptAct_ToggleSimulateMouseWithTouches_uScriptAct_ToggleSimulateMouseWithTouches_31.ToggleOff();
        bool test_0 = logic_uScriptAct_ToggleSimulateMouseWithTouches_uScriptAct_ToggleSimulateMouseWithTouches_31.Out;
        if (test_0 == true)
        {
            Relay_In_61();
        }
    }

    /// <summary>
    /// Feeds Offset as A and SelectedPos as B into the add node and stores its result as
    /// ReturnPosition. When the node reports Out, Relay_SendSignal_5 runs.
    /// </summary>
    private void Relay_In_32()
    {
        logic_uScriptAct_AddTwoVector3s_A_32 = this.local_Offset_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_32 = this.local_SelectedPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_32.In(logic_uScriptAct_AddTwoVector3s_A_32, logic_uScriptAct_AddTwoVector3s_B_32, out logic_uScriptAct_AddTwoVector3s_Result_32);
        this.local_ReturnPosition_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_32;
        bool test_1 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_32.Out;
        if (test_1 == true)
        {
            Relay_SendSignal_5();
        }
    }

    /// <summary>
    /// Relay_uScriptStart_54 calls this relay on start-up. It passes owner_Connection_56 as the
    /// input handler, together with the stored fall-through handler field. It then switches the
    /// toggle off, which starts the initialization chain.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandler_35 = owner_Connection_56;
        logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_35.In(logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandler_35, logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandlerFallThrough_35);
        bool test_0 = logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_35.Out;
        if (test_0 == true)
        {
            Relay_ToggleOff_31();
        }
    }

    /// <summary>
    /// Sends the signal whose name is held in local_Select_System_String to the selected object.
    /// When the node reports Out, Relay_In_274 runs.
    /// </summary>
    private void Relay_SendSignal_36()
    {
        // For the selected object, only the previous field is synced. No handlers are attached or
        // detached here, unlike the camera relay.
        if ( (this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
        {
            this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_36 = this.local_SelectedObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_36 = this.local_Select_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_36, logic_uScriptAct_SendSignal_signalName_36);
        bool test_1 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.Out;
        if (test_1 == true)
        {
            Relay_In_274();
        }
    }

    /// <summary>
    /// Continues to the active-component check only through the IsNotNull flag. A null selection
    /// ends the chain here.
    /// </summary>
    private void Relay_In_38()
    {
        int index = 0;
        if ( (this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
        {
            this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
        }
        // With index 0, an empty array is resized to length 1. The selection is then written at
        // slot 0 and index becomes 1. A longer array keeps its other entries unchanged.
        if ( logic_uScriptCon_IsNull_Target_38.Length <= index ) { System.Array.Resize(ref logic_uScriptCon_IsNull_Target_38, index + 1); };
        logic_uScriptCon_IsNull_Target_38[index++] = this.local_SelectedObject_UnityEngine_GameObject;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_38.In(logic_uScriptCon_IsNull_Target_38);
        bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_38.IsNotNull;
        if (test_1 == true)
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Passes the selected object and the stored component field to the node. Only the Active flag
    /// leads on, to Relay_In_270. An inactive result stops the chain.
    /// </summary>
    private void Relay_In_40()
    {
        if ( (this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
        {
            this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_IsComponentActive_Target_40 = this.local_SelectedObject_UnityEngine_GameObject;
        logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_40.In(logic_uScriptAct_IsComponentActive_Target_40, logic_uScriptAct_IsComponentActive_component_40);
        bool test_4 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_40.Active;
        if (test_4 == true)
        {
            Relay_In_270();
        }
    }

    /// <summary>
    /// Every event-44 relay copies the same three event fields, state, scroll amount and drag
    /// delta, into shared locals, whichever event fired.
    /// </summary>
    private void Relay_SelectEvent_44()
    {
        this.local_State_System_Boolean = this.event_UnityEngine_GameObject_State_44;
        this.local_ScrollDelta_System_Single = this.event_UnityEngine_GameObject_Scroll_44;
        this.local_DragDelta_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Delta_44;
    }

    private void Relay_HoverEvent_44()
    {
        this.local_State_System_Boolean = this.event_UnityEngine_GameObject_State_44;
        this.local_ScrollDelta_System_Single = this.event_UnityEngine_GameObject_Scroll_44;
        this.local_DragDelta_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Delta_44;
    }

    private void Relay_InputEvent_44()
    {
        this.local_State_System_Boolean = this.event_UnityEngine_GameObject_State_44;
        this.local_ScrollDelta_System_Single = this.event_UnityEngine_GameObject_Scroll_44;
        this.local_DragDelta_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Delta_44;
    }

    private void Relay_ScrollEvent_44()
    {
        this.local_State_System_Boolean = this.event_UnityEngine_GameObject_State_44;
        this.local_ScrollDelta_System_Single = this.event_UnityEngine_GameObject_Scroll_44;
        this.local_DragDelta_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Delta_44;
    }

    private void Relay_KeyEvent_44()
    {
        this.local_State_System_Boolean = this.event_UnityEngine_GameObject_State_44;
        this.local_ScrollDelta_System_Single = this.event_UnityEngine_GameObject_Scroll_44;
        this.local_DragDelta_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Delta_44;
    }

    /// <summary>
    /// Press is the only event-44 relay that goes on to other logic. After copying the event fields
    /// it calls Relay_In_28.
    /// </summary>
    private void Relay_PressEvent_44()
    {
        this.local_State_System_Boolean = this.event_UnityEngine_GameObject_State_44;
        this.local_ScrollDelta_System_Single = this.event_UnityEngine_GameObject_Scroll_44;
        this.local_DragDelta_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Delta_44;
        Relay_In_28();
    }

    private void Relay_DragEvent_44()
    {
        this.local_State_System_Boolean = this.event_UnityEngine_GameObject_State_44;
        this.local_ScrollDelta_System_Single = this.event_UnityEngine_GameObject_Scroll_44;
        this.local_DragDelta_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Delta_44;
    }

    private void Relay_DragStartEvent_44()
    {
        this.local_State_System_Boolean = this.event_UnityEngine_GameObject_State_44;
        this.local_ScrollDelta_System_Single = this.event_UnityEngine_GameObject_Scroll_44;
        this.local_DragDelta_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Delta_44;
    }

    private void Relay_DragEndEvent_44()
    {
        this.local_State_System_Boolean = this.event_UnityEngine_GameObject_State_44;
        this.local_ScrollDelta_System_Single = this.event_UnityEngine_GameObject_Scroll_44;
        this.local_DragDelta_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Delta_44;
    }

    private void Relay_DragOverEvent_44()
    {
        this.local_State_System_Boolean = this.event_UnityEngine_GameObject_State_44;
        this.local_ScrollDelta_System_Single = this.event_UnityEngine_GameObject_Scroll_44;
        this.local_DragDelta_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Delta_44;
    }

    private void Relay_DragOutEvent_44()
    {
        this.local_State_System_Boolean = this.event_UnityEngine_GameObject_State_44;
        this.local_ScrollDelta_System_Single = this.event_UnityEngine_GameObject_Scroll_44;
        this.local_DragDelta_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Delta_44;
    }

    private void Relay_DropEvent_44()
    {
        this.local_State_System_Boolean = this.event_UnityEngine_GameObject_State_44;
        this.local_ScrollDelta_System_Single = this.event_UnityEngine_GameObject_Scroll_44;
        this.local_DragDelta_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Delta_44;
    }

    private void Relay_ClickEvent_44()
    {
        this.local_State_System_Boolean = this.event_UnityEngine_GameObject_State_44;
        this.local_ScrollDelta_System_Single = this.event_UnityEngine_GameObject_Scroll_44;
        this.local_DragDelta_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Delta_44;
    }

    private void Relay_DoubleClickEvent_44()
    {
        this.local_State_System_Boolean = this.event_UnityEngine_GameObject_State_44;
        this.local_ScrollDelta_System_Single = this.event_UnityEngine_GameObject_Scroll_44;
        this.local_DragDelta_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Delta_44;
    }

    private void Relay_TooltipEvent_44()
    {
        this.local_State_System_Boolean = this.event_UnityEngine_GameObject_State_44;
        this.local_ScrollDelta_System_Single = this.event_UnityEngine_GameObject_Scroll_44;
        this.local_DragDelta_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Delta_44;
    }

    /// <summary>
    /// Stores the node's output in AddMode and then tests both result flags in turn. So
    /// SendSignal_288, SendSignal_292 or both can run, depending on what the node reports rather
    /// than on which setter was called.
    /// </summary>
    private void Relay_True_50()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True( out logic_uScriptAct_SetBool_Target_50 );
        this.local_AddMode_System_Boolean = this.logic_uScriptAct_SetBool_Target_50;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetFalse;
        if (test_0 == true)
        {
            Relay_SendSignal_288();
        }
        if (test_1 == true)
        {
            Relay_SendSignal_292();
        }
    }

    /// <summary>
    /// Same flag routing as Relay_True_50, with the node's False entry feeding AddMode.
    /// </summary>
    private void Relay_False_50()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_50.False( out logic_uScriptAct_SetBool_Target_50 );
        this.local_AddMode_System_Boolean = this.logic_uScriptAct_SetBool_Target_50;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetFalse;
        if (test_0 == true)
        {
            Relay_SendSignal_288();
        }
        if (test_1 == true)
        {
            Relay_SendSignal_292();
        }
    }

    /// <summary>
    /// Routes on the current AddMode value: the node's True flag leads to Relay_In_15 and its False
    /// flag to Relay_In_8.
    /// </summary>
    private void Relay_In_52()
    {
        logic_uScriptCon_CompareBool_Bool_52 = this.local_AddMode_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
        if (test_0 == true)
        {
            Relay_In_15();
        }
        if (test_1 == true)
        {
            Relay_In_8();
        }
    }

    private void Relay_uScriptStart_54()
    {
        Relay_In_35();
    }

    /// <summary>
    /// The late-start hook has nothing connected.
    /// </summary>
    private void Relay_uScriptLateStart_54()
    {
    }

    /// <summary>
    /// Sends the name stored in local_Remove_System_String to VoxelManager, with TargetPos as the
    /// Vector3 payload. Relay_In_272 follows when the node reports Out.
    /// </summary>
    private void Relay_SendSignal_57()
    {
        if ( (this.VoxelManager_previous != this.VoxelManager) || (m_RegisteredForEvents == false) )
        {
            this.VoxelManager_previous = this.VoxelManager;
        }
        logic_uScriptAct_SendSignalVector3_objectToSignal_57 = this.VoxelManager;
        logic_uScriptAct_SendSignalVector3_signalName_57 = this.local_Remove_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_57 = this.local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_57.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_57, logic_uScriptAct_SendSignalVector3_signalName_57, logic_uScriptAct_SendSignalVector3_signalData_57);
        bool test_1 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_57.Out;
        if (test_1 == true)
        {
            Relay_In_272();
        }
    }

    /// <summary>
    /// Looks up a float by the key in local_62_System_String, using the stored collection, type and
    /// default-value fields. The result is written to Spacing, and Relay_In_64 follows on Out.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_61 = this.local_62_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_61.In(logic_uScriptAct_GetPersistentDataFloat_keyName_61, logic_uScriptAct_GetPersistentDataFloat_collection_61, logic_uScriptAct_GetPersistentDataFloat_type_61, logic_uScriptAct_GetPersistentDataFloat_defaultValue_61, out logic_uScriptAct_GetPersistentDataFloat_valueData_61);
        this.local_Spacing_System_Single = this.logic_uScriptAct_GetPersistentDataFloat_valueData_61;
        bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_61.Out;
        if (test_0 == true)
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// Combines Spacing, as A, with the fixed B_64 field and stores the result as ReturnOffset.
    /// Initialization is then marked done through Relay_True_68.
    /// </summary>
    private void Relay_In_64()
    {
        logic_uScriptAct_AddTwoFloats_A_64 = this.local_Spacing_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_64.In(logic_uScriptAct_AddTwoFloats_A_64, logic_uScriptAct_AddTwoFloats_B_64, out logic_uScriptAct_AddTwoFloats_FloatResult_64);
        this.local_ReturnOffset_System_Single = this.logic_uScriptAct_AddTwoFloats_FloatResult_64;
        bool test_3 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_64.Out;
        if (test_3 == true)
        {
            Relay_True_68();
        }
    }

    /// <summary>
    /// Both setters of node 68 write Initialized and then continue to Relay_In_204.
    /// </summary>
    private void Relay_True_68()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_68.True( out logic_uScriptAct_SetBool_Target_68 );
        this.local_Initialized_System_Boolean = this.logic_uScriptAct_SetBool_Target_68;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_68.Out;
        if (test_0 == true)
        {
            Relay_In_204();
        }
    }

    private void Relay_False_68()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_68.False( out logic_uScriptAct_SetBool_Target_68 );
        this.local_Initialized_System_Boolean = this.logic_uScriptAct_SetBool_Target_68;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_68.Out;
        if (test_0 == true)
        {
            Relay_In_204();
        }
    }

    /// <summary>
    /// Fills the key filter with exactly two entries, PanModifierKeyboard at slot 0 and
    /// PanModifierMouse at slot 1. An empty array is grown one slot at a time to length 2.
    /// </summary>
    private void Relay_In_71()
    {
        int index = 0;
        if ( logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_71.Length <= index ) { System.Array.Resize(ref logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_71, index + 1); };
        logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_71[index++] = this.PanModifierKeyboard;
        if ( logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_71.Length <= index ) { System.Array.Resize(ref logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_71, index + 1); };
        logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_71[index++] = this.PanModifierMouse;
        logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_71.In(logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_71);
        bool test_3 = logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_71.KeyDown;
        bool test_4 = logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_71.KeyHeld;
        bool test_5 = logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_71.KeyUp;
        // The three flags are tested in order, KeyDown, KeyHeld, KeyUp. If the node sets several
        // in one call, the last setter run decides PanModKey, so KeyUp's false wins.
        if (test_3 == true)
        {
            Relay_True_72();
        }
        if (test_4 == true)
        {
            Relay_True_72();
        }
        if (test_5 == true)
        {
            Relay_False_72();
        }
    }

    private void Relay_True_72()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_72.True( out logic_uScriptAct_SetBool_Target_72 );
        this.PanModKey = this.logic_uScriptAct_SetBool_Target_72;
    }

    private void Relay_False_72()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_72.False( out logic_uScriptAct_SetBool_Target_72 );
        this.PanModKey = this.logic_uScriptAct_SetBool_Target_72;
    }

    /// <summary>
    /// Each key event re-runs the pan-modifier filter, which keeps PanModKey in step with the keys.
    /// </summary>
    private void Relay_KeyEvent_75()
    {
        Relay_In_71();
    }

    /// <summary>
    /// Checks the touched object against IgnoreObjectsOnLayers. Only the Different flag continues,
    /// to Relay_In_9.
    /// </summary>
    private void Relay_In_79()
    {
        if ( (this.local_InputObj_UnityEngine_GameObject_previous != this.local_InputObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
        {
            this.local_InputObj_UnityEngine_GameObject_previous = this.local_InputObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_CheckGameObjectLayer_targetObject_79 = this.local_InputObj_UnityEngine_GameObject;
        logic_uScriptAct_CheckGameObjectLayer_layerMask_79 = this.IgnoreObjectsOnLayers;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_79.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_79, logic_uScriptAct_CheckGameObjectLayer_layerMask_79);
        bool test_2 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_79.Different;
        if (test_2 == true)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Relay_In_9 is reached in two ways: when the touched object is null, or through the layer
    /// check in Relay_In_79.
    /// </summary>
    private void Relay_In_80()
    {
        int index = 0;
        if ( (this.local_InputObj_UnityEngine_GameObject_previous != this.local_InputObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
        {
            this.local_InputObj_UnityEngine_GameObject_previous = this.local_InputObj_UnityEngine_GameObject;
        }
        if ( logic_uScriptCon_IsNull_Target_80.Length <= index ) { System.Array.Resize(ref logic_uScriptCon_IsNull_Target_80, index + 1); };
        logic_uScriptCon_IsNull_Target_80[index++] = this.local_InputObj_UnityEngine_GameObject;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_80.In(logic_uScriptCon_IsNull_Target_80);
        bool test_7 = logic_uScriptCon_IsNull_uScriptCon_IsNull_80.IsNull;
        bool test_8 = logic_uScriptCon_IsNull_uScriptCon_IsNull_80.IsNotNull;
        if (test_7 == true)
        {
            Relay_In_9();
        }
        if (test_8 == true)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// Only the touch object is kept as InputObj. The hover and selection outputs are written to
    /// their fields and not used further here.
    /// </summary>
    private void Relay_In_82()
    {
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_82.In(out logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_82, out logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_82, out logic_uScriptAct_NGUI_Get_InputObjects_touchObject_82);
        this.local_InputObj_UnityEngine_GameObject = this.logic_uScriptAct_NGUI_Get_InputObjects_touchObject_82;
        if ( (this.local_InputObj_UnityEngine_GameObject_previous != this.local_InputObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
        {
            this.local_InputObj_UnityEngine_GameObject_previous = this.local_InputObj_UnityEngine_GameObject;
        }
        bool test_3 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_82.Out;
        if (test_3 == true)
        {
            Relay_In_80();
        }
    }

    /// <summary>
    /// Activation of the drag handler starts the rotation chain at Relay_In_93. Its Inactive,
    /// Reset_Done and Bounds_Refreshed outputs have nothing connected.
    /// </summary>
    private void Relay_Active_89()
    {
        Relay_In_93();
    }

    private void Relay_Inactive_89()
    {
    }

    private void Relay_Reset_Done_89()
    {
    }

    private void Relay_Bounds_Refreshed_89()
    {
    }

    /// <summary>
    /// Five parameters are reloaded from the class fields on every call, so changes to
    /// RotationSpeed, the axis settings or IgnoreObjectsOnLayers apply on the next update. The
    /// invert, clamp and min/max values come from the node's stored fields.
    /// </summary>
    private void Relay__Update_89()
    {
        logic_DragGestureHandling_Drag_Speed_89 = this.RotationSpeed;
        logic_DragGestureHandling_Input_Axis_89 = this.local_RotateAxis_System_Boolean;
        logic_DragGestureHandling_Horizontal_Axis_89 = this.local_HorizontalAxis_System_String;
        logic_DragGestureHandling_Vertical_Axis_89 = this.local_VerticalAxis_System_String;
        logic_DragGestureHandling_Ignore_Layers_89 = this.IgnoreObjectsOnLayers;
        logic_DragGestureHandling_DragGestureHandling_89._Update(logic_DragGestureHandling_Drag_Speed_89, logic_DragGestureHandling_Input_Axis_89, logic_DragGestureHandling_Horizontal_Axis_89, logic_DragGestureHandling_Vertical_Axis_89, logic_DragGestureHandling_Invert_X_89, logic_DragGestureHandling_Invert_Y_89, logic_DragGestureHandling_Clamp_X_89, logic_DragGestureHandling_Clamp_Y_89, logic_DragGestureHandling_Drag_X_Min_89, logic_DragGestureHandling_Drag_X_Max_89, logic_DragGestureHandling_Drag_Y_Min_89, logic_DragGestureHandling_Drag_Y_Max_89, logic_DragGestureHandling_Ignore_Layers_89);
    }

    /// <summary>
    /// Reset refreshes the same five parameters as the per-frame update before calling the node.
    /// </summary>
    private void Relay_Reset_89()
    {
        logic_DragGestureHandling_Drag_Speed_89 = this.RotationSpeed;
        logic_DragGestureHandling_Input_Axis_89 = this.local_RotateAxis_System_Boolean;
        logic_DragGestureHandling_Horizontal_Axis_89 = this.local_HorizontalAxis_System_String;
        logic_DragGestureHandling_Vertical_Axis_89 = this.local_VerticalAxis_System_String;
        logic_DragGestureHandling_Ignore_Layers_89 = this.IgnoreObjectsOnLayers;
        logic_DragGestureHandling_DragGestureHandling_89.Reset(logic_DragGestureHandling_Drag_Speed_89, logic_DragGestureHandling_Input_Axis_89, logic_DragGestureHandling_Horizontal_Axis_89, logic_DragGestureHandling_Vertical_Axis_89, logic_DragGestureHandling_Invert_X_89, logic_DragGestureHandling_Invert_Y_89, logic_DragGestureHandling_Clamp_X_89, logic_DragGestureHandling_Clamp_Y_89, logic_DragGestureHandling_Drag_X_Min_89, logic_DragGestureHandling_Drag_X_Max_89, logic_DragGestureHandling_Drag_Y_Min_89, logic_DragGestureHandling_Drag_Y_Max_89, logic_DragGestureHandling_Ignore_Layers_89);
    }

    /// <summary>
    /// Refresh_Bounds uses the same parameter refresh as the per-frame update.
    /// </summary>
    private void Relay_Refresh_Bounds_89()
    {
        logic_DragGestureHandling_Drag_Speed_89 = this.RotationSpeed;
        logic_DragGestureHandling_Input_Axis_89 = this.local_RotateAxis_System_Boolean;
        logic_DragGestureHandling_Horizontal_Axis_89 = this.local_HorizontalAxis_System_String;
        logic_DragGestureHandling_Vertical_Axis_89 = this.local_VerticalAxis_System_String;
        logic_DragGestureHandling_Ignore_Layers_89 = this.IgnoreObjectsOnLayers;
        logic_DragGestureHandling_DragGestureHandling_89.Refresh_Bounds(logic_DragGestureHandling_Drag_Speed_89, logic_DragGestureHandling_Input_Axis_89, logic_DragGestureHandling_Horizontal_Axis_89, logic_DragGestureHandling_Vertical_Axis_89, logic_DragGestureHandling_Invert_X_89, logic_DragGestureHandling_Invert_Y_89, logic_DragGestureHandling_Clamp_X_89, logic_DragGestureHandling_Clamp_Y_89, logic_DragGestureHandling_Drag_X_Min_89, logic_DragGestureHandling_Drag_X_Max_89, logic_DragGestureHandling_Drag_Y_Min_89, logic_DragGestureHandling_Drag_Y_Max_89, logic_DragGestureHandling_Ignore_Layers_89);
    }

    /// <summary>
    /// Writes the wrapped value straight back into AngleY, using the stored Min and Max fields.
    /// Later steps therefore see the wrapped angle, and the integer result is not used.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uScriptAct_WrapFloat_Target_93 = this.local_AngleY_System_Single;
        logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_93.In(logic_uScriptAct_WrapFloat_Target_93, logic_uScriptAct_WrapFloat_Min_93, logic_uScriptAct_WrapFloat_Max_93, out logic_uScriptAct_WrapFloat_FloatResult_93, out logic_uScriptAct_WrapFloat_IntResult_93);
        this.local_AngleY_System_Single = this.logic_uScriptAct_WrapFloat_FloatResult_93;
        bool test_5 = logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_93.Out;
        if (test_5 == true)
        {
            Relay_In_99();
        }
    }

    /// <summary>
    /// Builds RotYAxis from AngleY and the stored axis field. Relay_In_105 then builds the X
    /// rotation, so both quaternions are current before they are combined.
    /// </summary>
    private void Relay_In_99()
    {
        logic_uScriptAct_AngleAxisRotationQuaternion_angle_99 = this.local_AngleY_System_Single;
        logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_99.In(logic_uScriptAct_AngleAxisRotationQuaternion_angle_99, logic_uScriptAct_AngleAxisRotationQuaternion_axis_99, out logic_uScriptAct_AngleAxisRotationQuaternion_result_99);
        this.local_RotYAxis_UnityEngine_Quaternion = this.logic_uScriptAct_AngleAxisRotationQuaternion_result_99;
        bool test_2 = logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_99.Out;
        if (test_2 == true)
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// Passes RotYAxis as a and RotXAxis as b. Quaternion products depend on operand order, so
    /// swapping the two would change RotFinal. Relay_In_294 follows on Out.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptAct_MultiplyTwoQuaternions_a_104 = this.local_RotYAxis_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyTwoQuaternions_b_104 = this.local_RotXAxis_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_104.In(logic_uScriptAct_MultiplyTwoQuaternions_a_104, logic_uScriptAct_MultiplyTwoQuaternions_b_104, out logic_uScriptAct_MultiplyTwoQuaternions_result_104);
        this.local_RotFinal_UnityEngine_Quaternion = this.logic_uScriptAct_MultiplyTwoQuaternions_result_104;
        bool test_3 = logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_104.Out;
        if (test_3 == true)
        {
            Relay_In_294();
        }
    }

    /// <summary>
    /// Builds RotXAxis from AngleX and its own stored axis field, then hands off to the multiply
    /// step.
    /// </summary>
    private void Relay_In_105()
    {
        logic_uScriptAct_AngleAxisRotationQuaternion_angle_105 = this.local_AngleX_System_Single;
        logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_105.In(logic_uScriptAct_AngleAxisRotationQuaternion_angle_105, logic_uScriptAct_AngleAxisRotationQuaternion_axis_105, out logic_uScriptAct_AngleAxisRotationQuaternion_result_105);
        this.local_RotXAxis_UnityEngine_Quaternion = this.logic_uScriptAct_AngleAxisRotationQuaternion_result_105;
        bool test_2 = logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_105.Out;
        if (test_2 == true)
        {
            Relay_In_104();
        }
    }

    /// <summary>
    /// Copies PanScale through the set node into PanMax, then continues to Relay_In_132.
    /// </summary>
    private void Relay_In_114()
    {
        logic_uScriptAct_SetFloat_Value_114 = this.local_PanScale_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114.In(logic_uScriptAct_SetFloat_Value_114, out logic_uScriptAct_SetFloat_Target_114);
        this.local_PanMax_System_Single = this.logic_uScriptAct_SetFloat_Target_114;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114.Out;
        if (test_0 == true)
        {
            Relay_In_132();
        }
    }

    /// <summary>
    /// Stores the subtract node's float result for ZoomDistance and ZoomMinDistance in ZoomRatio.
    /// The integer result is not used, and Relay_In_131 follows on Out.
    /// </summary>
    private void Relay_In_116()
    {
        logic_uScriptAct_SubtractFloat_A_116 = this.local_ZoomDistance_System_Single;
        logic_uScriptAct_SubtractFloat_B_116 = this.ZoomMinDistance;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_116.In(logic_uScriptAct_SubtractFloat_A_116, logic_uScriptAct_SubtractFloat_B_116, out logic_uScriptAct_SubtractFloat_FloatResult_116, out logic_uScriptAct_SubtractFloat_IntResult_116);
        this.local_ZoomRatio_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_116;
        bool test_2 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_116.Out;
        if (test_2 == true)
        {
            Relay_In_131();
        }
    }
}
