using System.Collections.Generic;
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
    /// <summary>
    /// Writes ColExt times the B_148 operand into HalfExt. B_148 is never assigned here, so it
    /// keeps whatever it already holds. Relay_In_149 reads HalfExt, which is why the multiply must
    /// finish and report Out before the chain moves on.
    /// </summary>
    private void Relay_In_148()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_148 = local_ColExt_System_Single;
        // The node returns its product through the out parameter, and only the copy on the next
        // line makes it visible to other relays; the node's own result field is not read anywhere
        // else here.
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_148.In(logic_uScriptAct_MultiplyTwoFloats_A_148, logic_uScriptAct_MultiplyTwoFloats_B_148, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_148);
        local_HalfExt_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_148;
        bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_148_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_148.Out;
        
        if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_148_Out == true )
        {
            Relay_In_149();
        }
    }

    /// <summary>
    /// Scales the ColInc step vector by the HalfExt just computed and stores the result in HalfCol.
    /// For example, ColInc (2,0,0) with HalfExt 0.25 gives HalfCol (0.5,0,0). If Relay_In_148 has
    /// not run first, a stale HalfExt is used.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_149 = local_ColInc_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_149 = local_HalfExt_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_149.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_149, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_149, out logic_uScriptAct_MultiplyVector3WithFloat_Result_149);
        local_HalfCol_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_149;
        bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_149_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_149.Out;
        
        if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_149_Out == true )
        {
            Relay_In_145();
        }
    }

    /// <summary>
    /// Advances ColOrigin in place by ColInc and starts no further relay, so each call moves the
    /// origin one more step. Starting from (0,0,0) with ColInc (1,0,0), three calls leave ColOrigin
    /// at (3,0,0). Nothing resets it here, so a repeated pass keeps accumulating.
    /// </summary>
    private void Relay_In_155()
    {
        logic_uScriptAct_AddTwoVector3s_A_155 = local_ColOrigin_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_155 = local_ColInc_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_155.In(logic_uScriptAct_AddTwoVector3s_A_155, logic_uScriptAct_AddTwoVector3s_B_155, out logic_uScriptAct_AddTwoVector3s_Result_155);
        local_ColOrigin_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_155;
    }

    /// <summary>
    /// Copies the current ColOrigin into RowPos, so every row walk starts from the column's present
    /// origin rather than from where the previous row ended. Only after RowPos is reset does it
    /// continue to Relay_In_53.
    /// </summary>
    private void Relay_In_156()
    {
        logic_uScriptAct_SetVector3_Value_156 = local_ColOrigin_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156.In(logic_uScriptAct_SetVector3_Value_156, out logic_uScriptAct_SetVector3_TargetVector3_156);
        local_RowPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_156;
        bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156.Out;
        
        if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156_Out == true )
        {
            Relay_In_53();
        }
    }

    /// <summary>
    /// Moves RowPos one RowInc along the row, in place and with no follow-on relay. It is reached
    /// from Relay_In_191 when the count check passes, so each pass through that comparison advances
    /// the row by exactly one step.
    /// </summary>
    private void Relay_In_162()
    {
        logic_uScriptAct_AddTwoVector3s_A_162 = local_RowPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_162 = local_RowInc_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_162.In(logic_uScriptAct_AddTwoVector3s_A_162, logic_uScriptAct_AddTwoVector3s_B_162, out logic_uScriptAct_AddTwoVector3s_Result_162);
        local_RowPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_162;
    }

    /// <summary>
    /// Builds the ray's length vector as Direction scaled by RayCastRange. For example, Direction
    /// (0,-1,0) with a range of 10 gives Range (0,-10,0). Direction is not normalised here, so a
    /// longer Direction lengthens the ray by the same factor.
    /// </summary>
    private void Relay_In_166()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_166 = local_Direction_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_166 = local_RayCastRange_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_166, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_166, out logic_uScriptAct_MultiplyVector3WithFloat_Result_166);
        local_Range_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_166;
        bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166.Out;
        
        if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166_Out == true )
        {
            Relay_In_259();
        }
    }

    /// <summary>
    /// Computes the ray's end point as RowPos plus Range. With RowPos (3,5,0) and Range (0,-10,0),
    /// RayEnd is (3,-5,0). Range is only refreshed by Relay_In_166, so that relay must run in the
    /// current pass, otherwise the end point uses an old direction or length.
    /// </summary>
    private void Relay_In_171()
    {
        logic_uScriptAct_AddTwoVector3s_A_171 = local_RowPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_171 = local_Range_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171.In(logic_uScriptAct_AddTwoVector3s_A_171, logic_uScriptAct_AddTwoVector3s_B_171, out logic_uScriptAct_AddTwoVector3s_Result_171);
        local_RayEnd_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_171;
        bool logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171_Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171.Out;
        
        if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171_Out == true )
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Per-element handler of the voxel loop: stores the loop's current object in Current and hands
    /// on to Relay_In_423. The *_previous sync attaches no events for Current; it only keeps the
    /// twin field equal to the value just stored.
    /// </summary>
    private void Relay_Iterate_177()
    {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_177;
        // The check runs when the object changed or m_RegisteredForEvents is false, so before
        // registration the twin is rewritten even when it already matches.
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        Relay_In_423();
    }

    /// <summary>
    /// Takes the same current-object value when the loop reports Finally but starts no further
    /// relay, so the graph stops here with Current holding the value of that event field.
    /// </summary>
    private void Relay_Finally_177()
    {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_177;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Forwards straight to Relay_In_292 and does nothing else, so any work that follows the loop's
    /// Finally lives in that relay.
    /// </summary>
    private void Relay_Finally_178()
    {
        Relay_In_292();
    }

    /// <summary>
    /// Starts the for-loop node over local_Voxels. The list copy hands the loop its own array, so
    /// reassigning local_Voxels while the loop is running does not change the sequence being
    /// walked. List.AddRange throws ArgumentNullException on a null collection, so local_Voxels
    /// must be set before this relay runs.
    /// </summary>
    private void Relay_In_178()
    {
        {
            List <UnityEngine.GameObject> logicNode_objectList_178_tmpArray = new List <UnityEngine.GameObject>();
            logicNode_objectList_178_tmpArray.AddRange(local_Voxels_UnityEngine_GameObjectArray);
            logic_uScriptCon_ForLoopGameObject_objectList_178 =
                logicNode_objectList_178_tmpArray.ToArray();
        }
        
        // Rebinds the loop events only when VoxelIterator has changed or m_RegisteredForEvents is
        // false. Handlers are first removed from the old object's proxy so it stops calling into
        // this graph, then the twin is updated, then handlers are added on the new object.
        if (local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            #region Unregister Events
                
            // When previous and current are the same object, which happens when
            // m_RegisteredForEvents is false, this removal runs on the same component that the
            // register block then adds to, so the handlers end up attached once rather than twice.
            if (null != local_VoxelIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject proxyComponent = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != proxyComponent)
                {
                    proxyComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                    proxyComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                }
            }
                
            #endregion
                
            local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
                
            #region Register Events
                
            if (null != local_VoxelIterator_UnityEngine_GameObject)
            {
                // If the listener object has no proxy component yet, one is added, so any non-null
                // VoxelIterator can receive the loop's Iterate and Finally events. A null
                // VoxelIterator skips registration entirely.
                uScript_ForLoopGameObject proxyComponent = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == proxyComponent)
                {
                    proxyComponent = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != proxyComponent)
                {
                    proxyComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                    proxyComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                }
            }
                
            #endregion
        }
        // The listener passed to the node is the same object whose proxy was just wired, which
        // links the node's iteration to the Instance_Iterate_177 and Instance_Finally_177
        // handlers. reverseIteration_178 is not set here, so its current value decides the walking
        // order.
        logic_uScriptCon_ForLoopGameObject_eventListener_178 = local_VoxelIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.In(logic_uScriptCon_ForLoopGameObject_objectList_178, logic_uScriptCon_ForLoopGameObject_reverseIteration_178, logic_uScriptCon_ForLoopGameObject_eventListener_178);
    }

    /// <summary>
    /// Creates a new GameObject named from local_181 at Location_180 and makes it VoxelIterator.
    /// The following block is the same rebind as in Relay_In_178, so by the time the loop relay
    /// runs, the twin already matches and the loop relay skips rebinding unless
    /// m_RegisteredForEvents is still false. It continues to Relay_In_61 only after the proxy is
    /// wired.
    /// </summary>
    private void Relay_In_180()
    {
        logic_uScriptAct_CreateGameObject_Name_180 = local_181_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180.In(logic_uScriptAct_CreateGameObject_Name_180, logic_uScriptAct_CreateGameObject_Location_180, out logic_uScriptAct_CreateGameObject_newGameObject_180);
        local_VoxelIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_180;
        
        // A fresh object always differs from the old twin, so this block runs on every creation.
        // Each call moves the handlers off the previous iterator object and onto the new one.
        if (local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            #region Unregister Events
                
            if (null != local_VoxelIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject proxyComponent = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != proxyComponent)
                {
                    proxyComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                    proxyComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                }
            }
                
            #endregion
                
            local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
                
            #region Register Events
                
            if (null != local_VoxelIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject proxyComponent = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == proxyComponent)
                {
                    proxyComponent = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != proxyComponent)
                {
                    proxyComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                    proxyComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                }
            }
                
            #endregion
        }
        bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180.Out;
        
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180_Out == true )
        {
            Relay_In_61();
        }
    }

    /// <summary>
    /// Divides MaxVoxels by B_187 in place and keeps only the integer output; the float output is
    /// ignored. Because the result overwrites its own input, repeated calls compound: with B_187 at
    /// 2, 100 becomes 50 and then 25. No relay follows.
    /// </summary>
    private void Relay_In_187()
    {
        logic_uScriptAct_DivideInt_A_187 = local_MaxVoxels_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_187.In(logic_uScriptAct_DivideInt_A_187, logic_uScriptAct_DivideInt_B_187, out logic_uScriptAct_DivideInt_IntResult_187, out logic_uScriptAct_DivideInt_FloatResult_187);
        local_MaxVoxels_System_Int32 = logic_uScriptAct_DivideInt_IntResult_187;
    }

    /// <summary>
    /// Compares the A_191 operand, which is not assigned here, against the live VoxelCount.
    /// GreaterThan steps the row by one RowInc through Relay_In_162, and LessThanOrEqualTo resets
    /// Previous through Relay_In_192. The two flags are tested one after the other, so the
    /// GreaterThan chain completes before the second test is made.
    /// </summary>
    private void Relay_In_191()
    {
        logic_uScriptCon_CompareInt_B_191 = local_VoxelCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.In(logic_uScriptCon_CompareInt_A_191, logic_uScriptCon_CompareInt_B_191);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.GreaterThan;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.LessThanOrEqualTo;
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191_GreaterThan == true )
        {
            Relay_In_162();
        }
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191_LessThanOrEqualTo == true )
        {
            Relay_In_192();
        }
    }

    /// <summary>
    /// Sets Previous from Value_192, which this relay never assigns, and then syncs its twin. The
    /// chain goes on to Relay_In_290 only after Previous holds the new value.
    /// </summary>
    private void Relay_In_192()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.In(logic_uScriptAct_SetGameObject_Value_192, out logic_uScriptAct_SetGameObject_TargetGameObject_192);
        local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_192;
        if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.Out;
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192_Out == true )
        {
            Relay_In_290();
        }
    }

    /// <summary>
    /// Tests whether Previous equals B_194 under the node's tag, name and null-report options. Same
    /// sends signal 272, and Different moves on to the distance check in Relay_In_224. Previous
    /// must already be refreshed, by Relay_In_218 or Relay_In_192, for the comparison to mean
    /// anything.
    /// </summary>
    private void Relay_In_194()
    {
        if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_194 = local_Previous_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.In(logic_uScriptCon_CompareGameObjects_A_194, logic_uScriptCon_CompareGameObjects_B_194, logic_uScriptCon_CompareGameObjects_CompareByTag_194, logic_uScriptCon_CompareGameObjects_CompareByName_194, logic_uScriptCon_CompareGameObjects_ReportNull_194);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Different;
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194_Same == true )
        {
            Relay_SendSignal_272();
        }
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194_Different == true )
        {
            Relay_In_224();
        }
    }

    /// <summary>
    /// Chooses the world anchor for the ray origin: if VoxelRoot matches B_196, the owner's
    /// position is used through Relay_In_198; otherwise VoxelRoot's own position is used through
    /// Relay_In_200. Both paths write WorldPos and converge on Relay_In_204.
    /// </summary>
    private void Relay_In_196()
    {
        if ( VoxelRoot_previous != VoxelRoot || m_RegisteredForEvents == false )
        {
            VoxelRoot_previous = VoxelRoot;
        }
        logic_uScriptCon_CompareGameObjects_A_196 = VoxelRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.In(logic_uScriptCon_CompareGameObjects_A_196, logic_uScriptCon_CompareGameObjects_B_196, logic_uScriptCon_CompareGameObjects_CompareByTag_196, logic_uScriptCon_CompareGameObjects_CompareByName_196, logic_uScriptCon_CompareGameObjects_ReportNull_196);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.Different;
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196_Same == true )
        {
            Relay_In_198();
        }
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196_Different == true )
        {
            Relay_In_200();
        }
    }

    /// <summary>
    /// Reads the position of owner_Connection_199, local or world according to GetLocal_198, into
    /// WorldPos. Rotation, Euler angles and the direction vectors are returned by the node but
    /// discarded here.
    /// </summary>
    private void Relay_In_198()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_198 = owner_Connection_199;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198.In(logic_uScriptAct_GetPositionAndRotation_Target_198, logic_uScriptAct_GetPositionAndRotation_GetLocal_198, out logic_uScriptAct_GetPositionAndRotation_Position_198, out logic_uScriptAct_GetPositionAndRotation_Rotation_198, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_198, out logic_uScriptAct_GetPositionAndRotation_Forward_198, out logic_uScriptAct_GetPositionAndRotation_Up_198, out logic_uScriptAct_GetPositionAndRotation_Right_198);
        local_WorldPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_198;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198.Out;
        
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198_Out == true )
        {
            Relay_In_204();
        }
    }

    /// <summary>
    /// Same as Relay_In_198 but with VoxelRoot as the target, so WorldPos is VoxelRoot's position.
    /// Only the position output is kept.
    /// </summary>
    private void Relay_In_200()
    {
        if ( VoxelRoot_previous != VoxelRoot || m_RegisteredForEvents == false )
        {
            VoxelRoot_previous = VoxelRoot;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_200 = VoxelRoot;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200.In(logic_uScriptAct_GetPositionAndRotation_Target_200, logic_uScriptAct_GetPositionAndRotation_GetLocal_200, out logic_uScriptAct_GetPositionAndRotation_Position_200, out logic_uScriptAct_GetPositionAndRotation_Rotation_200, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_200, out logic_uScriptAct_GetPositionAndRotation_Forward_200, out logic_uScriptAct_GetPositionAndRotation_Up_200, out logic_uScriptAct_GetPositionAndRotation_Right_200);
        local_WorldPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_200;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200.Out;
        
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200_Out == true )
        {
            Relay_In_204();
        }
    }

    /// <summary>
    /// Offsets ColOrigin in place by WorldPos. With WorldPos (10,0,5) and ColOrigin (1,2,0), the
    /// new origin is (11,2,5). Running this twice without resetting ColOrigin adds the offset
    /// twice; after the offset the chain recomputes Range in Relay_In_166.
    /// </summary>
    private void Relay_In_204()
    {
        logic_uScriptAct_AddTwoVector3s_A_204 = local_WorldPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_204 = local_ColOrigin_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204.In(logic_uScriptAct_AddTwoVector3s_A_204, logic_uScriptAct_AddTwoVector3s_B_204, out logic_uScriptAct_AddTwoVector3s_Result_204);
        local_ColOrigin_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_204;
        bool logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204_Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204.Out;
        
        if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204_Out == true )
        {
            Relay_In_166();
        }
    }

    /// <summary>
    /// Wraps Direction in a one-element object array, which boxes the Vector3, and logs it with
    /// this node's prefix and postfix, then continues to Relay_In_359.
    /// </summary>
    private void Relay_In_207()
    {
        {
            List <object> logicNode_Target_207_tmpArray = new List <object>();
            logicNode_Target_207_tmpArray.Add(local_Direction_UnityEngine_Vector3);
            logic_uScriptAct_Log_Target_207 =
                logicNode_Target_207_tmpArray.ToArray();
        }
        logic_uScriptAct_Log_uScriptAct_Log_207.In(logic_uScriptAct_Log_Prefix_207, logic_uScriptAct_Log_Target_207, logic_uScriptAct_Log_Postfix_207);
        bool logic_uScriptAct_Log_uScriptAct_Log_207_Out = logic_uScriptAct_Log_uScriptAct_Log_207.Out;
        
        if ( logic_uScriptAct_Log_uScriptAct_Log_207_Out == true )
        {
            Relay_In_359();
        }
    }

    /// <summary>
    /// Logs Direction like Relay_In_207 but through its own node, so its prefix and postfix fields
    /// can differ; it continues to the same Relay_In_359.
    /// </summary>
    private void Relay_In_208()
    {
        {
            List <object> logicNode_Target_208_tmpArray = new List <object>();
            logicNode_Target_208_tmpArray.Add(local_Direction_UnityEngine_Vector3);
            logic_uScriptAct_Log_Target_208 =
                logicNode_Target_208_tmpArray.ToArray();
        }
        logic_uScriptAct_Log_uScriptAct_Log_208.In(logic_uScriptAct_Log_Prefix_208, logic_uScriptAct_Log_Target_208, logic_uScriptAct_Log_Postfix_208);
        bool logic_uScriptAct_Log_uScriptAct_Log_208_Out = logic_uScriptAct_Log_uScriptAct_Log_208.Out;
        
        if ( logic_uScriptAct_Log_uScriptAct_Log_208_Out == true )
        {
            Relay_In_359();
        }
    }

    /// <summary>
    /// A third logging entry for Direction with its own node fields; all three logging relays join
    /// at Relay_In_359, so whichever one runs, the flow after it is the same.
    /// </summary>
    private void Relay_In_209()
    {
        {
            List <object> logicNode_Target_209_tmpArray = new List <object>();
            logicNode_Target_209_tmpArray.Add(local_Direction_UnityEngine_Vector3);
            logic_uScriptAct_Log_Target_209 =
                logicNode_Target_209_tmpArray.ToArray();
        }
        logic_uScriptAct_Log_uScriptAct_Log_209.In(logic_uScriptAct_Log_Prefix_209, logic_uScriptAct_Log_Target_209, logic_uScriptAct_Log_Postfix_209);
        bool logic_uScriptAct_Log_uScriptAct_Log_209_Out = logic_uScriptAct_Log_uScriptAct_Log_209.Out;
        
        if ( logic_uScriptAct_Log_uScriptAct_Log_209_Out == true )
        {
            Relay_In_359();
        }
    }

    /// <summary>
    /// Enables colliders on GroupObj through node 216. The 2D flag, child search and inactive
    /// handling come from that node's own fields, which are not set here, and the relay then
    /// appends through Relay_AddToEnd_427.
    /// </summary>
    private void Relay_TurnOn_216()
    {
        if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCollider_target_216 = local_GroupObj_UnityEngine_GameObject;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216.TurnOn(logic_uScriptAct_ToggleCollider_target_216, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_216, logic_uScriptAct_ToggleCollider_findInChildren_216, logic_uScriptAct_ToggleCollider_ignoreInactive_216);
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216_Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216.Out;
        
        if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216_Out == true )
        {
            Relay_AddToEnd_427();
        }
    }

    /// <summary>
    /// Disables colliders on GroupObj through node 216 and then reaches the same Relay_AddToEnd_427
    /// as the enable path, so the append happens whichever state was chosen.
    /// </summary>
    private void Relay_TurnOff_216()
    {
        if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCollider_target_216 = local_GroupObj_UnityEngine_GameObject;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216.TurnOff(logic_uScriptAct_ToggleCollider_target_216, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_216, logic_uScriptAct_ToggleCollider_findInChildren_216, logic_uScriptAct_ToggleCollider_ignoreInactive_216);
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216_Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216.Out;
        
        if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216_Out == true )
        {
            Relay_AddToEnd_427();
        }
    }

    /// <summary>
    /// Flips the collider state on GroupObj through node 216 using the same option fields, then
    /// continues to Relay_AddToEnd_427 like the other two entries.
    /// </summary>
    private void Relay_Toggle_216()
    {
        if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCollider_target_216 = local_GroupObj_UnityEngine_GameObject;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216.Toggle(logic_uScriptAct_ToggleCollider_target_216, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_216, logic_uScriptAct_ToggleCollider_findInChildren_216, logic_uScriptAct_ToggleCollider_ignoreInactive_216);
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216_Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216.Out;
        
        if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216_Out == true )
        {
            Relay_AddToEnd_427();
        }
    }

    /// <summary>
    /// Records Current as Previous so that the next pass can compare against the object visited
    /// last in Relay_In_194. No relay follows, so this only updates state.
    /// </summary>
    private void Relay_In_218()
    {
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_218 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218.In(logic_uScriptAct_SetGameObject_Value_218, out logic_uScriptAct_SetGameObject_TargetGameObject_218);
        local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_218;
        if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Reads Current's position, local or world according to GetLocal_221, into CurrentPos and then
    /// tests Previous in Relay_In_194. The remaining pose outputs are dropped.
    /// </summary>
    private void Relay_In_221()
    {
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_221 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_221.In(logic_uScriptAct_GetPositionAndRotation_Target_221, logic_uScriptAct_GetPositionAndRotation_GetLocal_221, out logic_uScriptAct_GetPositionAndRotation_Position_221, out logic_uScriptAct_GetPositionAndRotation_Rotation_221, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_221, out logic_uScriptAct_GetPositionAndRotation_Forward_221, out logic_uScriptAct_GetPositionAndRotation_Up_221, out logic_uScriptAct_GetPositionAndRotation_Right_221);
        local_CurrentPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_221;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_221_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_221.Out;
        
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_221_Out == true )
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// Forms the offset CurrentPos minus StartPos into local_225. For example, CurrentPos (4,4,0)
    /// and StartPos (1,0,0) give (3,4,0). StartPos is only read here, so it must already hold the
    /// reference point.
    /// </summary>
    private void Relay_In_224()
    {
        logic_uScriptAct_SubtractVector3_A_224 = local_CurrentPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_224 = local_StartPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_224.In(logic_uScriptAct_SubtractVector3_A_224, logic_uScriptAct_SubtractVector3_B_224, out logic_uScriptAct_SubtractVector3_Result_224);
        local_225_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_224;
        bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_224_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_224.Out;
        
        if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_224_Out == true )
        {
            Relay_In_226();
        }
    }

    /// <summary>
    /// Turns the offset into a length: (3,4,0) gives CurrentToStart 5. The length is never
    /// negative, so only the distance, not the side of StartPos, reaches the comparison in
    /// Relay_In_228.
    /// </summary>
    private void Relay_In_226()
    {
        logic_uScriptAct_MagnitudeVector3_A_226 = local_225_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_226.In(logic_uScriptAct_MagnitudeVector3_A_226, out logic_uScriptAct_MagnitudeVector3_Result_226);
        local_CurrentToStart_System_Single = logic_uScriptAct_MagnitudeVector3_Result_226;
        bool logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_226_Out = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_226.Out;
        
        if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_226_Out == true )
        {
            Relay_In_228();
        }
    }

    /// <summary>
    /// Compares the distance with B_228, which is not set here. At or beyond it the chain goes to
    /// Relay_In_244; below it, signal 237 is sent. With B_228 at 4, a distance of 5 takes the
    /// Relay_In_244 path, and exactly 4 does too, because the test is inclusive.
    /// </summary>
    private void Relay_In_228()
    {
        logic_uScriptCon_CompareFloat_A_228 = local_CurrentToStart_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_228.In(logic_uScriptCon_CompareFloat_A_228, logic_uScriptCon_CompareFloat_B_228);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_228_GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_228.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_228_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_228.LessThan;
        
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_228_GreaterThanOrEqualTo == true )
        {
            Relay_In_244();
        }
        
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_228_LessThan == true )
        {
            Relay_SendSignal_237();
        }
    }

    /// <summary>
    /// Per-element handler of loop 231: makes the current element GroupObj and immediately disables
    /// its colliders through Relay_TurnOff_232, so each element in that loop is switched off in
    /// turn.
    /// </summary>
    private void Relay_Iterate_231()
    {
        local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_231;
        if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        Relay_TurnOff_232();
    }

    /// <summary>
    /// On Finally, stores the event's object in GroupObj but leaves colliders alone and starts
    /// nothing else.
    /// </summary>
    private void Relay_Finally_231()
    {
        local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_231;
        if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Enables colliders on GroupObj through node 232, whose options are separate from node 216's,
    /// and then sends signal 235.
    /// </summary>
    private void Relay_TurnOn_232()
    {
        if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCollider_target_232 = local_GroupObj_UnityEngine_GameObject;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232.TurnOn(logic_uScriptAct_ToggleCollider_target_232, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_232, logic_uScriptAct_ToggleCollider_findInChildren_232, logic_uScriptAct_ToggleCollider_ignoreInactive_232);
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232_Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232.Out;
        
        if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232_Out == true )
        {
            Relay_SendSignal_235();
        }
    }

    /// <summary>
    /// Disables colliders on GroupObj through node 232. Because Relay_Iterate_231 calls this for
    /// every element, signal 235 is sent once per element rather than once per loop.
    /// </summary>
    private void Relay_TurnOff_232()
    {
        if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCollider_target_232 = local_GroupObj_UnityEngine_GameObject;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232.TurnOff(logic_uScriptAct_ToggleCollider_target_232, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_232, logic_uScriptAct_ToggleCollider_findInChildren_232, logic_uScriptAct_ToggleCollider_ignoreInactive_232);
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232_Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232.Out;
        
        if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232_Out == true )
        {
            Relay_SendSignal_235();
        }
    }

    /// <summary>
    /// Flips colliders on GroupObj through node 232 and then sends signal 235, the same follow-on
    /// as the enable and disable entries.
    /// </summary>
    private void Relay_Toggle_232()
    {
        if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCollider_target_232 = local_GroupObj_UnityEngine_GameObject;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232.Toggle(logic_uScriptAct_ToggleCollider_target_232, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_232, logic_uScriptAct_ToggleCollider_findInChildren_232, logic_uScriptAct_ToggleCollider_ignoreInactive_232);
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232_Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232.Out;
        
        if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232_Out == true )
        {
            Relay_SendSignal_235();
        }
    }
}
