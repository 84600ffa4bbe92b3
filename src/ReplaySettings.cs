/*
 * Sets up replay recording when the graph's start event fires. If replay is supported, it reads
 * the quality level and runtime platform, sets replay performance flags from the quality level,
 * and writes a "ReplayRecording" persistent boolean for some Android and iPhone quality levels;
 * otherwise it writes that boolean as false. Start and OnEnable attach handlers to uScript_Global
 * and uScript_Everyplay components on the parent GameObject, adding those components when they are
 * absent, and OnDisable detaches them. Each Relay_In_N method loads one node's inputs from the
 * local_ fields, calls its In method, then calls the relays after it whose output flag is set, so
 * control moves as a chain of synchronous calls. SetParent must run before the hooks are synced,
 * because they only bind to a non-null parentGameObject.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

using Object = UnityEngine.Object;


/// <summary>
/// The attributes give the graph a display name and a place under "Graphs", and allow it to be
/// serialized.
/// </summary>
[FriendlyName("Replay Settings", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ReplaySettings : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent, and copied into each owner_Connection field. Hooks stay unbound while
    /// it is null.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Tells Start and RegisterForUnityHooks whether handlers are already attached. Set true by
    /// Start and OnEnable, and reset to false by OnDisable so that the next enable attaches them
    /// again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    

    /// <summary>
    /// The two platform constants are the right-hand sides of the equality checks in Relay_In_11
    /// (Android) and Relay_In_55 (IPhonePlayer).
    /// </summary>
    private UnityEngine.RuntimePlatform local_51_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.Android;
    private UnityEngine.RuntimePlatform local_54_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.IPhonePlayer;
    /// <summary>
    /// The persistent-data key written by all three SetPersistentDataBool nodes. Each relay copies
    /// it into the node's keyName field just before the call, so the empty initial key names are
    /// never used.
    /// </summary>
    private string local_ReplayEnabled_System_String = "ReplayRecording";
    /// <summary>
    /// Filled by Relay_In_3 before either platform comparison reads it.
    /// </summary>
    private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
    /// <summary>
    /// Filled by Relay_In_1 and read by the three integer comparisons. It is only fresh after
    /// Relay_In_1 has run during the current pass.
    /// </summary>
    private int local_QualityLevel_System_Int32;
    /// <summary>
    /// The last Status carried by any Everyplay event. Only the ready-for-recording path acts on
    /// it.
    /// </summary>
    private bool local_Status_System_Boolean;

    /// <summary>
    /// Both owners are assigned parentGameObject, and they are the objects whose components carry
    /// the start events (18) and the Everyplay events (20).
    /// </summary>
    GameObject owner_Connection_18 = null;
    GameObject owner_Connection_20 = null;

    /// <summary>
    /// Node state comes in groups: the node object, its input fields, and output flags set to true.
    /// The relays branch on the node's own properties, not on these flags.
    /// </summary>
    uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_1 = new uScriptAct_QualitySettingsGetLevel( );
    int logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_1;
    bool logic_uScriptAct_QualitySettingsGetLevel_Out_1 = true;

    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_0 = (int)0;
    /// <summary>
    /// Quality threshold for Android: Relay_In_0 writes true when the level is below 5.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_0 = (int)5;
    bool logic_uScriptCon_CompareInt_GreaterThan_0 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_0 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_0 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_0 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_0 = true;
    bool logic_uScriptCon_CompareInt_LessThan_0 = true;

    /// <summary>
    /// Flags used when the quality level is 3 or lower: lowMemory true, singleCore false.
    /// </summary>
    uScriptAct_SetReplayPerformanceFlags logic_uScriptAct_SetReplayPerformanceFlags_uScriptAct_SetReplayPerformanceFlags_2 = new uScriptAct_SetReplayPerformanceFlags( );
    bool logic_uScriptAct_SetReplayPerformanceFlags_lowMemory_2 = (bool)true;
    bool logic_uScriptAct_SetReplayPerformanceFlags_singleCore_2 = (bool)false;
    bool logic_uScriptAct_SetReplayPerformanceFlags_Out_2 = true;

    uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_3 = new uScriptAct_GetRuntimePlatform( );
    UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_3;
    bool logic_uScriptAct_GetRuntimePlatform_Out_3 = true;

    /// <summary>
    /// Flags used when the quality level is above 3: both false.
    /// </summary>
    uScriptAct_SetReplayPerformanceFlags logic_uScriptAct_SetReplayPerformanceFlags_uScriptAct_SetReplayPerformanceFlags_6 = new uScriptAct_SetReplayPerformanceFlags( );
    bool logic_uScriptAct_SetReplayPerformanceFlags_lowMemory_6 = (bool)false;
    bool logic_uScriptAct_SetReplayPerformanceFlags_singleCore_6 = (bool)false;
    bool logic_uScriptAct_SetReplayPerformanceFlags_Out_6 = true;

    /// <summary>
    /// Writes true under the key in the "Default" collection. The type field is left at its default
    /// enum value, as in the other two setters.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_7 = new uScriptAct_SetPersistentDataBool( );
    string logic_uScriptAct_SetPersistentDataBool_keyName_7 = (string)"";
    string logic_uScriptAct_SetPersistentDataBool_collection_7 = (string)"Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_7;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_7 = (bool)true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_7 = true;

    /// <summary>
    /// Writes false when replay is not supported.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_10 = new uScriptAct_SetPersistentDataBool( );
    string logic_uScriptAct_SetPersistentDataBool_keyName_10 = (string)"";
    string logic_uScriptAct_SetPersistentDataBool_collection_10 = (string)"Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_10;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_10 = (bool)false;
    bool logic_uScriptAct_SetPersistentDataBool_Out_10 = true;

    /// <summary>
    /// Compares the current platform with Android.
    /// </summary>
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_11 = new uScriptCon_ComparePlatformEquality( );
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_11;
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_11;
    bool logic_uScriptCon_ComparePlatformEquality_EqualTo_11 = true;
    bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_11 = true;

    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_13 = (int)0;
    /// <summary>
    /// Quality threshold that picks between the two flag sets in Relay_In_13.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_13 = (int)3;
    bool logic_uScriptCon_CompareInt_GreaterThan_13 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_13 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_13 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_13 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_13 = true;
    bool logic_uScriptCon_CompareInt_LessThan_13 = true;

    /// <summary>
    /// Entry condition of the start chain. Its True and False outputs lead to the quality-level
    /// path and to the write of false.
    /// </summary>
    uScriptCon_IsReplaySupported logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_16 = new uScriptCon_IsReplaySupported( );
    bool logic_uScriptCon_IsReplaySupported_True_16 = true;
    bool logic_uScriptCon_IsReplaySupported_False_16 = true;

    /// <summary>
    /// Tests the status from a ready-for-recording event. Only True leads anywhere.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_22;
    bool logic_uScriptCon_CompareBool_True_22 = true;
    bool logic_uScriptCon_CompareBool_False_22 = true;

    /// <summary>
    /// Its target array is rebuilt in Relay_In_24 from owner_Connection_25.
    /// </summary>
    uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_24 = new uScriptAct_DontDestroyOnLoad( );
    GameObject owner_Connection_25 = null;
    UnityEngine.Object[] logic_uScriptAct_DontDestroyOnLoad_Target_24 = new UnityEngine.Object[] {};
    bool logic_uScriptAct_DontDestroyOnLoad_Out_24 = true;

    /// <summary>
    /// Compares the current platform with IPhonePlayer.
    /// </summary>
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55 = new uScriptCon_ComparePlatformEquality( );
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_55;
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_55;
    bool logic_uScriptCon_ComparePlatformEquality_EqualTo_55 = true;
    bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_55 = true;

    /// <summary>
    /// Writes false on IPhonePlayer for low quality levels.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59 = new uScriptAct_SetPersistentDataBool( );
    string logic_uScriptAct_SetPersistentDataBool_keyName_59 = (string)"";
    string logic_uScriptAct_SetPersistentDataBool_collection_59 = (string)"Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_59;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_59 = (bool)false;
    bool logic_uScriptAct_SetPersistentDataBool_Out_59 = true;

    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_60 = (int)0;
    /// <summary>
    /// Quality threshold for IPhonePlayer: Relay_In_60 writes false when the level is below 4.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_60 = (int)4;
    bool logic_uScriptCon_CompareInt_GreaterThan_60 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_60 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_60 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_60 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_60 = true;
    bool logic_uScriptCon_CompareInt_LessThan_60 = true;

    
    /// <summary>
    /// Called from Start. It rebinds each owner from parentGameObject while handlers are
    /// unregistered, or while the owner is null, then gets or adds the component and subscribes. If
    /// parentGameObject is still null, nothing is subscribed.
    /// </summary>
    private void SyncUnityHooks() {
        SyncEventListeners();

        if ( null == owner_Connection_18 || m_RegisteredForEvents == false )
        {
            owner_Connection_18 = parentGameObject;
     
            if ( null != owner_Connection_18 ) {
                uScript_Global component = (uScript_Global)owner_Connection_18.GetComponent<uScript_Global>();
                // Adding the component when it is missing means the events have a source even when
                // the parent has none yet.
                if (null == component)
                    component = (uScript_Global)owner_Connection_18.AddComponent<uScript_Global>();
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_17);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_17);
                }
            }
        }

        // Same pattern for the Everyplay component, whose three events all pass a Status value.
        if ( null == owner_Connection_20 || m_RegisteredForEvents == false )
        {
            owner_Connection_20 = parentGameObject;
     
            if ( null != owner_Connection_20 ) {
                uScript_Everyplay component = (uScript_Everyplay)owner_Connection_20.GetComponent<uScript_Everyplay>();
                if (null == component)
                    component = (uScript_Everyplay)owner_Connection_20.AddComponent<uScript_Everyplay>();
                if (null != component) {
                    component.ReadyForRecordingEvent += new uScript_Everyplay.uScriptEventHandler(Instance_ReadyForRecordingEvent_19);
                    component.RecordingStartedEvent += new uScript_Everyplay.uScriptEventHandler(Instance_RecordingStartedEvent_19);
                    component.RecordingStoppedEvent += new uScript_Everyplay.uScriptEventHandler(Instance_RecordingStoppedEvent_19);
                }
            }
        }

        // owner_Connection_25 has no events. It only needs the parent reference that Relay_In_24
        // uses.
        if ( null == owner_Connection_25 || m_RegisteredForEvents == false )
        {
            owner_Connection_25 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does not reassign the owners, so it depends
    /// on SetParent or an earlier Start having set them.
    /// </summary>
    private void RegisterForUnityHooks() {
        SyncEventListeners();
        if ( m_RegisteredForEvents == false && null != owner_Connection_18 ) {
            uScript_Global component = (uScript_Global)owner_Connection_18.GetComponent<uScript_Global>();
            if (null == component)
                component = (uScript_Global)owner_Connection_18.AddComponent<uScript_Global>();
            if (null != component) {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_17);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_17);
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_20 ) {
            uScript_Everyplay component = (uScript_Everyplay)owner_Connection_20.GetComponent<uScript_Everyplay>();
            if (null == component)
                component = (uScript_Everyplay)owner_Connection_20.AddComponent<uScript_Everyplay>();
            if (null != component) {
                component.ReadyForRecordingEvent += new uScript_Everyplay.uScriptEventHandler(Instance_ReadyForRecordingEvent_19);
                component.RecordingStartedEvent += new uScript_Everyplay.uScriptEventHandler(Instance_RecordingStartedEvent_19);
                component.RecordingStoppedEvent += new uScript_Everyplay.uScriptEventHandler(Instance_RecordingStoppedEvent_19);
            }
        }
    }

    /// <summary>
    /// Empty. It is still called from the hook methods and from Update.
    /// </summary>
    private void SyncEventListeners() {
    }
    
    /// <summary>
    /// Removing a freshly built delegate works because C# delegate equality compares the target and
    /// the method, so this removes the handler added earlier. A component that has gone missing is
    /// skipped, and none is added.
    /// </summary>
    private void UnregisterEventListeners() {
        if ( null != owner_Connection_18 ) {
            uScript_Global component = (uScript_Global)owner_Connection_18.GetComponent<uScript_Global>();
            if (null != component) {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_17);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_17);
            }
        }
        if ( null != owner_Connection_20 ) {
            uScript_Everyplay component = (uScript_Everyplay)owner_Connection_20.GetComponent<uScript_Everyplay>();
            if (null != component) {
                component.ReadyForRecordingEvent -= new uScript_Everyplay.uScriptEventHandler(Instance_ReadyForRecordingEvent_19);
                component.RecordingStartedEvent -= new uScript_Everyplay.uScriptEventHandler(Instance_RecordingStartedEvent_19);
                component.RecordingStoppedEvent -= new uScript_Everyplay.uScriptEventHandler(Instance_RecordingStoppedEvent_19);
            }
        }
    }
    
    public void Awake() {
    }
    
    // Use this for initialization
    public void Start() {
        // Flags registration only after the sync, so SyncUnityHooks sees false and assigns the
        // owners from parentGameObject.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Gives every node the same parent and points all three owner connections at it. Call it
    /// before Start or OnEnable so that the hooks have an object to bind to.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.SetParent(g);
        logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_1.SetParent(g);
        logic_uScriptAct_SetReplayPerformanceFlags_uScriptAct_SetReplayPerformanceFlags_2.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_3.SetParent(g);
        logic_uScriptAct_SetReplayPerformanceFlags_uScriptAct_SetReplayPerformanceFlags_6.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_7.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_10.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_11.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.SetParent(g);
        logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_16.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
        logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_24.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.SetParent(g);
        owner_Connection_18 = parentGameObject;
        owner_Connection_20 = parentGameObject;
        owner_Connection_25 = parentGameObject;
        
    }
    
    public ReplaySettings() {
    }
    /// <summary>
    /// The flag is set to true even when no owner was available and nothing was subscribed.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Resetting the flag lets a later OnEnable or Start subscribe again after the handlers were
    /// removed.
    /// </summary>
    public void OnDisable() {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    // Update is called once per frame
    public void Update() {
        SyncEventListeners();
    }
    
    public void OnDestroy() {
    }
    
    private void Instance_uScriptStart_17(object o, System.EventArgs e) {
        Relay_uScriptStart_17();
    }
    
    private void Instance_uScriptLateStart_17(object o, System.EventArgs e) {
        Relay_uScriptLateStart_17();
    }
    
    /// <summary>
    /// Shared buffer for the Status of whichever Everyplay event fired last. Each handler writes it
    /// before relaying, so the relay reads the value of that event.
    /// </summary>
    private bool event_UnityEngine_GameObject_Status_19 = (bool)false;
    private void Instance_ReadyForRecordingEvent_19(object o, uScript_Everyplay.TriggerEventArgs e) {
        event_UnityEngine_GameObject_Status_19 = (bool)e.Status;
        Relay_ReadyForRecordingEvent_19();
    }
    
    private void Instance_RecordingStartedEvent_19(object o, uScript_Everyplay.TriggerEventArgs e) {
        event_UnityEngine_GameObject_Status_19 = (bool)e.Status;
        Relay_RecordingStartedEvent_19();
    }
    
    private void Instance_RecordingStoppedEvent_19(object o, uScript_Everyplay.TriggerEventArgs e) {
        event_UnityEngine_GameObject_Status_19 = (bool)e.Status;
        Relay_RecordingStoppedEvent_19();
    }
    
    /// <summary>
    /// Android branch: with quality 2, 2 &lt; 5 sets LessThan and the key is written true. With
    /// quality 5 nothing is written.
    /// </summary>
    private void Relay_In_0() {


        logic_uScriptCon_CompareInt_A_0 = local_QualityLevel_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.In(logic_uScriptCon_CompareInt_A_0, logic_uScriptCon_CompareInt_B_0);
//Pass Outputs
        {


            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.LessThan;
            if ( test == true )
            {
                Relay_In_7();
            }
        }
    }
    
    /// <summary>
    /// Stores the level first, because Relay_In_13 and the later platform checks all read
    /// local_QualityLevel.
    /// </summary>
    private void Relay_In_1() {


        logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_1.In(out logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_1);


        local_QualityLevel_System_Int32 = logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_1;
//Pass Outputs
        {


            bool test = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_1.Out;
            if ( test == true )
            {
                // Flags are set before the platform checks. For example, quality 3 on IPhonePlayer
                // sets lowMemory true, and then 3 < 4 writes the key false.
                Relay_In_13();
                Relay_In_3();
            }
        }
    }
    
    /// <summary>
    /// Low-quality flag set: lowMemory true, singleCore false.
    /// </summary>
    private void Relay_In_2() {


        logic_uScriptAct_SetReplayPerformanceFlags_uScriptAct_SetReplayPerformanceFlags_2.In(logic_uScriptAct_SetReplayPerformanceFlags_lowMemory_2, logic_uScriptAct_SetReplayPerformanceFlags_singleCore_2);
    }
    
    /// <summary>
    /// Reads the platform into local_Platform before both comparisons read it.
    /// </summary>
    private void Relay_In_3() {


        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_3.In(out logic_uScriptAct_GetRuntimePlatform_platform_3);


        local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_3;
//Pass Outputs
        {


            bool test = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_3.Out;
            if ( test == true )
            {
                // Both comparisons run in order. At most one can match, since they test different
                // platforms.
                Relay_In_11();
                Relay_In_55();
            }
        }
    }
    
    /// <summary>
    /// Higher-quality flag set: both flags false.
    /// </summary>
    private void Relay_In_6() {


        logic_uScriptAct_SetReplayPerformanceFlags_uScriptAct_SetReplayPerformanceFlags_6.In(logic_uScriptAct_SetReplayPerformanceFlags_lowMemory_6, logic_uScriptAct_SetReplayPerformanceFlags_singleCore_6);
    }
    
    /// <summary>
    /// Copies the key name in before the call, because the node's keyName field begins empty.
    /// </summary>
    private void Relay_In_7() {


        logic_uScriptAct_SetPersistentDataBool_keyName_7 = local_ReplayEnabled_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_7.In(logic_uScriptAct_SetPersistentDataBool_keyName_7, logic_uScriptAct_SetPersistentDataBool_collection_7, logic_uScriptAct_SetPersistentDataBool_type_7, logic_uScriptAct_SetPersistentDataBool_valueData_7);
    }
    
    /// <summary>
    /// Writes false for the key when replay is not supported.
    /// </summary>
    private void Relay_In_10() {


        logic_uScriptAct_SetPersistentDataBool_keyName_10 = local_ReplayEnabled_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_10.In(logic_uScriptAct_SetPersistentDataBool_keyName_10, logic_uScriptAct_SetPersistentDataBool_collection_10, logic_uScriptAct_SetPersistentDataBool_type_10, logic_uScriptAct_SetPersistentDataBool_valueData_10);
    }
    
    /// <summary>
    /// Only an equal platform continues to the Android quality check. Any other platform stops this
    /// branch.
    /// </summary>
    private void Relay_In_11() {


        logic_uScriptCon_ComparePlatformEquality_A_11 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_B_11 = local_51_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_11.In(logic_uScriptCon_ComparePlatformEquality_A_11, logic_uScriptCon_ComparePlatformEquality_B_11);
//Pass Outputs
        {


            bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_11.EqualTo;
            if ( test == true )
            {
                Relay_In_0();
            }
        }
    }
    
    /// <summary>
    /// The two branches cover every level. For example, 4 &gt; 3 picks the all-false flags, while 3
    /// or lower picks lowMemory true.
    /// </summary>
    private void Relay_In_13() {


        logic_uScriptCon_CompareInt_A_13 = local_QualityLevel_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.In(logic_uScriptCon_CompareInt_A_13, logic_uScriptCon_CompareInt_B_13);
//Pass Outputs
        {


            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.GreaterThan;
            if ( test == true )
            {
                Relay_In_6();
            }


            test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.LessThanOrEqualTo;
            if ( test == true )
            {
                Relay_In_2();
            }
        }
    }
    
    /// <summary>
    /// Both outputs are tested, and each leads to its own path: the quality and platform chain, or
    /// the write of false.
    /// </summary>
    private void Relay_In_16() {


        logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_16.In();
//Pass Outputs
        {


            bool test = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_16.True;
            if ( test == true )
            {
                Relay_In_1();
            }


            test = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_16.False;
            if ( test == true )
            {
                Relay_In_10();
            }
        }
    }
    
    /// <summary>
    /// The replay check runs before the parent is passed to the DontDestroyOnLoad node.
    /// </summary>
    private void Relay_uScriptStart_17() {
        Relay_In_16();
        Relay_In_24();
    }
    
    private void Relay_uScriptLateStart_17() {
    }
    
    /// <summary>
    /// A ready event carries its status into Relay_In_22, and a true status reruns the quality and
    /// platform chain from Relay_In_1.
    /// </summary>
    private void Relay_ReadyForRecordingEvent_19() {


        local_Status_System_Boolean = event_UnityEngine_GameObject_Status_19;
        Relay_In_22();
    }
    
    /// <summary>
    /// The started and stopped events only record their status. No node runs.
    /// </summary>
    private void Relay_RecordingStartedEvent_19() {


        local_Status_System_Boolean = event_UnityEngine_GameObject_Status_19;
    }
    
    private void Relay_RecordingStoppedEvent_19() {


        local_Status_System_Boolean = event_UnityEngine_GameObject_Status_19;
    }
    
    /// <summary>
    /// A false status ends here with nothing written.
    /// </summary>
    private void Relay_In_22() {


        logic_uScriptCon_CompareBool_Bool_22 = local_Status_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
//Pass Outputs
        {


            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
            if ( test == true )
            {
                Relay_In_1();
            }
        }
    }
    
    private void Relay_In_24() {


        {
            // Builds a one-element array holding the parent GameObject, in place of the empty
            // initial target array.
            System.Collections.Generic.List<Object> setValues = new System.Collections.Generic.List<Object>();
            setValues.Add((Object)owner_Connection_25);
            logic_uScriptAct_DontDestroyOnLoad_Target_24 = setValues.ToArray();
        }


        logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_24.In(logic_uScriptAct_DontDestroyOnLoad_Target_24);
    }
    
    /// <summary>
    /// Only IPhonePlayer continues to the check against threshold 4.
    /// </summary>
    private void Relay_In_55() {


        logic_uScriptCon_ComparePlatformEquality_A_55 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_B_55 = local_54_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.In(logic_uScriptCon_ComparePlatformEquality_A_55, logic_uScriptCon_ComparePlatformEquality_B_55);
//Pass Outputs
        {


            bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.EqualTo;
            if ( test == true )
            {
                Relay_In_60();
            }
        }
    }
    
    /// <summary>
    /// Copies the key name in, as Relay_In_7 does, then writes false.
    /// </summary>
    private void Relay_In_59() {


        logic_uScriptAct_SetPersistentDataBool_keyName_59 = local_ReplayEnabled_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59.In(logic_uScriptAct_SetPersistentDataBool_keyName_59, logic_uScriptAct_SetPersistentDataBool_collection_59, logic_uScriptAct_SetPersistentDataBool_type_59, logic_uScriptAct_SetPersistentDataBool_valueData_59);
    }
    
    /// <summary>
    /// IPhonePlayer branch: quality 3 gives 3 &lt; 4, so false is written. Quality 4 or higher
    /// writes nothing and leaves any stored value as it was.
    /// </summary>
    private void Relay_In_60() {


        logic_uScriptCon_CompareInt_A_60 = local_QualityLevel_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.In(logic_uScriptCon_CompareInt_A_60, logic_uScriptCon_CompareInt_B_60);
//Pass Outputs
        {


            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.LessThan;
            if ( test == true )
            {
                Relay_In_59();
            }
        }
    }
}
