/*
 * Carries the hovercraft's collision, impact and damage-radius handling as a chain of relays. Each
 * relay copies shared local_ fields into the inputs of one uScript action or condition, calls its
 * In or SendSignal, copies the outputs back into local_ fields, and then calls the next relay when
 * the node's Out, True/False or Same/Different flag is set. Many GameObject fields have a
 * _previous twin that relays keep in step, and for the damage receiver that comparison, together
 * with m_RegisteredForEvents, decides when the OnReceiveSignal listener is moved. Order matters: a
 * relay that reads a local_ field sees whatever an earlier relay left there, for example the
 * velocity that 338 reads and 343 scales.
 */
using UnityEngine;


public partial class HoverCraftCollisionHandling : uScriptLogic
{
    /// <summary>
    /// Makes the signal sender the new damage receiver by passing local_SignalObject through a
    /// SetGameObject node, then rewires Instance_OnReceiveSignal_244 so that float signals come
    /// from the new receiver instead of the old one. No Out flag is checked, so the chain ends
    /// here.
    /// </summary>
    private void Relay_In_326()
    {
        // For this field the compare-and-copy only keeps the _previous twin equal to the current
        // object, and no listener is moved; the same pattern recurs in the relays below.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_326 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326.In(logic_uScriptAct_SetGameObject_Value_326, out logic_uScriptAct_SetGameObject_TargetGameObject_326);
        local_DamageReceiver_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_326;
        // The handler is removed from the old object before _previous is overwritten, because once
        // the reference is replaced the old object can no longer be reached, and it would keep
        // calling the handler. When events are not yet registered and the object is unchanged, the
        // handler is removed and then added on the same object, so this path leaves one
        // subscription rather than two.
        if (local_DamageReceiver_UnityEngine_GameObject_previous != local_DamageReceiver_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_DamageReceiver_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalFloat));
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_244);
                }
            }

            local_DamageReceiver_UnityEngine_GameObject_previous = local_DamageReceiver_UnityEngine_GameObject;
            if (null != local_DamageReceiver_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)local_DamageReceiver_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalFloat));
                if (null == component)
                {
                    // A receiver without a uScript_ReceiveSignalFloat gets one added, so the
                    // subscription on the next step still has somewhere to attach.
                    component = (uScript_ReceiveSignalFloat)local_DamageReceiver_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalFloat));
                }

                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_244);
                }
            }
        }
    }

    /// <summary>
    /// Branches on local_BlockDamage_System_Boolean, going to 270 when it is true and to 230 when
    /// it is false. Both flags are read into locals before either call, so whatever 270 does to the
    /// node cannot change whether 230 also runs in the same pass.
    /// </summary>
    private void Relay_In_330()
    {
        logic_uScriptCon_CompareBool_Bool_330 = local_BlockDamage_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.In(logic_uScriptCon_CompareBool_Bool_330);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.False;
        if (test_0 == true)
        {
            Relay_In_270();
        }

        if (test_1 == true)
        {
            Relay_In_230();
        }
    }

    /// <summary>
    /// Passes the impact key local_HovercraftImpacts_System_String and local_334_System_Int32 to an
    /// AddToPersistentDataInt node, with the collection, type and default value as they stand, and
    /// then continues to 268. It is reached from 357 when the notified object matches and from 839
    /// after the blast radius is scaled.
    /// </summary>
    private void Relay_In_332()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_332 = local_HovercraftImpacts_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_332 = local_334_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_332.In(logic_uScriptAct_AddToPersistentDataInt_keyName_332, logic_uScriptAct_AddToPersistentDataInt_collection_332, logic_uScriptAct_AddToPersistentDataInt_type_332, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_332, logic_uScriptAct_AddToPersistentDataInt_defaultValue_332);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_332.Out;
        if (test_0 == true)
        {
            Relay_In_268();
        }
    }

    /// <summary>
    /// Continues to the random-velocity path (373) only when the received signal name equals
    /// local_PhysicsEnabled_System_String. Any other name ends the chain here.
    /// </summary>
    private void Relay_In_336()
    {
        logic_uScriptCon_CompareString_A_336 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_336 = local_PhysicsEnabled_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_336.In(logic_uScriptCon_CompareString_A_336, logic_uScriptCon_CompareString_B_336);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_336.Same;
        if (test_0 == true)
        {
            Relay_In_373();
        }
    }

    /// <summary>
    /// Reads the rigidbody velocity of owner_Connection_339 into local_CurrentVelocity and drops
    /// the magnitude output. It then goes to 343, which scales that stored velocity in place.
    /// </summary>
    private void Relay_In_338()
    {
        logic_uScriptAct_GetRigidbodyVelocity_Target_338 = owner_Connection_339;
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_338.In(logic_uScriptAct_GetRigidbodyVelocity_Target_338, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_338, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_338);
        local_CurrentVelocity_UnityEngine_Vector3 = logic_uScriptAct_GetRigidbodyVelocity_Velocity_338;
        bool test_0 = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_338.Out;
        if (test_0 == true)
        {
            Relay_In_343();
        }
    }

    /// <summary>
    /// Final step of the 373→374→341 path, which writes local_Velocity onto the rigidbody of the
    /// object that sent the signal.
    /// </summary>
    private void Relay_In_341()
    {
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetRigidbodyVelocity_Target_341 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SetRigidbodyVelocity_Velocity_341 = local_Velocity_UnityEngine_Vector3;
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_341.In(logic_uScriptAct_SetRigidbodyVelocity_Target_341, logic_uScriptAct_SetRigidbodyVelocity_Velocity_341);
    }

    /// <summary>
    /// Multiplies local_CurrentVelocity by local_346_System_Single and writes the result back into
    /// the same field. For example, (10, 0, -4) with a factor of 0.5 becomes (5, 0, -2). Because
    /// the field is overwritten, running this again without a fresh read from 338 compounds the
    /// factor, and 374 later uses the scaled value.
    /// </summary>
    private void Relay_In_343()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_343 = local_CurrentVelocity_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_343 = local_346_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_343.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_343, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_343, out logic_uScriptAct_MultiplyVector3WithFloat_Result_343);
        local_CurrentVelocity_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_343;
        bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_343.Out;
        if (test_0 == true)
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Saves the current local_SignalFloat into local_Previous and then fires the False output of
    /// 285. It pairs with 350, which copies the saved value back.
    /// </summary>
    private void Relay_In_347()
    {
        logic_uScriptAct_SetFloat_Value_347 = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_347.In(logic_uScriptAct_SetFloat_Value_347, out logic_uScriptAct_SetFloat_Target_347);
        local_Previous_System_Single = logic_uScriptAct_SetFloat_Target_347;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_347.Out;
        if (test_0 == true)
        {
            Relay_False_285();
        }
    }

    /// <summary>
    /// Restores local_SignalFloat from the value 347 saved in local_Previous and then continues to
    /// 210. If 347 has not run first, local_Previous still holds whatever it was given earlier.
    /// </summary>
    private void Relay_In_350()
    {
        logic_uScriptAct_SetFloat_Value_350 = local_Previous_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_350.In(logic_uScriptAct_SetFloat_Value_350, out logic_uScriptAct_SetFloat_Target_350);
        local_SignalFloat_System_Single = logic_uScriptAct_SetFloat_Target_350;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_350.Out;
        if (test_0 == true)
        {
            Relay_In_210();
        }
    }

    /// <summary>
    /// Sends the signal named local_SetImpact to the object being notified, with the impact damage
    /// receiver as its GameObject payload, and then goes on to 381.
    /// </summary>
    private void Relay_SendSignal_355()
    {
        if (local_NotifyOfImpact_UnityEngine_GameObject_previous != local_NotifyOfImpact_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_355 = local_NotifyOfImpact_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_355 = local_SetImpact_System_String;
        if (local_ImpactDamageReceiver_UnityEngine_GameObject_previous != local_ImpactDamageReceiver_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_355 = local_ImpactDamageReceiver_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_355.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_355, logic_uScriptAct_SendSignalGameObject_signalName_355, logic_uScriptAct_SendSignalGameObject_signalData_355);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_355.Out;
        if (test_0 == true)
        {
            Relay_In_381();
        }
    }

    /// <summary>
    /// Compares the object to be notified with B_357, using the tag, name and null-report settings
    /// as they stand. A match counts an impact (332), and a mismatch sends the impact signal (355),
    /// which then continues through 381.
    /// </summary>
    private void Relay_In_357()
    {
        if (local_NotifyOfImpact_UnityEngine_GameObject_previous != local_NotifyOfImpact_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_357 = local_NotifyOfImpact_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_357.In(logic_uScriptCon_CompareGameObjects_A_357, logic_uScriptCon_CompareGameObjects_B_357, logic_uScriptCon_CompareGameObjects_CompareByTag_357, logic_uScriptCon_CompareGameObjects_CompareByName_357, logic_uScriptCon_CompareGameObjects_ReportNull_357);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_357.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_357.Different;
        if (test_0 == true)
        {
            Relay_In_332();
        }

        if (test_1 == true)
        {
            Relay_SendSignal_355();
        }
    }

    /// <summary>
    /// Makes the collided object the one to notify, then goes to 366, which takes the damage
    /// receiver as the impact damage receiver.
    /// </summary>
    private void Relay_In_359()
    {
        if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_359 = local_CollisionObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359.In(logic_uScriptAct_SetGameObject_Value_359, out logic_uScriptAct_SetGameObject_TargetGameObject_359);
        local_NotifyOfImpact_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_359;
        if (local_NotifyOfImpact_UnityEngine_GameObject_previous != local_NotifyOfImpact_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359.Out;
        if (test_0 == true)
        {
            Relay_In_366();
        }
    }

    /// <summary>
    /// Writes logic_uScriptAct_SetGameObject_Value_362 as it stands into both the notify target and
    /// the impact damage receiver, and keeps each _previous twin in step. No Out flag is checked,
    /// so this ends both branches of 381.
    /// </summary>
    private void Relay_In_362()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_362.In(logic_uScriptAct_SetGameObject_Value_362, out logic_uScriptAct_SetGameObject_TargetGameObject_362);
        local_NotifyOfImpact_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_362;
        if (local_NotifyOfImpact_UnityEngine_GameObject_previous != local_NotifyOfImpact_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
        }

        local_ImpactDamageReceiver_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_362;
        if (local_ImpactDamageReceiver_UnityEngine_GameObject_previous != local_ImpactDamageReceiver_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Does the same listener rewiring as 326, but for the current local_DamageReceiver rather than
    /// a freshly assigned one. It then copies the damage receiver into local_ImpactDamageReceiver
    /// and continues to 100.
    /// </summary>
    private void Relay_In_366()
    {
        // Update event handler if damage receiver has changed
        if (local_DamageReceiver_UnityEngine_GameObject_previous != local_DamageReceiver_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Unassign OnReceiveSignal event listener on previous object
            if (null != local_DamageReceiver_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalFloat));
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_244);
                }
            }

            // Store new damage receiver
            local_DamageReceiver_UnityEngine_GameObject_previous = local_DamageReceiver_UnityEngine_GameObject;
            
            // Assign OnReceiveSignal event listener on new object
            if (null != local_DamageReceiver_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)local_DamageReceiver_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalFloat));
                if (null == component)
                {
                    component = (uScript_ReceiveSignalFloat)local_DamageReceiver_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalFloat));
                }
                
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_244);
                }
            }
        }

        // Runs after the rewiring so that the impact damage receiver is the same object that is
        // now listened to.
        logic_uScriptAct_SetGameObject_Value_366 = local_DamageReceiver_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_366.In(logic_uScriptAct_SetGameObject_Value_366, out logic_uScriptAct_SetGameObject_TargetGameObject_366);
        local_ImpactDamageReceiver_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_366;
        if (local_ImpactDamageReceiver_UnityEngine_GameObject_previous != local_ImpactDamageReceiver_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_366.Out;
        if (test_0 == true)
        {
            Relay_In_100();
        }
    }

    /// <summary>
    /// Like 359, it makes the collided object the notify target, but it continues to 372, which
    /// takes the impact damage receiver from Value_372 instead of from local_DamageReceiver.
    /// </summary>
    private void Relay_In_371()
    {
        if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_371 = local_CollisionObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_371.In(logic_uScriptAct_SetGameObject_Value_371, out logic_uScriptAct_SetGameObject_TargetGameObject_371);
        local_NotifyOfImpact_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_371;
        if (local_NotifyOfImpact_UnityEngine_GameObject_previous != local_NotifyOfImpact_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_371.Out;
        if (test_0 == true)
        {
            Relay_In_372();
        }
    }

    /// <summary>
    /// Sets the impact damage receiver from logic_uScriptAct_SetGameObject_Value_372 and then
    /// continues to 256.
    /// </summary>
    private void Relay_In_372()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372.In(logic_uScriptAct_SetGameObject_Value_372, out logic_uScriptAct_SetGameObject_TargetGameObject_372);
        local_ImpactDamageReceiver_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_372;
        if (local_ImpactDamageReceiver_UnityEngine_GameObject_previous != local_ImpactDamageReceiver_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372.Out;
        if (test_0 == true)
        {
            Relay_In_256();
        }
    }

    /// <summary>
    /// Builds a random vector from the per-axis Min and Max fields and the Seed field into
    /// local_375, then goes to 374 to combine it with the current velocity.
    /// </summary>
    private void Relay_In_373()
    {
        logic_uScriptAct_SetSeededRandomVector3_uScriptAct_SetSeededRandomVector3_373.In(logic_uScriptAct_SetSeededRandomVector3_MinX_373, logic_uScriptAct_SetSeededRandomVector3_MaxX_373, logic_uScriptAct_SetSeededRandomVector3_MinY_373, logic_uScriptAct_SetSeededRandomVector3_MaxY_373, logic_uScriptAct_SetSeededRandomVector3_MinZ_373, logic_uScriptAct_SetSeededRandomVector3_MaxZ_373, logic_uScriptAct_SetSeededRandomVector3_Seed_373, out logic_uScriptAct_SetSeededRandomVector3_TargetVector_373);
        local_375_UnityEngine_Vector3 = logic_uScriptAct_SetSeededRandomVector3_TargetVector_373;
        bool test_0 = logic_uScriptAct_SetSeededRandomVector3_uScriptAct_SetSeededRandomVector3_373.Out;
        if (test_0 == true)
        {
            Relay_In_374();
        }
    }

    /// <summary>
    /// Multiplies the random vector from 373 by local_CurrentVelocity to get local_Velocity, which
    /// 341 applies. The velocity used is whatever 338 and 343 last stored in that field.
    /// </summary>
    private void Relay_In_374()
    {
        logic_uScriptAct_MultiplyTwoVector3s_A_374 = local_375_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_374 = local_CurrentVelocity_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_374.In(logic_uScriptAct_MultiplyTwoVector3s_A_374, logic_uScriptAct_MultiplyTwoVector3s_B_374, out logic_uScriptAct_MultiplyTwoVector3s_Result_374);
        local_Velocity_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_374;
        bool test_0 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_374.Out;
        if (test_0 == true)
        {
            Relay_In_341();
        }
    }

    /// <summary>
    /// Sends the signal named local_HitEffect to objectToSignal_380, with no payload, and then
    /// continues to 100.
    /// </summary>
    private void Relay_SendSignal_380()
    {
        logic_uScriptAct_SendSignal_signalName_380 = local_HitEffect_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_380.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_380, logic_uScriptAct_SendSignal_signalName_380);
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_380.Out;
        if (test_0 == true)
        {
            Relay_In_100();
        }
    }

    /// <summary>
    /// Checks whether the impact damage receiver matches B_381. A match first adds to the impact
    /// tally (384), which leads on to 362, and a mismatch goes straight to 362, so either way the
    /// chain reaches 362.
    /// </summary>
    private void Relay_In_381()
    {
        if (local_ImpactDamageReceiver_UnityEngine_GameObject_previous != local_ImpactDamageReceiver_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_381 = local_ImpactDamageReceiver_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_381.In(logic_uScriptCon_CompareGameObjects_A_381, logic_uScriptCon_CompareGameObjects_B_381, logic_uScriptCon_CompareGameObjects_CompareByTag_381, logic_uScriptCon_CompareGameObjects_CompareByName_381, logic_uScriptCon_CompareGameObjects_ReportNull_381);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_381.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_381.Different;
        if (test_0 == true)
        {
            Relay_In_384();
        }

        if (test_1 == true)
        {
            Relay_In_362();
        }
    }

    /// <summary>
    /// Same tally update as 332 but with local_383_System_Int32 as the amount, and it continues to
    /// 362 instead of 268.
    /// </summary>
    private void Relay_In_384()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_384 = local_HovercraftImpacts_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_384 = local_383_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_384.In(logic_uScriptAct_AddToPersistentDataInt_keyName_384, logic_uScriptAct_AddToPersistentDataInt_collection_384, logic_uScriptAct_AddToPersistentDataInt_type_384, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_384, logic_uScriptAct_AddToPersistentDataInt_defaultValue_384);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_384.Out;
        if (test_0 == true)
        {
            Relay_In_362();
        }
    }

    /// <summary>
    /// Scales the received float by DamageExplosiveForce into local_ImpactForce and then goes to
    /// 249. For example, a signal value of 3 with a force of 200 gives 600.
    /// </summary>
    private void Relay_In_388()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_388 = local_SignalFloat_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_388 = DamageExplosiveForce;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_388.In(logic_uScriptAct_MultiplyTwoFloats_A_388, logic_uScriptAct_MultiplyTwoFloats_B_388, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_388);
        local_ImpactForce_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_388;
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_388.Out;
        if (test_0 == true)
        {
            Relay_In_249();
        }
    }

    /// <summary>
    /// Tests the collided object's layer against the HazardousDebrisLayers mask. Same goes to the
    /// radius calculation (397), and Different goes to 4.
    /// </summary>
    private void Relay_In_392()
    {
        if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_CheckGameObjectLayer_targetObject_392 = local_CollisionObj_UnityEngine_GameObject;
        logic_uScriptAct_CheckGameObjectLayer_layerMask_392 = HazardousDebrisLayers;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_392.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_392, logic_uScriptAct_CheckGameObjectLayer_layerMask_392);
        bool test_0 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_392.Same;
        bool test_1 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_392.Different;
        if (test_0 == true)
        {
            Relay_In_397();
        }

        if (test_1 == true)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Sets local_Radius to the hit magnitude times HazardousDebrisRadiusScale, so a magnitude of
    /// 12 with a scale of 0.25 gives 3. It then continues to 26.
    /// </summary>
    private void Relay_In_397()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_397 = local_HitMag_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_397 = HazardousDebrisRadiusScale;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_397.In(logic_uScriptAct_MultiplyTwoFloats_A_397, logic_uScriptAct_MultiplyTwoFloats_B_397, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_397);
        local_Radius_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_397;
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_397.Out;
        if (test_0 == true)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Builds the upgrade key by concatenating local_DuraLvl and local_401 with the node's
    /// separator, storing the result in local_402, and then looks the key up in 404.
    /// </summary>
    private void Relay_In_400()
    {
        {
            // Only slot 0 is written. The array is grown to length 1 when it is empty, and any
            // later elements are left untouched.
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_400.Length <= index)
            {
                System.Array.Resize< System.Object >(ref logic_uScriptAct_Concatenate_A_400, index + 1);
            }

            logic_uScriptAct_Concatenate_A_400[index++] = local_DuraLvl_System_String;
        }

        {
            // The same slot-0 handling as above, applied to the B operand.
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_400.Length <= index)
            {
                System.Array.Resize< System.Object >(ref logic_uScriptAct_Concatenate_B_400, index + 1);
            }

            logic_uScriptAct_Concatenate_B_400[index++] = local_401_System_String;
        }

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_400.In(logic_uScriptAct_Concatenate_A_400, logic_uScriptAct_Concatenate_B_400, logic_uScriptAct_Concatenate_Separator_400, out logic_uScriptAct_Concatenate_Result_400);
        local_402_System_String = logic_uScriptAct_Concatenate_Result_400;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_400.Out;
        if (test_0 == true)
        {
            Relay_In_404();
        }
    }

    /// <summary>
    /// Reads a float stored under the key built in 400 from the local_Upgrades collection into
    /// local_ImpactRadiusMulti, which 839 later multiplies into the radius. It then continues to
    /// 406.
    /// </summary>
    private void Relay_In_404()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_404 = local_402_System_String;
        logic_uScriptAct_GetPersistentDataFloat_collection_404 = local_Upgrades_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_404.In(logic_uScriptAct_GetPersistentDataFloat_keyName_404, logic_uScriptAct_GetPersistentDataFloat_collection_404, logic_uScriptAct_GetPersistentDataFloat_type_404, logic_uScriptAct_GetPersistentDataFloat_defaultValue_404, out logic_uScriptAct_GetPersistentDataFloat_valueData_404);
        local_ImpactRadiusMulti_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_404;
        bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_404.Out;
        if (test_0 == true)
        {
            Relay_In_406();
        }
    }

    /// <summary>
    /// Places the multiplier in slot 0 of the log target array, grown to length 1 if it is empty,
    /// and logs it between the node's prefix and postfix. No further relay follows.
    /// </summary>
    private void Relay_In_406()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Log_Target_406.Length <= index)
            {
                System.Array.Resize< System.Object >(ref logic_uScriptAct_Log_Target_406, index + 1);
            }

            logic_uScriptAct_Log_Target_406[index++] = local_ImpactRadiusMulti_System_Single;
        }

        logic_uScriptAct_Log_uScriptAct_Log_406.In(logic_uScriptAct_Log_Prefix_406, logic_uScriptAct_Log_Target_406, logic_uScriptAct_Log_Postfix_406);
    }

    /// <summary>
    /// The first gate output leads to 195.
    /// </summary>
    private void Relay_Output1_407()
    {
        Relay_In_195();
    }

    /// <summary>
    /// The second gate output builds and reads the upgrade multiplier through 400, 404 and 406.
    /// </summary>
    private void Relay_Output2_407()
    {
        Relay_In_400();
    }

    /// <summary>
    /// The third gate output has no connection, so a pulse on it ends the chain.
    /// </summary>
    private void Relay_Output3_407()
    {
    }

    /// <summary>
    /// Only steps the three-way sequential gate. Which Output relay above follows is up to the gate
    /// node.
    /// </summary>
    private void Relay_In_407()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_407.In();
    }

    /// <summary>
    /// Scales local_Radius in place by the upgrade multiplier, so a radius of 3 with a multiplier
    /// of 1.5 becomes 4.5, and then continues to the impact tally in 332. The multiplier is
    /// whatever 404 last read, so it is stale or at its initial value if 404 has not run.
    /// </summary>
    private void Relay_In_839()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_839 = local_Radius_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_839 = local_ImpactRadiusMulti_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_839.In(logic_uScriptAct_MultiplyTwoFloats_A_839, logic_uScriptAct_MultiplyTwoFloats_B_839, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_839);
        local_Radius_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_839;
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_839.Out;
        if (test_0 == true)
        {
            Relay_In_332();
        }
    }
}
