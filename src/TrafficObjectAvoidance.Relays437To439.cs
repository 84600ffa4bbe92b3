/*
 * Computes a value in radians for the cosine step. Relay_In_439 reads the math-constants node and
 * keeps only its deg2Rad output in local_DegToRad_System_Single. Relay_In_437 multiplies that
 * factor by local_Angle_System_Single, stores the product in local_436_System_Single and then
 * fires Relay_Cos_424. Relay_In_437 uses whatever factor is stored at that moment, so Relay_In_439
 * has to run first.
 */
#pragma warning disable 162
using System;
using UnityEngine;
using SystemObject = System.Object;
public partial class TrafficObjectAvoidance : uScriptLogic
{
    void Relay_In_437()
    {
        {
            this.logic_uScriptAct_MultiplyTwoFloats_A_437 = this.local_DegToRad_System_Single;
            this.logic_uScriptAct_MultiplyTwoFloats_B_437 = this.local_Angle_System_Single;
            this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_437.In(logic_uScriptAct_MultiplyTwoFloats_A_437, logic_uScriptAct_MultiplyTwoFloats_B_437, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_437);
            // If the factor is π/180, an Angle of 90 gives about 1.5708 here.
            local_436_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_437;
            bool test_0 = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_437.Out;
            // The cosine relay runs only when the multiply node reports Out as true.
            if (test_0 == true)
            {
                this.Relay_Cos_424();
            }
        }
    }
    void Relay_In_439()
    {
        this.logic_uScriptAct_MathConstants_uScriptAct_MathConstants_439.In(out logic_uScriptAct_MathConstants_deg2Rad_439, out logic_uScriptAct_MathConstants_rad2Deg_439, out logic_uScriptAct_MathConstants_infinity_439, out logic_uScriptAct_MathConstants_nInfinity_439, out logic_uScriptAct_MathConstants_pi_439);
        // The other constants the node returns are discarded.
        local_DegToRad_System_Single = this.logic_uScriptAct_MathConstants_deg2Rad_439;
    }
}
