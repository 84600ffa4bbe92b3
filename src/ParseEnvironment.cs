/*
 * Chooses which single environment GameObject to switch on when the graph is enabled, by walking a
 * fixed chain of condition nodes. Awake wires the graph-events node's enable, disable and destroy
 * events to local handlers, and only the enable path does work: Relay_In_1 tests the debug-build
 * node and either activates TestEnvironment or reads the runtime platform. That platform is
 * compared with RuntimePlatform.Android. On a match, the AmazonServicesAvailable node picks
 * LiveEnvironmentAmazon or LiveEnvironmentGoogle; otherwise LiveEnvironmentIOS is activated. Each
 * node's outputs are read straight after its call, and every branch of the chain calls SetActive,
 * so the chain never switches an environment off.
 */
using UnityEngine;


/// <summary>
/// Holds four environment roots assigned in the Inspector. The node objects are created by field
/// initializers, so they already exist when SetParent or Awake uses them.
/// </summary>
[FriendlyNameAttribute("Parse Environment", ""), NodePath("Graphs")]
[System.Serializable]
public class ParseEnvironment : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until Start or OnEnable runs, and is false again after OnDisable. While it is
    /// false, every _previous check below passes and copies the current field.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Each _previous field mirrors its public GameObject. The sync checks copy the public value
    /// across whenever the two differ or events are not yet registered.
    /// </summary>
    private UnityEngine.GameObject LiveEnvironmentAmazon_previous;
    public UnityEngine.GameObject LiveEnvironmentAmazon;
    private UnityEngine.GameObject LiveEnvironmentGoogle_previous;
    public UnityEngine.GameObject LiveEnvironmentGoogle;
    private UnityEngine.GameObject LiveEnvironmentIOS_previous;
    public UnityEngine.GameObject LiveEnvironmentIOS;
    /// <summary>
    /// Relay_In_7 fills this from the GetRuntimePlatform node, and Relay_In_10 reads it as the left
    /// side of the comparison.
    /// </summary>
    private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
    private UnityEngine.GameObject TestEnvironment_previous;
    public UnityEngine.GameObject TestEnvironment;

    public ParseEnvironment() {}

    //affix to relevant Unity Event Methods
    #region Unity Hooks

    private void SyncUnityHooks()
    {
        SyncEventListeners();

        if (TestEnvironment_previous != TestEnvironment || !m_RegisteredForEvents)
        {
            TestEnvironment_previous = TestEnvironment;
        }
        if (LiveEnvironmentIOS_previous != LiveEnvironmentIOS || !m_RegisteredForEvents)
        {
            LiveEnvironmentIOS_previous = LiveEnvironmentIOS;
        }
        if (LiveEnvironmentAmazon_previous != LiveEnvironmentAmazon || !m_RegisteredForEvents)
        {
            LiveEnvironmentAmazon_previous = LiveEnvironmentAmazon;
        }
        if (LiveEnvironmentGoogle_previous != LiveEnvironmentGoogle || !m_RegisteredForEvents)
        {
            LiveEnvironmentGoogle_previous = LiveEnvironmentGoogle;
        }
    }

    /// <summary>
    /// Same steps as SyncUnityHooks. It runs from OnEnable before m_RegisteredForEvents is set to
    /// true, so every copy happens on that call.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (TestEnvironment_previous != TestEnvironment || !m_RegisteredForEvents)
        {
            TestEnvironment_previous = TestEnvironment;
        }
        if (LiveEnvironmentIOS_previous != LiveEnvironmentIOS || !m_RegisteredForEvents)
        {
            LiveEnvironmentIOS_previous = LiveEnvironmentIOS;
        }
        if (LiveEnvironmentAmazon_previous != LiveEnvironmentAmazon || !m_RegisteredForEvents)
        {
            LiveEnvironmentAmazon_previous = LiveEnvironmentAmazon;
        }
        if (LiveEnvironmentGoogle_previous != LiveEnvironmentGoogle || !m_RegisteredForEvents)
        {
            LiveEnvironmentGoogle_previous = LiveEnvironmentGoogle;
        }
    }

    /// <summary>
    /// Left empty. Update and both sync methods call it, so anything added here runs every frame.
    /// </summary>
    private void SyncEventListeners()
    {}

    private void UnregisterEventListeners() {}

    #endregion Unity Hooks

    /// <summary>
    /// Stores g and hands it to each of the nine node objects, so all nodes share one parent
    /// object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;

        logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_1.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10.SetParent(g);
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.SetParent(g);
    }

    /// <summary>
    /// Subscribes the three graph-event handlers. Unity runs Awake before OnEnable, so the handlers
    /// are attached before the graph-events node's OnEnable is called.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += uScript_GraphEvents_uScriptEnable_0;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += uScript_GraphEvents_uScriptDisable_0;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_0;
    }

    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        // The sync and the flag come first. If the forwarded OnEnable raises uScriptEnable, the
        // relays in the chain then already see m_RegisteredForEvents as true.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }

    public void OnDisable()
    {
        // Forwards to the node first, then clears the flag, so the next OnEnable copies every
        // _previous field again.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }

    public void OnDestroy()
    {
        // The node gets its OnDestroy while the handlers are still attached. They are removed
        // afterwards, matching the three subscriptions made in Awake.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= uScript_GraphEvents_uScriptEnable_0;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= uScript_GraphEvents_uScriptDisable_0;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_0;
    }

    /// <summary>
    /// Each handler ignores its sender and arguments and hands off to the matching Relay method.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_0();
    }

    private void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_0();
    }

    private void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_0();
    }

    /// <summary>
    /// Enabling the graph is the one entry into the environment chain; the disable and destroy
    /// relays below do nothing.
    /// </summary>
    private void Relay_uScriptEnable_0()
    {
        Relay_In_1();
    }

    private void Relay_uScriptDisable_0()
    {}

    private void Relay_uScriptDestroy_0()
    {}

    /// <summary>
    /// Node objects and local copies of their inputs and outputs. The numeric suffix ties each
    /// field to one node; for example, fields ending in _2 belong with Relay_SetActive_2 and
    /// Relay_SetInActive_2.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_1 = new uScriptCon_IsDebugBuild();
    bool logic_uScriptCon_IsDebugBuild_True_1 = true;
    bool logic_uScriptCon_IsDebugBuild_False_1 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2 = new uScriptAct_SetGameObjectActive();
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_2;
    bool logic_uScriptAct_SetGameObjectActive_Out_2 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_2 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_2 = true;
    uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7 = new uScriptAct_GetRuntimePlatform();
    UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_7;
    bool logic_uScriptAct_GetRuntimePlatform_Out_7 = true;
    /// <summary>
    /// Fixed right side of the platform comparison in Relay_In_10. Changing it changes which
    /// platform takes the LiveEnvironmentAmazon / LiveEnvironmentGoogle branch.
    /// </summary>
    UnityEngine.RuntimePlatform local_14_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.Android;
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10 = new uScriptCon_ComparePlatformEquality();
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_10;
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_10;
    bool logic_uScriptCon_ComparePlatformEquality_EqualTo_10 = true;
    bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_10 = true;
    uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16 = new uScriptCon_AmazonServicesAvailable();
    bool logic_uScriptCon_AmazonServicesAvailable_True_16 = true;
    bool logic_uScriptCon_AmazonServicesAvailable_False_16 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18 = new uScriptAct_SetGameObjectActive();
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_18;
    bool logic_uScriptAct_SetGameObjectActive_Out_18 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_18 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_18 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22 = new uScriptAct_SetGameObjectActive();
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_22;
    bool logic_uScriptAct_SetGameObjectActive_Out_22 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_22 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_22 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26 = new uScriptAct_SetGameObjectActive();
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_26;
    bool logic_uScriptAct_SetGameObjectActive_Out_26 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_26 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_26 = true;
    /// <summary>
    /// Runs the debug-build node and reads both of its outputs. The two ifs are independent: if
    /// both outputs were true, TestEnvironment would be activated and the platform path would also
    /// run; if neither is true, nothing happens.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_1.In();
        bool logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_1_True = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_1.True;
        bool logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_1_False = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_1.False;
        if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_1_True == true)
        {
            Relay_SetActive_2();
        }

        if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_1_False == true)
        {
            Relay_In_7();
        }
    }

    void Relay_SetActive_2()
    {
        // Refreshes the _previous mirror, then passes TestEnvironment to the node as is, whatever
        // value the Inspector holds.
        if (TestEnvironment_previous != TestEnvironment || !m_RegisteredForEvents)
        {
            TestEnvironment_previous = TestEnvironment;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_2 = TestEnvironment;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_2);
    }

    /// <summary>
    /// Counterpart of Relay_SetActive_2 that hands TestEnvironment to the node's SetInActive
    /// instead.
    /// </summary>
    void Relay_SetInActive_2()
    {
        if (TestEnvironment_previous != TestEnvironment || !m_RegisteredForEvents)
        {
            TestEnvironment_previous = TestEnvironment;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_2 = TestEnvironment;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_2);
    }

    void Relay_In_7()
    {
        // The platform comes back through the out parameter and is stored before Out is checked,
        // so local_Platform_UnityEngine_RuntimePlatform holds it even when Out is false.
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7.In(out logic_uScriptAct_GetRuntimePlatform_platform_7);
        local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_7;
        bool logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7_Out = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7.Out;
        if (logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7_Out == true)
        {
            Relay_In_10();
        }
    }

    void Relay_In_10()
    {
        // With the node reporting equality as its outputs are named: Android compared with
        // local_14 (Android) sets EqualTo and goes on to Relay_In_16. IPhonePlayer sets NotEqualTo
        // and activates LiveEnvironmentIOS through Relay_SetActive_18.
        logic_uScriptCon_ComparePlatformEquality_A_10 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_B_10 = local_14_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10.In(logic_uScriptCon_ComparePlatformEquality_A_10, logic_uScriptCon_ComparePlatformEquality_B_10);
        bool logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10_EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10.EqualTo;
        bool logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10_NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10.NotEqualTo;
        if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10_EqualTo == true)
        {
            Relay_In_16();
        }

        if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10_NotEqualTo == true)
        {
            Relay_SetActive_18();
        }
    }

    void Relay_In_16()
    {
        // True activates LiveEnvironmentAmazon and False activates LiveEnvironmentGoogle. Both
        // outputs are checked separately, as in Relay_In_1.
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16.In();
        bool logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16_True = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16.True;
        bool logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16_False = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16.False;
        if (logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16_True == true)
        {
            Relay_SetActive_22();
        }

        if (logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16_False == true)
        {
            Relay_SetActive_26();
        }
    }

    /// <summary>
    /// Reached for any platform not reported equal to Android, so in this chain LiveEnvironmentIOS
    /// covers every non-Android platform.
    /// </summary>
    void Relay_SetActive_18()
    {
        if (LiveEnvironmentIOS_previous != LiveEnvironmentIOS || !m_RegisteredForEvents)
        {
            LiveEnvironmentIOS_previous = LiveEnvironmentIOS;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_18 = LiveEnvironmentIOS;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_18);
    }

    /// <summary>
    /// Counterpart of Relay_SetActive_18 that hands LiveEnvironmentIOS to SetInActive.
    /// </summary>
    void Relay_SetInActive_18()
    {
        if (LiveEnvironmentIOS_previous != LiveEnvironmentIOS || !m_RegisteredForEvents)
        {
            LiveEnvironmentIOS_previous = LiveEnvironmentIOS;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_18 = LiveEnvironmentIOS;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_18);
    }

    /// <summary>
    /// Reached on the Android path when the AmazonServicesAvailable node reports True.
    /// </summary>
    void Relay_SetActive_22()
    {
        if (LiveEnvironmentAmazon_previous != LiveEnvironmentAmazon || !m_RegisteredForEvents)
        {
            LiveEnvironmentAmazon_previous = LiveEnvironmentAmazon;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_22 = LiveEnvironmentAmazon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_22);
    }

    /// <summary>
    /// Counterpart of Relay_SetActive_22 that hands LiveEnvironmentAmazon to SetInActive.
    /// </summary>
    void Relay_SetInActive_22()
    {
        if (LiveEnvironmentAmazon_previous != LiveEnvironmentAmazon || !m_RegisteredForEvents)
        {
            LiveEnvironmentAmazon_previous = LiveEnvironmentAmazon;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_22 = LiveEnvironmentAmazon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_22);
    }

    /// <summary>
    /// Reached on the Android path when the AmazonServicesAvailable node reports False.
    /// </summary>
    void Relay_SetActive_26()
    {
        if (LiveEnvironmentGoogle_previous != LiveEnvironmentGoogle || !m_RegisteredForEvents)
        {
            LiveEnvironmentGoogle_previous = LiveEnvironmentGoogle;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_26 = LiveEnvironmentGoogle;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_26);
    }

    /// <summary>
    /// Counterpart of Relay_SetActive_26 that hands LiveEnvironmentGoogle to SetInActive.
    /// </summary>
    void Relay_SetInActive_26()
    {
        if (LiveEnvironmentGoogle_previous != LiveEnvironmentGoogle || !m_RegisteredForEvents)
        {
            LiveEnvironmentGoogle_previous = LiveEnvironmentGoogle;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_26 = LiveEnvironmentGoogle;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_26);
    }
}
