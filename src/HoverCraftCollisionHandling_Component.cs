/// <summary>
/// Unity MonoBehaviour that hosts one HoverCraftCollisionHandling graph instance and adds it to the
/// component menu under the path given in the attribute. Each public property reads and writes the
/// matching member of that instance, so values set on this component land in the graph object. Each
/// Unity lifecycle callback is passed straight to the graph method of the same name. Awake sets up
/// the graph and tells it which GameObject owns it, then checks that the uScript runtime version
/// matches before play goes on.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/HoverCraftCollisionHandling")]
public class HoverCraftCollisionHandling_Component : uScriptCode {
    /// <summary>
    /// Created by the field initializer, so the properties below can be read and written before
    /// Awake runs. The properties read this field on every access, so assigning a new instance here
    /// redirects all of them.
    /// </summary>
    public HoverCraftCollisionHandling ExposedVariables = new HoverCraftCollisionHandling();
    public HoverCraftCollisionHandling_Component() {
    }
    /// <summary>
    /// Pass-through property with no storage or validation of its own; every property in this block
    /// follows the same get and set pattern.
    /// </summary>
    public float ImpactExplosiveForce { get { return ExposedVariables.ImpactExplosiveForce; } set { ExposedVariables.ImpactExplosiveForce = value; } }
    public UnityEngine.AudioClip HoverHitSFX { get { return ExposedVariables.HoverHitSFX; } set { ExposedVariables.HoverHitSFX = value; } }
    public UnityEngine.GameObject SignalWithImpactPosition { get { return ExposedVariables.SignalWithImpactPosition; } set { ExposedVariables.SignalWithImpactPosition = value; } }
    public UnityEngine.LayerMask VoxelDebrisLayer { get { return ExposedVariables.VoxelDebrisLayer; } set { ExposedVariables.VoxelDebrisLayer = value; } }
    public UnityEngine.GameObject SignalWithImpactMagnitude { get { return ExposedVariables.SignalWithImpactMagnitude; } set { ExposedVariables.SignalWithImpactMagnitude = value; } }
    public float EnvironmentRadiusScale { get { return ExposedVariables.EnvironmentRadiusScale; } set { ExposedVariables.EnvironmentRadiusScale = value; } }
    public UnityEngine.GameObject VoxelDebrisRoot { get { return ExposedVariables.VoxelDebrisRoot; } set { ExposedVariables.VoxelDebrisRoot = value; } }
    public float ImpactScaleDelay { get { return ExposedVariables.ImpactScaleDelay; } set { ExposedVariables.ImpactScaleDelay = value; } }
    public float ImpactScaleAdd { get { return ExposedVariables.ImpactScaleAdd; } set { ExposedVariables.ImpactScaleAdd = value; } }
    public float DamageRadiusScale { get { return ExposedVariables.DamageRadiusScale; } set { ExposedVariables.DamageRadiusScale = value; } }
    public UnityEngine.GameObject ImpactLocation { get { return ExposedVariables.ImpactLocation; } set { ExposedVariables.ImpactLocation = value; } }
    public UnityEngine.LayerMask ImpactProjectileLayers { get { return ExposedVariables.ImpactProjectileLayers; } set { ExposedVariables.ImpactProjectileLayers = value; } }
    public UnityEngine.GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
    public float DamageExplosiveForce { get { return ExposedVariables.DamageExplosiveForce; } set { ExposedVariables.DamageExplosiveForce = value; } }
    public UnityEngine.LayerMask EnvironmentLayers { get { return ExposedVariables.EnvironmentLayers; } set { ExposedVariables.EnvironmentLayers = value; } }
    public UnityEngine.LayerMask HazardousDebrisLayers { get { return ExposedVariables.HazardousDebrisLayers; } set { ExposedVariables.HazardousDebrisLayers = value; } }
    public float HazardousDebrisRadiusScale { get { return ExposedVariables.HazardousDebrisRadiusScale; } set { ExposedVariables.HazardousDebrisRadiusScale = value; } }
    /// <summary>
    /// The graph's Awake runs before SetParent hands it this component's GameObject, and both run
    /// before the version check, so they still execute when the check later fails. Setting
    /// useGUILayout to false tells Unity to skip the GUI layout pass for this behaviour.
    /// </summary>
    private void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // Compares the version string compiled into this class with the running uScript runtime.
        // On a mismatch it logs an error, clears the graph reference and pauses the editor with
        // Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " +uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    /// <summary>
    /// Start, OnEnable, OnDisable, Update and OnDestroy below forward to the graph without adding
    /// any logic of their own.
    /// </summary>
    void Start() {
        ExposedVariables.Start();
    }
    void OnEnable() {
        ExposedVariables.OnEnable();
    }
    void OnDisable() {
        ExposedVariables.OnDisable();
    }
    void Update() {
        ExposedVariables.Update();
    }
    void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
