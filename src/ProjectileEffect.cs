/*
 * Animates a material on the Mesh object with two looping timers: one blends the material's
 * "_Color" between LoopColor1 and LoopColor2, and the other blends its "_Amount" float between
 * LoopSize1 and LoopSize2. When the graph's enable event arrives, Relay_In_36 fetches the material
 * from Mesh and starts both timers. Update then advances each timer while its driven flag stays
 * true. On every step the 0-to-1 timer value passes through an animation curve, a lerp and a
 * material setter, with results handed along in the shared local_ fields. On the graph's destroy
 * event the stored material is destroyed unless SharedMaterial is true.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Shield Effect", "")]
[NodePath("Graphs")]

[System.Serializable]
public class ProjectileEffect : uScriptLogic
{

    /// <summary>
    /// Set only by SetParent, which also hands the same object to every node instance below.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Endpoints of the colour blend in Relay_In_17. The blend goes from LoopColor1 toward
    /// LoopColor2 by the curve output, and the result is written to the material's "_Color"
    /// property.
    /// </summary>
    public UnityEngine.Color LoopColor1 = new UnityEngine.Color( 0.7843137f, 0.7843137f, 0.7843137f, 0.1882353f );
    public UnityEngine.Color LoopColor2 = new UnityEngine.Color( 0.7843137f, 0.7843137f, 0.7843137f, 0.1254902f );
    /// <summary>
    /// Timer length passed to both timers, the colour timer (node 28) and the size timer (node 10),
    /// so changing it alters both loops.
    /// </summary>
    public float LoopColorDuration = 1.000000f;
    /// <summary>
    /// Loop mode for the colour timer only; the size timer takes its loop mode from LoopSizeType.
    /// </summary>
    public uScript_Lerper.LoopType LoopColorType = uScript_Lerper.LoopType.pingPong;
    /// <summary>
    /// Endpoints of the float that Relay_In_18 blends and Relay_In_7 writes to "_Amount".
    /// </summary>
    public float LoopSize1 = 0.02000000f;
    public float LoopSize2 = 0.02500000f;
    /// <summary>
    /// Loop mode for the size timer (node 10), copied into it on each Begin, Stop and Resume.
    /// </summary>
    public uScript_Lerper.LoopType LoopSizeType = uScript_Lerper.LoopType.pingPong;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable. It is read only by the Mesh_previous
    /// checks, where false forces Mesh_previous to be refreshed.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Shader property names: "_Color" receives the blended colour in Relay_In_4, and "_Amount"
    /// receives the blended size in Relay_In_7.
    /// </summary>
    private string local_1_System_String = "_Color" ;
    private string local_3_System_String = "_Amount" ;
    /// <summary>
    /// Property id caches, local_8 for "_Amount" and local_9 for "_Color". Each starts at -1 and is
    /// passed to its setter, and the setter's outId is written back, so every later call passes the
    /// id that the setter last reported.
    /// </summary>
    private int local_8_System_Int32 = -1 ;
    private int local_9_System_Int32 = -1 ;
    /// <summary>
    /// Material fetched from Mesh in Relay_In_36. Both setters write into it, and Relay_Destroy_43
    /// may destroy it. It stays null until the enable path has run.
    /// </summary>
    private UnityEngine.Material local_MeshMaterial_UnityEngine_Material = default(UnityEngine.Material) ;
    /// <summary>
    /// Latest blended colour, produced by Relay_In_17 and consumed right after by Relay_In_4.
    /// </summary>
    private UnityEngine.Color local_Color_UnityEngine_Color = new Color(0f,0f,0f,1f) ;
    /// <summary>
    /// Curve output shared by both chains. Relay_In_13 and Relay_In_27 each overwrite it and pass
    /// it on within the same call, so neither chain reads a value left by the other.
    /// </summary>
    private float local_NLTime_System_Single = (float) 0 ;
    /// <summary>
    /// Latest blended size, produced by Relay_In_18 and consumed right after by Relay_In_7.
    /// </summary>
    private float local_Size_System_Single = (float) 0 ;
    /// <summary>
    /// Raw timer value shared by both timers. Each Begin, Stop, Resume or Driven relay writes it
    /// and then runs its own chain with it at once.
    /// </summary>
    private float local_Time_System_Single = (float) 0 ;
    /// <summary>
    /// Curves that reshape the raw timer value before blending: LoopColorCurve feeds the colour
    /// blend and LoopSizeCurve feeds the size blend.
    /// </summary>
    public UnityEngine.AnimationCurve LoopColorCurve ;
    public UnityEngine.AnimationCurve LoopSizeCurve ;
    /// <summary>
    /// Object whose material is read on enable and written back in Relay_In_40. It is read fresh at
    /// each of those points, not cached.
    /// </summary>
    public UnityEngine.GameObject Mesh ;
    private UnityEngine.GameObject Mesh_previous ;
    /// <summary>
    /// Chooses whether Relay_In_36 asks for the shared material, and decides the destroy path:
    /// Relay_Destroy_43 runs only when this is false.
    /// </summary>
    public bool SharedMaterial ;
    /// <summary>
    /// Inputs and outputs of node 4 are kept as fields, so each call copies the current locals in
    /// and copies the out id back.
    /// </summary>
    private UnityEngine.Material logic_uScriptAct_SetMaterialColorProperty_target_4 = default(UnityEngine.Material);
    private int logic_uScriptAct_SetMaterialColorProperty_propertyId_4 = (int)0;
    private int logic_uScriptAct_SetMaterialColorProperty_outId_4 = (int)0;
    private uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_4 = new uScriptAct_SetMaterialColorProperty( );
    private string logic_uScriptAct_SetMaterialColorProperty_propertyName_4 = string.Empty;
    private UnityEngine.Color logic_uScriptAct_SetMaterialColorProperty_propertyValue_4 = UnityEngine.Color.black;
    private bool logic_uScriptAct_SetMaterialColorProperty_Out_4 = true;
    /// <summary>
    /// Source of the graph's enable, disable and destroy events. Awake subscribes to them, and the
    /// Unity lifecycle methods forward to it.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_5 = new uScript_GraphEvents( );
    private UnityEngine.Material logic_uScriptAct_SetMaterialFloatProperty_target_7 = default(UnityEngine.Material);
    private int logic_uScriptAct_SetMaterialFloatProperty_propertyId_7 = (int)0;
    private int logic_uScriptAct_SetMaterialFloatProperty_outId_7 = (int)0;
    private uScriptAct_SetMaterialFloatProperty logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_7 = new uScriptAct_SetMaterialFloatProperty( );
    private string logic_uScriptAct_SetMaterialFloatProperty_propertyName_7 = string.Empty;
    private float logic_uScriptAct_SetMaterialFloatProperty_propertyValue_7 = (float)0;
    private bool logic_uScriptAct_SetMaterialFloatProperty_Out_7 = true;
    /// <summary>
    /// Size timer (node 10) runs from 0 to 1 with no delay and no smoothing. Its length and loop
    /// type are reassigned before every call.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_10 = (float) 0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_10 = (float) 1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_10 = (float) 0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_10 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_10 = (float) 0;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_10 = (int) -1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_10 = (bool)false;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_10 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_10 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_10 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_10 = true;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10 = (float) 0;
    /// <summary>
    /// Set true by Begin, Stop and Resume, and replaced by each Driven() result. Update advances
    /// this timer only while it is true.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = false;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_13 = default(UnityEngine.AnimationCurve);
    private float logic_uScriptAct_SampleAnimationCurve_time_13 = (float)0;
    private float logic_uScriptAct_SampleAnimationCurve_value_13 = (float)0;
    private bool logic_uScriptAct_SampleAnimationCurve_Out_13 = true;
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_13 = new uScriptAct_SampleAnimationCurve( );
    private UnityEngine.Color logic_uScriptAct_LerpColor_A_17 = new Color(0f,0f,0f,1f);
    private UnityEngine.Color logic_uScriptAct_LerpColor_B_17 = new Color(0f,0f,0f,1f);
    private float logic_uScriptAct_LerpColor_time_17 = (float) 0;
    private UnityEngine.Color logic_uScriptAct_LerpColor_result_17 = UnityEngine.Color.black;
    private bool logic_uScriptAct_LerpColor_Out_17 = true;
    private uScriptAct_LerpColor logic_uScriptAct_LerpColor_uScriptAct_LerpColor_17 = new uScriptAct_LerpColor( );
    private float logic_uScriptAct_LerpFloat_A_18 = (float) 0;
    private float logic_uScriptAct_LerpFloat_B_18 = (float) 0;
    private float logic_uScriptAct_LerpFloat_time_18 = (float) 0;
    private float logic_uScriptAct_LerpFloat_result_18 = (float) 0;
    private bool logic_uScriptAct_LerpFloat_Out_18 = true;
    private uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_18 = new uScriptAct_LerpFloat( );
    private AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_27 = default(AnimationCurve);
    private float logic_uScriptAct_SampleAnimationCurve_time_27 = (float)0;
    private float logic_uScriptAct_SampleAnimationCurve_value_27 = (float)0;
    private bool logic_uScriptAct_SampleAnimationCurve_Out_27 = true;
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_27 = new uScriptAct_SampleAnimationCurve( );
    /// <summary>
    /// Colour timer (node 28) is set up like node 10, but its loop type comes from LoopColorType.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = (float) 0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = (float) 1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = (float) 0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28 = (float) 0;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28 = (int) -1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28 = (bool)false;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_28 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_28 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_28 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_28 = true;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28 = (float) 0;
    /// <summary>
    /// Driven flag of the colour timer, handled the same way as the size timer's flag.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = false;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// Material lookup on channel 0 of Mesh; the shared flag is copied from SharedMaterial on each
    /// call.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_36 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_GetGameObjectMaterial_matChannel_36 = (int)0;
    private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_36 = default(UnityEngine.Material);
    private bool logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_36 = (bool)false;
    private bool logic_uScriptAct_GetGameObjectMaterial_Out_36 = true;
    private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_36 = new uScriptAct_GetGameObjectMaterial( );
    /// <summary>
    /// Writer used by Relay_In_40 to put the stored material back on channel 0 of Mesh. Its shared
    /// flag is never changed from false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectMaterial_targetObj_40 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_SetGameObjectMaterial_matChannel_40 = (int)0;
    private UnityEngine.Material logic_uScriptAct_SetGameObjectMaterial_targetMaterial_40 = default(UnityEngine.Material);
    private bool logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_40 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectMaterial_Out_40 = true;
    private uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_40 = new uScriptAct_SetGameObjectMaterial( );
    /// <summary>
    /// Condition node used on destroy to test SharedMaterial.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_47 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_47 = true;
    private bool logic_uScriptCon_CompareBool_False_47 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Holds the material, cast to UnityEngine.Object, just before Relay_Destroy_43 destroys it.
    /// </summary>
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_43 = default(UnityEngine.Object);





    /// <summary>
    /// Called once from Start. It refreshes Mesh_previous when Mesh has changed or when
    /// registration has not yet been marked. SyncEventListeners has an empty body, so no listeners
    /// are attached here.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        if( Mesh_previous != Mesh || m_RegisteredForEvents == false )
        {
            Mesh_previous = Mesh;
        }

    }

    /// <summary>
    /// Runs the same steps as SyncUnityHooks, from OnEnable, before the registered flag is set.
    /// Because OnDisable clears that flag, every enable takes the refresh branch.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if( Mesh_previous != Mesh || m_RegisteredForEvents == false )
        {
            Mesh_previous = Mesh;
        }
    }

    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Records the owner object and passes it to each of the twelve node instances, so they all act
    /// for the same GameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;


        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_4.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.SetParent(g);
        logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_7.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_13.SetParent(g);
        logic_uScriptAct_LerpColor_uScriptAct_LerpColor_17.SetParent(g);
        logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_18.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_27.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.SetParent(g);
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_36.SetParent(g);
        logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_40.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
        
        
    }

    /// <summary>
    /// Subscribes the three graph-event handlers. Unity calls Awake before OnEnable, so the enable
    /// handler is already attached when OnEnable forwards to the event source.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_5);
    }

    /// <summary>
    /// Marks the graph as registered after the first hook sync. It does not start the timers; that
    /// happens on the enable path.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Refreshes hooks and marks the graph registered, then forwards the enable call to the event
    /// source. When that source raises uScriptEnable, the handler subscribed in Awake leads to
    /// Relay_In_36.
    /// </summary>
    public void OnEnable()
    {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;


        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnEnable();
    }

    /// <summary>
    /// Forwards the disable call first, then clears the registered flag so the next OnEnable
    /// refreshes Mesh_previous. The timers' driven flags are left as they are.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;

    }

    /// <summary>
    /// Advances each running timer once per frame, the size timer (10) before the colour timer
    /// (28). Each Driven relay stores the timer's return value in its flag. Once Driven() returns
    /// false, Update stops calling that timer until a Begin, Stop or Resume relay sets the flag
    /// again.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();



        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 == true )
        {
            Relay_Driven_10();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 == true )
        {
            Relay_Driven_28();
        }
    }

    /// <summary>
    /// Forwards destroy before removing the handlers, so the destroy handler is still attached if
    /// the source raises uScriptDestroy during that call. Removal works with new delegate instances
    /// because delegates compare equal by target and method.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_5);
    }

    // uScript_GraphEvents uScriptEnable
    void uScript_GraphEvents_uScriptEnable_5(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_5();
    }

    // uScript_GraphEvents uScriptDisable
    void uScript_GraphEvents_uScriptDisable_5(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_5();
    }

    // uScript_GraphEvents uScriptDestroy
    void uScript_GraphEvents_uScriptDestroy_5(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_5();
    }


   //hook up methods
    void Relay_In_4()
    {
        // Writes the blended colour into "_Color" on the stored material. It passes the cached id
        // in local_9 and stores whatever id the setter returns.
        logic_uScriptAct_SetMaterialColorProperty_target_4 = local_MeshMaterial_UnityEngine_Material;
        logic_uScriptAct_SetMaterialColorProperty_propertyName_4 = local_1_System_String;
        logic_uScriptAct_SetMaterialColorProperty_propertyValue_4 = local_Color_UnityEngine_Color;
        logic_uScriptAct_SetMaterialColorProperty_propertyId_4 = local_9_System_Int32;
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_4.In(logic_uScriptAct_SetMaterialColorProperty_target_4, logic_uScriptAct_SetMaterialColorProperty_propertyName_4, logic_uScriptAct_SetMaterialColorProperty_propertyValue_4, logic_uScriptAct_SetMaterialColorProperty_propertyId_4, out logic_uScriptAct_SetMaterialColorProperty_outId_4);
        local_9_System_Int32 = logic_uScriptAct_SetMaterialColorProperty_outId_4;
    }

    /// <summary>
    /// Enable starts the whole effect: fetch the material, then start both timers.
    /// </summary>
    void Relay_uScriptEnable_5()
    {
        Relay_In_36();
    }

    void Relay_uScriptDisable_5()
    {
    }

    /// <summary>
    /// Destroy leads to the SharedMaterial check in Relay_In_47.
    /// </summary>
    void Relay_uScriptDestroy_5()
    {
        Relay_In_47();
    }

    void Relay_In_7()
    {
        // Writes the blended size into "_Amount", reusing and updating the id cache in local_8, in
        // the same way as Relay_In_4 does for colour.
        logic_uScriptAct_SetMaterialFloatProperty_target_7 = local_MeshMaterial_UnityEngine_Material;
        logic_uScriptAct_SetMaterialFloatProperty_propertyName_7 = local_3_System_String;
        logic_uScriptAct_SetMaterialFloatProperty_propertyValue_7 = local_Size_System_Single;
        logic_uScriptAct_SetMaterialFloatProperty_propertyId_7 = local_8_System_Int32;
        logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_7.In(logic_uScriptAct_SetMaterialFloatProperty_target_7, logic_uScriptAct_SetMaterialFloatProperty_propertyName_7, logic_uScriptAct_SetMaterialFloatProperty_propertyValue_7, logic_uScriptAct_SetMaterialFloatProperty_propertyId_7, out logic_uScriptAct_SetMaterialFloatProperty_outId_7);
        local_8_System_Int32 = logic_uScriptAct_SetMaterialFloatProperty_outId_7;
    }

    /// <summary>
    /// Starts the size timer and sets its driven flag so Update keeps it going. The value reported
    /// now goes through the size chain at once, so the material gets a size on this call rather
    /// than on the next frame. Each true flag among Started, Interpolating and Finished reruns
    /// Relay_In_13, so the chain can run up to three times with the same local_Time.
    /// </summary>
    void Relay_Begin_10()
    {
        // These two inputs are refreshed before every call to the size timer.
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_10 = LoopColorDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_10 = LoopSizeType;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_10, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_10, logic_uScriptAct_InterpolateFloatLinearSmooth_time_10, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_10, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_10, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_10, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_10, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
        local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10;
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished;
            if (test_0 == true)
        {
            Relay_In_13();
        }
            if (test_1 == true)
        {
            Relay_In_13();
        }
            if (test_2 == true)
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Same steps as Relay_Begin_10, but it calls Stop. It still sets the driven flag true, so
    /// Update keeps calling Driven() until that returns false.
    /// </summary>
    void Relay_Stop_10()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_10 = LoopColorDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_10 = LoopSizeType;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_10, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_10, logic_uScriptAct_InterpolateFloatLinearSmooth_time_10, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_10, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_10, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_10, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_10, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
        local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10;
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished;
            if (test_0 == true)
        {
            Relay_In_13();
        }
            if (test_1 == true)
        {
            Relay_In_13();
        }
            if (test_2 == true)
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Same steps as Relay_Begin_10, but it calls Resume. It sets the driven flag and runs the size
    /// chain with the value reported.
    /// </summary>
    void Relay_Resume_10()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_10 = LoopColorDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_10 = LoopSizeType;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_10, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_10, logic_uScriptAct_InterpolateFloatLinearSmooth_time_10, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_10, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_10, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_10, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_10, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
        local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10;
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished;
            if (test_0 == true)
        {
            Relay_In_13();
        }
            if (test_1 == true)
        {
            Relay_In_13();
        }
            if (test_2 == true)
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Per-frame step of the size timer. The size chain runs only when Driven() returns true, and
    /// each true status flag triggers it once.
    /// </summary>
    void Relay_Driven_10()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_10 = LoopColorDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_10 = LoopSizeType;
        // Driven() takes only the out value, so the length and loop type assigned just above reach
        // the timer only through Begin, Stop or Resume.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 == true)
        {
            local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started == true)
            {
                Relay_In_13();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating == true)
            {
                Relay_In_13();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished == true)
            {
                Relay_In_13();
            }
        }
    }

    /// <summary>
    /// Samples LoopSizeCurve at the raw timer value and continues to the size blend only if the
    /// sampler reports Out. For example, a curve running straight from (0,0) to (1,1) turns a timer
    /// value of 0.3 into 0.3.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_SampleAnimationCurve_animCurve_13 = LoopSizeCurve;
        logic_uScriptAct_SampleAnimationCurve_time_13 = local_Time_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_13.In(logic_uScriptAct_SampleAnimationCurve_animCurve_13, logic_uScriptAct_SampleAnimationCurve_time_13, out logic_uScriptAct_SampleAnimationCurve_value_13);
        local_NLTime_System_Single = logic_uScriptAct_SampleAnimationCurve_value_13;
            bool test_0 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_13.Out;
            if (test_0 == true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Blends LoopColor1 toward LoopColor2 by the colour curve output, then writes the result if
    /// the blend reports Out. The two default colours differ only in alpha, so with linear blending
    /// a curve value of 0.5 gives an alpha of about 0.1568627 and leaves RGB unchanged.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_LerpColor_A_17 = LoopColor1;
        logic_uScriptAct_LerpColor_B_17 = LoopColor2;
        logic_uScriptAct_LerpColor_time_17 = local_NLTime_System_Single;
        logic_uScriptAct_LerpColor_uScriptAct_LerpColor_17.In(logic_uScriptAct_LerpColor_A_17, logic_uScriptAct_LerpColor_B_17, logic_uScriptAct_LerpColor_time_17, out logic_uScriptAct_LerpColor_result_17);
        local_Color_UnityEngine_Color = logic_uScriptAct_LerpColor_result_17;
            bool test_0 = logic_uScriptAct_LerpColor_uScriptAct_LerpColor_17.Out;
            if (test_0 == true)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Blends LoopSize1 toward LoopSize2 by the size curve output, then writes the result if the
    /// blend reports Out. With the defaults and linear blending, a curve value of 0.5 gives 0.02 +
    /// 0.5 × 0.005 = 0.0225.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_LerpFloat_A_18 = LoopSize1;
        logic_uScriptAct_LerpFloat_B_18 = LoopSize2;
        logic_uScriptAct_LerpFloat_time_18 = local_NLTime_System_Single;
        logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_18.In(logic_uScriptAct_LerpFloat_A_18, logic_uScriptAct_LerpFloat_B_18, logic_uScriptAct_LerpFloat_time_18, out logic_uScriptAct_LerpFloat_result_18);
        local_Size_System_Single = logic_uScriptAct_LerpFloat_result_18;
            bool test_0 = logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_18.Out;
            if (test_0 == true)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Samples LoopColorCurve at the raw timer value and continues to the colour blend only if the
    /// sampler reports Out.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_SampleAnimationCurve_animCurve_27 = LoopColorCurve;
        logic_uScriptAct_SampleAnimationCurve_time_27 = local_Time_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_27.In(logic_uScriptAct_SampleAnimationCurve_animCurve_27, logic_uScriptAct_SampleAnimationCurve_time_27, out logic_uScriptAct_SampleAnimationCurve_value_27);
        local_NLTime_System_Single = logic_uScriptAct_SampleAnimationCurve_value_27;
            bool test_0 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_27.Out;
            if (test_0 == true)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Starts the colour timer with LoopColorDuration and LoopColorType and sets its driven flag.
    /// It then runs the colour chain once for each true status flag, so the colour is written on
    /// this call.
    /// </summary>
    void Relay_Begin_28()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = LoopColorDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28 = LoopColorType;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_time_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = true;
        local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Finished;
            if (test_0 == true)
        {
            Relay_In_27();
        }
            if (test_1 == true)
        {
            Relay_In_27();
        }
            if (test_2 == true)
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Same steps as Relay_Begin_28, but it calls Stop. The driven flag is still set true, so
    /// Update keeps polling the timer.
    /// </summary>
    void Relay_Stop_28()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = LoopColorDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28 = LoopColorType;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_time_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = true;
        local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Finished;
            if (test_0 == true)
        {
            Relay_In_27();
        }
            if (test_1 == true)
        {
            Relay_In_27();
        }
            if (test_2 == true)
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Same steps as Relay_Begin_28, but it calls Resume, then runs the colour chain with the value
    /// reported.
    /// </summary>
    void Relay_Resume_28()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = LoopColorDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28 = LoopColorType;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_time_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = true;
        local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Finished;
            if (test_0 == true)
        {
            Relay_In_27();
        }
            if (test_1 == true)
        {
            Relay_In_27();
        }
            if (test_2 == true)
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Per-frame step of the colour timer. It mirrors Relay_Driven_10, and Driven() again ignores
    /// the length and loop type assigned here.
    /// </summary>
    void Relay_Driven_28()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = LoopColorDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28 = LoopColorType;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 == true)
        {
            local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Started == true)
            {
                Relay_In_27();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Interpolating == true)
            {
                Relay_In_27();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Finished == true)
            {
                Relay_In_27();
            }
        }
    }

    /// <summary>
    /// Reads the material from channel 0 of Mesh, shared or not according to SharedMaterial, and
    /// stores it for both setters. Only when the getter reports Out do the timers start, colour
    /// first and then size. Each timer runs its chain once before the next starts. Every enable
    /// repeats the fetch and restarts both timers.
    /// </summary>
    void Relay_In_36()
    {

        if( Mesh_previous != Mesh || m_RegisteredForEvents == false )
        {
            Mesh_previous = Mesh;
        }

        logic_uScriptAct_GetGameObjectMaterial_targetObj_36 = Mesh;
        logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_36 = SharedMaterial;
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_36.In(logic_uScriptAct_GetGameObjectMaterial_targetObj_36, logic_uScriptAct_GetGameObjectMaterial_matChannel_36, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_36, logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_36);
        local_MeshMaterial_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_36;
        bool test_0 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_36.Out;
        if (test_0 == true)
        {
            Relay_Begin_28();
            Relay_Begin_10();
        }
    }

    /// <summary>
    /// Puts the stored material back on channel 0 of Mesh, reading Mesh again at call time.
    /// </summary>
    void Relay_In_40()
    {

        if( Mesh_previous != Mesh || m_RegisteredForEvents == false )
        {
            Mesh_previous = Mesh;
        }

        logic_uScriptAct_SetGameObjectMaterial_targetObj_40 = Mesh;
        logic_uScriptAct_SetGameObjectMaterial_targetMaterial_40 = local_MeshMaterial_UnityEngine_Material;
        logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_40.In(logic_uScriptAct_SetGameObjectMaterial_targetObj_40, logic_uScriptAct_SetGameObjectMaterial_matChannel_40, logic_uScriptAct_SetGameObjectMaterial_targetMaterial_40, logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_40);
    }

    /// <summary>
    /// Destroys the stored material through UnityEngine.Object.Destroy, which Unity carries out at
    /// the end of the current frame rather than immediately.
    /// </summary>
    void Relay_Destroy_43()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_43 = (UnityEngine.Object)local_MeshMaterial_UnityEngine_Material;
        UnityEngine.Object.Destroy(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_43);
    }

    /// <summary>
    /// Feeds SharedMaterial to the condition node and acts only on its False output. The stored
    /// material is destroyed when SharedMaterial is false and is left alone when it is true.
    /// </summary>
    void Relay_In_47()
    {
        logic_uScriptCon_CompareBool_Bool_47 = SharedMaterial;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
        if (test_0 == true)
        {
            Relay_Destroy_43();
        }
    }


}
