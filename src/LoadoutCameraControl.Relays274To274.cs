/*
 * Moves the loadout preview model's orientation and drives menu transitions by relaying between
 * uScript nodes stored as fields of the LoadoutCameraControl graph. A received signal string is
 * saved in local_Signal_System_String and compared with menu strings. Each match starts or stops
 * other relays. The quaternion slerp node 265 shares local_CurrentOrientation and
 * local_InitialOrientation with the rotation read in Relay_In_268: 268 copies ModelMeshPreview's
 * rotation into the current orientation and then begins 265. Every relay for node 265 writes the
 * node's output back into local_CurrentOrientation before relaying to Relay_In_264.
 */
using System;
using UnityEngine;

public partial class LoadoutCameraControl : uScriptLogic
{
    //Relay In methods (to allow for ordering)
    void Relay_Stop_265() //uScriptAct_InterpolateQuaternionSlerpSmooth
    {
        // Inputs are refreshed from the shared locals on every call, so a changed
        // HardPointTransitionDuration or orientation still reaches the node when it is only being
        // stopped.
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_265 = local_CurrentOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_265 = local_InitialOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_265 = this.HardPointTransitionDuration;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Stop(logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_265, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_265, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_265, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopType_265, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopDelay_265, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_smooth_265, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopCount_265, out logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_265);
        // Set to true unconditionally here, unlike Relay_Driven_265, which stores whatever the
        // node's Driven call returns.
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_265 = true;
        // The node's current value becomes the new current orientation, and Relay_Resume_265 later
        // passes it back as startValue.
        local_CurrentOrientation_UnityEngine_Quaternion = (Quaternion)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_265;
        bool test_0 = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Started;
        bool test_1 = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Finished;
        // The three state checks are independent, so if more than one flag is true, Relay_In_264
        // runs once for each true flag in the same call.
        if (test_0)
        {
            Relay_In_264();
        }
        if (test_1)
        {
            Relay_In_264();
        }
        if (test_2)
        {
            Relay_In_264();
        }
    }
    void Relay_Resume_265() //uScriptAct_InterpolateQuaternionSlerpSmooth
    {
        // Resume starts from the orientation saved by the last Stop or Driven update and heads
        // toward local_InitialOrientation over HardPointTransitionDuration.
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_265 = local_CurrentOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_265 = local_InitialOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_265 = this.HardPointTransitionDuration;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Resume(logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_265, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_265, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_265, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopType_265, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopDelay_265, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_smooth_265, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopCount_265, out logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_265);
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_265 = true;
        local_CurrentOrientation_UnityEngine_Quaternion = (Quaternion)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_265;
        bool test_0 = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Started;
        bool test_1 = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Finished;
        if (test_0)
        {
            Relay_In_264();
        }
        if (test_1)
        {
            Relay_In_264();
        }
        if (test_2)
        {
            Relay_In_264();
        }
    }
    void Relay_Driven_265() //uScriptAct_InterpolateQuaternionSlerpSmooth
    {
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_265 = local_CurrentOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_265 = local_InitialOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_265 = this.HardPointTransitionDuration;
        // Driven's return value reports whether it produced a value on this call, and it
        // overwrites the same flag that Stop and Resume set to true.
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_265 = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Driven(out logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_265);
        // When Driven returns false, both the orientation update and the relays to Relay_In_264
        // are skipped, so local_CurrentOrientation keeps its last value.
        if (logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_265)
        {
            local_CurrentOrientation_UnityEngine_Quaternion = (Quaternion)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_265;
            if (logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Started)
            {
                Relay_In_264();
            }
            if (logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Interpolating)
            {
                Relay_In_264();
            }
            if (logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.Finished)
            {
                Relay_In_264();
            }
        }
    }
    void Relay_In_268() //uScriptAct_GetGameObjectRotation
    {
        // If we haven't registered for events yet or the owner of this graph has changed,
        // we should (re)register for events.
        if(ModelMeshPreview != ModelMeshPreview_previous || m_RegisteredForEvents == false)
        {
            ModelMeshPreview_previous = ModelMeshPreview;
        }
        logic_uScriptAct_GetGameObjectRotation_target_268 = ModelMeshPreview;
        // Reads ModelMeshPreview's rotation in the coordinate system held in the node's field, and
        // that rotation becomes the start point of the slerp back to the initial orientation.
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_268.In(logic_uScriptAct_GetGameObjectRotation_target_268, out logic_uScriptAct_GetGameObjectRotation_rotation_268, logic_uScriptAct_GetGameObjectRotation_coordinateSystem_268);
        local_CurrentOrientation_UnityEngine_Quaternion = (Quaternion)logic_uScriptAct_GetGameObjectRotation_rotation_268;
        bool test_0 = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_268.Out;
        // The slerp begins only if the read node reports Out.
        if (test_0)
        {
            Relay_Begin_265();
        }
    }
    void Relay_In_269() //uScriptAct_Passthrough
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269.Out;
        if (test_0)
        {
            // Stops all three nodes in the order 183, 255, 265, and the Stop for node 265 writes
            // its latest value into local_CurrentOrientation.
            Relay_Stop_183();
            Relay_Stop_255();
            Relay_Stop_265();
        }
    }
    void Relay_In_273() //uScriptCon_CompareString
    {
        // A and B are refilled from the locals on each call, so the comparison always uses the
        // most recently received signal.
        logic_uScriptCon_CompareString_A_273 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_273 = (System.String)local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_273.In(logic_uScriptCon_CompareString_A_273, logic_uScriptCon_CompareString_B_273);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_273.Same;
        if (test_0)
        {
            Relay_Begin_183();
        }
    }
    void Relay_OnReceiveSignal_274()
    {
        // The signal is stored first because Relay_In_273 and Relay_In_280 compare
        // local_Signal_System_String, not the event field.
        this.local_Signal_System_String = (System.String)(this.event_UnityEngine_GameObject_Signal_274);
        Relay_In_273();
    }
    void Relay_In_280() //uScriptCon_CompareString
    {
        logic_uScriptCon_CompareString_A_280 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_280 = (System.String)local_MenuCloseNoPrevious_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_280.In(logic_uScriptCon_CompareString_A_280, logic_uScriptCon_CompareString_B_280);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_280.Same;
        if (test_0)
        {
            // Node 183 is stopped before node 255 begins, and then Relay_In_268 reads the
            // preview's present rotation and starts the slerp back toward
            // local_InitialOrientation.
            Relay_Stop_183();
            Relay_Begin_255();
            Relay_In_268();
        }
    }
}
