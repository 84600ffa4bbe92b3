/*
 * Runs one stretch of the HoverCraft node graph: each Relay method copies fields into a node's
 * inputs, calls that node, copies its outputs back into shared local_* fields and, when the node
 * raises the matching output flag, calls the next relay. The chains here set the owner rigidbody's
 * center of mass, inertia tensor and kinematic state, apply a pair of forces at one position, and
 * turn the model size into a normalized, max-divided, clamped and rescaled inertia vector. Others
 * size the trigger collider and padded bounds from the model, scale collision bounds by the
 * owner's scale, run a timed delay and match an incoming signal string. Because the local_* fields
 * carry values from one relay to the next, a relay called outside its chain works on whatever
 * those fields hold at that moment.
 */
using System;
using UnityEngine;


using Object = UnityEngine.Object;

public partial class HoverCraft : uScriptLogic
{


     /// <summary>
     /// Sets the owner's rigidbody center of mass from CenterOfMass, then continues to
     /// Relay_In_348, so on this path the inertia tensor is written after the center of mass. If
     /// the node's Out flag is false, the chain stops here and no inertia tensor is written.
     /// </summary>
     private void Relay_In_333 ()
    {


        // Inputs are copied into the node's fields on every call, so a change to CenterOfMass or
        // to the owner connection between calls is picked up by the next run.
        logic_uScriptAct_SetRigidbodyCenterOfMass_Target_333 = owner_Connection_332;
        logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_333 = CenterOfMass;

        // worldSpace_333 is not assigned in this relay; the node receives whatever value that
        // field already holds.
        logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_333.In(logic_uScriptAct_SetRigidbodyCenterOfMass_Target_333, logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_333, logic_uScriptAct_SetRigidbodyCenterOfMass_worldSpace_333);
        bool test_0 = logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_333.Out;
    
    
        // branch starts at -1 and becomes 0 only when Out is true. The switch has no default, so a
        // false Out ends the relay with nothing further run. The same shape repeats in the
        // single-exit relays below.
        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_348();
                break;
        }


    }

     /// <summary>
     /// Applies StripImpulse at local_ForcePosition, then Relay_In_341 applies StripForce at the
     /// same point. Both relays read local_ForcePosition, so that field must already hold the
     /// intended point before this relay starts.
     /// </summary>
     private void Relay_In_336 ()
    {


        logic_uScriptAct_AddForceAtPosition_Target_336 = owner_Connection_337;
        logic_uScriptAct_AddForceAtPosition_Force_336 = local_StripImpulse_UnityEngine_Vector3;
        logic_uScriptAct_AddForceAtPosition_ForcePosition_336 = local_ForcePosition_UnityEngine_Vector3;

        // Scale, UseForceMode and ForceModeType are passed from their own fields unchanged, so how
        // the force is applied is fixed by those fields and not by anything set in this relay.
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_336.In(logic_uScriptAct_AddForceAtPosition_Target_336, logic_uScriptAct_AddForceAtPosition_Force_336, logic_uScriptAct_AddForceAtPosition_ForcePosition_336, logic_uScriptAct_AddForceAtPosition_Scale_336, logic_uScriptAct_AddForceAtPosition_UseForceMode_336, logic_uScriptAct_AddForceAtPosition_ForceModeType_336);
        bool test_0 = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_336.Out;
    
    
        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_341();
                break;
        }


    }

     /// <summary>
     /// Second half of the force pair. It runs only after Relay_In_336 reports Out, and on success
     /// passes control to Relay_In_51.
     /// </summary>
     private void Relay_In_341 ()
    {


        logic_uScriptAct_AddForceAtPosition_Target_341 = owner_Connection_340;
        // Relay_In_371 writes one value into both StripImpulse and StripForce, so after that relay
        // the two forces applied by this pair are equal until one of the fields is changed.
        logic_uScriptAct_AddForceAtPosition_Force_341 = local_StripForce_UnityEngine_Vector3;
        logic_uScriptAct_AddForceAtPosition_ForcePosition_341 = local_ForcePosition_UnityEngine_Vector3;

        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_341.In(logic_uScriptAct_AddForceAtPosition_Target_341, logic_uScriptAct_AddForceAtPosition_Force_341, logic_uScriptAct_AddForceAtPosition_ForcePosition_341, logic_uScriptAct_AddForceAtPosition_Scale_341, logic_uScriptAct_AddForceAtPosition_UseForceMode_341, logic_uScriptAct_AddForceAtPosition_ForceModeType_341);
        bool test_0 = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_341.Out;
    
    
        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_51();
                break;
        }


    }

     /// <summary>
     /// Compares local_ChildCount with B_342. When they are equal, Relay_False_346 clears both
     /// readiness flags; when they differ, control goes to Relay_First_509.
     /// </summary>
     private void Relay_In_342 ()
    {


        logic_uScriptCon_CompareIntEquality_A_342 = local_ChildCount_System_Int32;

        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_342.In(logic_uScriptCon_CompareIntEquality_A_342, logic_uScriptCon_CompareIntEquality_B_342);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_342.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_342.NotEqualTo;
    
    
        // The two flags are checked with separate ifs rather than if/else, so each flag the node
        // raises gets its own call. With only EqualTo set, only the False path runs.
        if(test_0 == true) {
            Relay_False_346();
        }
        if(test_1 == true) {
            Relay_First_509();
        }


    }

     /// <summary>
     /// Sets the owner's rigidbody kinematic state to the value already held in kinematic_345,
     /// which this relay does not assign, then continues to Relay_In_690.
     /// </summary>
     private void Relay_In_345 ()
    {


        logic_uScriptAct_SetRigidbodyKinematic_Target_345 = owner_Connection_344;

        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_345.In(logic_uScriptAct_SetRigidbodyKinematic_Target_345, logic_uScriptAct_SetRigidbodyKinematic_kinematic_345);
        bool test_0 = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_345.Out;
    
    
        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_690();
                break;
        }


    }

     /// <summary>
     /// Writes one node output, true, into both RecalculateProperties and PhysicsReady, so here the
     /// two flags are always set together. It then sends the custom event through
     /// Relay_SendCustomEvent_524.
     /// </summary>
     private void Relay_True_346 ()
    {


        logic_uScriptAct_SetBool_uScriptAct_SetBool_346.True(out logic_uScriptAct_SetBool_Target_346);
        local_RecalculateProperties_System_Boolean = logic_uScriptAct_SetBool_Target_346;
        local_PhysicsReady_System_Boolean = logic_uScriptAct_SetBool_Target_346;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_346.Out;
    
    
        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_SendCustomEvent_524();
                break;
        }


    }

     /// <summary>
     /// Counterpart of Relay_True_346: both flags become false and the same custom event relay runs
     /// afterwards. The event alone does not show which state was set; only the two flags do.
     /// </summary>
     private void Relay_False_346 ()
    {


        logic_uScriptAct_SetBool_uScriptAct_SetBool_346.False(out logic_uScriptAct_SetBool_Target_346);
        local_RecalculateProperties_System_Boolean = logic_uScriptAct_SetBool_Target_346;
        local_PhysicsReady_System_Boolean = logic_uScriptAct_SetBool_Target_346;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_346.Out;
    
    
        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_SendCustomEvent_524();
                break;
        }


    }

     /// <summary>
     /// Sets the owner's inertia tensor from local_Inertia, with the rotation held in
     /// InertiaTensorRotation_348, then continues to Relay_In_448. It is reached from Relay_In_333
     /// once the center of mass is set.
     /// </summary>
     private void Relay_In_348 ()
    {

        logic_uScriptAct_SetRigidbodyInertiaTensor_Target_348 = owner_Connection_349;
        logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_348 = local_Inertia_UnityEngine_Vector3;




        logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_348.In(logic_uScriptAct_SetRigidbodyInertiaTensor_Target_348, logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_348, logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensorRotation_348);
        bool test_0 = logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_348.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_448();
                break;
        }

    }

     /// <summary>
     /// Same inertia tensor step as Relay_In_348, but with its own node and owner connection. It
     /// ends the inertia derivation chain that starts at Relay_In_354 and then calls
     /// Relay_False_281.
     /// </summary>
     private void Relay_In_351 ()
    {


        logic_uScriptAct_SetRigidbodyInertiaTensor_Target_351 = owner_Connection_350;
        logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_351 = local_Inertia_UnityEngine_Vector3;

        logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_351.In(logic_uScriptAct_SetRigidbodyInertiaTensor_Target_351, logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_351, logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensorRotation_351);
        bool test_0 = logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_351.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_False_281();
                break;
        }


    }

     /// <summary>
     /// Starts the inertia derivation by normalizing ModelSize into local_InertiaUnit. The path
     /// runs 354 normalize, 375 split, 374 max and 398 compare, then 381, 382, 383 and 393 when the
     /// max differs from B_398, then 400 clamp, 357 scale and 351 apply. For example, a normalized
     /// vector of (0.2, 0.4, 0.8) has max 0.8 and becomes (0.25, 0.5, 1.0) before the clamp.
     /// </summary>
     private void Relay_In_354 ()
    {


        logic_uScriptAct_NormalizeVector3_Target_354 = local_ModelSize_UnityEngine_Vector3;

        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_354.In(logic_uScriptAct_NormalizeVector3_Target_354, out logic_uScriptAct_NormalizeVector3_NormalizedVector_354);
        local_InertiaUnit_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_354;
        bool test_0 = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_354.Out;
    
    
        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_375();
                break;
        }


    }

     /// <summary>
     /// Multiplies the clamped unit vector by InertiaScale to get local_Inertia. That value is
     /// applied by Relay_In_351 and also read by Relay_In_348. With InertiaUnit (0.25, 0.5, 1.0)
     /// and InertiaScale 4, the result is (1, 2, 4).
     /// </summary>
     private void Relay_In_357 ()
    {


        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_357 = local_InertiaUnit_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_357 = InertiaScale;



        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_357.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_357, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_357, out logic_uScriptAct_MultiplyVector3WithFloat_Result_357);
        local_Inertia_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_357;
        bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_357.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_351();
                break;
        }


    }

     /// <summary>
     /// Copies only the Y and Z components of local_InertiaUnit into InertiaY and InertiaZ; the X
     /// output is produced but not kept. Relay_In_367 and Relay_In_369 read these two fields, so
     /// they use whatever InertiaUnit held when this relay last ran.
     /// </summary>
     private void Relay_In_362 ()
    {


        logic_uScriptAct_GetComponentsVector3_InputVector3_362 = local_InertiaUnit_UnityEngine_Vector3;


        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_362.In(logic_uScriptAct_GetComponentsVector3_InputVector3_362, out logic_uScriptAct_GetComponentsVector3_X_362, out logic_uScriptAct_GetComponentsVector3_Y_362, out logic_uScriptAct_GetComponentsVector3_Z_362);
        local_InertiaY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_362;
        local_InertiaZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_362;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_362.Out;
    
    
        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_79();
                break;
        }


    }

     /// <summary>
     /// Scales local_YawScale in place by InertiaY, then continues to Relay_In_174. Because the
     /// result overwrites its own input, each run multiplies again: a YawScale of 2 with InertiaY
     /// 0.5 becomes 1, and a second run without a reset gives 0.5.
     /// </summary>
     private void Relay_In_367 ()
    {


        logic_uScriptAct_MultiplyTwoFloats_A_367 = local_YawScale_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_367 = local_InertiaY_System_Single;

        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367.In(logic_uScriptAct_MultiplyTwoFloats_A_367, logic_uScriptAct_MultiplyTwoFloats_B_367, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_367);
        local_YawScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_367;
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367.Out;
    
    
        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_174();
                break;
        }


    }

     /// <summary>
     /// Same in-place scaling for roll: local_RollScale is multiplied by InertiaZ, then Relay_In_98
     /// runs. A RollScale of 3 with InertiaZ 1.0 stays 3, and repeated runs keep multiplying the
     /// stored value.
     /// </summary>
     private void Relay_In_369 ()
    {


        logic_uScriptAct_MultiplyTwoFloats_A_369 = local_RollScale_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_369 = local_InertiaZ_System_Single;

        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_369.In(logic_uScriptAct_MultiplyTwoFloats_A_369, logic_uScriptAct_MultiplyTwoFloats_B_369, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_369);
        local_RollScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_369;
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_369.Out;
    
    
        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_98();
                break;
        }


    }

     /// <summary>
     /// Copies Value_371 into both StripImpulse and StripForce, so both force fields start from the
     /// same vector, then continues to Relay_In_685.
     /// </summary>
     private void Relay_In_371 ()
    {


        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_371.In(logic_uScriptAct_SetVector3_Value_371, out logic_uScriptAct_SetVector3_TargetVector3_371);
        local_StripImpulse_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_371;
        local_StripForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_371;
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_371.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_685();
                break;
        }

    }

     /// <summary>
     /// Packs InertiaX, InertiaY and InertiaZ into the Values array, stores their maximum in
     /// local_InertiaMax, and hands that to the comparison in Relay_In_398.
     /// </summary>
     private void Relay_In_374 ()
    {


        // index walks through 0, 1 and 2, and a slot is added with Array.Resize only when the
        // array is too short. After the first run the array has at least three entries, and later
        // runs overwrite the same slots without resizing.
        int index = 0;
        {
            if( logic_uScriptAct_MaxFloat_Values_374.Length <= index ) {
              System.Array.Resize<float>(ref logic_uScriptAct_MaxFloat_Values_374, index+1);
            }
            logic_uScriptAct_MaxFloat_Values_374[index++] = local_InertiaX_System_Single;
        }

        {
            if( logic_uScriptAct_MaxFloat_Values_374.Length <= index ) {
              System.Array.Resize<float>(ref logic_uScriptAct_MaxFloat_Values_374, index+1);
            }
            logic_uScriptAct_MaxFloat_Values_374[index++] = local_InertiaY_System_Single;
        }

        {
            if( logic_uScriptAct_MaxFloat_Values_374.Length <= index ) {
              System.Array.Resize<float>(ref logic_uScriptAct_MaxFloat_Values_374, index+1);
            }
            logic_uScriptAct_MaxFloat_Values_374[index++] = local_InertiaZ_System_Single;
        }

        logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_374.In(logic_uScriptAct_MaxFloat_Values_374, out logic_uScriptAct_MaxFloat_Result_374);
        local_InertiaMax_System_Single = logic_uScriptAct_MaxFloat_Result_374;
        bool test_0 = logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_374.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_398();
                break;
        }


    }

     /// <summary>
     /// Splits local_InertiaUnit into the three local_Inertia* floats. Relay_In_374 reduces them to
     /// a maximum, and Relays 381 to 383 divide them by it.
     /// </summary>
     private void Relay_In_375 ()
    {


        logic_uScriptAct_GetComponentsVector3_InputVector3_375 = local_InertiaUnit_UnityEngine_Vector3;


        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_375.In(logic_uScriptAct_GetComponentsVector3_InputVector3_375, out logic_uScriptAct_GetComponentsVector3_X_375, out logic_uScriptAct_GetComponentsVector3_Y_375, out logic_uScriptAct_GetComponentsVector3_Z_375);
        local_InertiaX_System_Single = logic_uScriptAct_GetComponentsVector3_X_375;
        local_InertiaY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_375;
        local_InertiaZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_375;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_375.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_374();
                break;
        }

    }

     /// <summary>
     /// Divides InertiaX by InertiaMax in place. This runs only when Relay_In_398 finds InertiaMax
     /// not equal to B_398. The float result replaces InertiaX and the integer result is not kept.
     /// </summary>
     private void Relay_In_381 ()
    {


        logic_uScriptAct_DivideFloat_A_381 = local_InertiaX_System_Single;
        logic_uScriptAct_DivideFloat_B_381 = local_InertiaMax_System_Single;

        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_381.In(logic_uScriptAct_DivideFloat_A_381, logic_uScriptAct_DivideFloat_B_381, out logic_uScriptAct_DivideFloat_FloatResult_381, out logic_uScriptAct_DivideFloat_IntResult_381);
        local_InertiaX_System_Single = logic_uScriptAct_DivideFloat_FloatResult_381;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_381.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_382();
                break;
        }


    }

     /// <summary>
     /// Divides InertiaY by the same InertiaMax. Because InertiaMax has its own field, overwriting
     /// InertiaX in the previous step does not change the divisor here.
     /// </summary>
     private void Relay_In_382 ()
    {


        logic_uScriptAct_DivideFloat_A_382 = local_InertiaY_System_Single;
        logic_uScriptAct_DivideFloat_B_382 = local_InertiaMax_System_Single;

        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_382.In(logic_uScriptAct_DivideFloat_A_382, logic_uScriptAct_DivideFloat_B_382, out logic_uScriptAct_DivideFloat_FloatResult_382, out logic_uScriptAct_DivideFloat_IntResult_382);
        local_InertiaY_System_Single = logic_uScriptAct_DivideFloat_FloatResult_382;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_382.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_383();
                break;
        }


    }

     /// <summary>
     /// Last of the three divisions. With max 0.8, Z of 0.8 becomes 1.0 and Y of 0.4 becomes 0.5,
     /// so each axis ends up expressed relative to the largest one.
     /// </summary>
     private void Relay_In_383 ()
    {


        logic_uScriptAct_DivideFloat_A_383 = local_InertiaZ_System_Single;
        logic_uScriptAct_DivideFloat_B_383 = local_InertiaMax_System_Single;

        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383.In(logic_uScriptAct_DivideFloat_A_383, logic_uScriptAct_DivideFloat_B_383, out logic_uScriptAct_DivideFloat_FloatResult_383, out logic_uScriptAct_DivideFloat_IntResult_383);
        local_InertiaZ_System_Single = logic_uScriptAct_DivideFloat_FloatResult_383;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_393();
                break;
        }


    }

     /// <summary>
     /// Rebuilds local_InertiaUnit from the three divided floats, replacing the normalized vector,
     /// then continues to the clamp in Relay_In_400.
     /// </summary>
     private void Relay_In_393 ()
    {


        logic_uScriptAct_SetComponentsVector3_X_393 = local_InertiaX_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_393 = local_InertiaY_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_393 = local_InertiaZ_System_Single;

        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_393.In(logic_uScriptAct_SetComponentsVector3_X_393, logic_uScriptAct_SetComponentsVector3_Y_393, logic_uScriptAct_SetComponentsVector3_Z_393, out logic_uScriptAct_SetComponentsVector3_OutputVector3_393);
        local_InertiaUnit_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_393;
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_393.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_400();
                break;
        }


    }

     /// <summary>
     /// Gate before the divisions. When InertiaMax equals B_398, the unmodified InertiaUnit goes
     /// straight to Relay_In_400. Otherwise the divide chain 381, 382, 383 and 393 runs first and
     /// ends at the same clamp. The two flags are tested with separate ifs.
     /// </summary>
     private void Relay_In_398 ()
    {


        logic_uScriptCon_CompareFloatEquality_A_398 = local_InertiaMax_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_398.In(logic_uScriptCon_CompareFloatEquality_A_398, logic_uScriptCon_CompareFloatEquality_B_398);
        bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_398.EqualTo;
        bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_398.NotEqualTo;


        if(test_0 == true) {
            Relay_In_400();
        }
        if(test_1 == true) {
            Relay_In_381();
        }


    }

     /// <summary>
     /// Clamps each axis of local_InertiaUnit using the per-axis flags and bounds in the
     /// ClampX/XMin/XMax fields and their Y and Z counterparts. The result is written back, then
     /// scaled in Relay_In_357. Both branches of Relay_In_398 arrive here.
     /// </summary>
     private void Relay_In_400 ()
    {


        logic_uScriptAct_ClampVector3_Target_400 = local_InertiaUnit_UnityEngine_Vector3;

        logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_400.In(logic_uScriptAct_ClampVector3_Target_400, logic_uScriptAct_ClampVector3_ClampX_400, logic_uScriptAct_ClampVector3_XMin_400, logic_uScriptAct_ClampVector3_XMax_400, logic_uScriptAct_ClampVector3_ClampY_400, logic_uScriptAct_ClampVector3_YMin_400, logic_uScriptAct_ClampVector3_YMax_400, logic_uScriptAct_ClampVector3_ClampZ_400, logic_uScriptAct_ClampVector3_ZMin_400, logic_uScriptAct_ClampVector3_ZMax_400, out logic_uScriptAct_ClampVector3_Result_400);
        local_InertiaUnit_UnityEngine_Vector3 = logic_uScriptAct_ClampVector3_Result_400;
        bool test_0 = logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_400.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_357();
                break;
        }


    }

     /// <summary>
     /// Passes ModelObject and the enableRenderers value to the ResetVoxelRoot node. This relay
     /// reads no output flag and calls nothing after the node.
     /// </summary>
     private void Relay_In_404 ()
    {
        // ModelObject_previous is brought in line with ModelObject whenever they differ or the
        // graph is not registered for events. This happens before the value is copied into the
        // node input.
        if( ModelObject_previous != ModelObject || m_RegisteredForEvents == false )
        {
            ModelObject_previous = ModelObject; //handle case where variable is changed externally
        }
        logic_uScriptAct_ResetVoxelRoot_voxelObject_404 = ModelObject;
        logic_uScriptAct_ResetVoxelRoot_uScriptAct_ResetVoxelRoot_404.In(logic_uScriptAct_ResetVoxelRoot_voxelObject_404, logic_uScriptAct_ResetVoxelRoot_enableRenderers_404);


    }

     /// <summary>
     /// Gives ModelObject to ConfigureVoxelRoot as both the voxel object and the root object, then
     /// continues to Relay_In_758.
     /// </summary>
     private void Relay_In_406 ()
    {
        if( ModelObject_previous != ModelObject || m_RegisteredForEvents == false )
        {
            ModelObject_previous = ModelObject; //handle case where variable is changed externally
        }
        logic_uScriptAct_ConfigureVoxelRoot_voxelObject_406 = ModelObject;
        if( ModelObject_previous != ModelObject || m_RegisteredForEvents == false )
        {
            ModelObject_previous = ModelObject; //handle case where variable is changed externally
        }
        logic_uScriptAct_ConfigureVoxelRoot_rootObject_406 = ModelObject;

        logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_406.In(logic_uScriptAct_ConfigureVoxelRoot_voxelObject_406, logic_uScriptAct_ConfigureVoxelRoot_rootObject_406);
        bool test_0 = logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_406.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_758();
                break;
        }


    }

     /// <summary>
     /// Grows local_ModelBounds by BoundsPadding and stores the result in local_PaddedModelBounds,
     /// leaving ModelBounds unchanged, then continues to Relay_In_206.
     /// </summary>
     private void Relay_In_407 ()
    {


        logic_uScriptAct_ExpandBounds_target_407 = local_ModelBounds_UnityEngine_Bounds;
        logic_uScriptAct_ExpandBounds_amount_407 = local_BoundsPadding_UnityEngine_Vector3;

        logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_407.In(logic_uScriptAct_ExpandBounds_target_407, logic_uScriptAct_ExpandBounds_amount_407, out logic_uScriptAct_ExpandBounds_result_407);
        local_PaddedModelBounds_UnityEngine_Bounds = logic_uScriptAct_ExpandBounds_result_407;
        bool test_0 = logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_407.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_206();
                break;
        }

    }

     /// <summary>
     /// First step of the padding chain: reads the child object's scale into local_410.
     /// Relay_In_411 turns that into BoundsPadding, which Relay_In_407 then uses. Only the combined
     /// Scale output is kept; the separate X, Y and Z outputs are dropped.
     /// </summary>
     private void Relay_In_408 ()
    {

        if( local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject; //handle case where variable is changed externally
        }
        logic_uScriptAct_GetGameObjectScale_Target_408 = local_ChildObject_UnityEngine_GameObject;



        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_408.In(logic_uScriptAct_GetGameObjectScale_Target_408, out logic_uScriptAct_GetGameObjectScale_Scale_408, out logic_uScriptAct_GetGameObjectScale_X_408, out logic_uScriptAct_GetGameObjectScale_Y_408, out logic_uScriptAct_GetGameObjectScale_Z_408);
        local_410_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_408;
        bool test_0 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_408.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_411();
                break;
        }


    }

     /// <summary>
     /// Multiplies the child scale by local_412 per axis to get BoundsPadding. With a scale of (2,
     /// 1, 1) and local_412 of (0.5, 0.5, 0.5), the padding is (1, 0.5, 0.5).
     /// </summary>
     private void Relay_In_411 ()
    {


        logic_uScriptAct_MultiplyTwoVector3s_A_411 = local_410_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_411 = local_412_UnityEngine_Vector3;

        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_411.In(logic_uScriptAct_MultiplyTwoVector3s_A_411, logic_uScriptAct_MultiplyTwoVector3s_B_411, out logic_uScriptAct_MultiplyTwoVector3s_Result_411);
        local_BoundsPadding_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_411;
        bool test_0 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_411.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_407();
                break;
        }


    }

     /// <summary>
     /// Starts the delay, using PostLoadConfigureDelay as its duration. Immediate leads to
     /// Relay_In_500 and AfterDelay to Relay_In_814, each checked with its own if.
     /// </summary>
     private void Relay_In_417 ()
    {


        logic_uScriptAct_Delay_Duration_417 = PostLoadConfigureDelay;


        logic_uScriptAct_Delay_uScriptAct_Delay_417.In(logic_uScriptAct_Delay_Duration_417, out logic_uScriptAct_Delay_TimeRemaining_417, logic_uScriptAct_Delay_SingleFrame_417);

        // Setting DrivenDelay to true after the call lets Relay_DrivenDelay_417 advance the node.
        // Stop and Remaining set the flag the same way.
        logic_uScriptAct_Delay_DrivenDelay_417 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_417.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_417.AfterDelay;
    
    
        if(test_0 == true) {
            Relay_In_500();
        }
        if(test_1 == true) {
            Relay_In_814();
        }


    }

     /// <summary>
     /// Sends Stop to the delay node with the current duration. Its Immediate and AfterDelay flags
     /// are routed exactly as in Relay_In_417.
     /// </summary>
     private void Relay_Stop_417 ()
    {


        {
            logic_uScriptAct_Delay_Duration_417 = PostLoadConfigureDelay;
        }


        logic_uScriptAct_Delay_uScriptAct_Delay_417.Stop(logic_uScriptAct_Delay_Duration_417, out logic_uScriptAct_Delay_TimeRemaining_417, logic_uScriptAct_Delay_SingleFrame_417);

        logic_uScriptAct_Delay_DrivenDelay_417 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_417.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_417.AfterDelay;
    
    
        if(test_0 == true) {
            Relay_In_500();
        }
        if(test_1 == true) {
            Relay_In_814();
        }


    }

     /// <summary>
     /// Calls Remaining on the delay node, which updates TimeRemaining_417, and routes the same two
     /// output flags as the other entry points.
     /// </summary>
     private void Relay_Remaining_417 ()
    {


        logic_uScriptAct_Delay_Duration_417 = PostLoadConfigureDelay;


        logic_uScriptAct_Delay_uScriptAct_Delay_417.Remaining(logic_uScriptAct_Delay_Duration_417, out logic_uScriptAct_Delay_TimeRemaining_417, logic_uScriptAct_Delay_SingleFrame_417);

        logic_uScriptAct_Delay_DrivenDelay_417 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_417.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_417.AfterDelay;
    
    
        if(test_0 == true) {
            Relay_In_500();
        }
        if(test_1 == true) {
            Relay_In_814();
        }


    }

     /// <summary>
     /// Advances the delay node one step. DrivenDelay's return value is stored back into the flag,
     /// so once it returns false, later calls here skip the output checks until In, Stop or
     /// Remaining sets the flag to true again.
     /// </summary>
     private void Relay_DrivenDelay_417 ()
    {


        // Duration is refreshed from PostLoadConfigureDelay here, but it is not passed to
        // DrivenDelay, which takes only the out parameter.
        logic_uScriptAct_Delay_Duration_417 = PostLoadConfigureDelay;


        logic_uScriptAct_Delay_DrivenDelay_417 = logic_uScriptAct_Delay_uScriptAct_Delay_417.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_417);
        if(logic_uScriptAct_Delay_DrivenDelay_417 == true)
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_417.Immediate;
            if(test_0 == true) {
                Relay_In_500();
            }
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_417.AfterDelay;
            if(test_1 == true) {
                Relay_In_814();
            }

        }

    }

     /// <summary>
     /// Sizes the box collider on TriggerObject from local_ModelCenter and local_ModelSize, then
     /// continues to Relay_In_226. When reached from Relay_In_421, ModelSize has just been
     /// recomputed.
     /// </summary>
     private void Relay_In_418 ()
    {
        if( TriggerObject_previous != TriggerObject || m_RegisteredForEvents == false )
        {
            TriggerObject_previous = TriggerObject; //handle case where variable is changed externally
        }
        logic_uScriptAct_SetBoxColliderDimensions_colliderObject_418 = TriggerObject;
        logic_uScriptAct_SetBoxColliderDimensions_center_418 = local_ModelCenter_UnityEngine_Vector3;
        logic_uScriptAct_SetBoxColliderDimensions_size_418 = local_ModelSize_UnityEngine_Vector3;

        logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_418.In(logic_uScriptAct_SetBoxColliderDimensions_colliderObject_418, logic_uScriptAct_SetBoxColliderDimensions_center_418, logic_uScriptAct_SetBoxColliderDimensions_size_418);
        bool test_0 = logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_418.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_226();
                break;
        }

    }

     /// <summary>
     /// Derives local_ModelSize by scaling local_ModelExtent by the factor in targetFloat_421, then
     /// uses it for the trigger collider in Relay_In_418. Relay_In_354 also reads ModelSize, so the
     /// inertia chain sees the value last written here.
     /// </summary>
     private void Relay_In_421 ()
    {


        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_421 = local_ModelExtent_UnityEngine_Vector3;

        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_421.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_421, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_421, out logic_uScriptAct_MultiplyVector3WithFloat_Result_421);
        local_ModelSize_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_421;
        bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_421.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_418();
                break;
        }


    }

     /// <summary>
     /// Copies the center and extents of local_ModelBounds into the collision fields; the min, max
     /// and size outputs are not stored. Relays 432 and 434 then scale both values by the owner's
     /// scale before Relay_SendSignal_328.
     /// </summary>
     private void Relay_In_426 ()
    {


        logic_uScriptAct_GetBoundsInfo_target_426 = local_ModelBounds_UnityEngine_Bounds;

        logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_426.In(logic_uScriptAct_GetBoundsInfo_target_426, out logic_uScriptAct_GetBoundsInfo_center_426, out logic_uScriptAct_GetBoundsInfo_extents_426, out logic_uScriptAct_GetBoundsInfo_min_426, out logic_uScriptAct_GetBoundsInfo_max_426, out logic_uScriptAct_GetBoundsInfo_size_426);
        local_CenterForCollision_UnityEngine_Vector3 = logic_uScriptAct_GetBoundsInfo_center_426;
        local_ExtentForCollision_UnityEngine_Vector3 = logic_uScriptAct_GetBoundsInfo_extents_426;
        bool test_0 = logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_426.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_432();
                break;
        }


    }

     /// <summary>
     /// Multiplies the bounds center by local_OwnerScale per axis and writes the result back into
     /// the same field, so running this twice scales twice. With OwnerScale (2, 2, 1) and a center
     /// of (0, 1, 0.5), the result is (0, 2, 0.5).
     /// </summary>
     private void Relay_In_432 ()
    {

        logic_uScriptAct_MultiplyTwoVector3s_A_432 = local_OwnerScale_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_432 = local_CenterForCollision_UnityEngine_Vector3;

        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_432.In(logic_uScriptAct_MultiplyTwoVector3s_A_432, logic_uScriptAct_MultiplyTwoVector3s_B_432, out logic_uScriptAct_MultiplyTwoVector3s_Result_432);
        local_CenterForCollision_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_432;
        bool test_0 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_432.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_In_434();
                break;
        }


    }

     /// <summary>
     /// Same per-axis scaling for the extents: with OwnerScale (2, 2, 1), extents of (1, 1, 1)
     /// become (2, 2, 1). The signal goes out only after both the center and the extents are
     /// scaled.
     /// </summary>
     private void Relay_In_434 ()
    {


        logic_uScriptAct_MultiplyTwoVector3s_A_434 = local_OwnerScale_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_434 = local_ExtentForCollision_UnityEngine_Vector3;

        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_434.In(logic_uScriptAct_MultiplyTwoVector3s_A_434, logic_uScriptAct_MultiplyTwoVector3s_B_434, out logic_uScriptAct_MultiplyTwoVector3s_Result_434);
        local_ExtentForCollision_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_434;
        bool test_0 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_434.Out;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }

        switch(branch) {
            case 0:
                Relay_SendSignal_328();
                break;
        }

    }

     /// <summary>
     /// Checks whether local_Signal matches local_Launch and continues to Relay_In_441 only when
     /// they are the same. Any other signal ends the relay with nothing run.
     /// </summary>
     private void Relay_In_439 ()
    {
        logic_uScriptCon_CompareString_A_439 = local_Signal_System_String;

        logic_uScriptCon_CompareString_B_439 = local_Launch_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_439.In(logic_uScriptCon_CompareString_A_439, logic_uScriptCon_CompareString_B_439);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_439.Same;


        int branch = -1;
        if(test_0 == true) {
            branch = 0;
        }
        switch(branch) {
            case 0:
                Relay_In_441();
                break;
        }

    }
}
