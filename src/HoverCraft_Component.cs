/// <summary>
/// Unity MonoBehaviour that hosts one HoverCraft graph instance and adds it to the component menu
/// under the path given in the attribute. Its public properties pass floats, curves, vectors,
/// strings and GameObject references straight through to that instance. Unity lifecycle callbacks
/// are forwarded to the graph methods of the same name. On Awake the graph is initialised and given
/// this component's GameObject as its parent, then the uScript runtime version is checked and play
/// is paused on a mismatch.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/HoverCraft")]
public class HoverCraft_Component : uScriptCode {
    /// <summary>
    /// Built by the field initializer, so the properties work before Awake. Every property reads
    /// this field on each call, so replacing the instance redirects all of them at once.
    /// </summary>
    public HoverCraft ExposedVariables = new HoverCraft();
    public HoverCraft_Component() {
    }
    /// <summary>
    /// Plain pass-through property; the graph instance holds the only copy of the value, and this
    /// component stores nothing itself.
    /// </summary>
    public float ConstantForceInterpTime { get { return ExposedVariables.ConstantForceInterpTime; } set { ExposedVariables.ConstantForceInterpTime = value; } }
    /// <summary>
    /// AnimationCurve is a reference type, so the getter returns the same curve object the graph
    /// holds. Changing that curve in place changes what the graph sees without going through the
    /// setter.
    /// </summary>
    public UnityEngine.AnimationCurve ImbalancePushCurve { get { return ExposedVariables.ImbalancePushCurve; } set { ExposedVariables.ImbalancePushCurve = value; } }
    public float ImbalancePushScale { get { return ExposedVariables.ImbalancePushScale; } set { ExposedVariables.ImbalancePushScale = value; } }
    public UnityEngine.AnimationCurve ConstantForceCurve { get { return ExposedVariables.ConstantForceCurve; } set { ExposedVariables.ConstantForceCurve = value; } }
    public bool ConstantForceOnlyOverSurface { get { return ExposedVariables.ConstantForceOnlyOverSurface; } set { ExposedVariables.ConstantForceOnlyOverSurface = value; } }
    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy. Changing a component of the returned
    /// vector does not reach the graph, so the whole vector must be assigned through the setter, as
    /// with CenterOfMass.
    /// </summary>
    public UnityEngine.Vector3 InputForceExtentOffset { get { return ExposedVariables.InputForceExtentOffset; } set { ExposedVariables.InputForceExtentOffset = value; } }
    public float InputForceExtentRatioMin { get { return ExposedVariables.InputForceExtentRatioMin; } set { ExposedVariables.InputForceExtentRatioMin = value; } }
    public UnityEngine.AnimationCurve RestoreRollTorqueCurve { get { return ExposedVariables.RestoreRollTorqueCurve; } set { ExposedVariables.RestoreRollTorqueCurve = value; } }
    public UnityEngine.AnimationCurve RestoreYawTorqueCurve { get { return ExposedVariables.RestoreYawTorqueCurve; } set { ExposedVariables.RestoreYawTorqueCurve = value; } }
    public float RestoreYawSpeedScale { get { return ExposedVariables.RestoreYawSpeedScale; } set { ExposedVariables.RestoreYawSpeedScale = value; } }
    public float RestoreYawTorqueScale { get { return ExposedVariables.RestoreYawTorqueScale; } set { ExposedVariables.RestoreYawTorqueScale = value; } }
    public float RestoreRollTorqueScale { get { return ExposedVariables.RestoreRollTorqueScale; } set { ExposedVariables.RestoreRollTorqueScale = value; } }
    public float InertiaScale { get { return ExposedVariables.InertiaScale; } set { ExposedVariables.InertiaScale = value; } }
    public UnityEngine.GameObject TriggerObject { get { return ExposedVariables.TriggerObject; } set { ExposedVariables.TriggerObject = value; } }
    public float PostLoadConfigureDelay { get { return ExposedVariables.PostLoadConfigureDelay; } set { ExposedVariables.PostLoadConfigureDelay = value; } }
    public float MaxDistanceFromTrack { get { return ExposedVariables.MaxDistanceFromTrack; } set { ExposedVariables.MaxDistanceFromTrack = value; } }
    public UnityEngine.GameObject ModelObject { get { return ExposedVariables.ModelObject; } set { ExposedVariables.ModelObject = value; } }
    public UnityEngine.GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
    public UnityEngine.GameObject ConstantForceObj { get { return ExposedVariables.ConstantForceObj; } set { ExposedVariables.ConstantForceObj = value; } }
    public UnityEngine.Vector3 CenterOfMass { get { return ExposedVariables.CenterOfMass; } set { ExposedVariables.CenterOfMass = value; } }
    public float LaunchDelay { get { return ExposedVariables.LaunchDelay; } set { ExposedVariables.LaunchDelay = value; } }
    public UnityEngine.GameObject Lights { get { return ExposedVariables.Lights; } set { ExposedVariables.Lights = value; } }
    public UnityEngine.GameObject DailyLabelParent { get { return ExposedVariables.DailyLabelParent; } set { ExposedVariables.DailyLabelParent = value; } }
    public float RigidBodyVelocityMax { get { return ExposedVariables.RigidBodyVelocityMax; } set { ExposedVariables.RigidBodyVelocityMax = value; } }
    /// <summary>
    /// The string values pass through unchanged, and nothing here checks them for null or empty.
    /// </summary>
    public string PowerCoreSignalRegister { get { return ExposedVariables.PowerCoreSignalRegister; } set { ExposedVariables.PowerCoreSignalRegister = value; } }
    public UnityEngine.GameObject CenterOfMassObj { get { return ExposedVariables.CenterOfMassObj; } set { ExposedVariables.CenterOfMassObj = value; } }
    public string PowerCoreSignalUnRegister { get { return ExposedVariables.PowerCoreSignalUnRegister; } set { ExposedVariables.PowerCoreSignalUnRegister = value; } }
    /// <summary>
    /// Runs the graph's Awake, then SetParent with this GameObject, and only then the version
    /// check, so graph setup has already happened even when the check fails. Setting useGUILayout
    /// to false makes Unity skip the GUI layout pass for this behaviour.
    /// </summary>
    private void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // If the string compiled into this class differs from the runtime's version, an error
        // naming the runtime version is logged, the graph reference is cleared and the editor is
        // paused through Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " +uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    /// <summary>
    /// Start, OnEnable, OnDisable, Update and OnDestroy each forward one to one to the graph, so
    /// their order is Unity's own callback order.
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
