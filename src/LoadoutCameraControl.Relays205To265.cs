/*
 * Relays that carry the loadout scene's visual-graph flow: each one copies its inputs from class
 * fields into a node's parameter fields, invokes that node, then follows the node's output flags
 * into further relays. A float interpolation produces a lerp value that both fades the selected
 * hard point's mesh color and grows its scale. The color step then shows the selection arrow,
 * reads the hard point's position and anchors a gameplay overlay there through the 3D and 2D UI
 * cameras, and once the overlay reports done the arrow is moved. A received signal matching the
 * menu-close string starts a fade of the preview color back to its initial value, and a quaternion
 * slerp turns the model preview back to its initial orientation. State passes between relays only
 * through shared fields such as the current lerp, point color, point scale, position and
 * orientation, so a relay must run after whichever relay writes the field it reads.
 */
using System;
using UnityEngine;
using Parse;

public partial class LoadoutCameraControl : uScriptLogic
{
    /// <summary>
    /// Paints the selected hard point's voxel mesh with CurrentPointColor, which Relay_In_215
    /// writes just before calling here, and on the node's Out continues to Relay_In_242 to deal
    /// with the selection arrow.
    /// </summary>
    private void Relay_In_205()
    {
        // Whether or not the test passes, the _previous copy ends up equal to the current selected
        // hard point; the same test-and-copy step comes before every exposed field is read in the
        // relays below.
        if ( (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
        {
            local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SetVoxelMeshColor_voxelObject_205 = local_SelectedHardPoint_UnityEngine_GameObject;
        logic_uScriptAct_SetVoxelMeshColor_meshColor_205 = CurrentPointColor;
        logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_205.In(logic_uScriptAct_SetVoxelMeshColor_voxelObject_205, logic_uScriptAct_SetVoxelMeshColor_meshColor_205);
        if ((bool) logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_205.Out)
        {
            Relay_In_242();
        }
    }

    /// <summary>
    /// Starts the float interpolation that feeds local_CurrentLerp, taking HardPointSelectedCycle
    /// as the duration and the node's stored start, end, loop and smoothing fields for everything
    /// else.
    /// </summary>
    private void Relay_Begin_211()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_211 = HardPointSelectedCycle;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_211, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_211, logic_uScriptAct_InterpolateFloatLinearSmooth_time_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_211, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_211, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211);
        // Sets the driven flag to true; Relay_Driven_211 later replaces it with whatever the
        // node's own Driven call returns.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 = true;
        // The lerp value must be stored before the fan-out, because both Relay_In_215 and
        // Relay_In_217 read local_CurrentLerp as their time input.
        local_CurrentLerp_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211;
        // Each true state flag runs the color-then-scale pair again, so a call in which more than
        // one flag is true applies the same lerp value more than once.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Started )
        {
            Relay_In_215();
            Relay_In_217();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Interpolating )
        {
            Relay_In_215();
            Relay_In_217();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Finished )
        {
            Relay_In_215();
            Relay_In_217();
        }
    }
    
    /// <summary>
    /// Stop entry of node 211: after calling Stop it still writes the node's current value into
    /// local_CurrentLerp and follows every state flag the node reports, just as Begin does.
    /// </summary>
    private void Relay_Stop_211()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_211 = HardPointSelectedCycle;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_211, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_211, logic_uScriptAct_InterpolateFloatLinearSmooth_time_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_211, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_211, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 = true;
        local_CurrentLerp_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211;
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Started )
        {
            Relay_In_215();
            Relay_In_217();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Interpolating )
        {
            Relay_In_215();
            Relay_In_217();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Finished )
        {
            Relay_In_215();
            Relay_In_217();
        }
    }
    
    /// <summary>
    /// Resume entry: the duration is reread from HardPointSelectedCycle here, so a change to that
    /// field between a stop and a resume reaches the node.
    /// </summary>
    private void Relay_Resume_211()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_211 = HardPointSelectedCycle;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_211, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_211, logic_uScriptAct_InterpolateFloatLinearSmooth_time_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_211, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_211, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 = true;
        local_CurrentLerp_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211;
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Started )
        {
            Relay_In_215();
            Relay_In_217();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Interpolating )
        {
            Relay_In_215();
            Relay_In_217();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Finished )
        {
            Relay_In_215();
            Relay_In_217();
        }
    }
    
    /// <summary>
    /// Per-update step: the node's Driven return decides everything, and when it is false neither
    /// local_CurrentLerp nor the color and scale relays are touched.
    /// </summary>
    private void Relay_Driven_211()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_211 = HardPointSelectedCycle;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211);
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 == true )
        {
            local_CurrentLerp_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211;
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Started )
            {
                Relay_In_215();
                Relay_In_217();
            }
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Interpolating )
            {
                Relay_In_215();
                Relay_In_217();
            }
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Finished )
            {
                Relay_In_215();
                Relay_In_217();
            }
        }
    }
    
    /// <summary>
    /// When the overlay node reports it is done, the selection arrow is moved to local_ArrowPos
    /// through Relay_In_238.
    /// </summary>
    private void Relay_Done_212()
    {
        Relay_In_238();
    }
    
    /// <summary>
    /// Anchors the overlay at local_CurrentPos, which Relay_In_232 writes immediately before
    /// calling here, projecting through UICamera3D and UICamera2D with the node's stored
    /// screen-edge offsets.
    /// </summary>
    private void Relay_Initiate_212()
    {
        logic_GameplayOverlay_Target_Position_212 = local_CurrentPos_UnityEngine_Vector3;
        if ( (UICamera3D_previous != UICamera3D) || (m_RegisteredForEvents == false) )
        {
            UICamera3D_previous = UICamera3D;
        }
        
        logic_GameplayOverlay_World_Camera_212 = UICamera3D;
        if ( (UICamera2D_previous != UICamera2D) || (m_RegisteredForEvents == false) )
        {
            UICamera2D_previous = UICamera2D;
        }
        
        logic_GameplayOverlay_HUD_Camera_212 = UICamera2D;
        logic_GameplayOverlay_GameplayOverlay_212.Initiate(logic_GameplayOverlay_Target_Position_212, logic_GameplayOverlay_World_Camera_212, logic_GameplayOverlay_HUD_Camera_212, logic_GameplayOverlay_Screen_Edge_Offset_X_212, logic_GameplayOverlay_Screen_Edge_Offset_Y_212);
    }

    /// <summary>
    /// Feeds the color lerp node HardPointColor as A, HardPointColorSelected as B and
    /// local_CurrentLerp as time, so the hard point's color follows the same interpolation as its
    /// scale.
    /// </summary>
    private void Relay_In_215()
    {
        logic_uScriptAct_LerpColor_A_215 = HardPointColor;
        logic_uScriptAct_LerpColor_B_215 = HardPointColorSelected;
        logic_uScriptAct_LerpColor_time_215 = (float)local_CurrentLerp_System_Single;
        logic_uScriptAct_LerpColor_uScriptAct_LerpColor_215.In(logic_uScriptAct_LerpColor_A_215, logic_uScriptAct_LerpColor_B_215, logic_uScriptAct_LerpColor_time_215, out logic_uScriptAct_LerpColor_result_215);
        // CurrentPointColor is written whatever the Out flag says; only the continuation to
        // Relay_In_205, which paints with it, depends on Out.
        CurrentPointColor = (Color)logic_uScriptAct_LerpColor_result_215;
        if ( logic_uScriptAct_LerpColor_uScriptAct_LerpColor_215.Out == true )
        {
            Relay_In_205();
        }
        
    }

    /// <summary>
    /// Blends the scale from local_218 toward HardPointSelectedScale with the same
    /// local_CurrentLerp that drives the color, keeping growth and color fade in step.
    /// </summary>
    private void Relay_In_217()
    {
        logic_uScriptAct_LerpVector3_A_217 = local_218_UnityEngine_Vector3;
        logic_uScriptAct_LerpVector3_B_217 = HardPointSelectedScale;
        logic_uScriptAct_LerpVector3_time_217 = (float)local_CurrentLerp_System_Single;
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_217.In(logic_uScriptAct_LerpVector3_A_217, logic_uScriptAct_LerpVector3_B_217, logic_uScriptAct_LerpVector3_time_217, out logic_uScriptAct_LerpVector3_result_217);
        // The result goes to local_CurrentPointScale, the field Relay_In_222 applies to the hard
        // point.
        local_CurrentPointScale_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_LerpVector3_result_217;
        if ( logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_217.Out == true )
        {
            Relay_In_222();
        }
        
    }

    /// <summary>
    /// Applies local_CurrentPointScale to the selected hard point, passing it as the first entry of
    /// the node's target array.
    /// </summary>
    private void Relay_In_222()
    {
        {
            int index = 0;
            if ( (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
            {
                local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
            }
            
            // Example: an empty target array (Length 0) is resized to length 1 before slot 0 is
            // written; an array that already holds one or more entries keeps its length and only
            // slot 0 is replaced.
            if ( logic_uScriptAct_SetGameObjectScale_Target_222.Length <= index )
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_222, index + 1);
            }
            logic_uScriptAct_SetGameObjectScale_Target_222[index++] = local_SelectedHardPoint_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectScale_Scale_222 = local_CurrentPointScale_UnityEngine_Vector3;
        }
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_222.In(logic_uScriptAct_SetGameObjectScale_Target_222, logic_uScriptAct_SetGameObjectScale_Scale_222);
    }

    /// <summary>
    /// Sets the selected hard point's scale to the fixed local_227 vector, filling slot 0 of the
    /// target array the same way as Relay_In_222, and on Out continues to Relay_In_197.
    /// </summary>
    private void Relay_In_225()
    {
        {
            int index = 0;
            if ( (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
            {
                local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
            }
            
            if ( logic_uScriptAct_SetGameObjectScale_Target_225.Length <= index )
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_225, index + 1);
            }
            logic_uScriptAct_SetGameObjectScale_Target_225[index++] = local_SelectedHardPoint_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectScale_Scale_225 = local_227_UnityEngine_Vector3;
        }
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_225.In(logic_uScriptAct_SetGameObjectScale_Target_225, logic_uScriptAct_SetGameObjectScale_Scale_225);
        if ( (bool) logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_225.Out )
        {
            Relay_In_197();
        }
    }

    /// <summary>
    /// Same as Relay_In_225 but with local_230 as the scale and Relay_In_202 as the follow-up.
    /// </summary>
    private void Relay_In_229()
    {
        {
            int index = 0;
            if ( (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
            {
                local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
            }
            
            if ( logic_uScriptAct_SetGameObjectScale_Target_229.Length <= index )
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_229, index + 1);
            }
            logic_uScriptAct_SetGameObjectScale_Target_229[index++] = local_SelectedHardPoint_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectScale_Scale_229 = local_230_UnityEngine_Vector3;
        }
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_229.In(logic_uScriptAct_SetGameObjectScale_Target_229, logic_uScriptAct_SetGameObjectScale_Scale_229);
        if ( (bool) logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_229.Out )
        {
            Relay_In_202();
        }
    }

    /// <summary>
    /// Reads the selected hard point's position in the node's configured coordinate system and, on
    /// Out, hands it to the overlay through Relay_Initiate_212.
    /// </summary>
    private void Relay_In_232()
    {
        if ( (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
        {
            local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_GetGameObjectPosition_target_232 = local_SelectedHardPoint_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_232.In(logic_uScriptAct_GetGameObjectPosition_target_232, out logic_uScriptAct_GetGameObjectPosition_position_232, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_232);
        // The position has to be in local_CurrentPos before Relay_Initiate_212 runs, since that
        // relay copies it as the overlay's target.
        local_CurrentPos_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetGameObjectPosition_position_232;
        if ( (bool) logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_232.Out )
        {
            Relay_Initiate_212();
        }
    }

    /// <summary>
    /// Places SelectionArrow at local_ArrowPos in the node's configured coordinate system;
    /// Relay_Done_212 is what leads here.
    /// </summary>
    private void Relay_In_238()
    {
        if ( (SelectionArrow_previous != SelectionArrow) || (m_RegisteredForEvents == false) )
        {
            SelectionArrow_previous = SelectionArrow;
        }
        
        logic_uScriptAct_SetGameObjectPositionSingle_target_238 = SelectionArrow;
        logic_uScriptAct_SetGameObjectPositionSingle_position_238 = local_ArrowPos_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_238.In(logic_uScriptAct_SetGameObjectPositionSingle_target_238, logic_uScriptAct_SetGameObjectPositionSingle_position_238, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_238);
    }

    /// <summary>
    /// Compares SelectionArrow with the node's stored B operand under its stored tag, name and
    /// null-report settings; only a Different result activates the arrow, so a Same result ends
    /// this chain with no position read and no overlay started.
    /// </summary>
    private void Relay_In_242()
    {
        if ( (SelectionArrow_previous != SelectionArrow) || (m_RegisteredForEvents == false) )
        {
            SelectionArrow_previous = SelectionArrow;
        }
        
        logic_uScriptCon_CompareGameObjects_A_242 = SelectionArrow;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.In(logic_uScriptCon_CompareGameObjects_A_242, logic_uScriptCon_CompareGameObjects_B_242, logic_uScriptCon_CompareGameObjects_CompareByTag_242, logic_uScriptCon_CompareGameObjects_CompareByName_242, logic_uScriptCon_CompareGameObjects_ReportNull_242);
        if ( (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.Different )
        {
            Relay_SetActive_243();
        }
    }

    /// <summary>
    /// Activates SelectionArrow and, on Out, reads the hard point's position so the overlay can be
    /// placed.
    /// </summary>
    private void Relay_SetActive_243()
    {
        if ( (SelectionArrow_previous != SelectionArrow) || (m_RegisteredForEvents == false) )
        {
            SelectionArrow_previous = SelectionArrow;
        }
        
        logic_uScriptAct_SetGameObjectActive_gameObj_243 = SelectionArrow;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_243);
        if ( (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.Out )
        {
            Relay_In_232();
        }
    }

    /// <summary>
    /// Has the same follow-up as Relay_SetActive_243, so deactivating the arrow through this node
    /// also rereads the position and initiates the overlay again.
    /// </summary>
    private void Relay_SetInActive_243()
    {
        if ( (SelectionArrow_previous != SelectionArrow) || (m_RegisteredForEvents == false) )
        {
            SelectionArrow_previous = SelectionArrow;
        }
        
        logic_uScriptAct_SetGameObjectActive_gameObj_243 = SelectionArrow;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_243);
        if ( (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.Out )
        {
            Relay_In_232();
        }
    }

    /// <summary>
    /// Unlike node 243, this node continues from its InActive output rather than Out, leading to
    /// Relay_In_204.
    /// </summary>
    private void Relay_SetActive_247()
    {
        if ( (SelectionArrow_previous != SelectionArrow) || (m_RegisteredForEvents == false) )
        {
            SelectionArrow_previous = SelectionArrow;
        }
        
        logic_uScriptAct_SetGameObjectActive_gameObj_247 = SelectionArrow;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_247);
        if ( (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.InActive )
        {
            Relay_In_204();
        }
    }

    /// <summary>
    /// Deactivation entry of node 247, which also continues to Relay_In_204 from the InActive
    /// output.
    /// </summary>
    private void Relay_SetInActive_247()
    {
        if ( (SelectionArrow_previous != SelectionArrow) || (m_RegisteredForEvents == false) )
        {
            SelectionArrow_previous = SelectionArrow;
        }
        
        logic_uScriptAct_SetGameObjectActive_gameObj_247 = SelectionArrow;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_247);
        if ( (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.InActive )
        {
            Relay_In_204();
        }
    }

    /// <summary>
    /// Compares SelectionArrow with the node's stored B operand; Same goes straight to Relay_In_204
    /// and Different deactivates the arrow through node 247, which can itself lead to Relay_In_204.
    /// </summary>
    private void Relay_In_248()
    {
        if ( (SelectionArrow_previous != SelectionArrow) || (m_RegisteredForEvents == false) )
        {
            SelectionArrow_previous = SelectionArrow;
        }
        
        logic_uScriptCon_CompareGameObjects_A_248 = SelectionArrow;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.In(logic_uScriptCon_CompareGameObjects_A_248, logic_uScriptCon_CompareGameObjects_B_248, logic_uScriptCon_CompareGameObjects_CompareByTag_248, logic_uScriptCon_CompareGameObjects_CompareByName_248, logic_uScriptCon_CompareGameObjects_ReportNull_248);
        // Both outcome flags are copied into locals before either branch runs, so work done in
        // Relay_In_204 cannot change which of the two branches is taken.
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.Different;
        if ( same )
        {
            Relay_In_204();
        }
        
        if ( different )
        {
            Relay_SetInActive_247();
        }
    }

    /// <summary>
    /// Handles an incoming GameObject signal: the string is stored in local_Signal first, because
    /// Relay_In_252 and then Relay_In_280 both read it, in that order.
    /// </summary>
    private void Relay_OnReceiveSignal_250()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_250;
        
        Relay_In_252();
        Relay_In_280();
    }

    /// <summary>
    /// Acts only when the signal matches local_MenuClose exactly as the compare node judges it; any
    /// other string ends here with nothing changed.
    /// </summary>
    private void Relay_In_252()
    {
        logic_uScriptCon_CompareString_A_252 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_252 = local_MenuClose_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_252.In(logic_uScriptCon_CompareString_A_252, logic_uScriptCon_CompareString_B_252);
        if ( (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_252.Same )
        {
            // Order matters: node 183 is stopped before the preview color fade starts, and
            // Relay_In_268 runs last.
            Relay_Stop_183();
            Relay_Begin_255();
            Relay_In_268();
        }
    }

    /// <summary>
    /// Fades the preview color from its current value back to PreviewMeshColorInitial over
    /// PreviewColorInterpDuration; because the start is read from local_CurrentPreviewColor, a fade
    /// begun partway through another transition continues from the color already shown.
    /// </summary>
    private void Relay_Begin_255()
    {
        logic_uScriptAct_InterpolateColorLinearSmooth_startValue_255 = local_CurrentPreviewColor_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_endValue_255 = PreviewMeshColorInitial;
        logic_uScriptAct_InterpolateColorLinearSmooth_time_255 = PreviewColorInterpDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_255, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_255, logic_uScriptAct_InterpolateColorLinearSmooth_time_255, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_255, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_255, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_255, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_255, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_255);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_255 = true;
        // The node's current color is stored before the state checks, since Relay_In_188 is the
        // step that uses it.
        local_CurrentPreviewColor_UnityEngine_Color = (Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_255;
        // The three flags are captured before any Relay_In_188 call, so changes those calls make
        // to the node cannot affect which branches run; a call with several flags true runs
        // Relay_In_188 once per flag.
        bool started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Started;
        bool interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Interpolating;
        bool finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Finished;
        if ( started )
        {
            Relay_In_188();
        }
        if ( interpolating )
        {
            Relay_In_188();
        }
        if ( finished )
        {
            Relay_In_188();
        }
    }

    /// <summary>
    /// Stop entry of node 255: it still writes the node's current color into
    /// local_CurrentPreviewColor and forwards each reported state to Relay_In_188.
    /// </summary>
    private void Relay_Stop_255()
    {
        logic_uScriptAct_InterpolateColorLinearSmooth_startValue_255 = local_CurrentPreviewColor_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_endValue_255 = PreviewMeshColorInitial;
        logic_uScriptAct_InterpolateColorLinearSmooth_time_255 = PreviewColorInterpDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_255, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_255, logic_uScriptAct_InterpolateColorLinearSmooth_time_255, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_255, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_255, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_255, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_255, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_255);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_255 = true;
        local_CurrentPreviewColor_UnityEngine_Color = (Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_255;
        bool started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Started;
        bool interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Interpolating;
        bool finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Finished;
        if ( started )
        {
            Relay_In_188();
        }
        if ( interpolating )
        {
            Relay_In_188();
        }
        if ( finished )
        {
            Relay_In_188();
        }
    }

    /// <summary>
    /// Resume entry: start, end and duration are reloaded from the fields before the call, exactly
    /// as in Relay_Begin_255.
    /// </summary>
    private void Relay_Resume_255()
    {
        logic_uScriptAct_InterpolateColorLinearSmooth_startValue_255 = local_CurrentPreviewColor_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_endValue_255 = PreviewMeshColorInitial;
        logic_uScriptAct_InterpolateColorLinearSmooth_time_255 = PreviewColorInterpDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_255, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_255, logic_uScriptAct_InterpolateColorLinearSmooth_time_255, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_255, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_255, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_255, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_255, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_255);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_255 = true;
        local_CurrentPreviewColor_UnityEngine_Color = (Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_255;
        bool started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Started;
        bool interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Interpolating;
        bool finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Finished;
        if ( started )
        {
            Relay_In_188();
        }
        if ( interpolating )
        {
            Relay_In_188();
        }
        if ( finished )
        {
            Relay_In_188();
        }
    }

    /// <summary>
    /// Per-update step: only when the node's Driven call returns true is the new color stored and
    /// Relay_In_188 run.
    /// </summary>
    private void Relay_Driven_255()
    {
        logic_uScriptAct_InterpolateColorLinearSmooth_startValue_255 = local_CurrentPreviewColor_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_endValue_255 = PreviewMeshColorInitial;
        logic_uScriptAct_InterpolateColorLinearSmooth_time_255 = PreviewColorInterpDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_255 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_255);
        if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_255 == true )
        {
            local_CurrentPreviewColor_UnityEngine_Color = (Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_255;
            // Unlike the Begin, Stop and Resume entries, the flags here are read from the node at
            // each test rather than captured beforehand.
            if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Started )
            {
                Relay_In_188();
            }
            if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Interpolating )
            {
                Relay_In_188();
            }
            if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.Finished )
            {
                Relay_In_188();
            }
        }
    }

    /// <summary>
    /// Applies local_CurrentOrientation to ModelMeshPreview in the node's configured coordinate
    /// system; node 265 calls this after each orientation update.
    /// </summary>
    private void Relay_In_264()
    {
        if ( (ModelMeshPreview_previous != ModelMeshPreview) || (m_RegisteredForEvents == false) )
        {
            ModelMeshPreview_previous = ModelMeshPreview;
        }
        
        logic_uScriptAct_SetGameObjectRotationSingle_target_264 = ModelMeshPreview;
        logic_uScriptAct_SetGameObjectRotationSingle_rotation_264 = local_CurrentOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_264.In(logic_uScriptAct_SetGameObjectRotationSingle_target_264, logic_uScriptAct_SetGameObjectRotationSingle_rotation_264, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_264);
    }

    /// <summary>
    /// Slerps the preview's orientation from its current value back to local_InitialOrientation
    /// over HardPointTransitionDuration, starting wherever the model currently faces.
    /// </summary>
    private void Relay_Begin_265()
    {
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_265 = local_CurrentOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_265 = local_InitialOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_265 = HardPointTransitionDuration;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Begin(logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_265, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_265, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_265, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopType_265, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopDelay_265, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_smooth_265, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopCount_265, out logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_265);
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_265 = true;
        // The orientation is stored before the state checks because Relay_In_264 reads it; each
        // true flag applies it to the preview again.
        local_CurrentOrientation_UnityEngine_Quaternion = (Quaternion)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_265;
        if ( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Started )
        {
            Relay_In_264();
        }
        if ( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Interpolating )
        {
            Relay_In_264();
        }
        if ( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Finished )
        {
            Relay_In_264();
        }
    }
}
