/// <summary>
/// A Unity component that hosts one TrafficObjectController graph instance on a GameObject. Each
/// property reads or writes the same-named member on that instance, so values set on the component
/// are the ones the graph uses. Awake initialises the graph, attaches it to this GameObject and
/// checks that the uScript runtime version matches. The remaining Unity callbacks (Start, OnEnable,
/// OnDisable, Update, OnDestroy) each forward to the graph method of the same name.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/TrafficObjectController")]
public class TrafficObjectController_Component : uScriptCode
{
    /// <summary>
    /// Created when the component is constructed, so the property accessors below can reach it
    /// before Awake runs. Every property and lifecycle method goes through this one instance.
    /// </summary>
    public TrafficObjectController ExposedVariables = new TrafficObjectController();
    #region UnityVariables
    /// <summary>
    /// Like every property in this region, this stores nothing on the component itself and passes
    /// straight through to ExposedVariables. Changing a value here at runtime therefore changes
    /// what the graph reads on its next use.
    /// </summary>
    public float ImpactVelocityScale
    {
            get{
                                return ExposedVariables.ImpactVelocityScale;
                   }
            set{
                                        ExposedVariables.ImpactVelocityScale = value;
                   }
    }
    public UnityEngine.ForceMode ImpactForceMode
    {
            get{
                                return ExposedVariables.ImpactForceMode;
                   }
            set{
                                        ExposedVariables.ImpactForceMode = value;
                   }
    }
    public float DeactivateDelay
    {
            get{
                                return ExposedVariables.DeactivateDelay;
                   }
            set{
                                        ExposedVariables.DeactivateDelay = value;
                   }
    }
    public float DeactivateDelayRigidBody
    {
            get{
                                return ExposedVariables.DeactivateDelayRigidBody;
                   }
            set{
                                        ExposedVariables.DeactivateDelayRigidBody = value;
                   }
    }
    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy. Changing a component of the returned
    /// value (for example its y) does not reach the graph; assign the whole vector through the
    /// setter instead.
    /// </summary>
    public UnityEngine.Vector3 SupplementalGravity
    {
            get{
                                return ExposedVariables.SupplementalGravity;
                   }
            set{
                                        ExposedVariables.SupplementalGravity = value;
                   }
    }
    public UnityEngine.AudioClip HitRoadSoundEffect
    {
            get{
                                return ExposedVariables.HitRoadSoundEffect;
                   }
            set{
                                        ExposedVariables.HitRoadSoundEffect = value;
                   }
    }
    /// <summary>
    /// LayerMask is also a struct. Edits must be written back through the setter, just as with
    /// SupplementalGravity.
    /// </summary>
    public UnityEngine.LayerMask ImpactTestObjectLayers
    {
            get{
                                return ExposedVariables.ImpactTestObjectLayers;
                   }
            set{
                                        ExposedVariables.ImpactTestObjectLayers = value;
                   }
    }
    public UnityEngine.AudioClip HitCarSoundEffect
    {
            get{
                                return ExposedVariables.HitCarSoundEffect;
                   }
            set{
                                        ExposedVariables.HitCarSoundEffect = value;
                   }
    }
    public float MagnitudeSoundEffectLimit
    {
            get{
                                return ExposedVariables.MagnitudeSoundEffectLimit;
                   }
            set{
                                        ExposedVariables.MagnitudeSoundEffectLimit = value;
                   }
    }
    public UnityEngine.GameObject VisualsTweeners
    {
            get{
                                return ExposedVariables.VisualsTweeners;
                   }
            set{
                                        ExposedVariables.VisualsTweeners = value;
                   }
    }
    public bool NotifyPoolIfNotVisible
    {
            get{
                                return ExposedVariables.NotifyPoolIfNotVisible;
                   }
            set{
                                        ExposedVariables.NotifyPoolIfNotVisible = value;
                   }
    }
    public UnityEngine.LayerMask VisualsCollisionLayer
    {
            get{
                                return ExposedVariables.VisualsCollisionLayer;
                   }
            set{
                                        ExposedVariables.VisualsCollisionLayer = value;
                   }
    }
    public UnityEngine.LayerMask RigidBodyCollisionLayer
    {
            get{
                                return ExposedVariables.RigidBodyCollisionLayer;
                   }
            set{
                                        ExposedVariables.RigidBodyCollisionLayer = value;
                   }
    }
    public UnityEngine.GameObject RigidBody
    {
            get{
                                return ExposedVariables.RigidBody;
                   }
            set{
                                        ExposedVariables.RigidBody = value;
                   }
    }
    public float RigidBodyVelocityMax
    {
            get{
                                return ExposedVariables.RigidBodyVelocityMax;
                   }
            set{
                                        ExposedVariables.RigidBodyVelocityMax = value;
                   }
    }
    public UnityEngine.GameObject DebrisRoot
    {
            get{
                                return ExposedVariables.DebrisRoot;
                   }
            set{
                                        ExposedVariables.DebrisRoot = value;
                   }
    }
    public UnityEngine.GameObject Visuals
    {
            get{
                                return ExposedVariables.Visuals;
                   }
            set{
                                        ExposedVariables.Visuals = value;
                   }
    }
    public UnityEngine.AudioClip HoverSoundEffect
    {
            get{
                                return ExposedVariables.HoverSoundEffect;
                   }
            set{
                                        ExposedVariables.HoverSoundEffect = value;
                   }
    }
    public UnityEngine.GameObject SignalOnActive
    {
            get{
                                return ExposedVariables.SignalOnActive;
                   }
            set{
                                        ExposedVariables.SignalOnActive = value;
                   }
    }
    /// <summary>
    /// This string and SignalForInactive are only passed through here. Nothing in this class checks
    /// them for null or empty values.
    /// </summary>
    public string SignalForActive
    {
            get{
                                return ExposedVariables.SignalForActive;
                   }
            set{
                                        ExposedVariables.SignalForActive = value;
                   }
    }
    public string SignalForInactive
    {
            get{
                                return ExposedVariables.SignalForInactive;
                   }
            set{
                                        ExposedVariables.SignalForInactive = value;
                   }
    }
    public UnityEngine.GameObject SignalOnInactive
    {
            get{
                                return ExposedVariables.SignalOnInactive;
                   }
            set{
                                        ExposedVariables.SignalOnInactive = value;
                   }
    }
    #endregion
    /// <summary>
    /// Awake runs once, before Start, OnEnable's first forwarding and Update. The graph is
    /// initialised here so that the later forwarded calls find it ready.
    /// </summary>
    void Awake()
    {
        // Setting this to false tells Unity to skip the GUILayout pass for this MonoBehaviour's
        // OnGUI. This class defines no OnGUI.
        this.useGUILayout = false;
        // The graph's own Awake is called before SetParent, so the graph is initialised before it
        // learns which GameObject owns it.
        ExposedVariables.Awake();
        // This binds the graph to the GameObject this component sits on. The graph can then work
        // with that object.
        ExposedVariables.SetParent(gameObject);
        
        // The string literal is the runtime version these bindings expect. Any difference from
        // uScript_MasterComponent.Version, in either direction, counts as incompatible.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // On a version mismatch the graph reference is dropped after the error is logged.
            ExposedVariables = null;
            // In the Unity editor, Debug.Break pauses play mode so the logged error can be seen.
            UnityEngine.Debug.Break();
        }
    }

    /// <summary>
    /// Start is forwarded once, after every Awake in the scene has run.
    /// </summary>
    void Start()
    {
        ExposedVariables.Start();
    }

    /// <summary>
    /// Unity calls OnEnable each time the component or its GameObject becomes active. The first
    /// call comes right after Awake, before Start.
    /// </summary>
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    /// <summary>
    /// This mirrors OnEnable. It is forwarded whenever the component or its GameObject is
    /// deactivated, and also before OnDestroy.
    /// </summary>
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    /// <summary>
    /// Update is forwarded once per frame, and only while the component is enabled.
    /// </summary>
    void Update()
    {
        ExposedVariables.Update();
    }

    /// <summary>
    /// OnDestroy is forwarded when the component or its GameObject is destroyed, which is the
    /// graph's last callback.
    /// </summary>
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
