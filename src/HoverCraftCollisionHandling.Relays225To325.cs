/*
 * Turns hover craft collisions and incoming signals into impact handling. The collision relays
 * copy the hit velocity, the object hit and the instance collider object into shared locals, and
 * contact processing then signals that object with ImpactLocation and reads back the hit position.
 * Other handlers set the damage radius from a float signal, toggle a damage-block flag from a bool
 * signal, and answer a ready event by sending owner_Connection_323 to a receiver. A scaling path
 * divides ImpactRadiusMax by ImpactScale, stores the result as ImpactDefault, grows the radius by
 * ImpactScaleAdd while a delay runs and restores it from ImpactDefault when the delay ends. Each
 * Relay method fills a node's inputs, calls it, and picks the next Relay from the node's output
 * flags, so all state moves through the shared local_ fields.
 */
using UnityEngine;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
    /// <summary>
    /// Divides ImpactRadiusMax by ImpactScale in place and, on Out, copies the quotient into
    /// ImpactDefault through Relay_In_235; for example 6 / 2 gives 3 for both fields. Relay_In_227
    /// calls this only when the scale differs from its comparison value.
    /// </summary>
    void Relay_In_225()
    {
        {
            logic_uScriptAct_DivideFloat_A_225 = local_ImpactRadiusMax_System_Single;
            logic_uScriptAct_DivideFloat_B_225 = local_ImpactScale_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_225.In(logic_uScriptAct_DivideFloat_A_225, logic_uScriptAct_DivideFloat_B_225, out logic_uScriptAct_DivideFloat_FloatResult_225, out logic_uScriptAct_DivideFloat_IntResult_225);
            // Only the float quotient replaces the radius; the node's integer result is left
            // unused here.
            local_ImpactRadiusMax_System_Single = logic_uScriptAct_DivideFloat_FloatResult_225;
            if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_225.Out)
            {
                Relay_In_235();
            }
        }
    }
    
    
    /// <summary>
    /// Gates the scaling division. When ImpactScale equals the node's preset B value, the radius
    /// and ImpactDefault are left as they are. Otherwise Relay_In_225 rescales them.
    /// </summary>
    void Relay_In_227()
    {
        {
            logic_uScriptCon_CompareFloatEquality_A_227 = local_ImpactScale_System_Single;
            logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_227.In(logic_uScriptCon_CompareFloatEquality_A_227, logic_uScriptCon_CompareFloatEquality_B_227);
            if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_227.NotEqualTo)
            {
                Relay_In_225();
            }
        }
    }
    
    
    /// <summary>
    /// Starts the scale delay of length ImpactScaleDelay. Immediate goes to Relay_In_270, which may
    /// grow the radius by ImpactScaleAdd. AfterDelay goes to Relay_In_240, which puts ImpactDefault
    /// back into ImpactRadiusMax, so the enlarged radius lasts only for the delay.
    /// </summary>
    void Relay_In_230()
    {
        {
            logic_uScriptAct_Delay_Duration_230 = ImpactScaleDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_230.In(logic_uScriptAct_Delay_Duration_230, out logic_uScriptAct_Delay_TimeRemaining_230, logic_uScriptAct_Delay_SingleFrame_230);
            // Setting the flag true lets Relay_DrivenDelay_230 report outputs on its next call;
            // that method then replaces the flag with DrivenDelay's return value.
            logic_uScriptAct_Delay_DrivenDelay_230 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_230.Immediate)
            {
                Relay_In_270();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_230.AfterDelay)
            {
                Relay_In_240();
            }
        }
    }
    
    
    /// <summary>
    /// Stop uses the same wiring as In, so any Immediate or AfterDelay raised on stopping grows or
    /// restores the radius exactly as on start.
    /// </summary>
    void Relay_Stop_230()
    {
        {
            logic_uScriptAct_Delay_Duration_230 = ImpactScaleDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_230.Stop(logic_uScriptAct_Delay_Duration_230, out logic_uScriptAct_Delay_TimeRemaining_230, logic_uScriptAct_Delay_SingleFrame_230);
            logic_uScriptAct_Delay_DrivenDelay_230 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_230.Immediate)
            {
                Relay_In_270();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_230.AfterDelay)
            {
                Relay_In_240();
            }
        }
    }
    
    
    /// <summary>
    /// Remaining refreshes TimeRemaining with the same duration and the same output wiring as In.
    /// </summary>
    void Relay_Remaining_230()
    {
        {
            logic_uScriptAct_Delay_Duration_230 = ImpactScaleDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_230.Remaining(logic_uScriptAct_Delay_Duration_230, out logic_uScriptAct_Delay_TimeRemaining_230, logic_uScriptAct_Delay_SingleFrame_230);
            logic_uScriptAct_Delay_DrivenDelay_230 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_230.Immediate)
            {
                Relay_In_270();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_230.AfterDelay)
            {
                Relay_In_240();
            }
        }
    }
    
    
    /// <summary>
    /// Polled entry for the running delay. DrivenDelay writes TimeRemaining and returns whether the
    /// delay is still driven. Outputs are checked only while it returns true, so after a false
    /// result further calls do nothing until In, Stop or Remaining set the flag again.
    /// </summary>
    void Relay_DrivenDelay_230()
    {
        {
            logic_uScriptAct_Delay_Duration_230 = ImpactScaleDelay;
            logic_uScriptAct_Delay_DrivenDelay_230 = logic_uScriptAct_Delay_uScriptAct_Delay_230.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_230);
            if (logic_uScriptAct_Delay_DrivenDelay_230)
            {
                if (logic_uScriptAct_Delay_uScriptAct_Delay_230.Immediate)
                {
                    Relay_In_270();
                }
                if (logic_uScriptAct_Delay_uScriptAct_Delay_230.AfterDelay)
                {
                    Relay_In_240();
                }
            }
        }
    }
    
    
    /// <summary>
    /// Grows ImpactRadiusMax by ImpactScaleAdd, for example 3 + 0.5 = 3.5, then continues at
    /// Relay_In_93. Each call adds again, so repeated calls before Relay_In_240 accumulate.
    /// </summary>
    void Relay_In_232()
    {
        logic_uScriptAct_AddTwoFloats_A_232 = local_ImpactRadiusMax_System_Single;
        logic_uScriptAct_AddTwoFloats_B_232 = ImpactScaleAdd;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_232.In(logic_uScriptAct_AddTwoFloats_A_232, logic_uScriptAct_AddTwoFloats_B_232, out logic_uScriptAct_AddTwoFloats_FloatResult_232);
        local_ImpactRadiusMax_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_232;
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_232.Out)
        {
            Relay_In_93();
        }
    }
    
    
    /// <summary>
    /// Records the scaled radius as ImpactDefault, the value Relay_In_240 later restores; no relay
    /// follows.
    /// </summary>
    void Relay_In_235()
    {
        logic_uScriptAct_SetFloat_Value_235 = local_ImpactRadiusMax_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_235.In(logic_uScriptAct_SetFloat_Value_235, out logic_uScriptAct_SetFloat_Target_235);
        local_ImpactDefault_System_Single = logic_uScriptAct_SetFloat_Target_235;
    }
    
    
    /// <summary>
    /// Restores ImpactRadiusMax from ImpactDefault when the delay finishes. This undoes every
    /// ImpactScaleAdd step added since Relay_In_235 last set the default.
    /// </summary>
    void Relay_In_240()
    {
        logic_uScriptAct_SetFloat_Value_240 = local_ImpactDefault_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_240.In(logic_uScriptAct_SetFloat_Value_240, out logic_uScriptAct_SetFloat_Target_240);
        local_ImpactRadiusMax_System_Single = logic_uScriptAct_SetFloat_Target_240;
    }
    
    
    /// <summary>
    /// Sends the signal named by local_HandleImpact to the instance collider object stored by the
    /// collision relays, with ImpactLocation as data. Relay_In_277 then reads ImpactLocation's
    /// position only after the node reports Out, so HitPosition is set only when the send
    /// completes.
    /// </summary>
    void Relay_SendSignal_241()
    {
            // The _previous field is brought up to date with the current object, and also whenever
            // m_RegisteredForEvents is false.
            if ( local_Group_UnityEngine_GameObject_previous!= local_Group_UnityEngine_GameObject || m_RegisteredForEvents == false)
             {
                  local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
             }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_241 = local_Group_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_241 = local_HandleImpact_System_String;
            if ( ImpactLocation_previous!= ImpactLocation || m_RegisteredForEvents == false)
             {
                  ImpactLocation_previous = ImpactLocation;
             }
        logic_uScriptAct_SendSignalGameObject_signalData_241 = ImpactLocation;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_241.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_241, logic_uScriptAct_SendSignalGameObject_signalName_241, logic_uScriptAct_SendSignalGameObject_signalData_241);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_241.Out)
        {
            Relay_In_277();
        }
    }
    
    
    /// <summary>
    /// Stages the received name and float payload in shared fields, because Relay_In_247 and
    /// Relay_In_249 read those fields and not the event values.
    /// </summary>
    void Relay_OnReceiveSignal_244()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_244;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_244;
        Relay_In_247();
    }
    
    
    /// <summary>
    /// Only a signal equal to local_DealDamage continues, to the ImpactInProgress check in
    /// Relay_In_283; any other name stops here.
    /// </summary>
    void Relay_In_247()
    {
        logic_uScriptCon_CompareString_A_247 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_247 = local_DealDamage_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_247.In(logic_uScriptCon_CompareString_A_247, logic_uScriptCon_CompareString_B_247);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Same)
        {
            Relay_In_283();
        }
    }
    
    
    /// <summary>
    /// Turns the received float into a damage radius: Radius = SignalFloat * DamageRadiusScale, for
    /// example 4 * 1.5 = 6. It then continues at Relay_In_839.
    /// </summary>
    void Relay_In_249()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_249 = local_SignalFloat_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_249 = DamageRadiusScale;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_249.In(logic_uScriptAct_MultiplyTwoFloats_A_249, logic_uScriptAct_MultiplyTwoFloats_B_249, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_249);
        local_Radius_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_249;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_249.Out)
        {
            Relay_In_839();
        }
    }
    
    
    /// <summary>
    /// Layer test for the unblocked path. An object on an ImpactProjectileLayers layer goes to
    /// Relay_In_359, and any other object goes to Relay_In_392. Relay_In_312 makes the same test
    /// for the blocked path.
    /// </summary>
    void Relay_In_254()
    {
            if ( local_CollisionObj_UnityEngine_GameObject_previous!= local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
             {
                  local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
             }
        logic_uScriptAct_CheckGameObjectLayer_targetObject_254 = local_CollisionObj_UnityEngine_GameObject;
        logic_uScriptAct_CheckGameObjectLayer_layerMask_254 = ImpactProjectileLayers;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_254.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_254, logic_uScriptAct_CheckGameObjectLayer_layerMask_254);
        if (logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_254.Same)
        {
            Relay_In_359();
        }
        if (logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_254.Different)
        {
            Relay_In_392();
        }
    }
    
    
    /// <summary>
    /// Sets Radius to the node's preset value, not one taken from a signal, then continues at
    /// Relay_In_100. Relay_In_312 reaches this for hits outside ImpactProjectileLayers.
    /// </summary>
    void Relay_In_256()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_256.In(logic_uScriptAct_SetFloat_Value_256, out logic_uScriptAct_SetFloat_Target_256);
        local_Radius_System_Single = logic_uScriptAct_SetFloat_Target_256;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_256.Out)
        {
            Relay_In_100();
        }
    }
    
    
    /// <summary>
    /// Stages the name and data like Relay_OnReceiveSignal_244, but here the payload is a bool kept
    /// in local_Data for Relay_In_265. Both handlers write local_Signal, so the one that ran last
    /// decides what later string compares see.
    /// </summary>
    void Relay_OnReceiveSignal_259()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_259;
        local_Data_System_Boolean = event_UnityEngine_GameObject_EventData_259;
        Relay_In_263();
    }
    
    
    /// <summary>
    /// Only the local_DamageToggle signal reaches Relay_In_265; other names are ignored.
    /// </summary>
    void Relay_In_263()
    {
        logic_uScriptCon_CompareString_A_263 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_263 = local_DamageToggle_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_263.In(logic_uScriptCon_CompareString_A_263, logic_uScriptCon_CompareString_B_263);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_263.Same)
        {
            Relay_In_265();
        }
    }
    
    
    /// <summary>
    /// Copies the signal's bool into BlockDamage: true sets it through Relay_True_267, and false
    /// clears it through Relay_False_267.
    /// </summary>
    void Relay_In_265()
    {
        logic_uScriptCon_CompareBool_Bool_265 = local_Data_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In(logic_uScriptCon_CompareBool_Bool_265);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.True)
        {
            Relay_True_267();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.False)
        {
            Relay_False_267();
        }
    }
    
    
    /// <summary>
    /// Sets BlockDamage without continuing; Relay_In_268 and Relay_In_272 read the flag later.
    /// </summary>
    void Relay_True_267()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_267.True(out logic_uScriptAct_SetBool_Target_267);
        local_BlockDamage_System_Boolean = logic_uScriptAct_SetBool_Target_267;
    }
    
    
    void Relay_False_267()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_267.False(out logic_uScriptAct_SetBool_Target_267);
        local_BlockDamage_System_Boolean = logic_uScriptAct_SetBool_Target_267;
    }
    
    
    /// <summary>
    /// Continues to Relay_In_202 only while BlockDamage is false; when it is true nothing follows.
    /// </summary>
    void Relay_In_268()
    {
        logic_uScriptCon_CompareBool_Bool_268 = local_BlockDamage_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In(logic_uScriptCon_CompareBool_Bool_268);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.False)
        {
            Relay_In_202();
        }
    }
    
    
    /// <summary>
    /// First step after the delay starts. If Radius equals the preset B value, the chain goes
    /// straight to Relay_In_93. Otherwise Relay_In_232 first adds ImpactScaleAdd to ImpactRadiusMax
    /// and then reaches Relay_In_93 as well.
    /// </summary>
    void Relay_In_270()
    {
        logic_uScriptCon_CompareFloatEquality_A_270 = local_Radius_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_270.In(logic_uScriptCon_CompareFloatEquality_A_270, logic_uScriptCon_CompareFloatEquality_B_270);
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_270.EqualTo)
        {
            Relay_In_93();
        }
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_270.NotEqualTo)
        {
            Relay_In_232();
        }
    }
    
    
    /// <summary>
    /// Chooses the hit route by BlockDamage. When it is set, Relay_In_312 tests the layer and sends
    /// non-projectile hits to a preset radius. When it is clear, Relay_In_254 tests the layer
    /// toward Relay_In_359 or Relay_In_392.
    /// </summary>
    void Relay_In_272()
    {
        logic_uScriptCon_CompareBool_Bool_272 = local_BlockDamage_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.In(logic_uScriptCon_CompareBool_Bool_272);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.True)
        {
            Relay_In_312();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.False)
        {
            Relay_In_254();
        }
    }
    
    
    /// <summary>
    /// Collects the direct children of VoxelDebrisRoot, not deeper descendants, into FreeVoxels and
    /// stores their count. Relay_In_165 runs only when at least one child was found; with no
    /// children nothing follows.
    /// </summary>
    void Relay_In_274()
    {
            if ( VoxelDebrisRoot_previous!= VoxelDebrisRoot || m_RegisteredForEvents == false)
             {
                  VoxelDebrisRoot_previous = VoxelDebrisRoot;
             }
        logic_uScriptAct_GetAllChildrenNotRecursive_Target_274 = VoxelDebrisRoot;
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_274.In(logic_uScriptAct_GetAllChildrenNotRecursive_Target_274, out logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_274, out logic_uScriptAct_GetAllChildrenNotRecursive_Children_274, out logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_274);
        local_FreeVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildrenNotRecursive_Children_274;
        local_FreeVoxelCount_System_Int32 = logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_274;
        if (logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_274.ChildrenFound)
        {
            Relay_In_165();
        }
    }
    
    
    /// <summary>
    /// Entry on a new collision: stores the relative velocity, the object hit and the instance
    /// collider object, then starts handling at Relay_In_24. The exit, stay and contact-point
    /// variants below store the same three values.
    /// </summary>
    void Relay_OnEnterCollision_275()
    {
        local_HitVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_275;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_275;
            if ( local_CollisionObj_UnityEngine_GameObject_previous!= local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
             {
                  local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
             }
        local_Group_UnityEngine_GameObject = event_UnityEngine_GameObject_InstanceColliderGameObject_275;
            if ( local_Group_UnityEngine_GameObject_previous!= local_Group_UnityEngine_GameObject || m_RegisteredForEvents == false)
             {
                  local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
             }
        Relay_In_24();
    }
    
    
    /// <summary>
    /// Exit only refreshes the shared locals and starts nothing, so the next relay that reads them
    /// sees the values from the ending contact.
    /// </summary>
    void Relay_OnExitCollision_275()
    {
        local_HitVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_275;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_275;
            if ( local_CollisionObj_UnityEngine_GameObject_previous!= local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
             {
                  local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
             }
        local_Group_UnityEngine_GameObject = event_UnityEngine_GameObject_InstanceColliderGameObject_275;
            if ( local_Group_UnityEngine_GameObject_previous!= local_Group_UnityEngine_GameObject || m_RegisteredForEvents == false)
             {
                  local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
             }
    }
    
    
    /// <summary>
    /// Updates the shared locals on each call while the objects touch, with no follow-up relay.
    /// </summary>
    void Relay_WhileInsideCollision_275()
    {
        local_HitVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_275;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_275;
            if ( local_CollisionObj_UnityEngine_GameObject_previous!= local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
             {
                  local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
             }
        local_Group_UnityEngine_GameObject = event_UnityEngine_GameObject_InstanceColliderGameObject_275;
            if ( local_Group_UnityEngine_GameObject_previous!= local_Group_UnityEngine_GameObject || m_RegisteredForEvents == false)
             {
                  local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
             }
    }
    
    
    /// <summary>
    /// After storing the same locals, this signals the object through Relay_SendSignal_241. The
    /// order matters, because that method reads local_Group, which must be set first.
    /// </summary>
    void Relay_ProcessContactPoint_275()
    {
        local_HitVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_275;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_275;
            if ( local_CollisionObj_UnityEngine_GameObject_previous!= local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
             {
                  local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
             }
        local_Group_UnityEngine_GameObject = event_UnityEngine_GameObject_InstanceColliderGameObject_275;
            if ( local_Group_UnityEngine_GameObject_previous!= local_Group_UnityEngine_GameObject || m_RegisteredForEvents == false)
             {
                  local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
             }
        Relay_SendSignal_241();
    }
    
    
    /// <summary>
    /// Reads ImpactLocation's position, in the node's preset coordinate system, into HitPosition;
    /// this ends the contact chain.
    /// </summary>
    void Relay_In_277()
    {
            if ( ImpactLocation_previous!= ImpactLocation || m_RegisteredForEvents == false)
             {
                  ImpactLocation_previous = ImpactLocation;
             }
        logic_uScriptAct_GetGameObjectPosition_target_277 = ImpactLocation;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_277.In(logic_uScriptAct_GetGameObjectPosition_target_277, out logic_uScriptAct_GetGameObjectPosition_position_277, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_277);
        local_HitPosition_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_277;
    }
    
    
    /// <summary>
    /// Marks an impact as in progress and, on SetTrue, continues at Relay_In_32.
    /// </summary>
    void Relay_True_279()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_279.True(out logic_uScriptAct_SetBool_Target_279);
        local_ImpactInProgress_System_Boolean = logic_uScriptAct_SetBool_Target_279;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetTrue)
        {
            Relay_In_32();
        }
    }
    
    
    void Relay_False_279()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_279.False(out logic_uScriptAct_SetBool_Target_279);
        local_ImpactInProgress_System_Boolean = logic_uScriptAct_SetBool_Target_279;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetTrue)
        {
            Relay_In_32();
        }
    }
    
    
    /// <summary>
    /// Branches on ImpactInProgress. While an impact runs, the gate in Relay_In_287 decides what
    /// happens; otherwise Relay_In_296 moves ImpactLocation right away.
    /// </summary>
    void Relay_In_281()
    {
        logic_uScriptCon_CompareBool_Bool_281 = local_ImpactInProgress_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.In(logic_uScriptCon_CompareBool_Bool_281);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.True)
        {
            Relay_In_287();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.False)
        {
            Relay_In_296();
        }
    }
    
    
    /// <summary>
    /// Damage-signal branch. While an impact is in progress, the gate in Relay_In_288 leads to
    /// Relay_In_347 or Relay_In_350; otherwise Relay_In_210 runs.
    /// </summary>
    void Relay_In_283()
    {
        logic_uScriptCon_CompareBool_Bool_283 = local_ImpactInProgress_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.In(logic_uScriptCon_CompareBool_Bool_283);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.True)
        {
            Relay_In_288();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.False)
        {
            Relay_In_210();
        }
    }
    
    
    void Relay_True_285()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_285.True(out logic_uScriptAct_SetBool_Target_285);
        local_ImpactInProgress_System_Boolean = logic_uScriptAct_SetBool_Target_285;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetFalse)
        {
            Relay_In_357();
        }
    }
    
    
    /// <summary>
    /// Clears ImpactInProgress and, when the node reports SetFalse, continues at Relay_In_357.
    /// Relay_Output1_287 and Relay_Output1_291 both end the impact this way.
    /// </summary>
    void Relay_False_285()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_285.False(out logic_uScriptAct_SetBool_Target_285);
        local_ImpactInProgress_System_Boolean = logic_uScriptAct_SetBool_Target_285;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetFalse)
        {
            Relay_In_357();
        }
    }
    
    
    /// <summary>
    /// First gate output: ends the current impact through Relay_False_285.
    /// </summary>
    void Relay_Output1_287()
    {
        Relay_False_285();
    }
    
    
    /// <summary>
    /// Second gate output: repositions ImpactLocation as if no impact were running.
    /// </summary>
    void Relay_Output2_287()
    {
        Relay_In_296();
    }
    
    
    void Relay_Output3_287()
    {
    }
    
    
    /// <summary>
    /// Only calls the gate's In and picks no next relay itself. The gate's three outputs map to
    /// Relay_Output1_287 through Relay_Output3_287.
    /// </summary>
    void Relay_In_287()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.In();
    }
    
    
    void Relay_Output1_288()
    {
        Relay_In_347();
    }
    
    
    void Relay_Output2_288()
    {
        Relay_In_350();
    }
    
    
    void Relay_Output3_288()
    {
    }
    
    
    void Relay_In_288()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.In();
    }
    
    
    /// <summary>
    /// Follows the same pattern as Relay_In_281, with Relay_In_338 in place of Relay_In_296. Gate
    /// 291's first output ends the impact, and its second continues at Relay_In_338.
    /// </summary>
    void Relay_In_290()
    {
        logic_uScriptCon_CompareBool_Bool_290 = local_ImpactInProgress_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.In(logic_uScriptCon_CompareBool_Bool_290);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.True)
        {
            Relay_In_291();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.False)
        {
            Relay_In_338();
        }
    }
    
    
    void Relay_Output1_291()
    {
        Relay_False_285();
    }
    
    
    void Relay_Output2_291()
    {
        Relay_In_338();
    }
    
    
    void Relay_Output3_291()
    {
    }
    
    
    void Relay_In_291()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_291.In();
    }
    
    
    /// <summary>
    /// Sets ImpactInProgress with no next relay, unlike Relay_True_279 and Relay_False_285.
    /// </summary>
    void Relay_True_292()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_292.True(out logic_uScriptAct_SetBool_Target_292);
        local_ImpactInProgress_System_Boolean = logic_uScriptAct_SetBool_Target_292;
    }
    
    
    void Relay_False_292()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_292.False(out logic_uScriptAct_SetBool_Target_292);
        local_ImpactInProgress_System_Boolean = logic_uScriptAct_SetBool_Target_292;
    }
    
    
    /// <summary>
    /// Moves ImpactLocation to the node's preset position and rotation in its preset coordinate
    /// system. It then continues at Relay_In_272 to choose the blocked or unblocked hit route.
    /// </summary>
    void Relay_In_296()
    {
            if ( ImpactLocation_previous!= ImpactLocation || m_RegisteredForEvents == false)
             {
                  ImpactLocation_previous = ImpactLocation;
             }
        logic_uScriptAct_SetGameObjectPositionRotation_target_296 = ImpactLocation;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_296.In(logic_uScriptAct_SetGameObjectPositionRotation_target_296, logic_uScriptAct_SetGameObjectPositionRotation_position_296, logic_uScriptAct_SetGameObjectPositionRotation_rotation_296, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_296);
        if (logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_296.Out)
        {
            Relay_In_272();
        }
    }
    
    
    /// <summary>
    /// Reads a persistent string into ModelName using the preset key and collection. On Out,
    /// Relay_In_302 reads a second key from the collection named by that ModelName.
    /// </summary>
    void Relay_In_300()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_300 = local_298_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_300 = local_301_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_300.In(logic_uScriptAct_GetPersistentDataString_keyName_300, logic_uScriptAct_GetPersistentDataString_collection_300, logic_uScriptAct_GetPersistentDataString_type_300, logic_uScriptAct_GetPersistentDataString_defaultValue_300, out logic_uScriptAct_GetPersistentDataString_valueData_300);
        local_ModelName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_300;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_300.Out)
        {
            Relay_In_302();
        }
    }
    
    
    /// <summary>
    /// Uses ModelName as the collection, so a different ModelName reads a different BaseModel; the
    /// result goes to Relay_In_306.
    /// </summary>
    void Relay_In_302()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_302 = local_304_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_302 = local_ModelName_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_302.In(logic_uScriptAct_GetPersistentDataString_keyName_302, logic_uScriptAct_GetPersistentDataString_collection_302, logic_uScriptAct_GetPersistentDataString_type_302, logic_uScriptAct_GetPersistentDataString_defaultValue_302, out logic_uScriptAct_GetPersistentDataString_valueData_302);
        local_BaseModel_System_String = logic_uScriptAct_GetPersistentDataString_valueData_302;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_302.Out)
        {
            Relay_In_306();
        }
    }
    
    
    /// <summary>
    /// Resolves the final model name. A null or empty BaseModel leaves ModelName as read; otherwise
    /// Relay_In_308 replaces it. For example, ModelName "A" with BaseModel "" stays "A", and with
    /// BaseModel "B" becomes "B". Both routes end at Relay_In_119.
    /// </summary>
    void Relay_In_306()
    {
        logic_uScriptCon_StringNullOrEmpty_Target_306 = local_BaseModel_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_306.In(logic_uScriptCon_StringNullOrEmpty_Target_306);
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_306.True)
        {
            Relay_In_119();
        }
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_306.False)
        {
            Relay_In_308();
        }
    }
    
    
    /// <summary>
    /// Copies BaseModel into ModelName through SetString, using the node's preset upper-case,
    /// lower-case and trim options. The stored name can therefore differ from BaseModel in case or
    /// whitespace.
    /// </summary>
    void Relay_In_308()
    {
        logic_uScriptAct_SetString_Value_308 = local_BaseModel_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_308.In(logic_uScriptAct_SetString_Value_308, logic_uScriptAct_SetString_ToUpperCase_308, logic_uScriptAct_SetString_ToLowerCase_308, logic_uScriptAct_SetString_TrimWhitespace_308, out logic_uScriptAct_SetString_Target_308);
        local_ModelName_System_String = logic_uScriptAct_SetString_Target_308;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_308.Out)
        {
            Relay_In_119();
        }
    }
    
    
    /// <summary>
    /// Layer test for the blocked path: hits on an ImpactProjectileLayers layer go to Relay_In_371,
    /// and others go to Relay_In_256, which sets Radius to its preset value.
    /// </summary>
    void Relay_In_312()
    {
            if ( local_CollisionObj_UnityEngine_GameObject_previous!= local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
             {
                  local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
             }
        logic_uScriptAct_CheckGameObjectLayer_targetObject_312 = local_CollisionObj_UnityEngine_GameObject;
        logic_uScriptAct_CheckGameObjectLayer_layerMask_312 = ImpactProjectileLayers;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_312.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_312, logic_uScriptAct_CheckGameObjectLayer_layerMask_312);
        if (logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_312.Same)
        {
            Relay_In_371();
        }
        if (logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_312.Different)
        {
            Relay_In_256();
        }
    }
    
    
    /// <summary>
    /// Answers only the local_HoverReady event, by sending owner_Connection_323 out through
    /// Relay_SendSignal_322.
    /// </summary>
    void Relay_In_319()
    {
        logic_uScriptCon_CompareString_A_319 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_319 = local_HoverReady_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_319.In(logic_uScriptCon_CompareString_A_319, logic_uScriptCon_CompareString_B_319);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_319.Same)
        {
            Relay_SendSignal_322();
        }
    }
    
    
    /// <summary>
    /// Stores the event name first, because Relay_In_319 compares the shared field and not the
    /// event value.
    /// </summary>
    void Relay_OnCustomEvent_321()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_321;
        Relay_In_319();
    }
    
    
    /// <summary>
    /// Sends the local_GetReceiver signal to the node's preset target object with
    /// owner_Connection_323 as data; no relay follows.
    /// </summary>
    void Relay_SendSignal_322()
    {
        logic_uScriptAct_SendSignalGameObject_signalName_322 = local_GetReceiver_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_322 = owner_Connection_323;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_322.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_322, logic_uScriptAct_SendSignalGameObject_signalName_322, logic_uScriptAct_SendSignalGameObject_signalData_322);
    }
    
    
    /// <summary>
    /// Continues to Relay_In_326 only for the local_SetReceiver name. It reads local_Signal, which
    /// Relay_OnReceiveSignal_244 and Relay_OnReceiveSignal_259 both overwrite.
    /// </summary>
    void Relay_In_325()
    {
        logic_uScriptCon_CompareString_A_325 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_325 = local_SetReceiver_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_325.In(logic_uScriptCon_CompareString_A_325, logic_uScriptCon_CompareString_B_325);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_325.Same)
        {
            Relay_In_326();
        }
    }
}
