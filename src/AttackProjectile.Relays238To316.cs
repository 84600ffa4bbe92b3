/*
 * Handles part of an AttackProjectile's signal-driven behaviour. Each incoming signal is stored in
 * shared locals, matched against named strings, and routed through a chain of relay methods. Each
 * relay loads inputs into a logic node, runs it, copies the outputs back to locals and, when the
 * node reports the wired outcome, calls the next relay. One chain picks the muzzle and warm-up
 * particle effects from arrays and a variant index, another plays those effects under a shared
 * parent and rotates the resulting instance, and a third forwards an upgrade-collection string to
 * the projectile pool. Locals such as local_Signal, local_Variant, local_ParticleInstance and
 * local_UpgradeCollection are shared across chains, so the order in which signals arrive decides
 * which values each relay sees.
 */
using System;
using UnityEngine;
using UnityEngine.Advertisements;


public partial class AttackProjectile : uScriptLogic
{
    /// <summary>
    /// Plays the current muzzle effect through the pooled-particle node's In entry and, when that
    /// node reports Out, goes on to check and rotate the instance it produced.
    /// </summary>
    private void Relay_In_238()
    {
        {
            // After this block the _previous field always equals the current muzzle effect: if
            // they differ it is copied, and if they already match there is nothing to change,
            // whatever m_RegisteredForEvents holds.
            if ((UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
                }
            }
        }
        // The node's inputs are fields, so the effect and parent are copied in just before the
        // call, while position, worldSpace and singleInstance keep whatever values those fields
        // already hold.
        logic_uScriptAct_PlayParticlePooled_effectObject_238 = local_MuzzleParticleEffect_UnityEngine_GameObject;
        logic_uScriptAct_PlayParticlePooled_parent_238 = local_ParticleParent_UnityEngine_Transform;
        // The out parameter hands back an instance object, which is written straight into
        // local_ParticleInstance so the later compare and rotation relays act on it.
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_238.In(logic_uScriptAct_PlayParticlePooled_effectObject_238, logic_uScriptAct_PlayParticlePooled_position_238, logic_uScriptAct_PlayParticlePooled_worldSpace_238, logic_uScriptAct_PlayParticlePooled_parent_238, logic_uScriptAct_PlayParticlePooled_singleInstance_238, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_238 );
        // local_ParticleInstance is also written by the warm-up path in Relay_In_245, so whichever
        // of the two ran last decides which instance the later relays see.
        local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_238;
        {
            if ((UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
                }
            }
        }
        {
            // Out is read right after the call, so it reflects this invocation; only when it is
            // set does control reach Relay_In_252.
            bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_238.Out;
            if (test == true)
            {
                Relay_In_252();
            }
            
        }
        
    }
    
    /// <summary>
    /// Same wiring as Relay_In_238 but enters the node through Stop; it is reached from
    /// Relay_In_248 when the muzzle effect compares as Different.
    /// </summary>
    private void Relay_Stop_238()
    {
        {
            if ((UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
                }
            }
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_238 = local_MuzzleParticleEffect_UnityEngine_GameObject;
        logic_uScriptAct_PlayParticlePooled_parent_238 = local_ParticleParent_UnityEngine_Transform;
        // Stop takes the same argument list as In and also writes back an instance, which replaces
        // local_ParticleInstance just as the play entry does.
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_238.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_238, logic_uScriptAct_PlayParticlePooled_position_238, logic_uScriptAct_PlayParticlePooled_worldSpace_238, logic_uScriptAct_PlayParticlePooled_parent_238, logic_uScriptAct_PlayParticlePooled_singleInstance_238, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_238 );
        local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_238;
        {
            if ((UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
                }
            }
        }
        {
            // A set Out leads to Relay_In_252 here too, so a stop can also lead to the
            // instance-rotation check.
            bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_238.Out;
            if (test == true)
            {
                Relay_In_252();
            }
            
        }
        
    }
    
