/*
 * Wraps a DamageHandler graph object as a Unity component so it can be attached to a GameObject
 * and configured in the inspector. Each public property reads and writes the matching member of
 * the single ExposedVariables instance, and each Unity lifecycle callback forwards to the method
 * of the same name on that instance. Awake also binds the graph to the owning GameObject and
 * checks that the uScript runtime version matches.
 */
using System;

[UnityEngine.AddComponentMenu("uScript/Graphs/DamageHandler")]
public class DamageHandler_Component : uScriptCode {
    /// <summary>
    /// Holds all configuration and runtime state; every property below and every lifecycle
    /// forwarder goes through this one instance.
    /// </summary>
    public DamageHandler ExposedVariables = new DamageHandler();
    /// <summary>
    /// Properties keep no state of their own, so values set here and on ExposedVariables directly
    /// are the same values.
    /// </summary>
    public UnityEngine.GameObject DamageReceiverRigidBody { get { return ExposedVariables.DamageReceiverRigidBody; } set { ExposedVariables.DamageReceiverRigidBody = value; } }
    public bool ApplyDamageForceWhileAlive { get { return ExposedVariables.ApplyDamageForceWhileAlive; } set { ExposedVariables.ApplyDamageForceWhileAlive = value; } }
    public bool Enemy { get { return ExposedVariables.Enemy; } set { ExposedVariables.Enemy = value; } }
    public float Health { get { return ExposedVariables.Health; } set { ExposedVariables.Health = value; } }
    public UnityEngine.GameObject NodeSignalRoot { get { return ExposedVariables.NodeSignalRoot; } set { ExposedVariables.NodeSignalRoot = value; } }
    public string NodeSignalRegister { get { return ExposedVariables.NodeSignalRegister; } set { ExposedVariables.NodeSignalRegister = value; } }
    public string NodeSignalUnregister { get { return ExposedVariables.NodeSignalUnregister; } set { ExposedVariables.NodeSignalUnregister = value; } }
    public UnityEngine.GameObject Collider { get { return ExposedVariables.Collider; } set { ExposedVariables.Collider = value; } }
    public UnityEngine.Color HitFlashColor { get { return ExposedVariables.HitFlashColor; } set { ExposedVariables.HitFlashColor = value; } }
    public float HitFlashTime { get { return ExposedVariables.HitFlashTime; } set { ExposedVariables.HitFlashTime = value; } }
    public float HealthMax { get { return ExposedVariables.HealthMax; } set { ExposedVariables.HealthMax = value; } }
    public UnityEngine.GameObject TargetableNode { get { return ExposedVariables.TargetableNode; } set { ExposedVariables.TargetableNode = value; } }
    public UnityEngine.GameObject DamageLocationNode { get { return ExposedVariables.DamageLocationNode; } set { ExposedVariables.DamageLocationNode = value; } }
    public string DmgMultiKey { get { return ExposedVariables.DmgMultiKey; } set { ExposedVariables.DmgMultiKey = value; } }
    public UnityEngine.GameObject DamageReceiver { get { return ExposedVariables.DamageReceiver; } set { ExposedVariables.DamageReceiver = value; } }
    public UnityEngine.GameObject HitFlashMesh { get { return ExposedVariables.HitFlashMesh; } set { ExposedVariables.HitFlashMesh = value; } }
    public string SignalForDeath { get { return ExposedVariables.SignalForDeath; } set { ExposedVariables.SignalForDeath = value; } }
    public UnityEngine.GameObject SignalOnDeath { get { return ExposedVariables.SignalOnDeath; } set { ExposedVariables.SignalOnDeath = value; } }
    public UnityEngine.AudioClip SoundEffectDead { get { return ExposedVariables.SoundEffectDead; } set { ExposedVariables.SoundEffectDead = value; } }
    private void Awake() {
        // Turning off useGUILayout lets Unity skip the OnGUI layout pass for this component.
        useGUILayout = false;
        // The graph's Awake and SetParent run before the version check, so they run even when the
        // runtime turns out to be incompatible.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // On a mismatch the error is logged, ExposedVariables is set to null and Debug.Break
        // pauses the editor.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error); ExposedVariables = null; UnityEngine.Debug.Break(); }}
    /// <summary>
    /// Unity calls Start once, after Awake and the first OnEnable and before the first Update.
    /// </summary>
    private void Start() {
        ExposedVariables.Start();
    }
    private void OnEnable() {
        ExposedVariables.OnEnable();
    }
    private void OnDisable() {
        ExposedVariables.OnDisable();
    }
    /// <summary>
    /// Runs once per frame while the component is enabled.
    /// </summary>
    private void Update() {
        ExposedVariables.Update();
    }
    private void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
