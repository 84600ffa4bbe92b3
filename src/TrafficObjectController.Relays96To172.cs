using System;
using UnityEngine;
using Parse;

public partial class TrafficObjectController : uScriptLogic
{

    void Relay_In_96()
    {
        // Rebinds the event handlers only when the RigidBody reference has changed, or on the
        // first pass before events are registered. Without this check, every call would add one
        // more copy of each handler, and each event would then fire several times.
        if ((RigidBody_previous != RigidBody) || m_RegisteredForEvents == false)
        {
            // Unhooks from the old object first. Otherwise the handlers would stay attached to a
            // body this controller no longer tracks, and its visibility, fixed-update and
            // collision events would keep reaching this instance.
            if (null != RigidBody_previous)
            {
                uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();
                if (null != component)
                {
                    component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_59);
                    component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_59);
                }
                uScript_MonoBehaviourFixedUpdate component1 = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != component1)
                {
                    component1.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_87);
                }
                uScript_GameObject component2 = RigidBody_previous.GetComponent<uScript_GameObject>();
                if (null != component2)
                {
                    component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_91);
                    component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_91);
                    component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_91);
                }
                uScript_CollisionWithContactInfo component3 = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if (null != component3)
                {
                    component3.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnEnterCollision_109);
                    component3.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnExitCollision_109);
                    component3.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_WhileInsideCollision_109);
                }
            }
            // The previous reference is updated before the new body is checked for null. A later
            // call with the same null body therefore skips the rebind entirely.
            RigidBody_previous = RigidBody;
            if (null != RigidBody)
            {
                // Each helper component is added when missing, so any rigidbody assigned here
                // starts raising visibility, fixed-update, lifecycle and collision events without
                // needing setup in the editor.
                uScript_Visibility uScriptVisibility = RigidBody.GetComponent<uScript_Visibility>();
                if (null == uScriptVisibility)
                {
                    uScriptVisibility = RigidBody.AddComponent<uScript_Visibility>();
                }
                if (null != uScriptVisibility)
                {
                    uScriptVisibility.BecameVisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_59);
                    uScriptVisibility.BecameInvisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_59);
                }
                uScript_MonoBehaviourFixedUpdate component4 = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == component4)
                {
                    component4 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if (null != component4)
                {
                    component4.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_87);
                }
                uScript_GameObject uScriptGameObject = RigidBody.GetComponent<uScript_GameObject>();
                if (null == uScriptGameObject)
                {
                    uScriptGameObject = RigidBody.AddComponent<uScript_GameObject>();
                }
                if (null != uScriptGameObject)
                {
                    uScriptGameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_91);
                    uScriptGameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_91);
                    uScriptGameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_91);
                }
                uScript_CollisionWithContactInfo uScriptCollisionWithContactInfo = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
                if (null == uScriptCollisionWithContactInfo)
                {
                    uScriptCollisionWithContactInfo = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
                }
                if (null != uScriptCollisionWithContactInfo)
                {
                    uScriptCollisionWithContactInfo.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnEnterCollision_109);
                    uScriptCollisionWithContactInfo.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnExitCollision_109);
                    uScriptCollisionWithContactInfo.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_WhileInsideCollision_109);
                }
            }
        }
        //pass values to the inputs on the Node
        logic_uScriptAct_GetRigidbodyMass_Target_96 = RigidBody;

        logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_96.In(logic_uScriptAct_GetRigidbodyMass_Target_96, out logic_uScriptAct_GetRigidbodyMass_Mass_96);
        //pass output from the Node to an output local or event argument
        local_Mass_System_Single = logic_uScriptAct_GetRigidbodyMass_Mass_96;
    // Reached only after the mass was read into local_Mass_System_Single. Relay_In_97 uses that
    // value, so the mass read has to run first.
    bool logic_uScriptAct_GetRigidbodyMass_Out_96 = logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_96.Out;
    if (logic_uScriptAct_GetRigidbodyMass_Out_96 == true) 
    {
        Relay_In_97();
    }
    }

    /// <summary>
    /// Converts the configured extra gravity into a per-mass value. Relay_In_230 runs only after
    /// the product has been stored.
    /// </summary>
    void Relay_In_97()
    {
        //pass values to the inputs on the Node
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_97 = SupplementalGravity;

        //pass values to the inputs on the Node
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_97 = local_Mass_System_Single;

        // Multiplies SupplementalGravity by the mass and writes the result back into
        // SupplementalGravity, so the field stays scaled from then on. For example, (0, -5, 0) at
        // mass 2 becomes (0, -10, 0). If this relay runs again, it scales the already-scaled
        // vector a second time, giving (0, -20, 0).
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_97.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_97, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_97, out logic_uScriptAct_MultiplyVector3WithFloat_Result_97);
        //pass output from the Node to an output local or event argument
        SupplementalGravity = logic_uScriptAct_MultiplyVector3WithFloat_Result_97;
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_97 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_97.Out;
    if (logic_uScriptAct_MultiplyVector3WithFloat_Out_97 == true) 
    {
        Relay_In_230();
    }
    }

    void Relay_True_103()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_103.True(out logic_uScriptAct_SetBool_Target_103);
        //pass output from the Node to an output local or event argument
        local_RigidBodyActive_System_Boolean = logic_uScriptAct_SetBool_Target_103;
    bool logic_uScriptAct_SetBool_Out_103 = logic_uScriptAct_SetBool_uScriptAct_SetBool_103.Out;
    bool logic_uScriptAct_SetBool_SetTrue_103 = logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetTrue;
    // Out and SetTrue are separate outputs, so one True call can trigger both signals. The call to
    // Relay_SendSignal_266 always comes before the call to Relay_SendSignal_249.
    if (logic_uScriptAct_SetBool_Out_103 == true) 
    {
        Relay_SendSignal_266();
    }
    if (logic_uScriptAct_SetBool_SetTrue_103 == true) 
    {
        Relay_SendSignal_249();
    }
    }

    void Relay_False_103()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_103.False(out logic_uScriptAct_SetBool_Target_103);
        //pass output from the Node to an output local or event argument
        local_RigidBodyActive_System_Boolean = logic_uScriptAct_SetBool_Target_103;
    bool logic_uScriptAct_SetBool_Out_103 = logic_uScriptAct_SetBool_uScriptAct_SetBool_103.Out;
    bool logic_uScriptAct_SetBool_SetTrue_103 = logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetTrue;
    // In the False path, SetTrue is read from the node as it is after the False call, and
    // Relay_SendSignal_249 fires only if that output is set.
    if (logic_uScriptAct_SetBool_Out_103 == true) 
    {
        Relay_SendSignal_266();
    }
    if (logic_uScriptAct_SetBool_SetTrue_103 == true) 
    {
        Relay_SendSignal_249();
    }
    }

    void Relay_In_104()
    {
        //pass values to the inputs on the Node
        logic_uScriptCon_CompareBool_Bool_104 = local_RigidBodyActive_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(logic_uScriptCon_CompareBool_Bool_104);
    bool logic_uScriptCon_CompareBool_True_104 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True;
    // Relay_In_88 is continued only while the rigidbody is flagged active. When the flag is false,
    // nothing happens.
    if (logic_uScriptCon_CompareBool_True_104 == true) 
    {
        Relay_In_88();
    }
    }

    /// <summary>
    /// Copies the relative velocity and the other object from the event arguments before starting
    /// the sound chain. The layer and magnitude checks read these locals, not the event fields.
    /// </summary>
    void Relay_OnEnterCollision_109()
    {
        //pass values from event args to the local variables
        local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_109;
        //pass values from event args to the local variables
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_109;
        if ((local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false) 
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        // Only entering a collision can lead to a sound. The exit and stay handlers just update
        // the locals.
        Relay_In_154();
    }

    void Relay_OnExitCollision_109()
    {
        //pass values from event args to the local variables
        local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_109;
        //pass values from event args to the local variables
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_109;
        if ((local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false) 
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
    }

    void Relay_WhileInsideCollision_109()
    {
        //pass values from event args to the local variables
        local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_109;
        //pass values from event args to the local variables
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_109;
        if ((local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false) 
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
    }

    void Relay_In_113()
    {
        if ((local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false) 
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        //pass values to the inputs on the Node
        logic_uScriptAct_CheckGameObjectLayer_targetObject_113 = local_CollisionObj_UnityEngine_GameObject;

        //pass values to the inputs on the Node
        logic_uScriptAct_CheckGameObjectLayer_layerMask_113 = ImpactTestObjectLayers;

        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_113.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_113, logic_uScriptAct_CheckGameObjectLayer_layerMask_113);
    bool logic_uScriptAct_CheckGameObjectLayer_Same_113 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_113.Same;
    bool logic_uScriptAct_CheckGameObjectLayer_Different_113 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_113.Different;
    // Same and Different are handled as two separate outputs. A hit on an ImpactTestObjectLayers
    // object goes to the car-hit check, and any other object goes on to the road-layer test.
    if (logic_uScriptAct_CheckGameObjectLayer_Same_113 == true) 
    {
        Relay_In_133();
    }
    // Objects that are on neither the impact layers nor the road layer produce no sound.
    if (logic_uScriptAct_CheckGameObjectLayer_Different_113 == true) 
    {
        Relay_In_134();
    }
    }

    void Relay_In_120()
    {
        if ((local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false) 
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        //pass values to the inputs on the Node
        logic_uScriptAct_CheckGameObjectLayer_targetObject_120 = local_CollisionObj_UnityEngine_GameObject;

        //pass values to the inputs on the Node
        logic_uScriptAct_CheckGameObjectLayer_layerMask_120 = local_RoadLayer_UnityEngine_LayerMask;

        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_120.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_120, logic_uScriptAct_CheckGameObjectLayer_layerMask_120);
    bool logic_uScriptAct_CheckGameObjectLayer_Same_120 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_120.Same;
    // A road hit plays a sound only when the object matches local_RoadLayer_UnityEngine_LayerMask.
    // Other layers stop here.
    if (logic_uScriptAct_CheckGameObjectLayer_Same_120 == true) 
    {
        Relay_In_122();
    }
    }

    void Relay_In_122()
    {
        //pass values to the inputs on the Node
        logic_uScriptAct_MagnitudeVector3_A_122 = local_RelativeVelocity_UnityEngine_Vector3;

        // Uses the length of the relative velocity, so the direction of the impact does not
        // matter, only its speed.
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_122.In(logic_uScriptAct_MagnitudeVector3_A_122, out logic_uScriptAct_MagnitudeVector3_Result_122);
        //pass output from the Node to an output local or event argument
        local_Magnitude_System_Single = logic_uScriptAct_MagnitudeVector3_Result_122;
    bool logic_uScriptAct_MagnitudeVector3_Out_122 = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_122.Out;
    if (logic_uScriptAct_MagnitudeVector3_Out_122 == true) 
    {
        Relay_In_124();
    }
    }

    void Relay_In_124()
    {
        //pass values to the inputs on the Node
        logic_uScriptCon_CompareFloat_A_124 = local_Magnitude_System_Single;

        //pass values to the inputs on the Node
        logic_uScriptCon_CompareFloat_B_124 = MagnitudeSoundEffectLimit;

        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_124.In(logic_uScriptCon_CompareFloat_A_124, logic_uScriptCon_CompareFloat_B_124);
    bool logic_uScriptCon_CompareFloat_GreaterThan_124 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_124.GreaterThan;
    // The comparison is strictly greater than. An impact exactly equal to
    // MagnitudeSoundEffectLimit stays silent. For example, with a limit of 3, a speed of 3 plays
    // nothing and 3.1 plays the road sound.
    if (logic_uScriptCon_CompareFloat_GreaterThan_124 == true) 
    {
        Relay_Play_142();
    }
    }

    void Relay_True_129()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_129.True(out logic_uScriptAct_SetBool_Target_129);
        //pass output from the Node to an output local or event argument
        local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_129;
    }

    void Relay_False_129()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_129.False(out logic_uScriptAct_SetBool_Target_129);
        //pass output from the Node to an output local or event argument
        local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_129;
    }

    void Relay_True_130()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_130.True(out logic_uScriptAct_SetBool_Target_130);
        //pass output from the Node to an output local or event argument
        local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_130;
    }

    void Relay_False_130()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_130.False(out logic_uScriptAct_SetBool_Target_130);
        //pass output from the Node to an output local or event argument
        local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_130;
    }

    void Relay_True_131()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_131.True(out logic_uScriptAct_SetBool_Target_131);
        //pass output from the Node to an output local or event argument
        local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_131;
    bool logic_uScriptAct_SetBool_SetTrue_131 = logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetTrue;
    if (logic_uScriptAct_SetBool_SetTrue_131 == true) 
    {
        Relay_True_241();
    }
    }

    void Relay_False_131()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_131.False(out logic_uScriptAct_SetBool_Target_131);
        //pass output from the Node to an output local or event argument
        local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_131;
    bool logic_uScriptAct_SetBool_SetTrue_131 = logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetTrue;
    if (logic_uScriptAct_SetBool_SetTrue_131 == true) 
    {
        Relay_True_241();
    }
    }

    /// <summary>
    /// Decides whether a car-hit sound may start. If a sound is already flagged as playing, the
    /// chain skips straight to Relay_True_241 so two clips never overlap from this path.
    /// </summary>
    void Relay_In_132()
    {
        //pass values to the inputs on the Node
        logic_uScriptCon_CompareBool_Bool_132 = local_SFXPlaying__System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(logic_uScriptCon_CompareBool_Bool_132);
    bool logic_uScriptCon_CompareBool_True_132 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True;
    bool logic_uScriptCon_CompareBool_False_132 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.False;
    if (logic_uScriptCon_CompareBool_True_132 == true) 
    {
        Relay_True_241();
    }
    if (logic_uScriptCon_CompareBool_False_132 == true) 
    {
        Relay_Play_143();
    }
    }

    /// <summary>
    /// The car-hit sound plays only while no effect is flagged as playing, which stops a burst of
    /// contacts from stacking clips.
    /// </summary>
    void Relay_In_133()
    {
        //pass values to the inputs on the Node
        logic_uScriptCon_CompareBool_Bool_133 = local_SFXPlaying__System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(logic_uScriptCon_CompareBool_Bool_133);
    bool logic_uScriptCon_CompareBool_False_133 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False;
    if (logic_uScriptCon_CompareBool_False_133 == true) 
    {
        Relay_Play_141();
    }
    }

    /// <summary>
    /// Moves on to the road-layer test only while no sound is playing, so an active clip blocks the
    /// road sound as well.
    /// </summary>
    void Relay_In_134()
    {
        //pass values to the inputs on the Node
        logic_uScriptCon_CompareBool_Bool_134 = local_SFXPlaying__System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(logic_uScriptCon_CompareBool_Bool_134);
    bool logic_uScriptCon_CompareBool_False_134 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False;
    if (logic_uScriptCon_CompareBool_False_134 == true) 
    {
        Relay_In_120();
    }
    }

    /// <summary>
    /// When the clip finishes, the shared playing flag is cleared so the next impact can play a
    /// sound again.
    /// </summary>
    void Relay_Finished_141()
    {
        Relay_False_130();
    }

    void Relay_Play_141()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_141 = owner_Connection_112;

        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_141 = HitCarSoundEffect;

        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_141.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_141, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_141);
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_141 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_141.Out;
    if (logic_uScriptAct_PlayAudioSourceSingleArgument_Out_141 == true) 
    {
        // The flag is set as soon as Play reports Out, before the clip ends. Any collision that
        // arrives during the clip is therefore ignored.
        Relay_True_130();
    }
    }

    void Relay_Stop_141()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_141 = owner_Connection_112;

        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_141 = HitCarSoundEffect;

        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_141.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_141, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_141);
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_141 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_141.Out;
    if (logic_uScriptAct_PlayAudioSourceSingleArgument_Out_141 == true) 
    {
        // Stop also sets the playing flag to true, not false. After a stop, the flag stays set
        // until a Finished relay clears it.
        Relay_True_130();
    }
    }

    void Relay_Finished_142()
    {
        Relay_False_129();
    }

    void Relay_Play_142()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_142 = owner_Connection_119;

        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_142 = HitRoadSoundEffect;

        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_142.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_142, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_142);
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_142 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_142.Out;
    if (logic_uScriptAct_PlayAudioSourceSingleArgument_Out_142 == true) 
    {
        // The playing flag is raised before the log node runs, so the flag is already set by the
        // time the log is written.
        Relay_True_129();
        Relay_In_155();
    }
    }

    void Relay_Stop_142()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_142 = owner_Connection_119;

        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_142 = HitRoadSoundEffect;

        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_142.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_142, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_142);
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_142 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_142.Out;
    if (logic_uScriptAct_PlayAudioSourceSingleArgument_Out_142 == true) 
    {
        Relay_True_129();
        Relay_In_155();
    }
    }

    void Relay_Finished_143()
    {
        // Finishing this clip clears the flag through Relay_False_131. That relay also continues
        // to Relay_True_241 whenever the node reports SetTrue.
        Relay_False_131();
    }

    void Relay_Play_143()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_143 = owner_Connection_107;

        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_143 = HitCarSoundEffect;

        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_143, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_143);
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_143 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Out;
    if (logic_uScriptAct_PlayAudioSourceSingleArgument_Out_143 == true) 
    {
        Relay_True_131();
    }
    }

    void Relay_Stop_143()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_143 = owner_Connection_107;

        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_143 = HitCarSoundEffect;

        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_143, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_143);
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_143 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Out;
    if (logic_uScriptAct_PlayAudioSourceSingleArgument_Out_143 == true) 
    {
        Relay_True_131();
    }
    }

    void Relay_ModificationEvent_146()
    {
        //pass values from event args to the local variables
        local_Event_System_String = event_UnityEngine_GameObject_Key_146;
        //pass values from event args to the local variables
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_146;
        // Only a modification event is acted on. The equal, less-than and greater-than events only
        // copy their arguments into the locals.
        Relay_In_150();
    }

    void Relay_EqualToTargetEvent_146()
    {
        //pass values from event args to the local variables
        local_Event_System_String = event_UnityEngine_GameObject_Key_146;
        //pass values from event args to the local variables
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_146;
    }

    void Relay_LessThanTargetEvent_146()
    {
        //pass values from event args to the local variables
        local_Event_System_String = event_UnityEngine_GameObject_Key_146;
        //pass values from event args to the local variables
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_146;
    }

    void Relay_GreaterThanTargetEvent_146()
    {
        //pass values from event args to the local variables
        local_Event_System_String = event_UnityEngine_GameObject_Key_146;
        //pass values from event args to the local variables
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_146;
    }

    void Relay_In_150()
    {
        //pass values to the inputs on the Node
        logic_uScriptCon_CompareString_A_150 = local_Event_System_String;

        //pass values to the inputs on the Node
        logic_uScriptCon_CompareString_B_150 = local_SFX_OFF_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_150.In(logic_uScriptCon_CompareString_A_150, logic_uScriptCon_CompareString_B_150);
    bool logic_uScriptCon_CompareString_Same_150 = logic_uScriptCon_CompareString_uScriptCon_CompareString_150.Same;
    // Reacts only when the changed key matches the sound-off key name. Changes to any other
    // persistent key are ignored.
    if (logic_uScriptCon_CompareString_Same_150 == true) 
    {
        Relay_In_262();
    }
    }

    void Relay_In_151()
    {
        //pass values to the inputs on the Node
        logic_uScriptCon_CompareBool_Bool_151 = local_SFXOff__System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In(logic_uScriptCon_CompareBool_Bool_151);
    bool logic_uScriptCon_CompareBool_True_151 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.True;
    bool logic_uScriptCon_CompareBool_False_151 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.False;
    if (logic_uScriptCon_CompareBool_True_151 == true) 
    {
        Relay_True_241();
    }
    // With sound turned off, the chain continues at Relay_True_241. Otherwise it goes on to the
    // playing-flag check before the car-hit sound.
    if (logic_uScriptCon_CompareBool_False_151 == true) 
    {
        Relay_In_132();
    }
    }

    void Relay_In_154()
    {
        //pass values to the inputs on the Node
        logic_uScriptCon_CompareBool_Bool_154 = local_SFXOff__System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(logic_uScriptCon_CompareBool_Bool_154);
    bool logic_uScriptCon_CompareBool_False_154 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.False;
    // Impact sounds are considered only when sound effects are not turned off. When they are off,
    // a collision does nothing here.
    if (logic_uScriptCon_CompareBool_False_154 == true) 
    {
        Relay_In_113();
    }
    }

    void Relay_In_155()
    {
        logic_uScriptAct_Log_uScriptAct_Log_155.In(logic_uScriptAct_Log_Prefix_155, logic_uScriptAct_Log_Target_155, logic_uScriptAct_Log_Postfix_155);
    }

    void Relay_In_156()
    {
        //pass values to the inputs on the Node
        logic_uScriptAct_GetPersistentDataBool_keyName_156 = local_SFX_OFF_System_String;

        // Reads the sound-off setting from persistent data. If the key is missing, the node's
        // default value applies.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156.In(logic_uScriptAct_GetPersistentDataBool_keyName_156, logic_uScriptAct_GetPersistentDataBool_collection_156, logic_uScriptAct_GetPersistentDataBool_type_156, logic_uScriptAct_GetPersistentDataBool_defaultValue_156, out logic_uScriptAct_GetPersistentDataBool_valueData_156);
        //pass output from the Node to an output local or event argument
        local_SFXOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_156;
    bool logic_uScriptAct_GetPersistentDataBool_Out_156 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156.Out;
    if (logic_uScriptAct_GetPersistentDataBool_Out_156 == true) 
    {
        // Both follow-up relays run after the flag has been stored, and Relay_SetActive_218 runs
        // first.
        Relay_SetActive_218();
        Relay_In_273();
    }
    }

    void Relay_True_160()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_160.True(out logic_uScriptAct_SetBool_Target_160);
        //pass output from the Node to an output local or event argument
        local_Honked_System_Boolean = logic_uScriptAct_SetBool_Target_160;
        //pass output from the Node to an output local or event argument
        local_Honking_System_Boolean = logic_uScriptAct_SetBool_Target_160;
    // Continues to Relay_In_187 only when the node reports SetFalse. Both Honked and Honking are
    // set to the same value.
    bool logic_uScriptAct_SetBool_SetFalse_160 = logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetFalse;
    if (logic_uScriptAct_SetBool_SetFalse_160 == true) 
    {
        Relay_In_187();
    }
    }

    void Relay_False_160()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_160.False(out logic_uScriptAct_SetBool_Target_160);
        //pass output from the Node to an output local or event argument
        local_Honked_System_Boolean = logic_uScriptAct_SetBool_Target_160;
        //pass output from the Node to an output local or event argument
        local_Honking_System_Boolean = logic_uScriptAct_SetBool_Target_160;
    bool logic_uScriptAct_SetBool_SetFalse_160 = logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetFalse;
    if (logic_uScriptAct_SetBool_SetFalse_160 == true) 
    {
        Relay_In_187();
    }
    }

    void Relay_SendCustomEvent_163()
    {
        //pass values to the inputs on the Node
        logic_uScriptAct_SendCustomEvent_EventName_163 = local_TrafficObjectHit_System_String;

        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_163.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_163, logic_uScriptAct_SendCustomEvent_sendGroup_163, logic_uScriptAct_SendCustomEvent_EventSender_163);
    }

    void Relay_In_166()
    {
        // The tweener array is reused across calls and grows only when it is too short. Slot 0 is
        // overwritten each time, so the array holds at least the current VisualsTweeners.
        int index = 0;
        if ((VisualsTweeners_previous != VisualsTweeners ) || m_RegisteredForEvents == false) 
        {
            VisualsTweeners_previous = VisualsTweeners;
        }
        //pass values to the inputs on the Node
        //resize array if index is out of bounds
        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_166.Length <= index)
        {
            System.Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_166, index + 1);
        }

        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_166[index++] = VisualsTweeners;

        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_166.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_166, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_166, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_166, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_166, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_166);
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_166 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_166.Out;
    if (logic_uScriptAct_NGUI_ResetUITweeners_Out_166 == true) 
    {
        Relay_In_176();
    }
    }

    void Relay_In_167()
    {
        if ((VisualsTweeners_previous != VisualsTweeners ) || m_RegisteredForEvents == false) 
        {
            VisualsTweeners_previous = VisualsTweeners;
        }
        //pass values to the inputs on the Node
        logic_uScriptCon_CompareGameObjects_A_167 = VisualsTweeners;

        // The tweeners are reset only when VisualsTweeners differs from the configured B object.
        // When they match, the chain goes straight to Relay_In_176.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167.In(logic_uScriptCon_CompareGameObjects_A_167, logic_uScriptCon_CompareGameObjects_B_167, logic_uScriptCon_CompareGameObjects_CompareByTag_167, logic_uScriptCon_CompareGameObjects_CompareByName_167, logic_uScriptCon_CompareGameObjects_ReportNull_167);
    bool logic_uScriptCon_CompareGameObjects_Same_167 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167.Same;
    bool logic_uScriptCon_CompareGameObjects_Different_167 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167.Different;
    if (logic_uScriptCon_CompareGameObjects_Same_167 == true) 
    {
        Relay_In_176();
    }
    if (logic_uScriptCon_CompareGameObjects_Different_167 == true) 
    {
        Relay_In_166();
    }
    }

    /// <summary>
    /// Sets every honk, visibility and debris flag to one shared value in a single step. Use this
    /// to reset the vehicle's state as a whole.
    /// </summary>
    void Relay_True_168()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.True(out logic_uScriptAct_SetBool_Target_168);
        //pass output from the Node to an output local or event argument
        local_Honked_System_Boolean = logic_uScriptAct_SetBool_Target_168;
        //pass output from the Node to an output local or event argument
        local_Honking_System_Boolean = logic_uScriptAct_SetBool_Target_168;
        //pass output from the Node to an output local or event argument
        local_HasBeenVisible_System_Boolean = logic_uScriptAct_SetBool_Target_168;
        // Unlike the neighbouring assignments, this one has no pass-output comment, but it
        // receives the same value as the other flags.
        local_RigidbodyVisible_System_Boolean = logic_uScriptAct_SetBool_Target_168;
        //pass output from the Node to an output local or event argument
        local_VisualsVisible_System_Boolean = logic_uScriptAct_SetBool_Target_168;
        //pass output from the Node to an output local or event argument
        local_DebrisActive_System_Boolean = logic_uScriptAct_SetBool_Target_168;
    bool logic_uScriptAct_SetBool_Out_168 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.Out;
    if (logic_uScriptAct_SetBool_Out_168 == true) 
    {
        Relay_SetActive_37();
    }
    }

    void Relay_False_168()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.False(out logic_uScriptAct_SetBool_Target_168);
        //pass output from the Node to an output local or event argument
        local_Honked_System_Boolean = logic_uScriptAct_SetBool_Target_168;
        //pass output from the Node to an output local or event argument
        local_Honking_System_Boolean = logic_uScriptAct_SetBool_Target_168;
        //pass output from the Node to an output local or event argument
        local_HasBeenVisible_System_Boolean = logic_uScriptAct_SetBool_Target_168;
        local_RigidbodyVisible_System_Boolean = logic_uScriptAct_SetBool_Target_168;
        //pass output from the Node to an output local or event argument
        local_VisualsVisible_System_Boolean = logic_uScriptAct_SetBool_Target_168;
        //pass output from the Node to an output local or event argument
        local_DebrisActive_System_Boolean = logic_uScriptAct_SetBool_Target_168;
    bool logic_uScriptAct_SetBool_Out_168 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.Out;
    if (logic_uScriptAct_SetBool_Out_168 == true) 
    {
        Relay_SetActive_37();
    }
    }

    void Relay_True_172()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_172.True(out logic_uScriptAct_SetBool_Target_172);
        //pass output from the Node to an output local or event argument
        local_VisualsVisible_System_Boolean = logic_uScriptAct_SetBool_Target_172;
    bool logic_uScriptAct_SetBool_SetTrue_172 = logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetTrue;
    bool logic_uScriptAct_SetBool_SetFalse_172 = logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetFalse;
    // The SetTrue output leads to Relay_In_36 and the SetFalse output leads to Relay_In_258. The
    // node decides which one fires after the flag is stored.
    if (logic_uScriptAct_SetBool_SetTrue_172 == true) 
    {
        Relay_In_36();
    }
    if (logic_uScriptAct_SetBool_SetFalse_172 == true) 
    {
        Relay_In_258();
    }
    }

    void Relay_False_172()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_172.False(out logic_uScriptAct_SetBool_Target_172);
        //pass output from the Node to an output local or event argument
        local_VisualsVisible_System_Boolean = logic_uScriptAct_SetBool_Target_172;
    bool logic_uScriptAct_SetBool_SetTrue_172 = logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetTrue;
    bool logic_uScriptAct_SetBool_SetFalse_172 = logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetFalse;
    if (logic_uScriptAct_SetBool_SetTrue_172 == true) 
    {
        Relay_In_36();
    }
    if (logic_uScriptAct_SetBool_SetFalse_172 == true) 
    {
        Relay_In_258();
    }
    }
}