    /// <summary>
    /// Applies the node's stored rotation and coordinate system to the current particle instance;
    /// this is the end of the muzzle branch and calls nothing further.
    /// </summary>
    private void Relay_In_242()
    {
        {
            // Brings the instance's _previous field in line with the current instance before the
            // instance is read below.
            if ((UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
                }
            }
        }
        logic_uScriptAct_SetGameObjectRotationSingle_target_242 = local_ParticleInstance_UnityEngine_GameObject;
        // The rotation and coordinateSystem inputs are not assigned in this relay, so their
        // existing field values are used on every call.
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_242.In(logic_uScriptAct_SetGameObjectRotationSingle_target_242, logic_uScriptAct_SetGameObjectRotationSingle_rotation_242, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_242);
    }
    
    /// <summary>
    /// The body is empty, so a Finished event from the warm-up node leads nowhere.
    /// </summary>
    private void Relay_Finished_245()
    {
        {
        }
        
    }
    
    /// <summary>
    /// Warm-up counterpart of Relay_In_238: plays local_WarmUpParticleEffect under the same parent
    /// and routes Out to Relay_In_257 instead of Relay_In_252.
    /// </summary>
    private void Relay_In_245()
    {
        {
            if ((UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
                }
            }
        }
        // Both particle paths use local_ParticleParent, so changing that transform affects the
        // muzzle and warm-up effects alike.
        logic_uScriptAct_PlayParticlePooled_effectObject_245 = local_WarmUpParticleEffect_UnityEngine_GameObject;
        logic_uScriptAct_PlayParticlePooled_parent_245 = local_ParticleParent_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_245.In(logic_uScriptAct_PlayParticlePooled_effectObject_245, logic_uScriptAct_PlayParticlePooled_position_245, logic_uScriptAct_PlayParticlePooled_worldSpace_245, logic_uScriptAct_PlayParticlePooled_parent_245, logic_uScriptAct_PlayParticlePooled_singleInstance_245, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_245 );
        // This overwrites any instance left by an earlier muzzle play or stop.
        local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_245;
        {
            if ((UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
                }
            }
        }
        {
            // Only a set Out reaches Relay_In_257, which uses its own compare node and rotation
            // node rather than those of the muzzle path.
            bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_245.Out;
            if (test == true)
            {
                Relay_In_257();
            }
            
        }
        
    }
    
    /// <summary>
    /// Stops the warm-up effect through the same node as Relay_In_245, with identical inputs.
    /// </summary>
    private void Relay_Stop_245()
    {
        {
            if ((UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
                }
            }
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_245 = local_WarmUpParticleEffect_UnityEngine_GameObject;
        logic_uScriptAct_PlayParticlePooled_parent_245 = local_ParticleParent_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_245.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_245, logic_uScriptAct_PlayParticlePooled_position_245, logic_uScriptAct_PlayParticlePooled_worldSpace_245, logic_uScriptAct_PlayParticlePooled_parent_245, logic_uScriptAct_PlayParticlePooled_singleInstance_245, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_245 );
        local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_245;
        {
            if ((UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
                }
            }
        }
        {
            // As with the play entry, a set Out leads to Relay_In_257.
            bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_245.Out;
            if (test == true)
            {
                Relay_In_257();
            }
            
        }
        
    }
    
    /// <summary>
    /// Gate in front of Relay_Stop_238: the muzzle effect is compared, and the stop runs only when
    /// the node reports Different.
    /// </summary>
    private void Relay_In_248()
    {
        {
            if ((UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
                }
            }
        }
        // Only A is refreshed from the muzzle effect; B and the tag, name and null-report options
        // keep their stored field values.
        logic_uScriptCon_CompareGameObjects_A_248 = local_MuzzleParticleEffect_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.In(logic_uScriptCon_CompareGameObjects_A_248, logic_uScriptCon_CompareGameObjects_B_248, logic_uScriptCon_CompareGameObjects_CompareByTag_248, logic_uScriptCon_CompareGameObjects_CompareByName_248, logic_uScriptCon_CompareGameObjects_ReportNull_248);
        {
            // Only the Different outcome is wired, so any other result ends the chain here.
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.Different;
            if (test == true)
            {
                Relay_Stop_238();
            }
            
        }
        
    }
    
