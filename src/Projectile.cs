/*
 * Drives one pooled projectile through signals received on its owner GameObject. SetParent fixes
 * the owner, and OnEnable or Start subscribe handlers to the owner's five signal receivers and to
 * the Mesh's visibility events. Each handler picks its case by signal name and either stores data
 * such as target, pool root or fire time, or calls a relay: launch, return, variant or deflect.
 * While the active flag is set, Update steps the flight each frame. When the flight ends, the
 * projectile is handed back to the pool root if one is known; otherwise it returns itself and
 * deactivates its owner.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A pooled projectile. Its pool sends "SetPoolRoot" and "SetActive" false, the attack that fires
/// it sends "SetVariant", "SetFireTime", "SetTarget" and then "SetActive" true. Once active it
/// flies forward at Speed, turns towards its target at HomingRate degrees per second while the
/// target is within MaxHomingRange, and goes back to its pool with "NotVisible" when Lifetime ends
/// or when it has been out of sight for VisibilityCullDelay. "ImpactDeflected" (from ImpactDamage)
/// ends the homing and moves it to DeflectedLayer.
/// </summary>
[FriendlyNameAttribute("Projectile", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Projectile : uScriptLogic
{
    /// <summary>
    /// Set by SetParent; SyncUnityHooks falls back to it for the owner.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Guards RegisterForUnityHooks against subscribing twice. Start and OnEnable set it, and
    /// OnDisable clears it.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// World units per second along the owner's forward axis. When SpeedCurveEnabled is set it is
    /// scaled by SpeedCurve at the current age, e.g. 20 with a curve value of 0.5 at one second
    /// gives 10 units per second.
    /// </summary>
    public float Speed = 0f;
    public UnityEngine.AnimationCurve SpeedCurve = new UnityEngine.AnimationCurve();
    public bool SpeedCurveEnabled = false;
    /// <summary>
    /// Seconds of flight, including the fire time, before the projectile goes back; zero or less
    /// turns the age limit off.
    /// </summary>
    public float Lifetime = 0f;
    /// <summary>
    /// The most the projectile can turn, in degrees per second: at 90 and a 0.02 second step it
    /// turns at most 1.8 degrees.
    /// </summary>
    public float HomingRate = 0f;
    /// <summary>
    /// Its input is the distance to the target when HomingCurveIsDistance is set, otherwise the age
    /// in seconds; it is only used when HomingCurveEnabled is set.
    /// </summary>
    public UnityEngine.AnimationCurve HomingCurve = new UnityEngine.AnimationCurve();
    public bool HomingCurveEnabled = false;
    public bool HomingCurveIsDistance = false;
    /// <summary>
    /// Keeps the current horizontal heading and only turns the nose up or down towards the target's
    /// height.
    /// </summary>
    public bool HomingVerticalOnly = false;
    /// <summary>
    /// Distance beyond which homing stops for that step; zero or less means no limit.
    /// </summary>
    public float MaxHomingRange = 0f;
    /// <summary>
    /// Seconds the Mesh may stay invisible before the projectile goes back; at zero it goes back on
    /// the first step after it becomes invisible.
    /// </summary>
    public float VisibilityCullDelay = 0f;
    /// <summary>
    /// Passed as a mask to the layer action while deflected; the previous layer is put back as a
    /// one-bit mask (see Relay_In_14).
    /// </summary>
    public UnityEngine.LayerMask DeflectedLayer = ((UnityEngine.LayerMask)0);
    public bool DeflectedTriggerState = false;
    /// <summary>
    /// Gets the variant mesh and material, and its visibility events drive culling; the handlers
    /// are attached to whatever object this holds at registration time.
    /// </summary>
    public UnityEngine.GameObject Mesh = null;
    /// <summary>
    /// Meshes and MeshMaterials are indexed by the same variant number but are checked separately,
    /// so their lengths may differ.
    /// </summary>
    public UnityEngine.Mesh[] Meshes = new UnityEngine.Mesh[0];
    public UnityEngine.Material[] MeshMaterials = new UnityEngine.Material[0];
    /// <summary>
    /// Prefabs whose ParticleSystem is pooled at Start (TrailParticlePoolSize per pool) and spawned
    /// on the owner at each launch.
    /// </summary>
    public UnityEngine.GameObject[] TrailParticleEffects = new UnityEngine.GameObject[0];
    public int TrailParticlePoolSize = 0;
    
    /// <summary>
    /// Signal names matched against incoming signals; senders must use exactly these strings.
    /// </summary>
    private string local_SetPoolRoot_System_String = "SetPoolRoot";
    private string local_SetTarget_System_String = "SetTarget";
    private string local_SetActive_System_String = "SetActive";
    private string local_FireTime_System_String = "SetFireTime";
    private string local_SetVariant_System_String = "SetVariant";
    private string local_Deflected_System_String = "ImpactDeflected";
    private string local_NotVisible_System_String = "NotVisible";
    
    /// <summary>
    /// Receives "NotVisible" when the flight ends; while null, the projectile returns itself.
    /// </summary>
    private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
    /// <summary>
    /// Update steps the flight only while this is true.
    /// </summary>
    private bool local_Active_System_Boolean = false;
    /// <summary>
    /// Turns homing off and makes deflecting and undoing it happen once each.
    /// </summary>
    private bool local_Deflected_System_Boolean = false;
    /// <summary>
    /// Starts true, so a projectile counts as visible until its Mesh reports otherwise.
    /// </summary>
    private bool local_Visible_System_Boolean = true;
    private float local_Age_System_Single = 0f;
    /// <summary>
    /// Added once to the next step's time and then zeroed: with 0.05 stored and a 0.016 frame, the
    /// first step moves 0.066 seconds' worth.
    /// </summary>
    private float local_FireTime_System_Single = 0f;
    /// <summary>
    /// Grows only while invisible; reset when the Mesh becomes visible and at launch.
    /// </summary>
    private float local_HiddenTime_System_Single = 0f;
    /// <summary>
    /// Layer index and collider trigger state saved when deflected, so Relay_In_14 can restore
    /// them.
    /// </summary>
    private int local_Layer_System_Int32 = 0;
    private bool local_TriggerState_System_Boolean = false;
    /// <summary>
    /// Parallel to local_TrailSources: entry i of each list belongs together, because
    /// FreeParticleInstance needs both the source and the instance.
    /// </summary>
    private List<ParticleSystem> local_Trails = new List<ParticleSystem>();
    private List<ParticleSystem> local_TrailSources = new List<ParticleSystem>();
    
    /// <summary>
    /// The object that is moved, listened on and relayered.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1 = null;
    /// <summary>
    /// The Mesh that actually got the visibility handlers, so unsubscribing still finds them if
    /// Mesh is changed later.
    /// </summary>
    private UnityEngine.GameObject Mesh_previous = null;
    
    private uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_10 = new uScriptAct_LoadParticlesPooled( );
    private int logic_uScriptAct_LoadParticlesPooled_effectsLoaded_10 = 0;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_30 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_40 = new uScriptAct_SetGameObjectLayer( );
    
    public Projectile ()
    {}
    
    /// <summary>
    /// Falls back to the parent as owner when none is set or when not registered, then subscribes.
    /// </summary>
    private void SyncUnityHooks()
    {
        if (null == owner_Connection_1 || m_RegisteredForEvents == false)
        {
            owner_Connection_1 = parentGameObject;
        }
        RegisterForUnityHooks();
    }
    
    private void RegisterForUnityHooks()
    {
        // Returns early so handlers are not added twice: OnEnable runs before Start, registers and
        // sets the flag, so Start's call finds the flag set and returns here.
        if (m_RegisteredForEvents == true)
        {
            return;
        }
        
        if (null != owner_Connection_1)
        {
            // Each receiver is added to the owner if it is missing, and each gets exactly one
            // handler for its signal type.
            uScript_ReceiveSignal signalComponent = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null == signalComponent) { signalComponent = owner_Connection_1.AddComponent<uScript_ReceiveSignal>(); }
            signalComponent.OnReceiveSignal += Instance_OnReceiveSignal_2;
            
            uScript_ReceiveSignalGameObject gameObjectComponent = owner_Connection_1.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == gameObjectComponent) { gameObjectComponent = owner_Connection_1.AddComponent<uScript_ReceiveSignalGameObject>(); }
            gameObjectComponent.OnReceiveSignal += Instance_OnReceiveSignal_3;
            
            uScript_ReceiveSignalBool boolComponent = owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>();
            if (null == boolComponent) { boolComponent = owner_Connection_1.AddComponent<uScript_ReceiveSignalBool>(); }
            boolComponent.OnReceiveSignal += Instance_OnReceiveSignal_4;
            
            uScript_ReceiveSignalFloat floatComponent = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == floatComponent) { floatComponent = owner_Connection_1.AddComponent<uScript_ReceiveSignalFloat>(); }
            floatComponent.OnReceiveSignal += Instance_OnReceiveSignal_5;
            
            uScript_ReceiveSignalInt intComponent = owner_Connection_1.GetComponent<uScript_ReceiveSignalInt>();
            if (null == intComponent) { intComponent = owner_Connection_1.AddComponent<uScript_ReceiveSignalInt>(); }
            intComponent.OnReceiveSignal += Instance_OnReceiveSignal_6;
        }
        
        // Recorded even when null, so unsubscribing matches what was subscribed.
        Mesh_previous = Mesh;
        if (null != Mesh)
        {
            uScript_Visibility visibilityComponent = Mesh.GetComponent<uScript_Visibility>();
            if (null == visibilityComponent) { visibilityComponent = Mesh.AddComponent<uScript_Visibility>(); }
            visibilityComponent.BecameVisible += Instance_BecameVisible_7;
            visibilityComponent.BecameInvisible += Instance_BecameInvisible_7;
        }
    }
    
    /// <summary>
    /// Only looks components up and never adds them; a missing receiver is simply skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_ReceiveSignal signalComponent = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null != signalComponent) { signalComponent.OnReceiveSignal -= Instance_OnReceiveSignal_2; }
            uScript_ReceiveSignalGameObject gameObjectComponent = owner_Connection_1.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != gameObjectComponent) { gameObjectComponent.OnReceiveSignal -= Instance_OnReceiveSignal_3; }
            uScript_ReceiveSignalBool boolComponent = owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>();
            if (null != boolComponent) { boolComponent.OnReceiveSignal -= Instance_OnReceiveSignal_4; }
            uScript_ReceiveSignalFloat floatComponent = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != floatComponent) { floatComponent.OnReceiveSignal -= Instance_OnReceiveSignal_5; }
            uScript_ReceiveSignalInt intComponent = owner_Connection_1.GetComponent<uScript_ReceiveSignalInt>();
            if (null != intComponent) { intComponent.OnReceiveSignal -= Instance_OnReceiveSignal_6; }
        }
        
        if (null != Mesh_previous)
        {
            uScript_Visibility visibilityComponent = Mesh_previous.GetComponent<uScript_Visibility>();
            if (null != visibilityComponent)
            {
                visibilityComponent.BecameVisible -= Instance_BecameVisible_7;
                visibilityComponent.BecameInvisible -= Instance_BecameInvisible_7;
            }
        }
    }
    
    /// <summary>
    /// The owner and the three action nodes all take the same parent object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        owner_Connection_1 = parentGameObject;
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_10.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_30.SetParent(g);
        logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_40.SetParent(g);
    }
    
    public void Awake()
    {
    }
    
    /// <summary>
    /// Subscribes, then pools the trail effects once, before any launch.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        Relay_In_10();
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// A returned or never-launched projectile does no flight work.
    /// </summary>
    public void Update()
    {
        if (local_Active_System_Boolean == true)
        {
            Relay_In_20();
        }
    }
    
    public void OnDestroy()
    {
    }
    
    /// <summary>
    /// Only "ImpactDeflected" is handled; any other plain signal is ignored.
    /// </summary>
    void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (e.Signal == local_Deflected_System_String)
        {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// The target is only stored here; homing reads it on the next flight step.
    /// </summary>
    void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        if (e.Signal == local_SetPoolRoot_System_String)
        {
            local_PoolRoot_UnityEngine_GameObject = e.EventData;
        }
        else if (e.Signal == local_SetTarget_System_String)
        {
            local_Target_UnityEngine_GameObject = e.EventData;
        }
    }
    
    /// <summary>
    /// True launches the projectile and false returns it; any other signal name is ignored.
    /// </summary>
    void Instance_OnReceiveSignal_4(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        if (e.Signal == local_SetActive_System_String)
        {
            if (e.EventData == true)
            {
                Relay_In_11();
            }
            else
            {
                Relay_In_12();
            }
        }
    }
    
    void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        if (e.Signal == local_FireTime_System_String)
        {
            local_FireTime_System_Single = e.EventData;
        }
    }
    
    /// <summary>
    /// The int is used directly as an index into Meshes and MeshMaterials.
    /// </summary>
    void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        if (e.Signal == local_SetVariant_System_String)
        {
            Relay_In_13(e.EventData);
        }
    }
    
    /// <summary>
    /// Visibility resets the hidden time, so the cull delay counts only an unbroken time out of
    /// sight.
    /// </summary>
    void Instance_BecameVisible_7(object o, System.EventArgs e)
    {
        local_Visible_System_Boolean = true;
        local_HiddenTime_System_Single = 0f;
    }
    
    /// <summary>
    /// Only sets the flag; Relay_In_20 adds up the time.
    /// </summary>
    void Instance_BecameInvisible_7(object o, System.EventArgs e)
    {
        local_Visible_System_Boolean = false;
    }
    
    // Pools the trail effects once, so launches only take instances from the pools.
    private void Relay_In_10()
    {
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_10.In(TrailParticleEffects, TrailParticlePoolSize, true, out logic_uScriptAct_LoadParticlesPooled_effectsLoaded_10);
    }
    
    // Launch: flight starts from the fire time already elapsed, with the trails attached.
    private void Relay_In_11()
    {
        // Per-flight state is reset because a pooled object is reused; the fire time and target
        // received before launch are kept.
        local_Active_System_Boolean = true;
        local_Age_System_Single = 0f;
        local_HiddenTime_System_Single = 0f;
        local_Visible_System_Boolean = true;
        
        // Restores the normal layer if a deflection from the last flight is still applied.
        Relay_In_14();
        
        if (null != TrailParticleEffects && null != owner_Connection_1)
        {
            for (int i = 0; i < TrailParticleEffects.Length; ++i)
            {
                // Null entries and prefabs without a ParticleSystem are skipped. Only trails that
                // SpawnPfx reports as spawned are recorded, so the two lists stay the same length.
                ParticleSystem source = (null != TrailParticleEffects[i]) ? TrailParticleEffects[i].GetComponent<ParticleSystem>() : null;
                ParticleSystem trail;
                if (null != source && SingletonMonoBehavior<ParticleManager>.Instance.SpawnPfx(source, Vector3.zero, true, owner_Connection_1.transform, out trail))
                {
                    local_TrailSources.Add(source);
                    local_Trails.Add(trail);
                }
            }
        }
    }
    
    // Back in the pool: flight stops, the trails are given back and a deflection is undone.
    private void Relay_In_12()
    {
        local_Active_System_Boolean = false;
        // Cleared so the next launch does not inherit an old target or fire time.
        local_Target_UnityEngine_GameObject = null;
        local_FireTime_System_Single = 0f;
        
        for (int i = 0; i < local_Trails.Count; ++i)
        {
            // Trails are given back only while the ParticleManager exists, but the lists below are
            // cleared either way, so no instance is freed twice.
            if (SingletonMonoBehavior<ParticleManager>.InstanceExists)
            {
                SingletonMonoBehavior<ParticleManager>.Instance.FreeParticleInstance(local_TrailSources[i], local_Trails[i]);
            }
        }
        local_Trails.Clear();
        local_TrailSources.Clear();
        
        Relay_In_14();
    }
    
    // Shows the mesh and material of the variant; an index outside the lists leaves them as they are.
    private void Relay_In_13(int variant)
    {
        // Without a Mesh, a variant signal changes nothing.
        if (null == Mesh)
        {
            return;
        }
        
        MeshFilter meshFilter = Mesh.GetComponent<MeshFilter>();
        // Each array is bounds-checked on its own: with 3 meshes, 2 materials and variant 2, the
        // mesh changes and the material stays.
        if (null != meshFilter && null != Meshes && variant >= 0 && variant < Meshes.Length)
        {
            meshFilter.sharedMesh = Meshes[variant];
        }
        
        Renderer meshRenderer = Mesh.GetComponent<Renderer>();
        if (null != meshRenderer && null != MeshMaterials && variant >= 0 && variant < MeshMaterials.Length)
        {
            meshRenderer.sharedMaterial = MeshMaterials[variant];
        }
    }
    
    // Undoes a deflection: the layer and the collider trigger state it had before.
    private void Relay_In_14()
    {
        // Runs only once per deflection and needs the owner to restore.
        if (local_Deflected_System_Boolean == false || null == owner_Connection_1)
        {
            return;
        }
        
        local_Deflected_System_Boolean = false;
        // The saved index becomes a one-bit mask: layer 9 becomes 1 << 9 = 512.
        logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_40.In(owner_Connection_1, (UnityEngine.LayerMask)(1 << local_Layer_System_Int32), false);
        Collider collider = owner_Connection_1.GetComponent<Collider>();
        if (null != collider)
        {
            collider.isTrigger = local_TriggerState_System_Boolean;
        }
    }
    
    // One step of flight: lifetime and visibility culling, homing, then the move forward.
    private void Relay_In_20()
    {
        // The pending fire time is folded into this step only.
        float deltaTime = Time.deltaTime + local_FireTime_System_Single;
        local_FireTime_System_Single = 0f;
        local_Age_System_Single += deltaTime;
        
        if (local_Visible_System_Boolean == false)
        {
            local_HiddenTime_System_Single += deltaTime;
        }
        
        // Either limit ends the flight: with Lifetime 3 and an age of 3.01 it goes back, and so
        // does a hidden projectile whose hidden time has reached VisibilityCullDelay.
        if ((Lifetime > 0f && local_Age_System_Single >= Lifetime) || (local_Visible_System_Boolean == false && local_HiddenTime_System_Single >= VisibilityCullDelay))
        {
            Relay_SendSignal_30();
            // Returning here skips the move, so the projectile does not advance on the step that
            // ends it.
            return;
        }
        
        Transform projectileTransform = owner_Connection_1.transform;
        
        // Homing needs an undeflected projectile and a target that is active in the hierarchy;
        // otherwise it flies straight.
        if (local_Deflected_System_Boolean == false && null != local_Target_UnityEngine_GameObject && local_Target_UnityEngine_GameObject.activeInHierarchy)
        {
            Relay_In_21(projectileTransform, deltaTime);
        }
        
        float speed = Speed;
        if (SpeedCurveEnabled == true)
        {
            speed *= SpeedCurve.Evaluate(local_Age_System_Single);
        }
        // Moves along the current world forward axis, after any turn made this step.
        projectileTransform.position += projectileTransform.forward * (speed * deltaTime);
    }
    
    // Homing: turns towards the target, or only up and down towards its height.
    private void Relay_In_21(Transform projectileTransform, float deltaTime)
    {
        Vector3 toTarget = local_Target_UnityEngine_GameObject.transform.position - projectileTransform.position;
        float distance = toTarget.magnitude;
        // A zero distance would give LookRotation no direction, and a target beyond MaxHomingRange
        // is not chased this step.
        if (distance <= 0f || (MaxHomingRange > 0f && distance > MaxHomingRange))
        {
            return;
        }
        
        if (HomingVerticalOnly == true)
        {
            Vector3 forward = projectileTransform.forward;
            Vector3 heading = new Vector3(forward.x, 0f, forward.z).normalized;
            // The horizontal part is swapped for the current heading scaled to the horizontal
            // distance, so yaw stays the same. With forward (1,0,0) and toTarget (0,5,10), the
            // result is (10,5,0): only the pitch changes.
            toTarget = heading * new Vector3(toTarget.x, 0f, toTarget.z).magnitude + Vector3.up * toTarget.y;
            // Zero when the nose points straight up or down and the target is level; LookRotation
            // needs a non-zero direction.
            if (toTarget == Vector3.zero)
            {
                return;
            }
        }
        
        float rate = HomingRate;
        if (HomingCurveEnabled == true)
        {
            rate *= HomingCurve.Evaluate(HomingCurveIsDistance ? distance : local_Age_System_Single);
        }
        
        // RotateTowards turns by at most rate * deltaTime degrees and keeps the current up vector
        // as the roll reference.
        projectileTransform.rotation = Quaternion.RotateTowards(projectileTransform.rotation, Quaternion.LookRotation(toTarget, projectileTransform.up), rate * deltaTime);
    }
    
    // Gives the projectile back to its pool, which answers with "SetActive" false and parks it.
    private void Relay_SendSignal_30()
    {
        // Cleared first, so Update stops stepping even before the pool answers.
        local_Active_System_Boolean = false;
        
        if (null != local_PoolRoot_UnityEngine_GameObject)
        {
            // The pool gets the owner as the signal's data, so it knows which projectile came
            // back.
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_30.SendSignal(local_PoolRoot_UnityEngine_GameObject, local_NotVisible_System_String, owner_Connection_1);
        }
        else
        {
            // With no pool, the projectile runs its own return and then deactivates its owner.
            Relay_In_12();
            owner_Connection_1.SetActive(false);
        }
    }
    
    // Deflected: no more homing, and the deflected layer and trigger state until it is back in
    // the pool.
    private void Relay_In_40()
    {
        // A second deflection is ignored so the saved layer is not overwritten with
        // DeflectedLayer.
        if (local_Deflected_System_Boolean == true || null == owner_Connection_1)
        {
            return;
        }
        
        local_Deflected_System_Boolean = true;
        // The layer and trigger state are saved before they are overwritten, for Relay_In_14 to
        // restore.
        local_Layer_System_Int32 = owner_Connection_1.layer;
        logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_40.In(owner_Connection_1, DeflectedLayer, false);
        Collider collider = owner_Connection_1.GetComponent<Collider>();
        if (null != collider)
        {
            local_TriggerState_System_Boolean = collider.isTrigger;
            collider.isTrigger = DeflectedTriggerState;
        }
    }
}
