public partial class ModelMeshPreviewConfig : uScriptLogic {
    /// <summary>
    /// Positions MeshObject. It first makes sure the signal and enable/disable/destroy handlers are
    /// attached to the current MeshObject. It then passes MeshObject, local_Offset and
    /// local_InitialRotation to the position/rotation node. When that node reports Out, it
    /// continues to Relay_Begin_299. Relay_In_169 calls this method right after writing
    /// local_Offset, so on that path the position used is the freshly recomputed one.
    /// </summary>
    private void Relay_In_158() {
        // The block runs when MeshObject has been swapped since the last registration, or while
        // m_RegisteredForEvents is false. None of these methods sets m_RegisteredForEvents, so
        // while it stays false the block repeats on every call. When MeshObject is unchanged, each
        // handler is first removed from it and then added back, so repeated passes do not stack
        // duplicate subscriptions.
        if (MeshObject_previous != MeshObject || m_RegisteredForEvents == false) {
            // Unhooks from the object registered last time. Each of the three components is looked
            // up and skipped on its own, so an object missing one of them still has the others
            // unhooked.
            if (null != MeshObject_previous) {
                uScript_ReceiveSignalGameObject component1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component1) {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                uScript_ReceiveSignalBool component2 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component2) {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                uScript_GameObject component3 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != component3) {
                    component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
                    component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
                    component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
                }
            }
            // The object is recorded before the null check, so setting MeshObject to null still
            // counts as a change. The old object is unhooked, and nothing is hooked until a
            // non-null MeshObject is seen.
            MeshObject_previous = MeshObject;
            if (null != MeshObject) {
                uScript_ReceiveSignalGameObject component1_gen_clone = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                // A missing receiver component is added to MeshObject, so after the first pass all
                // three components exist on it and later passes find them through GetComponent.
                if (null == component1_gen_clone) {
                    component1_gen_clone = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                // This null check covers an AddComponent that returned nothing; in that case the
                // handler is simply not attached.
                if (null != component1_gen_clone) {
                    component1_gen_clone.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                uScript_ReceiveSignalBool component2_gen_clone = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component2_gen_clone) {
                    component2_gen_clone = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component2_gen_clone) {
                    component2_gen_clone.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                uScript_GameObject component3_gen_clone = MeshObject.GetComponent<uScript_GameObject>();
                if (null == component3_gen_clone) {
                    component3_gen_clone = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != component3_gen_clone) {
                    component3_gen_clone.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
                    component3_gen_clone.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
                    component3_gen_clone.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
                }
            }
        }
        // MeshObject is handed to the node even when it is null, because the registration block
        // above never stops the method.
        logic_uScriptAct_SetGameObjectPositionRotation_target_158 = MeshObject;
        logic_uScriptAct_SetGameObjectPositionRotation_position_158 = local_Offset_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_rotation_158 = local_InitialRotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_158.In(logic_uScriptAct_SetGameObjectPositionRotation_target_158, logic_uScriptAct_SetGameObjectPositionRotation_position_158, logic_uScriptAct_SetGameObjectPositionRotation_rotation_158, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_158);
        bool logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_158_Out = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_158.Out;
        // Relay_Begin_299 runs only when the node sets Out, so a node that does not report Out
        // also ends the chain here.
        if (logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_158_Out == true) {
            Relay_Begin_299();
        }
    }
    /// <summary>
    /// Reads the scale of local_MeshTransform into local_LocalScale, with getLossy choosing which
    /// scale the node reads, then continues to Relay_In_132. Relay_In_167 reads local_LocalScale as
    /// its A input; if it runs before this method, it uses whatever scale was stored last.
    /// </summary>
    private void Relay_In_163() {
        logic_uScriptAct_GetScaleFromTransform_target_163 = local_MeshTransform_UnityEngine_Transform;
        // Only the whole scale vector is copied to a local. The separate x, y and z outputs stay
        // in their node fields.
        logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_163.In(logic_uScriptAct_GetScaleFromTransform_target_163, logic_uScriptAct_GetScaleFromTransform_getLossy_163, out logic_uScriptAct_GetScaleFromTransform_scale_163, out logic_uScriptAct_GetScaleFromTransform_xScale_163, out logic_uScriptAct_GetScaleFromTransform_yScale_163, out logic_uScriptAct_GetScaleFromTransform_zScale_163);
        local_LocalScale_UnityEngine_Vector3 = logic_uScriptAct_GetScaleFromTransform_scale_163;
        bool logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_163_Out = logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_163.Out;
        if (logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_163_Out == true) {
            Relay_In_132();
        }
    }
    /// <summary>
    /// Feeds local_LocalScale (A) and local_MeshOffset (B) to the multiply node and writes the
    /// Result back into local_MeshOffset. Because input and output share one variable, a second
    /// call without resetting local_MeshOffset feeds the already-processed value back in as B.
    /// </summary>
    private void Relay_In_167() {
        logic_uScriptAct_MultiplyTwoVector3s_A_167 = local_LocalScale_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_167 = local_MeshOffset_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_167.In(logic_uScriptAct_MultiplyTwoVector3s_A_167, logic_uScriptAct_MultiplyTwoVector3s_B_167, out logic_uScriptAct_MultiplyTwoVector3s_Result_167);
        local_MeshOffset_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_167;
        bool logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_167_Out = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_167.Out;
        // On Out it goes straight to Relay_In_169, which reads the local_MeshOffset just written.
        if (logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_167_Out == true) {
            Relay_In_169();
        }
    }
    /// <summary>
    /// Combines local_InitialOffset (A) with the processed local_MeshOffset (B) through the
    /// subtract node and stores the Result in local_Offset. It then calls Relay_In_158, which uses
    /// local_Offset as the new position. local_InitialOffset is only read here, so unlike
    /// MeshOffset it stays the same base for every recomputation.
    /// </summary>
    private void Relay_In_169() {
        logic_uScriptAct_SubtractVector3_A_169 = local_InitialOffset_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_169 = local_MeshOffset_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_169.In(logic_uScriptAct_SubtractVector3_A_169, logic_uScriptAct_SubtractVector3_B_169, out logic_uScriptAct_SubtractVector3_Result_169);
        local_Offset_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_169;
        bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_169_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_169.Out;
        if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_169_Out == true) {
            Relay_In_158();
        }
    }
    private void Relay_In_170() {
        // Same registration as in Relay_In_158, so the position below is read from the object
        // whose handlers are attached.
        if (MeshObject_previous != MeshObject || m_RegisteredForEvents == false) {
            if (null != MeshObject_previous) {
                uScript_ReceiveSignalGameObject component1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component1) {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                uScript_ReceiveSignalBool component2 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component2) {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                uScript_GameObject component3 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != component3) {
                    component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
                    component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
                    component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
                }
            }
            MeshObject_previous = MeshObject;
            if (null != MeshObject) {
                uScript_ReceiveSignalGameObject component1_gen_clone = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component1_gen_clone) {
                    component1_gen_clone = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component1_gen_clone) {
                    component1_gen_clone.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                uScript_ReceiveSignalBool component2_gen_clone = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component2_gen_clone) {
                    component2_gen_clone = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component2_gen_clone) {
                    component2_gen_clone.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                uScript_GameObject component3_gen_clone = MeshObject.GetComponent<uScript_GameObject>();
                if (null == component3_gen_clone) {
                    component3_gen_clone = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != component3_gen_clone) {
                    component3_gen_clone.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
                    component3_gen_clone.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
                    component3_gen_clone.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
                }
            }
        }
        // The coordinateSystem field decides which space the position is read in. The result lands
        // in local_Position for Relay_In_172.
        logic_uScriptAct_GetGameObjectPosition_target_170 = MeshObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_170.In(logic_uScriptAct_GetGameObjectPosition_target_170, out logic_uScriptAct_GetGameObjectPosition_position_170, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_170);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_170;
        bool logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_170_Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_170.Out;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_170_Out == true) {
            Relay_In_172();
        }
    }
    /// <summary>
    /// Uses local_ScaledMeshOffset as A and local_Position as B, then overwrites
    /// local_ScaledMeshOffset with the Result. As in Relay_In_167, a repeat call feeds the earlier
    /// result back in. On Out it continues to Relay_In_142.
    /// </summary>
    private void Relay_In_172() {
        logic_uScriptAct_SubtractVector3_A_172 = local_ScaledMeshOffset_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_172 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_172.In(logic_uScriptAct_SubtractVector3_A_172, logic_uScriptAct_SubtractVector3_B_172, out logic_uScriptAct_SubtractVector3_Result_172);
        local_ScaledMeshOffset_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_172;
        bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_172_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_172.Out;
        if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_172_Out == true) {
            Relay_In_142();
        }
    }
    /// <summary>
    /// Enable events from MeshObject arrive here but lead nowhere.
    /// </summary>
    private void Relay_EnableEvent_177() {
    }
    /// <summary>
    /// A disable of MeshObject is routed to the unload check in Relay_In_179.
    /// </summary>
    private void Relay_DisableEvent_177() {
        Relay_In_179();
    }
    /// <summary>
    /// Destroy events from MeshObject also end here with no effect.
    /// </summary>
    private void Relay_DestroyEvent_177() {
    }
    /// <summary>
    /// Continues to Relay_In_92 only when UnloadOnMeshDisabled is true. The False output is not
    /// read, so with the flag off a disabled mesh changes nothing here.
    /// </summary>
    private void Relay_In_179() {
        logic_uScriptCon_CompareBool_Bool_179 = UnloadOnMeshDisabled;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.In(logic_uScriptCon_CompareBool_Bool_179);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179_True == true) {
            Relay_In_92();
        }
    }
    /// <summary>
    /// Sends a custom event named by local_CacheMesh that carries local_CurrentFileName, with
    /// MeshObject as sender. On Out it marks local_MeshCached true through Relay_True_185. Name and
    /// value are captured before the registration block, which does not touch them.
    /// </summary>
    private void Relay_SendCustomEvent_181() {
        logic_uScriptAct_SendCustomEventString_EventName_181 = local_CacheMesh_System_String;
        logic_uScriptAct_SendCustomEventString_EventValue_181 = local_CurrentFileName_System_String;
        if (MeshObject_previous != MeshObject || m_RegisteredForEvents == false) {
            if (null != MeshObject_previous) {
                uScript_ReceiveSignalGameObject component1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component1) {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                uScript_ReceiveSignalBool component2 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component2) {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                uScript_GameObject component3 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != component3) {
                    component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
                    component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
                    component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
                }
            }
            MeshObject_previous = MeshObject;
            if (null != MeshObject) {
                uScript_ReceiveSignalGameObject component1_gen_clone = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component1_gen_clone) {
                    component1_gen_clone = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component1_gen_clone) {
                    component1_gen_clone.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                uScript_ReceiveSignalBool component2_gen_clone = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component2_gen_clone) {
                    component2_gen_clone = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component2_gen_clone) {
                    component2_gen_clone.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                uScript_GameObject component3_gen_clone = MeshObject.GetComponent<uScript_GameObject>();
                if (null == component3_gen_clone) {
                    component3_gen_clone = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != component3_gen_clone) {
                    component3_gen_clone.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
                    component3_gen_clone.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
                    component3_gen_clone.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
                }
            }
        }
        // The sender is read after registration, so it is the MeshObject whose handlers were just
        // attached. The sendGroup field chooses who receives the event.
        logic_uScriptAct_SendCustomEventString_EventSender_181 = MeshObject;
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_181.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_181, logic_uScriptAct_SendCustomEventString_EventValue_181, logic_uScriptAct_SendCustomEventString_sendGroup_181, logic_uScriptAct_SendCustomEventString_EventSender_181);
        bool logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_181_Out = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_181.Out;
        // local_MeshCached is set only after the send node reports Out; otherwise the flag keeps
        // its previous value.
        if (logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_181_Out == true) {
            Relay_True_185();
        }
    }
    /// <summary>
    /// SetBool nodes 185 and 187 are separate nodes that both write the one local_MeshCached flag.
    /// Node 185 sets it true after the cache event and false on the DisableCache signal. Node 187
    /// clears it on Reset and from the second output of gate 213. The out value is copied to the
    /// local each time, because the node only fills its own Target field.
    /// </summary>
    private void Relay_True_185() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True(out logic_uScriptAct_SetBool_Target_185);
        local_MeshCached_System_Boolean = logic_uScriptAct_SetBool_Target_185;
    }
    private void Relay_False_185() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False(out logic_uScriptAct_SetBool_Target_185);
        local_MeshCached_System_Boolean = logic_uScriptAct_SetBool_Target_185;
    }
    private void Relay_True_187() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_187.True(out logic_uScriptAct_SetBool_Target_187);
        local_MeshCached_System_Boolean = logic_uScriptAct_SetBool_Target_187;
    }
    private void Relay_False_187() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_187.False(out logic_uScriptAct_SetBool_Target_187);
        local_MeshCached_System_Boolean = logic_uScriptAct_SetBool_Target_187;
    }
    /// <summary>
    /// Sends the cache event only for a current file name that is neither null nor empty. With an
    /// empty name nothing is sent and local_MeshCached keeps its value. Relay_In_215 calls this
    /// when the EnableCache signal arrives.
    /// </summary>
    private void Relay_In_189() {
        logic_uScriptCon_StringNullOrEmpty_Target_189 = local_CurrentFileName_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_189.In(logic_uScriptCon_StringNullOrEmpty_Target_189);
        bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_189_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_189.False;
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_189_False == true) {
            Relay_SendCustomEvent_181();
        }
    }
    /// <summary>
    /// Both outputs of the comparison are tested independently. A cached mesh leads to
    /// Relay_In_206, an uncached one to Relay_Destroy_19.
    /// </summary>
    private void Relay_In_191() {
        logic_uScriptCon_CompareBool_Bool_191 = local_MeshCached_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.In(logic_uScriptCon_CompareBool_Bool_191);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191_True == true) {
            Relay_In_206();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191_False == true) {
            Relay_Destroy_19();
        }
    }
    /// <summary>
    /// These two setters write local_Initialized, which Relay_In_196 and Relay_In_199 read.
    /// </summary>
    private void Relay_True_193() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_193.True(out logic_uScriptAct_SetBool_Target_193);
        local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_193;
    }
    private void Relay_False_193() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_193.False(out logic_uScriptAct_SetBool_Target_193);
        local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_193;
    }
    /// <summary>
    /// If local_Initialized is already true, it goes straight to Relay_In_33. Otherwise it steps
    /// gate 197, whose Output1, Output2 and Output3 relays lead to Relay_In_122, Relay_In_33 and
    /// nowhere respectively.
    /// </summary>
    private void Relay_In_196() {
        logic_uScriptCon_CompareBool_Bool_196 = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.In(logic_uScriptCon_CompareBool_Bool_196);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196_True == true) {
            Relay_In_33();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196_False == true) {
            Relay_In_197();
        }
    }
    /// <summary>
    /// This is the same Relay_In_122 step that Relay_In_199 takes while the state is uninitialized.
    /// </summary>
    private void Relay_Output1_197() {
        Relay_In_122();
    }
    private void Relay_Output2_197() {
        Relay_In_33();
    }
    /// <summary>
    /// Output3 of gate 197 has no connection, so reaching it ends the flow.
    /// </summary>
    private void Relay_Output3_197() {
    }
    /// <summary>
    /// Only steps the gate; no output flag is read after In here.
    /// </summary>
    private void Relay_In_197() {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_197.In();
    }
    /// <summary>
    /// Runs Relay_In_122 only while local_Initialized is false. When it is true, this check does
    /// nothing.
    /// </summary>
    private void Relay_In_199() {
        logic_uScriptCon_CompareBool_Bool_199 = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(logic_uScriptCon_CompareBool_Bool_199);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199_False == true) {
            Relay_In_122();
        }
    }
    /// <summary>
    /// Sends a GameObject-valued custom event named by local_AddToQueue, whose value is
    /// owner_Connection_201. MeshObject is the sender, taken after handler registration. On Out it
    /// continues to Relay_In_304.
    /// </summary>
    private void Relay_SendCustomEvent_200() {
        logic_uScriptAct_SendCustomEventGameObject_EventName_200 = local_AddToQueue_System_String;
        logic_uScriptAct_SendCustomEventGameObject_EventValue_200 = owner_Connection_201;
        if (MeshObject_previous != MeshObject || m_RegisteredForEvents == false) {
            if (null != MeshObject_previous) {
                uScript_ReceiveSignalGameObject component1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component1) {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                uScript_ReceiveSignalBool component2 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component2) {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                uScript_GameObject component3 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != component3) {
                    component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
                    component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
                    component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
                }
            }
            MeshObject_previous = MeshObject;
            if (null != MeshObject) {
                uScript_ReceiveSignalGameObject component1_gen_clone = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component1_gen_clone) {
                    component1_gen_clone = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component1_gen_clone) {
                    component1_gen_clone.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                uScript_ReceiveSignalBool component2_gen_clone = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component2_gen_clone) {
                    component2_gen_clone = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component2_gen_clone) {
                    component2_gen_clone.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                }
                uScript_GameObject component3_gen_clone = MeshObject.GetComponent<uScript_GameObject>();
                if (null == component3_gen_clone) {
                    component3_gen_clone = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != component3_gen_clone) {
                    component3_gen_clone.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
                    component3_gen_clone.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
                    component3_gen_clone.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
                }
            }
        }
        logic_uScriptAct_SendCustomEventGameObject_EventSender_200 = MeshObject;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_200.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_200, logic_uScriptAct_SendCustomEventGameObject_EventValue_200, logic_uScriptAct_SendCustomEventGameObject_sendGroup_200, logic_uScriptAct_SendCustomEventGameObject_EventSender_200);
        bool logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_200_Out = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_200.Out;
        if (logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_200_Out == true) {
            Relay_In_304();
        }
    }
    /// <summary>
    /// Copies the received signal string and GameObject into local_Signal and local_SignalObj, then
    /// runs Relay_In_46 before Relay_In_44. The _previous field only tracks the last object seen;
    /// no handlers are attached to that object here.
    /// </summary>
    private void Relay_OnReceiveSignal_202() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_202;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_202;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_46();
        Relay_In_44();
    }
    /// <summary>
    /// Sets local_PreviewMesh from the node's Value_206 field, which is not assigned in this
    /// method. No follow-up relay is called, even if the node reports Out.
    /// </summary>
    private void Relay_In_206() {
        logic_uScriptAct_SetMesh_uScriptAct_SetMesh_206.In(logic_uScriptAct_SetMesh_Value_206, out logic_uScriptAct_SetMesh_Target_206);
        local_PreviewMesh_UnityEngine_Mesh = logic_uScriptAct_SetMesh_Target_206;
    }
    /// <summary>
    /// Compares local_SignalString with local_CurrentFileName. A different name goes straight to
    /// Relay_In_25. The same name reaches Relay_In_25 only if Relay_In_212 finds the preview mesh
    /// equal to B_212 and Relay_In_228 then finds local_Loading false.
    /// </summary>
    private void Relay_In_208() {
        logic_uScriptCon_CompareString_A_208 = local_SignalString_System_String;
        logic_uScriptCon_CompareString_B_208 = local_CurrentFileName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_208.In(logic_uScriptCon_CompareString_A_208, logic_uScriptCon_CompareString_B_208);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_208_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_208.Same;
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_208_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_208.Different;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_208_Same == true) {
            Relay_In_212();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_208_Different == true) {
            Relay_In_25();
        }
    }
    /// <summary>
    /// Only A is refreshed, from local_PreviewMesh; B and ReportNull keep whatever their node
    /// fields hold. Only the Same output is acted on.
    /// </summary>
    private void Relay_In_212() {
        logic_uScriptCon_CompareMeshes_A_212 = local_PreviewMesh_UnityEngine_Mesh;
        logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_212.In(logic_uScriptCon_CompareMeshes_A_212, logic_uScriptCon_CompareMeshes_B_212, logic_uScriptCon_CompareMeshes_ReportNull_212);
        bool logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_212_Same = logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_212.Same;
        if (logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_212_Same == true) {
            Relay_In_228();
        }
    }
    /// <summary>
    /// The three outputs of gate 213 lead to Relay_In_242, to clearing local_MeshCached, and to the
    /// initialization check in Relay_In_196.
    /// </summary>
    private void Relay_Output1_213() {
        Relay_In_242();
    }
    private void Relay_Output2_213() {
        Relay_False_187();
    }
    private void Relay_Output3_213() {
        Relay_In_196();
    }
    /// <summary>
    /// Only steps gate 213; no output flag is read after In here.
    /// </summary>
    private void Relay_In_213() {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_213.In();
    }
    /// <summary>
    /// Relay_In_215, 218, 221 and 224 each compare local_Signal with one command string and act
    /// only on a match. This one starts the cache path when the signal equals local_EnableCache.
    /// </summary>
    private void Relay_In_215() {
        logic_uScriptCon_CompareString_A_215 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_215 = local_EnableCache_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_215.In(logic_uScriptCon_CompareString_A_215, logic_uScriptCon_CompareString_B_215);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_215_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_215.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_215_Same == true) {
            Relay_In_189();
        }
    }
    /// <summary>
    /// The DisableCache signal clears local_MeshCached through SetBool 185 without sending any
    /// event.
    /// </summary>
    private void Relay_In_218() {
        logic_uScriptCon_CompareString_A_218 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_218 = local_DisableCache_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_218.In(logic_uScriptCon_CompareString_A_218, logic_uScriptCon_CompareString_B_218);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_218_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_218.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_218_Same == true) {
            Relay_False_185();
        }
    }
    /// <summary>
    /// Reset clears local_MeshCached before calling Relay_In_318, so that step already sees the
    /// flag as false.
    /// </summary>
    private void Relay_In_221() {
        logic_uScriptCon_CompareString_A_221 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_221 = local_Reset_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_221.In(logic_uScriptCon_CompareString_A_221, logic_uScriptCon_CompareString_B_221);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_221_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_221.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_221_Same == true) {
            Relay_False_187();
            Relay_In_318();
        }
    }
    /// <summary>
    /// The ClearMesh signal replaces the preview mesh through Relay_In_226.
    /// </summary>
    private void Relay_In_224() {
        logic_uScriptCon_CompareString_A_224 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_224 = local_ClearMesh_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_224.In(logic_uScriptCon_CompareString_A_224, logic_uScriptCon_CompareString_B_224);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_224_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_224.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_224_Same == true) {
            Relay_In_226();
        }
    }
    /// <summary>
    /// Writes the node's Value_226 into local_PreviewMesh and, on Out, continues to Relay_In_314.
    /// Unlike the setter in Relay_In_206, this one reads Out and chains onward.
    /// </summary>
    private void Relay_In_226() {
        logic_uScriptAct_SetMesh_uScriptAct_SetMesh_226.In(logic_uScriptAct_SetMesh_Value_226, out logic_uScriptAct_SetMesh_Target_226);
        local_PreviewMesh_UnityEngine_Mesh = logic_uScriptAct_SetMesh_Target_226;
        bool logic_uScriptAct_SetMesh_uScriptAct_SetMesh_226_Out = logic_uScriptAct_SetMesh_uScriptAct_SetMesh_226.Out;
        if (logic_uScriptAct_SetMesh_uScriptAct_SetMesh_226_Out == true) {
            Relay_In_314();
        }
    }
    /// <summary>
    /// Continues to Relay_In_25 only when local_Loading is false. While loading, the same-name,
    /// same-mesh path from Relay_In_208 ends here.
    /// </summary>
    private void Relay_In_228() {
        logic_uScriptCon_CompareBool_Bool_228 = local_Loading_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.In(logic_uScriptCon_CompareBool_Bool_228);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228_False == true) {
            Relay_In_25();
        }
    }
    /// <summary>
    /// Copies local_Variant into local_CurrentFileName. The ToUpperCase, ToLowerCase and
    /// TrimWhitespace fields decide whether the text is altered on the way. Within this code it is
    /// called only from Relay_In_236, for a non-empty variant.
    /// </summary>
    private void Relay_In_231() {
        logic_uScriptAct_SetString_Value_231 = local_Variant_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_231.In(logic_uScriptAct_SetString_Value_231, logic_uScriptAct_SetString_ToUpperCase_231, logic_uScriptAct_SetString_ToLowerCase_231, logic_uScriptAct_SetString_TrimWhitespace_231, out logic_uScriptAct_SetString_Target_231);
        local_CurrentFileName_System_String = logic_uScriptAct_SetString_Target_231;
    }
    /// <summary>
    /// Looks up the persistent string stored under key local_SelectedVariant in collection
    /// local_Source; the type and defaultValue fields shape the lookup. It stores the value in
    /// local_Variant and, on Out, checks it in Relay_In_236.
    /// </summary>
    private void Relay_In_232() {
        logic_uScriptAct_GetPersistentDataString_keyName_232 = local_SelectedVariant_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_232 = local_Source_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232.In(logic_uScriptAct_GetPersistentDataString_keyName_232, logic_uScriptAct_GetPersistentDataString_collection_232, logic_uScriptAct_GetPersistentDataString_type_232, logic_uScriptAct_GetPersistentDataString_defaultValue_232, out logic_uScriptAct_GetPersistentDataString_valueData_232);
        local_Variant_System_String = logic_uScriptAct_GetPersistentDataString_valueData_232;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232.Out;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232_Out == true) {
            Relay_In_236();
        }
    }
    /// <summary>
    /// A null or empty variant goes to Relay_In_251 and leaves local_CurrentFileName unchanged.
    /// Otherwise Relay_In_231 adopts the variant as the current file name. Relay_In_189 sends that
    /// name and Relay_In_208 compares against it, so this branch decides which name those steps
    /// see.
    /// </summary>
    private void Relay_In_236() {
        logic_uScriptCon_StringNullOrEmpty_Target_236 = local_Variant_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_236.In(logic_uScriptCon_StringNullOrEmpty_Target_236);
        bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_236_True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_236.True;
        bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_236_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_236.False;
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_236_True == true) {
            Relay_In_251();
        }
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_236_False == true) {
            Relay_In_231();
        }
    }
}
