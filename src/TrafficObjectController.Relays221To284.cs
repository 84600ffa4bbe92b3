/*
 * Relay methods of the traffic object's uScript graph. Each one copies shared fields into a node's
 * inputs, runs the node, keeps its outputs in local_* fields, and calls the next relay when a
 * chosen output flag is set, so control moves as a chain of direct calls. Relays that touch
 * RigidBody or Visuals first make sure the event components on that object are wired to this
 * instance's handlers, comparing against a remembered *_previous reference and
 * m_RegisteredForEvents. The chains here cover several paths: reading and setting the body's
 * velocity, a reset when the Dead signal arrives while the body is inactive, hover sound play and
 * stop, debris enable tracking, and optional signals when the active or inactive targets differ
 * from a reference object.
 */
using UnityEngine;

public partial class TrafficObjectController : uScriptLogic
{
    #region Events
    

        /// <summary>
        /// Reads the velocity of the RigidBody object into local_224_UnityEngine_Vector3 and passes
        /// control to Relay_In_220 when the node reports Out. Before that, it re-targets this
        /// instance's event handlers if the RigidBody reference has changed.
        /// </summary>
        private void Relay_In_221()
        {
            // The wiring runs when the RigidBody reference differs from the one last wired, or
            // while m_RegisteredForEvents is false. Nothing in this method sets that flag, so
            // while it stays false the block repeats on every call.
            if (this.RigidBody != RigidBody_previous || m_RegisteredForEvents == false)
            {
                // Handlers are removed from the old object first, so events from an object no
                // longer assigned stop reaching this instance. A null previous reference, as on
                // the first wiring, skips this step.
                if (null != RigidBody_previous) 
                {
                    {
                        // Each component type is looked up on its own. A missing component here
                        // just means there is nothing to unsubscribe from, so nothing is added to
                        // the old object.
                        uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();
                        if (null != component)
                        {
                            // Removing a delegate built from the same instance method matches the
                            // one added earlier, so a freshly created delegate is enough to
                            // unsubscribe.
                            component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_59);
                            component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_59);
                        }
                    }
                    {
                        uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                        if (null != component)
                        {
                            component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_87);
                        }
                    }
                    {
                        uScript_GameObject component = RigidBody_previous.GetComponent<uScript_GameObject>();
                        if (null != component)
                        {
                            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_91);
                            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_91);
                            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_91);
                        }
                    }
                    {
                        // The collision component raises enter, exit and while-inside events. All
                        // three handlers are moved together, so none of them is left on an old
                        // object.
                        uScript_CollisionWithContactInfo component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
                        if (null != component)
                        {
                            component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_109);
                            component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_109);
                            component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_109);
                        }
                    }
                }

                // The reference is recorded before subscribing, so the next call compares against
                // the object now being wired, even when RigidBody is null.
                RigidBody_previous = this.RigidBody;

                // With RigidBody null, only the unsubscribe half runs, and the instance ends with
                // no handlers on any body.
                if (null != RigidBody) 
                {
                    {
                        uScript_Visibility component = RigidBody.GetComponent<uScript_Visibility>();
                        // A missing event component is added to the object, so the handler has a
                        // source to attach to. The handlers then fire for events raised on that
                        // object.
                        if (null == component)
                        {
                            component = RigidBody.AddComponent<uScript_Visibility>();
                        }
                        // When the previous and current objects are the same, the handler was just
                        // removed from this very object above. Adding it again therefore leaves
                        // one subscription per handler instead of stacking duplicates.
                        if (null != component)
                        {
                            component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_59);
                            component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_59);
                        }
                    }
                    {
                        uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                        if (null == component)
                        {
                            component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                        }
                        if (null != component)
                        {
                            component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_87);
                        }
                    }
                    {
                        uScript_GameObject component = RigidBody.GetComponent<uScript_GameObject>();
                        if (null == component)
                        {
                            component = RigidBody.AddComponent<uScript_GameObject>();
                        }
                        if (null != component)
                        {
                            component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_91);
                            component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_91);
                            component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_91);
                        }
                    }
                    {
                        uScript_CollisionWithContactInfo component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
                        if (null == component)
                        {
                            component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
                        }
                        if (null != component)
                        {
                            component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_109);
                            component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_109);
                            component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_109);
                        }
                    }
                }
            }

            // The velocity is read after the wiring step, using the same RigidBody reference that
            // was just checked.
            logic_uScriptAct_GetRigidbodyVelocity_Target_221 = RigidBody;
            // The node writes both the velocity vector and its magnitude. Only the vector is
            // copied into a local; the magnitude stays in the node's output field.
            logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_221.In(logic_uScriptAct_GetRigidbodyVelocity_Target_221, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_221, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_221);
            local_224_UnityEngine_Vector3 = logic_uScriptAct_GetRigidbodyVelocity_Velocity_221;
            // Relay_In_220 runs only when the node raises Out.
            bool test_2 = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_221.Out;
            // flow control
            if (true == test_2)
            {
                Relay_In_220();
            }
        }

        /// <summary>
        /// Writes local_ClampedVel_UnityEngine_Vector3 into the RigidBody object's velocity, after
        /// the same event re-wiring as Relay_In_221. The chain ends here, since no output of the
        /// set node is followed.
        /// </summary>
        private void Relay_In_222()
        {
            // Same guard as in Relay_In_221. Both relays share RigidBody_previous, so whichever
            // runs first after a reference change does the re-wiring and the other finds nothing
            // to redo, unless m_RegisteredForEvents is false.
            if (this.RigidBody != RigidBody_previous || m_RegisteredForEvents == false)
            {
                if (null != RigidBody_previous) 
                {
                    {
                        uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();
                        if (null != component)
                        {
                            component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_59);
                            component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_59);
                        }
                    }
                    {
                        uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                        if (null != component)
                        {
                            component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_87);
                        }
                    }
                    {
                        uScript_GameObject component = RigidBody_previous.GetComponent<uScript_GameObject>();
                        if (null != component)
                        {
                            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_91);
                            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_91);
                            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_91);
                        }
                    }
                    {
                        uScript_CollisionWithContactInfo component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
                        if (null != component)
                        {
                            component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_109);
                            component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_109);
                            component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_109);
                        }
                    }
                }

                RigidBody_previous = this.RigidBody;

                if (null != RigidBody) 
                {
                    {
                        uScript_Visibility component = RigidBody.GetComponent<uScript_Visibility>();
                        if (null == component)
                        {
                            component = RigidBody.AddComponent<uScript_Visibility>();
                        }
                        if (null != component)
                        {
                            component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_59);
                            component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_59);
                        }
                    }
                    {
                        uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                        if (null == component)
                        {
                            component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                        }
                        if (null != component)
                        {
                            component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_87);
                        }
                    }
                    {
                        uScript_GameObject component = RigidBody.GetComponent<uScript_GameObject>();
                        if (null == component)
                        {
                            component = RigidBody.AddComponent<uScript_GameObject>();
                        }
                        if (null != component)
                        {
                            component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_91);
                            component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_91);
                            component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_91);
                        }
                    }
                    {
                        uScript_CollisionWithContactInfo component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
                        if (null == component)
                        {
                            component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
                        }
                        if (null != component)
                        {
                            component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_109);
                            component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_109);
                            component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_109);
                        }
                    }
                }
            }

            // The value already in local_ClampedVel_UnityEngine_Vector3 when this relay runs is
            // what gets applied, so it must be computed beforehand.
            logic_uScriptAct_SetRigidbodyVelocity_Target_222 = RigidBody;
            logic_uScriptAct_SetRigidbodyVelocity_Velocity_222 = local_ClampedVel_UnityEngine_Vector3;
            logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_222.In(logic_uScriptAct_SetRigidbodyVelocity_Target_222, logic_uScriptAct_SetRigidbodyVelocity_Velocity_222);
        }

        /// <summary>
        /// Derives local_RigidBodyVelocityMin_System_Single from RigidBodyVelocityMax through the
        /// InvertFloat node. In these relays the minimum is only written from the maximum, so a
        /// change to the maximum reaches the minimum only after this relay runs again.
        /// </summary>
        private void Relay_In_230()
        {
            logic_uScriptAct_InvertFloat_Target_230 = RigidBodyVelocityMax;
            logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_230.In(logic_uScriptAct_InvertFloat_Target_230, out logic_uScriptAct_InvertFloat_Value_230);
            local_RigidBodyVelocityMin_System_Single = logic_uScriptAct_InvertFloat_Value_230;
        }

        /// <summary>
        /// Continues only when the received signal text equals local_Dead_System_String. Any other
        /// signal ends the chain here.
        /// </summary>
        private void Relay_In_234()
        {
            logic_uScriptCon_CompareString_A_234 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_234 = local_Dead_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_234.In(logic_uScriptCon_CompareString_A_234, logic_uScriptCon_CompareString_B_234);
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_234.Same;
            // flow control
            if (true == test_0)
            {
                Relay_In_239();
            }
        }

        /// <summary>
        /// Entry for an incoming signal. The signal name is stored first because Relay_In_234 reads
        /// it from local_Signal_System_String rather than taking a parameter.
        /// </summary>
        private void Relay_OnReceiveSignal_236()
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_236;
            Relay_In_234();
        }

        /// <summary>
        /// The Dead-signal path continues only while local_RigidBodyActive_System_Boolean is false.
        /// With an active body, nothing is reset.
        /// </summary>
        private void Relay_In_239()
        {
            logic_uScriptCon_CompareBool_Bool_239 = local_RigidBodyActive_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.In(logic_uScriptCon_CompareBool_Bool_239);
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.False;
            // flow control
            if (true == test_1)
            {
                Relay_In_245();
            }
        }

        /// <summary>
        /// Sets local_ImpactCollision_System_Boolean to true and then sends the custom event. The
        /// True and False entries of this node differ only in the value stored.
        /// </summary>
        private void Relay_True_241()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_241.True(out logic_uScriptAct_SetBool_Target_241);
            local_ImpactCollision_System_Boolean = logic_uScriptAct_SetBool_Target_241;
            bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_241.Out;
            // flow control
            if (true == test_1)
            {
                Relay_SendCustomEvent_247();
            }
        }

        /// <summary>
        /// Clears the impact flag before the custom event is sent, so the flag is already false by
        /// the time Relay_SendCustomEvent_247 and Relay_In_49 run.
        /// </summary>
        private void Relay_False_241()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_241.False(out logic_uScriptAct_SetBool_Target_241);
            local_ImpactCollision_System_Boolean = logic_uScriptAct_SetBool_Target_241;
            bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_241.Out;
            // flow control
            if (true == test_1)
            {
                Relay_SendCustomEvent_247();
            }
        }

        private void Relay_In_243()
        {
            logic_uScriptCon_CompareBool_Bool_243 = local_ImpactCollision_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.In(logic_uScriptCon_CompareBool_Bool_243);
        }

        /// <summary>
        /// Overwrites local_RelativeVelocity_UnityEngine_Vector3 with whatever the node's Value
        /// field already holds, since that input is not assigned here, and then clears the impact
        /// flag. On the Dead path the order is Relay_In_234, Relay_In_239, this relay,
        /// Relay_False_241, Relay_SendCustomEvent_247, then Relay_In_49.
        /// </summary>
        private void Relay_In_245()
        {
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_245.In(logic_uScriptAct_SetVector3_Value_245, out logic_uScriptAct_SetVector3_TargetVector3_245);
            local_RelativeVelocity_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_245;
            bool test_3 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_245.Out;
            // flow control
            if (true == test_3)
            {
                Relay_False_241();
            }
        }

        /// <summary>
        /// Raises a custom event whose name is held in local_248_System_String, using the node's
        /// stored send group and sender, and then hands control to Relay_In_49.
        /// </summary>
        private void Relay_SendCustomEvent_247()
        {
            logic_uScriptAct_SendCustomEvent_EventName_247 = local_248_System_String;
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_247.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_247, 
logic_uScriptAct_SendCustomEvent_sendGroup_247, logic_uScriptAct_SendCustomEvent_EventSender_247);
            bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_247.Out;
            // flow control
            if (true == test_0)
            {
                Relay_In_49();
            }
        }

        /// <summary>
        /// Sends the signal named by local_Kill_System_String to the object held in the node's
        /// objectToSignal field. No relay follows it.
        /// </summary>
        private void Relay_SendSignal_249()
        {
            logic_uScriptAct_SendSignal_signalName_249 = local_Kill_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_249.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_249, logic_uScriptAct_SendSignal_signalName_249);
        }

        /// <summary>
        /// Enable and disable events from the object behind this node are mapped onto the True and
        /// False entries of the same SetBool node. As a result, local_DebrisActive_System_Boolean
        /// follows that object's enabled state.
        /// </summary>
        private void Relay_EnableEvent_251()
        {
            Relay_True_253();
        }

        private void Relay_DisableEvent_251()
        {
            Relay_False_253();
        }

        /// <summary>
        /// Destroy events are received but start no chain.
        /// </summary>
        private void Relay_DestroyEvent_251()
        {
        }

        /// <summary>
        /// Marks debris as active, then goes to Relay_Stop_41 when the node's SetTrue output is
        /// raised.
        /// </summary>
        private void Relay_True_253()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_253.True(out logic_uScriptAct_SetBool_Target_253);
            local_DebrisActive_System_Boolean = logic_uScriptAct_SetBool_Target_253;
            bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetTrue;
            // flow control
            if (true == test_1)
            {
                Relay_Stop_41();
            }
        }

        /// <summary>
        /// Stores false in local_DebrisActive_System_Boolean. Whether Relay_Stop_41 follows depends
        /// on the node's SetTrue output, the same test used by the True entry.
        /// </summary>
        private void Relay_False_253()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_253.False(out logic_uScriptAct_SetBool_Target_253);
            local_DebrisActive_System_Boolean = logic_uScriptAct_SetBool_Target_253;
            bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetTrue;
            // flow control
            if (true == test_1)
            {
                Relay_Stop_41();
            }
        }

        /// <summary>
        /// Two-way branch on local_RigidBodyActive_System_Boolean: true goes to Relay_In_80 and
        /// false to Relay_In_79. Each output is tested on its own.
        /// </summary>
        private void Relay_In_258()
        {
            logic_uScriptCon_CompareBool_Bool_258 = local_RigidBodyActive_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In(logic_uScriptCon_CompareBool_Bool_258);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.False;
            // flow control
            if (true == test_0)
            {
                Relay_In_80();
            }
            if (true == test_1)
            {
                Relay_In_79();
            }
        }

        /// <summary>
        /// Relay_In_41 runs only when local_DebrisActive_System_Boolean is false. When debris is
        /// active, the chain stops here.
        /// </summary>
        private void Relay_In_259()
        {
            logic_uScriptCon_CompareBool_Bool_259 = local_DebrisActive_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.In(logic_uScriptCon_CompareBool_Bool_259);
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.False;
            // flow control
            if (true == test_1)
            {
                Relay_In_41();
            }
        }

        /// <summary>
        /// Sets local_SFXOff__System_Boolean to true and re-evaluates the sound state in
        /// Relay_In_273, which then stops the hover sound.
        /// </summary>
        private void Relay_True_261()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_261.True(out logic_uScriptAct_SetBool_Target_261);
            local_SFXOff__System_Boolean = logic_uScriptAct_SetBool_Target_261;
            bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_261.Out;
            // flow control
            if (true == test_1)
            {
                Relay_In_273();
            }
        }

        /// <summary>
        /// Sets the sound-off flag to false and re-evaluates in Relay_In_273, which then reads the
        /// persisted moving flag before deciding whether to play.
        /// </summary>
        private void Relay_False_261()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_261.False(out logic_uScriptAct_SetBool_Target_261);
            local_SFXOff__System_Boolean = logic_uScriptAct_SetBool_Target_261;
            bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_261.Out;
            // flow control
            if (true == test_1)
            {
                Relay_In_273();
            }
        }

        /// <summary>
        /// Copies local_Value_System_Boolean into the sound-off flag through the matching True or
        /// False entry. For example, a value of true ends in Relay_Stop_270, and false ends in
        /// Relay_In_269.
        /// </summary>
        private void Relay_In_262()
        {
            logic_uScriptCon_CompareBool_Bool_262 = local_Value_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.In(logic_uScriptCon_CompareBool_Bool_262);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.False;
            // flow control
            if (true == test_0)
            {
                Relay_True_261();
            }
            if (true == test_1)
            {
                Relay_False_261();
            }
        }

        /// <summary>
        /// Sends the current local_RigidBodyActive_System_Boolean as signal data under the name in
        /// local_SetRigidBodyActive_System_String. The flag is read at send time, not when it last
        /// changed.
        /// </summary>
        private void Relay_SendSignal_266()
        {
            logic_uScriptAct_SendSignalBool_signalName_266 = local_SetRigidBodyActive_System_String;
            logic_uScriptAct_SendSignalBool_signalData_266 = local_RigidBodyActive_System_Boolean;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_266.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_266, logic_uScriptAct_SendSignalBool_signalName_266, logic_uScriptAct_SendSignalBool_signalData_266);
        }

        /// <summary>
        /// Reads a persisted boolean under the key in local_267_System_String, with the node's
        /// stored collection, type and default value as further inputs. The result goes to
        /// local_HCMoving__System_Boolean, and Relay_In_271 runs when the node raises Out.
        /// </summary>
        private void Relay_In_269()
        {
            logic_uScriptAct_GetPersistentDataBool_keyName_269 = local_267_System_String;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_269.In(logic_uScriptAct_GetPersistentDataBool_keyName_269, logic_uScriptAct_GetPersistentDataBool_collection_269, logic_uScriptAct_GetPersistentDataBool_type_269, logic_uScriptAct_GetPersistentDataBool_defaultValue_269, out logic_uScriptAct_GetPersistentDataBool_valueData_269);
            local_HCMoving__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_269;
            bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_269.Out;
            // flow control
            if (true == test_0)
            {
                Relay_In_271();
            }
        }

        /// <summary>
        /// The audio node's Finished output starts nothing.
        /// </summary>
        private void Relay_Finished_270()
        {
        }

        /// <summary>
        /// Plays HoverSoundEffect on the Visuals object after checking its event wiring the way the
        /// rigid-body relays do. Here it uses Visuals_previous and the visibility and collision
        /// handlers numbered 4 and 42.
        /// </summary>
        private void Relay_Play_270()
        {
            // Visuals has its own remembered reference, so a change of Visuals re-wires only these
            // two components and leaves the RigidBody handlers alone.
            if (this.Visuals != Visuals_previous || m_RegisteredForEvents == false)
            {
                if (null != Visuals_previous) 
                {
                    {
                        uScript_Visibility component = Visuals_previous.GetComponent<uScript_Visibility>();
                        if (null != component)
                        {
                            component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                            component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                        }
                    }
                    {
                        uScript_CollisionWithContactInfo component = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                        if (null != component)
                        {
                            component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_42);
                            component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_42);
                            component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_42);
                        }
                    }
                }

                // Recorded before subscribing for the same reason as RigidBody_previous: the next
                // comparison is against the object wired now.
                Visuals_previous = this.Visuals;

                if (null != Visuals) 
                {
                    {
                        uScript_Visibility component = Visuals.GetComponent<uScript_Visibility>();
                        if (null == component)
                        {
                            component = Visuals.AddComponent<uScript_Visibility>();
                        }
                        if (null != component)
                        {
                            component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                            component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                        }
                    }
                    {
                        uScript_CollisionWithContactInfo component = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
                        if (null == component)
                        {
                            component = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
                        }
                        if (null != component)
                        {
                            component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_42);
                            component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_42);
                            component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_42);
                        }
                    }
                }
            }

            // Target and clip are assigned on each call, so the HoverSoundEffect current at call
            // time is the one that plays.
            logic_uScriptAct_PlayAudioSourceSingleArgument_target_270 = Visuals;
            logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_270 = HoverSoundEffect;
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_270, 
logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_270);
        }

        /// <summary>
        /// Stops the hover sound on Visuals. The wiring check is the same as in Relay_Play_270, so
        /// either relay can be the first to wire Visuals.
        /// </summary>
        private void Relay_Stop_270()
        {
            if (this.Visuals != Visuals_previous || m_RegisteredForEvents == false)
            {
                if (null != Visuals_previous) 
                {
                    {
                        uScript_Visibility component = Visuals_previous.GetComponent<uScript_Visibility>();
                        if (null != component)
                        {
                            component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                            component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                        }
                    }
                    {
                        uScript_CollisionWithContactInfo component = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                        if (null != component)
                        {
                            component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_42);
                            component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_42);
                            component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_42);
                        }
                    }
                }

                Visuals_previous = this.Visuals;

                if (null != Visuals) 
                {
                    {
                        uScript_Visibility component = Visuals.GetComponent<uScript_Visibility>();
                        if (null == component)
                        {
                            component = Visuals.AddComponent<uScript_Visibility>();
                        }
                        if (null != component)
                        {
                            component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                            component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                        }
                    }
                    {
                        uScript_CollisionWithContactInfo component = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
                        if (null == component)
                        {
                            component = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
                        }
                        if (null != component)
                        {
                            component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_42);
                            component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_42);
                            component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_42);
                        }
                    }
                }
            }

            logic_uScriptAct_PlayAudioSourceSingleArgument_target_270 = Visuals;
            logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_270 = HoverSoundEffect;
            // Stop receives the same target and clip inputs as Play, so both entries of the node
            // work on the same source and clip.
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_270, 
logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_270);
        }

        /// <summary>
        /// Plays the hover sound only if the persisted moving flag is true. False ends the chain
        /// without stopping a sound that is already playing.
        /// </summary>
        private void Relay_In_271()
        {
            logic_uScriptCon_CompareBool_Bool_271 = local_HCMoving__System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.In(logic_uScriptCon_CompareBool_Bool_271);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.True;
            // flow control
            if (true == test_0)
            {
                Relay_Play_270();
            }
        }

        /// <summary>
        /// Sound-off true stops the hover sound. False reads the persisted moving flag, which
        /// decides through Relay_In_271 whether to play it, so the sound-off flag takes precedence
        /// over the moving state.
        /// </summary>
        private void Relay_In_273()
        {
            logic_uScriptCon_CompareBool_Bool_273 = local_SFXOff__System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.In(logic_uScriptCon_CompareBool_Bool_273);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.False;
            // flow control
            if (true == test_0)
            {
                Relay_Stop_270();
            }
            if (true == test_1)
            {
                Relay_In_269();
            }
        }

        /// <summary>
        /// Compares SignalOnActive with the node's stored B object, using the stored tag, name and
        /// null-report settings. Relay_In_156 follows in both cases, with the active signal sent
        /// first when the two differ.
        /// </summary>
        private void Relay_In_277()
        {
            // SignalOnActive needs no event components, so on a change only the remembered
            // reference is refreshed and nothing is subscribed.
            if ((this.SignalOnActive_previous != this.SignalOnActive || m_RegisteredForEvents == false ))
            { // major change or registration flag
                this.SignalOnActive_previous = SignalOnActive;
            }
            logic_uScriptCon_CompareGameObjects_A_277 = SignalOnActive;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277.In(logic_uScriptCon_CompareGameObjects_A_277, logic_uScriptCon_CompareGameObjects_B_277, 
logic_uScriptCon_CompareGameObjects_CompareByTag_277, logic_uScriptCon_CompareGameObjects_CompareByName_277, logic_uScriptCon_CompareGameObjects_ReportNull_277);
            // Same and Different are tested one after the other rather than as an else branch.
            // Relay_In_156 is reached directly on Same and through Relay_SendSignal_281 on
            // Different.
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277.Same;
            bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277.Different;
            // flow control
            if (true == test_0)
            {
                Relay_In_156();
            }
            if (true == test_1)
            {
                Relay_SendSignal_281();
            }
        }

        /// <summary>
        /// Mirror of Relay_In_277 for the inactive side. It compares SignalOnInactive with the
        /// stored B object and reaches Relay_False_168, either directly or after
        /// Relay_SendSignal_284.
        /// </summary>
        private void Relay_In_279()
        {
            if ((this.SignalOnInactive_previous != this.SignalOnInactive || m_RegisteredForEvents == false ))
            { // major change or registration flag
                this.SignalOnInactive_previous = SignalOnInactive;
            }
            logic_uScriptCon_CompareGameObjects_A_279 = SignalOnInactive;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_279.In(logic_uScriptCon_CompareGameObjects_A_279, logic_uScriptCon_CompareGameObjects_B_279, 
logic_uScriptCon_CompareGameObjects_CompareByTag_279, logic_uScriptCon_CompareGameObjects_CompareByName_279, logic_uScriptCon_CompareGameObjects_ReportNull_279);
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_279.Same;
            bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_279.Different;
            // flow control
            if (true == test_0)
            {
                Relay_False_168();
            }
            if (true == test_1)
            {
                Relay_SendSignal_284();
            }
        }

        /// <summary>
        /// Sends the signal named by SignalForActive to SignalOnActive, then continues to
        /// Relay_In_156, joining the path taken when no signal is needed.
        /// </summary>
        private void Relay_SendSignal_281()
        {
            if ((this.SignalOnActive_previous != this.SignalOnActive || m_RegisteredForEvents == false ))
            { // major change or registration flag
                this.SignalOnActive_previous = SignalOnActive;
            }
            // Target and name are read from SignalOnActive and SignalForActive at send time, so
            // changes made between calls take effect on the next send.
            logic_uScriptAct_SendSignal_objectToSignal_281 = SignalOnActive;
            logic_uScriptAct_SendSignal_signalName_281 = SignalForActive;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_281.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_281, logic_uScriptAct_SendSignal_signalName_281);
            bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_281.Out;
            // flow control
            if (true == test_0)
            {
                Relay_In_156();
            }
        }

        /// <summary>
        /// Sends SignalForInactive to SignalOnInactive, then joins the no-signal path at
        /// Relay_False_168.
        /// </summary>
        private void Relay_SendSignal_284()
        {
            if ((this.SignalOnInactive_previous != this.SignalOnInactive || m_RegisteredForEvents == false ))
            { // major change or registration flag
                this.SignalOnInactive_previous = SignalOnInactive;
            }
            logic_uScriptAct_SendSignal_objectToSignal_284 = SignalOnInactive;
            logic_uScriptAct_SendSignal_signalName_284 = SignalForInactive;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_284.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_284, logic_uScriptAct_SendSignal_signalName_284);
            bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_284.Out;
            // flow control
            if (true == test_0)
            {
                Relay_False_168();
            }
        }

    #endregion
}