    /// <summary>
    /// Gate in front of Relay_In_245: on Different it plays the warm-up effect through In rather
    /// than stopping it.
    /// </summary>
    private void Relay_In_251()
    {
        {
            if ((UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
                }
            }
        }
        // A is refreshed from the warm-up effect; every other comparison input comes from this
        // node's own fields.
        logic_uScriptCon_CompareGameObjects_A_251 = local_WarmUpParticleEffect_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_251.In(logic_uScriptCon_CompareGameObjects_A_251, logic_uScriptCon_CompareGameObjects_B_251, logic_uScriptCon_CompareGameObjects_CompareByTag_251, logic_uScriptCon_CompareGameObjects_CompareByName_251, logic_uScriptCon_CompareGameObjects_ReportNull_251);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_251.Different;
            if (test == true)
            {
                Relay_In_245();
            }
            
        }
        
    }
    
    /// <summary>
    /// Checks the particle instance just written by Relay_In_238 or Relay_Stop_238 before it is
    /// rotated.
    /// </summary>
    private void Relay_In_252()
    {
        {
            if ((UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
                }
            }
        }
        // The instance is read from the shared local, which the play or stop call set moments
        // earlier in the same chain.
        logic_uScriptCon_CompareGameObjects_A_252 = local_ParticleInstance_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252.In(logic_uScriptCon_CompareGameObjects_A_252, logic_uScriptCon_CompareGameObjects_B_252, logic_uScriptCon_CompareGameObjects_CompareByTag_252, logic_uScriptCon_CompareGameObjects_CompareByName_252, logic_uScriptCon_CompareGameObjects_ReportNull_252);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252.Different;
            if (test == true)
            {
                // Rotation happens only on Different, so any other result skips Relay_In_242.
                Relay_In_242();
            }
            
        }
        
    }
    
    /// <summary>
    /// Warm-up rotation: same steps as Relay_In_242, but it has its own target, rotation and
    /// coordinate fields, so the two paths can apply different rotations.
    /// </summary>
    private void Relay_In_256()
    {
        {
            if ((UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
                }
            }
        }
        logic_uScriptAct_SetGameObjectRotationSingle_target_256 = local_ParticleInstance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_256.In(logic_uScriptAct_SetGameObjectRotationSingle_target_256, logic_uScriptAct_SetGameObjectRotationSingle_rotation_256, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_256);
    }
    
    /// <summary>
    /// Warm-up check on the instance; when the node reports Different, control goes on to
    /// Relay_In_256.
    /// </summary>
    private void Relay_In_257()
    {
        {
            if ((UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_A_257 = local_ParticleInstance_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_257.In(logic_uScriptCon_CompareGameObjects_A_257, logic_uScriptCon_CompareGameObjects_B_257, logic_uScriptCon_CompareGameObjects_CompareByTag_257, logic_uScriptCon_CompareGameObjects_CompareByName_257, logic_uScriptCon_CompareGameObjects_ReportNull_257);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_257.Different;
            if (test == true)
            {
                Relay_In_256();
            }
            
        }
        
    }
    
    /// <summary>
    /// Compares local_LockOnRoot with the node's stored B value and, on Different, calls
    /// Relay_SendSignal_150.
    /// </summary>
    private void Relay_In_259()
    {
        {
            if ((UnityEngine.Object)local_LockOnRoot_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LockOnRoot_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_A_259 = local_LockOnRoot_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.In(logic_uScriptCon_CompareGameObjects_A_259, logic_uScriptCon_CompareGameObjects_B_259, logic_uScriptCon_CompareGameObjects_CompareByTag_259, logic_uScriptCon_CompareGameObjects_CompareByName_259, logic_uScriptCon_CompareGameObjects_ReportNull_259);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.Different;
            if (test == true)
            {
                Relay_SendSignal_150();
            }
            
        }
        
    }
    
    /// <summary>
    /// Handler for a signal that carries an int: it stores the name and data in the shared locals
    /// before Relay_In_107 runs.
    /// </summary>
    private void Relay_OnReceiveSignal_262()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_262;
        // local_SignalInt is also written by Relay_OnReceiveSignal_316, so it holds the data of
        // whichever int-carrying signal was handled last.
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_262;
        Relay_In_107();
    }
    
    /// <summary>
    /// Copies the latest string payload into local_UpgradeCollection through the set-string node,
    /// using its upper-case, lower-case and trim options as stored.
    /// </summary>
    private void Relay_In_264()
    {
        // The payload comes from local_SignalString, which Relay_OnReceiveSignal_271 fills just
        // before Relay_In_269 and then this relay run.
        logic_uScriptAct_SetString_Value_264 = local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_264.In(logic_uScriptAct_SetString_Value_264, logic_uScriptAct_SetString_ToUpperCase_264, logic_uScriptAct_SetString_ToLowerCase_264, logic_uScriptAct_SetString_TrimWhitespace_264, out logic_uScriptAct_SetString_Target_264);
        local_UpgradeCollection_System_String = logic_uScriptAct_SetString_Target_264;
        {
            // Only a set Out forwards the collection to the pool check in Relay_In_275.
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_264.Out;
            if (test == true)
            {
                Relay_In_275();
            }
            
        }
        
    }
    
    /// <summary>
    /// Lets the string payload through only when the signal name compares Same to
    /// local_ApplyUpgrades.
    /// </summary>
    private void Relay_In_269()
    {
        logic_uScriptCon_CompareString_A_269 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_269 = local_ApplyUpgrades_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_269.In(logic_uScriptCon_CompareString_A_269, logic_uScriptCon_CompareString_B_269);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_269.Same;
            if (test == true)
            {
                Relay_In_264();
            }
            
        }
        
    }
    
    /// <summary>
    /// Entry for string-carrying signals: the name and payload are stored first, then the name
    /// check in Relay_In_269 decides whether the payload is used.
    /// </summary>
    private void Relay_OnReceiveSignal_271()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_271;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_271;
        Relay_In_269();
    }
    
    /// <summary>
    /// Final gate of the upgrade path, reached from both Relay_In_264 and Relay_In_291: the pool
    /// object is compared, and the signal is sent only on Different.
    /// </summary>
    private void Relay_In_275()
    {
        {
            if ((UnityEngine.Object)local_ProjectilePool_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ProjectilePool_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_A_275 = local_ProjectilePool_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_275.In(logic_uScriptCon_CompareGameObjects_A_275, logic_uScriptCon_CompareGameObjects_B_275, logic_uScriptCon_CompareGameObjects_CompareByTag_275, logic_uScriptCon_CompareGameObjects_CompareByName_275, logic_uScriptCon_CompareGameObjects_ReportNull_275);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_275.Different;
            if (test == true)
            {
                // Sending is the last step; nothing runs after the signal goes out.
                Relay_SendSignal_277();
            }
            
        }
        
    }
    
    /// <summary>
    /// Sends the current upgrade collection to local_ProjectilePool.
    /// </summary>
    private void Relay_SendSignal_277()
    {
        {
            if ((UnityEngine.Object)local_ProjectilePool_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ProjectilePool_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
                }
            }
        }
        logic_uScriptAct_SendSignalString_objectToSignal_277 = local_ProjectilePool_UnityEngine_GameObject;
        // The outgoing signal reuses local_ApplyUpgrades as its name, the same string matched in
        // Relay_In_269, so the pool is signalled under the name this object accepts.
        logic_uScriptAct_SendSignalString_signalName_277 = local_ApplyUpgrades_System_String;
        logic_uScriptAct_SendSignalString_signalData_277 = local_UpgradeCollection_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_277.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_277, logic_uScriptAct_SendSignalString_signalName_277, logic_uScriptAct_SendSignalString_signalData_277);
    }
    
    /// <summary>
    /// Sends local_Variant to local_SignalObj under the name local_SetVariant, then continues to
    /// Relay_SendSignal_65 when the node reports Out.
    /// </summary>
    private void Relay_SendSignal_280()
    {
        {
            if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
                }
            }
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_280 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalInt_signalName_280 = local_SetVariant_System_String;
        logic_uScriptAct_SendSignalInt_signalData_280 = local_Variant_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_280.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_280, logic_uScriptAct_SendSignalInt_signalName_280, logic_uScriptAct_SendSignalInt_signalData_280);
        {
            bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_280.Out;
            if (test == true)
            {
                Relay_SendSignal_65();
            }
            
        }
        
    }
    
    /// <summary>
    /// Only a signal whose name compares Same to local_Deactivate proceeds to Relay_In_291.
    /// </summary>
    private void Relay_In_284()
    {
        logic_uScriptCon_CompareString_A_284 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_284 = local_Deactivate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_284.In(logic_uScriptCon_CompareString_A_284, logic_uScriptCon_CompareString_B_284);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_284.Same;
            if (test == true)
            {
                Relay_In_291();
            }
            
        }
        
    }
    
    /// <summary>
    /// Handler that reads no payload: only the signal name is stored before the Deactivate check.
    /// </summary>
    private void Relay_OnReceiveSignal_289()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_289;
        Relay_In_284();
    }
    
    private void Relay_In_291()
    {
        // Value_291 is not assigned in this relay, so the collection is set from the node's stored
        // value rather than from a signal payload, and that value is then forwarded to the pool.
        logic_uScriptAct_SetString_uScriptAct_SetString_291.In(logic_uScriptAct_SetString_Value_291, logic_uScriptAct_SetString_ToUpperCase_291, logic_uScriptAct_SetString_ToLowerCase_291, logic_uScriptAct_SetString_TrimWhitespace_291, out logic_uScriptAct_SetString_Target_291);
        local_UpgradeCollection_System_String = logic_uScriptAct_SetString_Target_291;
        {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_291.Out;
            if (test == true)
            {
                // This joins the same pool check used by the ApplyUpgrades path, so both signals
                // reach the pool under the ApplyUpgrades name.
                Relay_In_275();
            }
            
        }
        
    }
    
    /// <summary>
    /// Chooses between two branches by testing local_Variant against a range whose upper bound is
    /// local_WarmUpPFXFinal and whose lower bound is the node's stored Min.
    /// </summary>
    private void Relay_In_293()
    {
        logic_uScriptCon_BetweenInts_Target_293 = local_Variant_System_Int32;
        // local_WarmUpPFXFinal is written by Relay_In_295, so the bound follows the count from the
        // last warm-up load; before any load it keeps whatever value the field held.
        logic_uScriptCon_BetweenInts_Max_293 = local_WarmUpPFXFinal_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_293.In(logic_uScriptCon_BetweenInts_Target_293, logic_uScriptCon_BetweenInts_Min_293, logic_uScriptCon_BetweenInts_Max_293);
        // Both flags are read before either branch runs, and each is tested on its own, so the
        // code does not rely on only one of them being set.
        bool testTrue = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_293.True;
        bool testFalse = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_293.False;
        {
            if (testTrue == true)
            {
                // The True outcome leads to Relay_AtIndex_328; the False outcome leads to
                // Relay_In_307, which sets the warm-up effect from a stored value.
                Relay_AtIndex_328();
            }
            
        }
        {
            if (testFalse == true)
            {
                Relay_In_307();
            }
            
        }
        
    }
    
    /// <summary>
    /// Loads the WarmUpParticleEffects array into the pooling node with WarmUpParticlePoolSize as
    /// the instance limit, stores the loaded count in local_WarmUpPFXFinal, and continues to
    /// Relay_In_330 on Out.
    /// </summary>
    private void Relay_In_295()
    {
        {
            // dirtyCheck is the write offset into the node's array; with one source array it
            // starts at 0 and ends equal to the source length.
            int dirtyCheck = 0;
            System.Array incomingArray;
            incomingArray = WarmUpParticleEffects;
            
            // The node's array is resized only when its length differs. For example, a source of 3
            // effects and an empty node array give a resize to 3 and then a copy of all 3; a
            // second call with 3 skips the resize.
            if (logic_uScriptAct_LoadParticlesPooled_effectObjects_295.Length != dirtyCheck + incomingArray.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_LoadParticlesPooled_effectObjects_295, dirtyCheck + incomingArray.Length);
            }
            // All elements of the source are copied in every call, so the node's array always
            // mirrors the current contents of WarmUpParticleEffects.
            System.Array.Copy(incomingArray, 0, logic_uScriptAct_LoadParticlesPooled_effectObjects_295, dirtyCheck, incomingArray.Length);
            dirtyCheck = dirtyCheck + incomingArray.Length;
        }
        logic_uScriptAct_LoadParticlesPooled_maxInstances_295 = WarmUpParticlePoolSize;
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_295.In(logic_uScriptAct_LoadParticlesPooled_effectObjects_295, logic_uScriptAct_LoadParticlesPooled_maxInstances_295, logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_295, out logic_uScriptAct_LoadParticlesPooled_effectsLoaded_295 );
        // This count becomes the upper bound that Relay_In_293 tests local_Variant against.
        local_WarmUpPFXFinal_System_Int32 = logic_uScriptAct_LoadParticlesPooled_effectsLoaded_295;
        {
            bool test = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_295.Out;
            if (test == true)
            {
                Relay_In_330();
            }
            
        }
        
    }
    
    /// <summary>
    /// Sets the muzzle effect from the node's stored Value, then runs the variant range check.
    /// </summary>
    private void Relay_In_298()
    {
        // Value_298 is not assigned here, so the stored field value is what lands in
        // local_MuzzleParticleEffect.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298.In(logic_uScriptAct_SetGameObject_Value_298, out logic_uScriptAct_SetGameObject_TargetGameObject_298 );
        local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_298;
        {
            if ((UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
                }
            }
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298.Out;
            if (test == true)
            {
                Relay_In_293();
            }
            
        }
        
    }
    
    /// <summary>
    /// Picks a muzzle effect from MuzzleParticleEffects through the list node's First entry, then
    /// runs the variant range check in Relay_In_293.
    /// </summary>
    private void Relay_First_304()
    {
        {
            // The node's list is refreshed from MuzzleParticleEffects on every call, so changes to
            // that array between calls are picked up.
            int dirtyCheck = 0;
            System.Array incomingArray;
            incomingArray = MuzzleParticleEffects;
            
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_304.Length != dirtyCheck + incomingArray.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_304, dirtyCheck + incomingArray.Length);
            }
            System.Array.Copy(incomingArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_304, dirtyCheck, incomingArray.Length);
            dirtyCheck = dirtyCheck + incomingArray.Length;
        }
        // The index is always local_Variant, and it is passed even for the First, Last and Random
        // entries; what each entry does with it is up to the node.
        logic_uScriptAct_AccessListGameObject_Index_304 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_304.First(logic_uScriptAct_AccessListGameObject_GameObjectList_304, logic_uScriptAct_AccessListGameObject_Index_304, out logic_uScriptAct_AccessListGameObject_GameObj_304 );
        // The picked element becomes the muzzle effect that Relay_In_238 plays and Relay_In_248
        // compares.
        local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_304;
        {
            if ((UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
                }
            }
        }
        {
            // Only a set Out continues the chain to Relay_In_293.
            bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_304.Out;
            if (test == true)
            {
                Relay_In_293();
            }
            
        }
        
    }
    
    /// <summary>
    /// Same as Relay_First_304 but through the Last entry; all four entries share one node together
    /// with its list, index and output fields.
    /// </summary>
    private void Relay_Last_304()
    {
        {
            int dirtyCheck = 0;
            System.Array incomingArray;
            incomingArray = MuzzleParticleEffects;
            
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_304.Length != dirtyCheck + incomingArray.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_304, dirtyCheck + incomingArray.Length);
            }
            System.Array.Copy(incomingArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_304, dirtyCheck, incomingArray.Length);
            dirtyCheck = dirtyCheck + incomingArray.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_304 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_304.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_304, logic_uScriptAct_AccessListGameObject_Index_304, out logic_uScriptAct_AccessListGameObject_GameObj_304 );
        local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_304;
        {
            if ((UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
                }
            }
        }
        {
            bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_304.Out;
            if (test == true)
            {
                Relay_In_293();
            }
            
        }
        
    }
    
    /// <summary>
    /// Random entry of the same node; its result replaces local_MuzzleParticleEffect just as the
    /// other entries do.
    /// </summary>
    private void Relay_Random_304()
    {
        {
            int dirtyCheck = 0;
            System.Array incomingArray;
            incomingArray = MuzzleParticleEffects;
            
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_304.Length != dirtyCheck + incomingArray.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_304, dirtyCheck + incomingArray.Length);
            }
            System.Array.Copy(incomingArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_304, dirtyCheck, incomingArray.Length);
            dirtyCheck = dirtyCheck + incomingArray.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_304 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_304.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_304, logic_uScriptAct_AccessListGameObject_Index_304, out logic_uScriptAct_AccessListGameObject_GameObj_304 );
        local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_304;
        {
            if ((UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
                }
            }
        }
        {
            bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_304.Out;
            if (test == true)
            {
                Relay_In_293();
            }
            
        }
        
    }
    
    /// <summary>
    /// AtIndex entry fed local_Variant as the index, so a variant stored by Relay_In_313 selects
    /// which muzzle effect is used.
    /// </summary>
    private void Relay_AtIndex_304()
    {
        {
            int dirtyCheck = 0;
            System.Array incomingArray;
            incomingArray = MuzzleParticleEffects;
            
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_304.Length != dirtyCheck + incomingArray.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_304, dirtyCheck + incomingArray.Length);
            }
            System.Array.Copy(incomingArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_304, dirtyCheck, incomingArray.Length);
            dirtyCheck = dirtyCheck + incomingArray.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_304 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_304.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_304, logic_uScriptAct_AccessListGameObject_Index_304, out logic_uScriptAct_AccessListGameObject_GameObj_304 );
        local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_304;
        {
            if ((UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
                }
            }
        }
        {
            bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_304.Out;
            if (test == true)
            {
                Relay_In_293();
            }
            
        }
        
    }
    
    /// <summary>
    /// Lets the int payload through only when the signal name compares Same to local_Activate.
    /// </summary>
    private void Relay_In_305()
    {
        logic_uScriptCon_CompareString_A_305 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_305 = local_Activate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_305.In(logic_uScriptCon_CompareString_A_305, logic_uScriptCon_CompareString_B_305);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_305.Same;
            if (test == true)
            {
                Relay_In_313();
            }
            
        }
        
    }
    
    /// <summary>
    /// Sets the warm-up effect from the node's stored Value; it is reached on the False branch of
    /// Relay_In_293 and ends the chain.
    /// </summary>
    private void Relay_In_307()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_307.In(logic_uScriptAct_SetGameObject_Value_307, out logic_uScriptAct_SetGameObject_TargetGameObject_307 );
        local_WarmUpParticleEffect_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_307;
        {
            if ((UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                {
                    // AddedUnityObjectClearCode
                    local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
                }
            }
        }
    }
    
    /// <summary>
    /// Stores the int payload as the new local_Variant, then continues to Relay_In_325 when the
    /// node reports Out.
    /// </summary>
    private void Relay_In_313()
    {
        // Reads local_SignalInt, which Relay_OnReceiveSignal_316 wrote just before Relay_In_305
        // ran.
        logic_uScriptAct_SetInt_Value_313 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_313.In(logic_uScriptAct_SetInt_Value_313, out logic_uScriptAct_SetInt_Target_313 );
        local_Variant_System_Int32 = logic_uScriptAct_SetInt_Target_313;
        {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_313.Out;
            if (test == true)
            {
                Relay_In_325();
            }
            
        }
        
    }
    
    /// <summary>
    /// Entry for int-carrying signals on the Activate path: the name and payload are stored, then
    /// Relay_In_305 checks the name against local_Activate.
    /// </summary>
    private void Relay_OnReceiveSignal_316()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_316;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_316;
        Relay_In_305();
    }
}
