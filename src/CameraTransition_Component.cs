/*
 * Unity component that hosts one CameraTransition graph instance and exposes its settings. Each
 * public property reads and writes the field of the same name on that instance. Each Unity
 * lifecycle message is passed on to the graph method of the same name. Awake also attaches the
 * graph to this GameObject and checks the uScript runtime version before any other message
 * arrives.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/CameraTransition")]
public class CameraTransition_Component : uScriptCode
{
    /// <summary>
    /// Created when the component is constructed, so each component instance owns a separate graph.
    /// Every property and lifecycle method below dereferences this field and relies on it being
    /// non-null.
    /// </summary>
    public CameraTransition ExposedVariables = new CameraTransition();

    /// <summary>
    /// Each property passes straight through to ExposedVariables. Values set in the Inspector or by
    /// other scripts land directly in the graph, and changes the graph makes to these fields show
    /// up here.
    /// </summary>
    public UnityEngine.GameObject TransitionRollover { get { return ExposedVariables.TransitionRollover; } set { ExposedVariables.TransitionRollover = value; } }
    public UnityEngine.GameObject RootObject { get { return ExposedVariables.RootObject; } set { ExposedVariables.RootObject = value; } }
    public UnityEngine.GameObject TransitionLookAt1 { get { return ExposedVariables.TransitionLookAt1; } set { ExposedVariables.TransitionLookAt1 = value; } }
    public UnityEngine.Vector3 LookAtPosEnd { get { return ExposedVariables.LookAtPosEnd; } set { ExposedVariables.LookAtPosEnd = value; } }
    public UnityEngine.Vector3 LookAtPosStart { get { return ExposedVariables.LookAtPosStart; } set { ExposedVariables.LookAtPosStart = value; } }
    public UnityEngine.GameObject[] Faces { get { return ExposedVariables.Faces; } set { ExposedVariables.Faces = value; } }
    public UnityEngine.Material DefaultMaterial { get { return ExposedVariables.DefaultMaterial; } set { ExposedVariables.DefaultMaterial = value; } }
    public UnityEngine.Material RenderMaterial { get { return ExposedVariables.RenderMaterial; } set { ExposedVariables.RenderMaterial = value; } }
    public UnityEngine.GameObject CameraListener { get { return ExposedVariables.CameraListener; } set { ExposedVariables.CameraListener = value; } }
    public float Duration { get { return ExposedVariables.Duration; } set { ExposedVariables.Duration = value; } }
    public UnityEngine.AnimationCurve FadeTransitionAlpha { get { return ExposedVariables.FadeTransitionAlpha; } set { ExposedVariables.FadeTransitionAlpha = value; } }
    public bool Transitioning { get { return ExposedVariables.Transitioning; } set { ExposedVariables.Transitioning = value; } }
    public UnityEngine.GameObject StateHandler { get { return ExposedVariables.StateHandler; } set { ExposedVariables.StateHandler = value; } }
    public UnityEngine.GameObject FadePlane { get { return ExposedVariables.FadePlane; } set { ExposedVariables.FadePlane = value; } }
    public UnityEngine.Color FadeColor { get { return ExposedVariables.FadeColor; } set { ExposedVariables.FadeColor = value; } }
    public UnityEngine.GameObject RenderObject { get { return ExposedVariables.RenderObject; } set { ExposedVariables.RenderObject = value; } }
    public UnityEngine.GameObject Camera { get { return ExposedVariables.Camera; } set { ExposedVariables.Camera = value; } }
    public UnityEngine.RenderTextureFormat ScreenBufferFormat { get { return ExposedVariables.ScreenBufferFormat; } set { ExposedVariables.ScreenBufferFormat = value; } }
    public UnityEngine.GameObject TransitionFade { get { return ExposedVariables.TransitionFade; } set { ExposedVariables.TransitionFade = value; } }
    public UnityEngine.LayerMask FaceLayer { get { return ExposedVariables.FaceLayer; } set { ExposedVariables.FaceLayer = value; } }
    public UnityEngine.RenderTexture ScreenBuffer1 { get { return ExposedVariables.ScreenBuffer1; } set { ExposedVariables.ScreenBuffer1 = value; } }
    public UnityEngine.RenderTexture ScreenBuffer2 { get { return ExposedVariables.ScreenBuffer2; } set { ExposedVariables.ScreenBuffer2 = value; } }

    /// <summary>
    /// Unity calls Awake before OnEnable and Start, so the graph is initialized and given this
    /// GameObject as its parent before any other forwarded message reaches it.
    /// </summary>
    private void Awake()
    {
        // Turns off Unity's GUI layout pass for this behaviour.
        useGUILayout = false;
		
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);

        // The version check runs after the graph's Awake and SetParent. On a mismatch it logs an
        // error, drops the graph reference and pauses the editor through Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version,uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }

    /// <summary>
    /// This and the remaining Unity messages are forwarded unchanged, with no checks of their own.
    /// </summary>
    private void Start()
    {
        ExposedVariables.Start();
    }

    private void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

     private void OnDisable()
     {
        ExposedVariables.OnDisable();
     }

     private void Update()
     {
        ExposedVariables.Update();
     }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
