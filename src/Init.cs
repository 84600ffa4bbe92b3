/*
 * Runs a startup sequence for a scene. When the graph starts, it reads the screen height and picks
 * one of three texture names. It loads that texture into ScreenWidget, scales the widget by NGUI's
 * pixel size adjustment and resets its tweeners. When that widget's tweener finishes, the owner's
 * root is kept across scene loads and, a frame later, persistent data is loaded. Purchase queuing
 * is switched on, DestinationScene and the adjustment are stored, LoadingScene is loaded and
 * per-platform quality flags are written. Each Relay_ method runs one node's In and then chooses
 * the next Relay_ methods from that node's output flags, passing values through the local_ fields.
 */
using System;
using UnityEngine;


/// <summary>
/// The attributes give the graph its display name and its node path. The class holds one instance
/// of every node plus the fields that carry values between them. The whole sequence starts from the
/// uScript_Global start event on the parent object. If parentGameObject is still null when Start
/// runs, no pause, focus or start handler is attached and the screen-selection chain is never
/// entered.
/// </summary>
[FriendlyName("Init", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Init : uScriptLogic
{
	/// <summary>
	/// Set only in SetParent. SyncUnityHooks copies it into every owner_Connection field, so its
	/// value when Start runs decides which object gets the pause, focus and global start
	/// components.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
/* Declare Node Designer Private Members */
    public UnityEngine.GameObject ScreenWidget;
    /// <summary>
    /// Written to persistent data under the key "DestinationScene" in the "Settings" collection by
    /// Relay_In_44, just before LoadingScene is loaded. The level-load node here is only ever given
    /// LoadingScene, so this value is stored for later readers rather than loaded.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string DestinationScene = "MainMenu";
    /// <summary>
    /// Passed to the level-load node by Relay_In_1. When that node raises Loaded, Relay_In_7
    /// destroys the root object that was kept alive with DontDestroyOnLoad in Relay_In_97.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string LoadingScene = "Load";
    /// <summary>
    /// Texture name used when the screen height is 320 pixels or less. This path reaches the loader
    /// through the extra passthrough in Relay_In_41.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string Screen0480 = string.Empty;
    /// <summary>
    /// Texture name used when the screen height is above 320 and at most 960. For example, a height
    /// of 720 fails the second comparison's GreaterThan and takes its LessThanOrEqualTo branch.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string Screen1280 = string.Empty;
    /// <summary>
    /// Texture name used when the screen height is above 960. For example, a height of 1080 passes
    /// both GreaterThan tests, against 320 and then against 960.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string ScreenMax = string.Empty;
    /// <summary>
    /// Records which object currently has TweenerFinishedEvent hooked. Whenever ScreenWidget
    /// differs from it, or events are not registered, the handler is removed from the old widget's
    /// tweener before being added to the new one. Because of the removal first, repeating the check
    /// on the same widget leaves exactly one subscription.
    /// </summary>
    private UnityEngine.GameObject ScreenWidget_previous;

/* Declare Node Local Instances*/
    private float local_64_System_Single;
    /// <summary>
    /// local_64 and this field hold the widget's width and height converted to float, respectively.
    /// Each is the first factor of the products in Relay_In_61 and Relay_In_72.
    /// </summary>
    private float local_71_System_Single;
    /// <summary>
    /// Pixel size adjustment read from ScreenWidget in Relay_In_52. It multiplies both widget
    /// dimensions and is later stored under "LoadScreenPixelAdjustment" in "Settings" by
    /// Relay_In_98. If the tweener finishes before Relay_In_52 has run, the stored value is this
    /// field's initial 0.
    /// </summary>
    private float local_Adjustment_System_Single;
    /// <summary>
    /// Last value of HasFocus from the focus event. Only a true value goes on to re-apply
    /// full-screen UI through Relay_In_11.
    /// </summary>
    private bool local_Focus_System_Boolean;
    /// <summary>
    /// Filled by Relay_In_110 before the quality level is read. It is compared with the iPhone and
    /// Android constants in both the reduced-ads branch and the low-memory branch.
    /// </summary>
    private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
    /// <summary>
    /// Result of comparing the quality level with the reduced-ads level. It is saved as
    /// "ReducedAdsSupportDevice" in the "Ads" collection.
    /// </summary>
    private bool local_ReducedAdsSupport_System_Boolean;
    /// <summary>
    /// Root object of owner_Connection_48, found in Relay_In_47 after the widget's tweener
    /// finishes. It is marked DontDestroyOnLoad so it survives the load of LoadingScene, and it is
    /// then destroyed by Relay_In_7 when the load reports Loaded.
    /// </summary>
    private UnityEngine.GameObject local_Root_UnityEngine_GameObject;
    /// <summary>
    /// Updated to match local_Root wherever local_Root is read or written. Those checks also fire
    /// whenever m_RegisteredForEvents is false.
    /// </summary>
    private UnityEngine.GameObject local_Root_UnityEngine_GameObject_previous;
    /// <summary>
    /// Only the height drives the texture choice in Relay_In_23 and Relay_In_25. The width is
    /// filled alongside it in Relay_In_4 but no comparison reads it.
    /// </summary>
    private int local_ScreenHeight_System_Int32;
    /// <summary>
    /// Texture returned by the load node in Relay_In_37. Relay_In_24 hands it to ScreenWidget.
    /// </summary>
    private UnityEngine.Texture2D local_ScreenTexture_UnityEngine_Texture2D;
    private int local_ScreenWidth_System_Int32;
    /// <summary>
    /// Last HasPaused value from the pause event. A false value, meaning the app has resumed,
    /// re-applies full-screen UI.
    /// </summary>
    private bool local_Paused_System_Boolean;
    /// <summary>
    /// Holds the editor flag from Relay_In_142. That method is reached only when the platform is
    /// neither iPhone nor Android. A true value sends the editor to the low-memory comparison with
    /// the field default of 3, because no platform key has been read on that path.
    /// </summary>
    private bool local_144_System_Boolean;
    /// <summary>
    /// Persistent key for the pixel adjustment written in Relay_In_98.
    /// </summary>
    private string local_101_System_String = "LoadScreenPixelAdjustment";
    /// <summary>
    /// iPhone and Android constants for the reduced-ads branch. Relay_In_111 tests iPhone first,
    /// and only a non-iPhone platform reaches the Android test in Relay_In_114.
    /// </summary>
    private UnityEngine.RuntimePlatform local_113_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.IPhonePlayer;
    private UnityEngine.RuntimePlatform local_117_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.Android;
    /// <summary>
    /// Keys in the "Ads" collection that hold the reduced-ads quality threshold for each platform.
    /// </summary>
    private string local_119_System_String = "ReducedAdSupportLeveliOS";
    private string local_123_System_String = "ReducedAdSupportLevelAndroid";
    /// <summary>
    /// Keys in the "Settings" collection that hold the low-memory quality threshold for Android
    /// and, on the next lines, for iOS.
    /// </summary>
    private string local_129_System_String = "LowMemoryLevelAndroid";
    /// <summary>
    /// Second pair of platform constants, used by the low-memory branch: iPhone in Relay_In_131,
    /// then Android in Relay_In_130.
    /// </summary>
    private UnityEngine.RuntimePlatform local_133_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.IPhonePlayer;
    private string local_134_System_String = "LowMemoryLeveliOS";
    private UnityEngine.RuntimePlatform local_137_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.Android;
    /// <summary>
    /// Device flags derived from the quality level. Each is persisted right after it is set:
    /// HighPerformance by Relay_In_155, LowMemory by Relay_In_94 and ReducedFeatures by
    /// Relay_In_146.
    /// </summary>
    private bool local_HighPerformance_System_Boolean;
    private bool local_LowMemory_System_Boolean;
    private bool local_ReducedFeatures_System_Boolean;
    /// <summary>
    /// Read from "Ads" only on iPhone or Android. On any other platform the reduced-ads branch ends
    /// at Relay_In_114, without a comparison or a write.
    /// </summary>
    private int local_ReducedAdsLevel_System_Int32;
    /// <summary>
    /// Read once in Relay_In_92 before the three comparison branches run. All three of them compare
    /// against this same value.
    /// </summary>
    private int local_QualityLevel_System_Int32;
    /// <summary>
    /// First hold the widget's current size from Relay_In_57. They are then overwritten with the
    /// scaled sizes from Relay_In_61 and Relay_In_72 before being written back to the widget.
    /// </summary>
    private int local_WidgetWidth_System_Int32;
    private int local_WidgetHeight_System_Int32;
    /// <summary>
    /// Key under which DestinationScene is stored.
    /// </summary>
    private string local_46_System_String = "DestinationScene";
    /// <summary>
    /// Name chosen by the height comparisons and passed to the texture loader. Each of the three
    /// SetString steps overwrites it.
    /// </summary>
    private string local_ScreenToLoad_System_String = string.Empty;
    /// <summary>
    /// Collection names: "Ads" holds the reduced-ads keys, and "Settings" holds everything else
    /// written or read here.
    /// </summary>
    private string local_Ads_System_String = "Ads";
    private string local_HighPerformanceDevice_System_String = "HighPerformanceDevice";
    /// <summary>
    /// Quality levels strictly above 5 set HighPerformance true. Levels of 5 or below set it false.
    /// For example, 6 gives true and 5 gives false.
    /// </summary>
    private int local_HighPerformanceLevel_System_Int32 = 5;
    private string local_LowMemoryDevice_System_String = "LowMemoryDevice";
    /// <summary>
    /// Starting threshold for the low-memory comparison. On iPhone and Android it is replaced by
    /// the value read from "Settings", with 2 passed as the default. In the editor path it stays 3.
    /// </summary>
    private int local_LowMemoryLevel_System_Int32 = 3;
    private string local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
    private string local_ReducedFeaturesDevice_System_String = "ReducedFeaturesDevice";
    private string local_Settings_System_String = "Settings";
    /// <summary>
    /// Objects whose components are hooked: _10 for pause, _16 for focus and _86 for the graph
    /// start events. _48 only feeds GetRoot in Relay_In_47. SetParent and SyncUnityHooks set all
    /// four to parentGameObject.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_10;
    private UnityEngine.GameObject owner_Connection_16;
    private UnityEngine.GameObject owner_Connection_48;
    private UnityEngine.GameObject owner_Connection_86;
    /// <summary>
    /// Its Loaded event is attached in Awake, and Update ticks the node every frame. That ticking
    /// is how the non-blocking load reports completion.
    /// </summary>
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1 = new uScriptAct_LoadLevel( );
    /// <summary>
    /// Other objects are kept and the load does not block. Removing the kept root is therefore left
    /// to Relay_In_7, which runs when Loaded fires.
    /// </summary>
    private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_1 = (bool) false;
    private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_1 = (bool) false;
    private bool logic_uScriptAct_LoadLevel_Out_1 = true;
    /// <summary>
    /// forceLoad is false, so the node is asked to load persistent data without forcing a reload.
    /// Only its Out flag gates the three branches in Relay_In_2.
    /// </summary>
    private uScriptAct_LoadPersistentData logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2 = new uScriptAct_LoadPersistentData( );
    private bool logic_uScriptAct_LoadPersistentData_forceLoad_2 = (bool) false;
    private bool logic_uScriptAct_LoadPersistentData_Out_2 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_3 = new uScript_GraphEvents( );
    private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_4 = new uScriptAct_GetScreenResolution( );
    private int logic_uScriptAct_GetScreenResolution_width_4;
    private int logic_uScriptAct_GetScreenResolution_height_4;
    private int logic_uScriptAct_GetScreenResolution_refreshRate_4;
    private bool logic_uScriptAct_GetScreenResolution_Out_4 = true;
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_7 = new uScriptAct_Destroy( );
    /// <summary>
    /// Starts empty and grows to a single slot the first time Relay_In_7 or Relay_WaitOneTick_7
    /// runs. Slot 0 is rewritten with the current root on every call, so the list never holds more
    /// than one object.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_7 = new UnityEngine.GameObject[] {};
    private float logic_uScriptAct_Destroy_DelayTime_7 = (float) 0;
    /// <summary>
    /// Set true by Relay_In_7. While it is true, Update calls Relay_WaitOneTick_7, which replaces
    /// it with the node's WaitOneTick result, so polling stops once that returns false.
    /// </summary>
    private bool logic_uScriptAct_Destroy_WaitOneTick_7 = (bool) false;
    private bool logic_uScriptAct_Destroy_Out_7 = true;
    private bool logic_uScriptAct_Destroy_ObjectsDestroyed_7 = true;
    /// <summary>
    /// All three purchase-queuing nodes (SK here, GB and AB below) are given true. They run in that
    /// order as a chain from Relay_In_8, each only if the previous one reports Out.
    /// </summary>
    private uScriptAct_SK_SetPurchaseQueuing logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_8 = new uScriptAct_SK_SetPurchaseQueuing( );
    private bool logic_uScriptAct_SK_SetPurchaseQueuing_queuingActive_8 = (bool) true;
    private bool logic_uScriptAct_SK_SetPurchaseQueuing_Out_8 = true;
    /// <summary>
    /// Both visibility nodes use FullScreen. Node 9 runs on graph enable, and node 11 runs after a
    /// resume or when focus is regained.
    /// </summary>
    private uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_9 = new uScriptAct_SetSystemUIVisibility( );
    private uScriptAct_SetSystemUIVisibility.Mode logic_uScriptAct_SetSystemUIVisibility_mode_9 = uScriptAct_SetSystemUIVisibility.Mode.FullScreen;
    private bool logic_uScriptAct_SetSystemUIVisibility_Out_9 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_14 = (bool) false;
    private bool logic_uScriptCon_CompareBool_True_14 = (bool) true;
    private bool logic_uScriptCon_CompareBool_False_14 = (bool) true;
    private uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_11 = new uScriptAct_SetSystemUIVisibility( );
    private uScriptAct_SetSystemUIVisibility.Mode logic_uScriptAct_SetSystemUIVisibility_mode_11 = uScriptAct_SetSystemUIVisibility.Mode.FullScreen;
    private bool logic_uScriptAct_SetSystemUIVisibility_Out_11 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_19 = (bool) false;
    private bool logic_uScriptCon_CompareBool_True_19 = (bool) true;
    private bool logic_uScriptCon_CompareBool_False_19 = (bool) true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23 = new uScriptCon_CompareInt( );
    private int logic_uScriptCon_CompareInt_A_23;
    /// <summary>
    /// First height threshold. For example, a height of 320 gives LessThanOrEqualTo and picks
    /// Screen0480, while 321 moves on to the 960 test.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_23 = (int) 320;
    private bool logic_uScriptCon_CompareInt_GreaterThan_23 = (bool) true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_23 = (bool) true;
    private bool logic_uScriptCon_CompareInt_EqualTo_23 = (bool) true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_23 = (bool) true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_23 = (bool) true;
    private bool logic_uScriptCon_CompareInt_LessThan_23 = (bool) true;
    /// <summary>
    /// pixelPerfect is passed as true. Relay_MakePixelPerfect_42 also calls MakePixelPerfect
    /// directly on the widget's UITexture afterwards.
    /// </summary>
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_24 = new uScriptAct_NGUI_Set_TextureValue( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_24;
    private UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_24;
    private UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_24 = (UnityEngine.Material) null;
    private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_24 = (bool) true;
    private bool logic_uScriptAct_NGUI_Set_TextureValue_Out_24 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25 = new uScriptCon_CompareInt( );
    private int logic_uScriptCon_CompareInt_A_25;
    /// <summary>
    /// Second height threshold, reached only for heights above 320. For example, 960 picks
    /// Screen1280 and 961 picks ScreenMax.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_25 = (int) 960;
    private bool logic_uScriptCon_CompareInt_GreaterThan_25 = (bool) true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_25 = (bool) true;
    private bool logic_uScriptCon_CompareInt_EqualTo_25 = (bool) true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_25 = (bool) true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_25 = (bool) true;
    private bool logic_uScriptCon_CompareInt_LessThan_25 = (bool) true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_26 = new uScriptAct_SetString( );
    private bool logic_uScriptAct_SetString_ToUpperCase_26 = (bool) false;
    private bool logic_uScriptAct_SetString_ToLowerCase_26 = (bool) false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_26 = (bool) false;
    private string logic_uScriptAct_SetString_Value_26 = string.Empty;
    private string logic_uScriptAct_SetString_Target_26 = "";
    private bool logic_uScriptAct_SetString_Out_26 = true;
    /// <summary>
    /// Loads a Texture2D by the name in local_ScreenToLoad. Only an Out result lets the texture
    /// reach the widget.
    /// </summary>
    private uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37 = new uScriptAct_LoadTexture2D( );
    private string logic_uScriptAct_LoadTexture2D_name_37 = string.Empty;
    private UnityEngine.Texture2D logic_uScriptAct_LoadTexture2D_textureFile_37;
    private bool logic_uScriptAct_LoadTexture2D_Out_37 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_38 = new uScriptAct_SetString( );
    private bool logic_uScriptAct_SetString_ToUpperCase_38 = (bool) false;
    private bool logic_uScriptAct_SetString_ToLowerCase_38 = (bool) false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_38 = (bool) false;
    private string logic_uScriptAct_SetString_Value_38 = string.Empty;
    private string logic_uScriptAct_SetString_Target_38 = "";
    private bool logic_uScriptAct_SetString_Out_38 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_39 = new uScriptAct_SetString( );
    private bool logic_uScriptAct_SetString_ToUpperCase_39 = (bool) false;
    private bool logic_uScriptAct_SetString_ToLowerCase_39 = (bool) false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_39 = (bool) false;
    private string logic_uScriptAct_SetString_Value_39 = string.Empty;
    private string logic_uScriptAct_SetString_Target_39 = "";
    private bool logic_uScriptAct_SetString_Out_39 = true;
    /// <summary>
    /// Two passthrough nodes only forward control. Node 41 leads into node 40, which all three
    /// texture choices share before the load.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_40 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_41 = true;
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44 = new uScriptAct_SetPersistentDataString( );
    private string logic_uScriptAct_SetPersistentDataString_keyName_44 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataString_collection_44 = string.Empty;
    /// <summary>
    /// Every persistent write here passes the Temporary data type. The four integer reads leave
    /// their type field at the enum's default value.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_44 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_SetPersistentDataString_valueData_44 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataString_Out_44 = true;
    private uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_47 = new uScriptAct_GetRoot( );
    private UnityEngine.GameObject logic_uScriptAct_GetRoot_Target_47;
    private UnityEngine.GameObject logic_uScriptAct_GetRoot_objRoot_47;
    private bool logic_uScriptAct_GetRoot_Out_47 = true;
    /// <summary>
    /// Output node for the widget's pixel size adjustment. Its activeHeight output is stored but
    /// not read.
    /// </summary>
    private uScriptAct_NGUI_Get_PixelSizeAdjustment logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_52 = new uScriptAct_NGUI_Get_PixelSizeAdjustment( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_targetObject_52;
    private float logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_pixelSizeAdjustment_52;
    private float logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_activeHeight_52;
    private bool logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_Out_52 = true;
    private uScriptAct_NGUI_Set_UIWidgetHeight logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_55 = new uScriptAct_NGUI_Set_UIWidgetHeight( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetHeight_targetWidget_55;
    private int logic_uScriptAct_NGUI_Set_UIWidgetHeight_height_55;
    private bool logic_uScriptAct_NGUI_Set_UIWidgetHeight_Out_55 = true;
    private uScriptAct_NGUI_Set_UIWidgetWidth logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_56 = new uScriptAct_NGUI_Set_UIWidgetWidth( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetWidth_targetWidget_56;
    private int logic_uScriptAct_NGUI_Set_UIWidgetWidth_width_56;
    private bool logic_uScriptAct_NGUI_Set_UIWidgetWidth_Out_56 = true;
    private uScriptAct_NGUI_Get_UIWidgetWidthHeight logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_57 = new uScriptAct_NGUI_Get_UIWidgetWidthHeight( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_targetWidget_57;
    private int logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_width_57;
    private int logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_height_57;
    private bool logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_Out_57 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_61 = new uScriptAct_MultiplyFloat( );
    private float[] logic_uScriptAct_MultiplyFloat_A_61 = new float[]{};
    private float[] logic_uScriptAct_MultiplyFloat_B_61 = new float[]{};
    private float logic_uScriptAct_MultiplyFloat_FloatResult_61;
    private int logic_uScriptAct_MultiplyFloat_IntResult_61;
    private bool logic_uScriptAct_MultiplyFloat_Out_61 = true;
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_62 = new uScriptAct_ConvertIntToFloat( );
    private int logic_uScriptAct_ConvertIntToFloat_value_62;
    private float logic_uScriptAct_ConvertIntToFloat_result_62;
    private bool logic_uScriptAct_ConvertIntToFloat_Out_62 = true;
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_69 = new uScriptAct_ConvertIntToFloat( );
    private int logic_uScriptAct_ConvertIntToFloat_value_69;
    private float logic_uScriptAct_ConvertIntToFloat_result_69;
    private bool logic_uScriptAct_ConvertIntToFloat_Out_69 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_72 = new uScriptAct_MultiplyFloat( );
    private float[] logic_uScriptAct_MultiplyFloat_A_72 = new float[]{};
    private float[] logic_uScriptAct_MultiplyFloat_B_72 = new float[]{};
    private float logic_uScriptAct_MultiplyFloat_FloatResult_72;
    private int logic_uScriptAct_MultiplyFloat_IntResult_72;
    private bool logic_uScriptAct_MultiplyFloat_Out_72 = true;
    /// <summary>
    /// Two tweener-reset nodes target ScreenWidget and its children in group 0. They differ only in
    /// reEnableTweeners: node 77 re-enables, node 83 does not.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_77 = new uScriptAct_NGUI_ResetUITweeners( );
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_77 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_77 = (int) 0;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_77 = (bool) true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_77 = (bool) true;
    /// <summary>
    /// Node 77 runs on the delay's AfterDelay output and re-enables the tweeners it resets. Any
    /// finish event from them then starts Relay_In_47.
    /// </summary>
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_77 = (bool) true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_77 = true;
    /// <summary>
    /// Single-frame delay with zero duration, started after the widget's width is set. Its
    /// Immediate output runs node 83 and its AfterDelay output runs node 77.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_81 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_81 = (float) 0;
    private bool logic_uScriptAct_Delay_SingleFrame_81 = (bool) true;
    private float logic_uScriptAct_Delay_TimeRemaining_81;
    /// <summary>
    /// Set true whenever the delay is started. Update keeps calling Relay_DrivenDelay_81 until the
    /// node's DrivenDelay returns false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_81 = (bool) false;
    private bool logic_uScriptAct_Delay_Out_81 = true;
    private bool logic_uScriptAct_Delay_Immediate_81 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_81 = true;
    private bool logic_uScriptAct_Delay_Stopped_81 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_83 = new uScriptAct_NGUI_ResetUITweeners( );
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_83 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_83 = (int) 0;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_83 = (bool) true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_83 = (bool) true;
    /// <summary>
    /// Node 83 runs on the Immediate output and leaves the tweeners disabled after resetting them.
    /// One frame later node 77 resets them again and turns them back on.
    /// </summary>
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_83 = (bool) false;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_83 = true;
    private uScriptAct_GB_SetPurchaseQueuing logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_84 = new uScriptAct_GB_SetPurchaseQueuing( );
    private bool logic_uScriptAct_GB_SetPurchaseQueuing_queuingActive_84 = (bool) true;
    private bool logic_uScriptAct_GB_SetPurchaseQueuing_Out_84 = true;
    private uScriptAct_AB_SetPurchaseQueuing logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_87 = new uScriptAct_AB_SetPurchaseQueuing( );
    private bool logic_uScriptAct_AB_SetPurchaseQueuing_queuingActive_87 = (bool) true;
    private bool logic_uScriptAct_AB_SetPurchaseQueuing_Out_87 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_88 = (bool) false;
    private bool logic_uScriptAct_SetBool_Out_88 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetTrue_88 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_88 = (bool) true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89 = new uScriptCon_CompareInt( );
    private int logic_uScriptCon_CompareInt_A_89;
    /// <summary>
    /// Overwritten with local_LowMemoryLevel before every comparison, so this initial 0 is never
    /// compared.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_89 = (int) 0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_89 = (bool) true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_89 = (bool) true;
    private bool logic_uScriptCon_CompareInt_EqualTo_89 = (bool) true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_89 = (bool) true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_89 = (bool) true;
    private bool logic_uScriptCon_CompareInt_LessThan_89 = (bool) true;
    /// <summary>
    /// Reads the current quality level. This is the single number that all the device-flag
    /// comparisons use.
    /// </summary>
    private uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_92 = new uScriptAct_QualitySettingsGetLevel( );
    private int logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_92;
    private bool logic_uScriptAct_QualitySettingsGetLevel_Out_92 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_94 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_94 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_94 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_94 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_94 = (bool) false;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_94 = true;
    /// <summary>
    /// Target array for DontDestroyOnLoad. It grows to one slot and then always holds the current
    /// root in slot 0.
    /// </summary>
    private uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_97 = new uScriptAct_DontDestroyOnLoad( );
    private UnityEngine.Object[] logic_uScriptAct_DontDestroyOnLoad_Target_97 = new UnityEngine.Object[]{};
    private bool logic_uScriptAct_DontDestroyOnLoad_Out_97 = true;
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_98 = new uScriptAct_SetPersistentDataFloat( );
    private string logic_uScriptAct_SetPersistentDataFloat_keyName_98 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataFloat_collection_98 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_98 = PersistentData.DataType.Temporary;
    private float logic_uScriptAct_SetPersistentDataFloat_valueData_98 = (float) 0;
    private bool logic_uScriptAct_SetPersistentDataFloat_Out_98 = true;
    private string logic_uScriptAct_LoadLevel_name_1 = string.Empty;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_103 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_103 = (bool) false;
    private bool logic_uScriptAct_SetBool_Out_103 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetTrue_103 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_103 = (bool) true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106 = new uScriptCon_CompareInt( );
    private int logic_uScriptCon_CompareInt_A_106;
    private int logic_uScriptCon_CompareInt_B_106;
    private bool logic_uScriptCon_CompareInt_GreaterThan_106 = (bool) true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_106 = (bool) true;
    private bool logic_uScriptCon_CompareInt_EqualTo_106 = (bool) true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_106 = (bool) true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_106 = (bool) true;
    private bool logic_uScriptCon_CompareInt_LessThan_106 = (bool) true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_108 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_108 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_108 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_108 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_108 = (bool) false;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_108 = true;
    /// <summary>
    /// Platform detection node. Its result is copied to local_Platform before any platform
    /// comparison runs.
    /// </summary>
    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_110 = new uScriptAct_GetRuntimePlatform( );
    private UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_110;
    private bool logic_uScriptAct_GetRuntimePlatform_Out_110 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_111 = new uScriptCon_ComparePlatformEquality( );
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_111;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_111;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_111 = true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_111 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_114 = new uScriptCon_ComparePlatformEquality( );
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_114;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_114;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_114 = true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_114 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_118 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_118 = string.Empty;
    /// <summary>
    /// The read nodes 118, 122, 128 and 132 are all passed a type field that is never assigned, so
    /// each passes the enum's default value.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_118;
    /// <summary>
    /// Each of the four integer reads passes 2 as its defaultValue.
    /// </summary>
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_118 = (int) 2;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_118;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_118 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_122 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_122 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_122 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_122;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_122 = (int) 2;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_122;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_122 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_125 = new uScriptAct_Log( );
    /// <summary>
    /// Prefixes of the two log lines that show the thresholds read from persistent data, just
    /// before they are compared.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_125 = "Reduced Ad Support Quality Level: " ;
    private object[] logic_uScriptAct_Log_Target_125 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_125 = string.Empty ;
    private bool logic_uScriptAct_Log_Out_125 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_128 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_128 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_128 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_128;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_128 = (int) 2;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_128;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_128 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_130 = new uScriptCon_ComparePlatformEquality( );
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_130;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_130;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_130 = true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_130 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_131 = new uScriptCon_ComparePlatformEquality( );
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_131;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_131;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_131 = true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_131 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_132 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_132 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_132;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_132 = (int) 2;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_132;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_132 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_136 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_136 = "Low Memory Quality Level: " ;
    private object[] logic_uScriptAct_Log_Target_136 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_136 = string.Empty ;
    private bool logic_uScriptAct_Log_Out_136 = true;
    /// <summary>
    /// Queried only for the editor flag. The other outputs are filled but not read.
    /// </summary>
    private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_142 = new uScriptAct_ApplicationInfo( );
    private int logic_uScriptAct_ApplicationInfo_levelCount_142;
    private int logic_uScriptAct_ApplicationInfo_loadedLevel_142;
    private string logic_uScriptAct_ApplicationInfo_loadedLevelName_142;
    private bool logic_uScriptAct_ApplicationInfo_isEditor_142;
    private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_142;
    private bool logic_uScriptAct_ApplicationInfo_isPlaying_142;
    private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_142;
    private int logic_uScriptAct_ApplicationInfo_streamedBytes_142;
    private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_142;
    private string logic_uScriptAct_ApplicationInfo_dataPath_142;
    private string logic_uScriptAct_ApplicationInfo_persistentDataPath_142;
    private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_142;
    private string logic_uScriptAct_ApplicationInfo_streamingAssetPath_142;
    private string logic_uScriptAct_ApplicationInfo_srcValue_142;
    private string logic_uScriptAct_ApplicationInfo_absoluteURL_142;
    private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_142;
    private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_142;
    private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_142;
    private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_142;
    private bool logic_uScriptAct_ApplicationInfo_runInBackground_142;
    private int logic_uScriptAct_ApplicationInfo_targetFrameRate_142;
    private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_142;
    private string logic_uScriptAct_ApplicationInfo_unityVersion_142;
    private bool logic_uScriptAct_ApplicationInfo_Out_142 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_143 = (bool) false;
    private bool logic_uScriptCon_CompareBool_True_143 = (bool) true;
    private bool logic_uScriptCon_CompareBool_False_143 = (bool) true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_146 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_146 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_146 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_146 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_146 = (bool) false;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_146 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_148 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_148 = (bool) false;
    private bool logic_uScriptAct_SetBool_Out_148 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetTrue_148 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_148 = (bool) true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_150 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_150 = (float) 0;
    private bool logic_uScriptAct_Delay_SingleFrame_150 = (bool) true;
    private float logic_uScriptAct_Delay_TimeRemaining_150;
    private bool logic_uScriptAct_Delay_DrivenDelay_150 = (bool) false;
    private bool logic_uScriptAct_Delay_Out_150 = true;
    private bool logic_uScriptAct_Delay_Immediate_150 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_150 = true;
    private bool logic_uScriptAct_Delay_Stopped_150 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152 = new uScriptCon_CompareInt( );
    private int logic_uScriptCon_CompareInt_A_152;
    private int logic_uScriptCon_CompareInt_B_152;
    private bool logic_uScriptCon_CompareInt_GreaterThan_152 = (bool) true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_152 = (bool) true;
    private bool logic_uScriptCon_CompareInt_EqualTo_152 = (bool) true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_152 = (bool) true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_152 = (bool) true;
    private bool logic_uScriptCon_CompareInt_LessThan_152 = (bool) true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_155 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_155 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_155 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_155 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_155 = (bool) false;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_155 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_156 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_156 = (bool) false;
    private bool logic_uScriptAct_SetBool_Out_156 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetTrue_156 = (bool) true;
    private bool logic_uScriptAct_SetBool_SetFalse_156 = (bool) true;
    /// <summary>
    /// On graph enable, exit to home is allowed, while remote rotation, absolute D-pad values and
    /// touches are all turned off.
    /// </summary>
    private uScriptAct_SetSystemRemoteProperties logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_342 = new uScriptAct_SetSystemRemoteProperties( );
    private bool logic_uScriptAct_SetSystemRemoteProperties_allowExitToHome_342 = (bool) true;
    private bool logic_uScriptAct_SetSystemRemoteProperties_allowRemoteRotation_342 = (bool) false;
    private bool logic_uScriptAct_SetSystemRemoteProperties_reportAbsoluteDpadValues_342 = (bool) false;
    private bool logic_uScriptAct_SetSystemRemoteProperties_touchesEnabled_342 = (bool) false;
    private bool logic_uScriptAct_SetSystemRemoteProperties_Out_342 = true;
    /// <summary>
    /// Copies of the latest event arguments. The Instance_ handlers write them just before calling
    /// the matching Relay_ method, which reads them back.
    /// </summary>
    private bool event_UnityEngine_GameObject_HasPaused_15;
    private bool event_UnityEngine_GameObject_HasFocus_20;
    private int event_UnityEngine_GameObject_TweenGroup_80;
    /// <summary>
    /// False until OnEnable or Start has hooked events, and false again after OnDisable. While it
    /// is false, every hook-up check treats its target as changed and re-subscribes.
    /// </summary>
    private bool m_RegisteredForEvents = false;

	/// <summary>
	/// The node instances come from the field initializers. The owning object arrives later through
	/// SetParent.
	/// </summary>
	public Init()
	{
	}

	/// <summary>
	/// Called from Start. It re-points each owner connection at parentGameObject when the
	/// connection is null or events are not yet registered. It moves the tweener handler to the
	/// current ScreenWidget, and it adds pause, focus and uScript_Global components where the owner
	/// lacks them before subscribing.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();

		// Keeps the root's previous value in step. There is no event attached to the root.
		if ( ( this.local_Root_UnityEngine_GameObject_previous != this.local_Root_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
		{
			this.local_Root_UnityEngine_GameObject_previous = this.local_Root_UnityEngine_GameObject;
		}

		// Moves TweenerFinishedEvent from the old widget to the current one. It runs when the
		// widget changed or when nothing is registered yet.
		if ( ( ScreenWidget_previous != ScreenWidget ) || ( !m_RegisteredForEvents ) )
		{
			// The old widget may have no tweener component. In that case there is nothing to
			// detach.
			if ( null != ScreenWidget_previous ) {
				uScript_NGUI_UITweener tweener_component = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != tweener_component )
				{
					tweener_component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_80;
				}
			}
			// Updated before the new widget is hooked, so the next check compares against the
			// widget that now holds the handler.
			ScreenWidget_previous = ScreenWidget;
			// A null ScreenWidget leaves no tweener hooked. The second half of the startup then
			// never starts.
			if ( null != ScreenWidget ) {
				uScript_NGUI_UITweener tweener_component = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
				if ( null == tweener_component )
				{
					tweener_component = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != tweener_component )
				{
					tweener_component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_80;
				}
			}
		}

		// Re-reads the owner from parentGameObject, so a SetParent that happened after OnEnable is
		// picked up here.
		if ( ( null == owner_Connection_10 ) || ( !m_RegisteredForEvents ) )
		{
			// A null owner skips subscription altogether. The pause event is then never handled.
			owner_Connection_10 = parentGameObject;
			if (null != owner_Connection_10)
			{
				uScript_ApplicationPause component = owner_Connection_10.GetComponent<uScript_ApplicationPause>();
				if (null == component)
				{
					component = owner_Connection_10.AddComponent<uScript_ApplicationPause>();
				}
				if (null != component)
				{
					component.PausedEvent += Instance_PausedEvent_15;
				}
			}
		}

		if ( ( null == owner_Connection_16 ) || ( !m_RegisteredForEvents ) )
		{
			owner_Connection_16 = parentGameObject;
			if (null != owner_Connection_16)
			{
				uScript_ApplicationFocus component = owner_Connection_16.GetComponent<uScript_ApplicationFocus>();
				if (null == component)
				{
					component = owner_Connection_16.AddComponent<uScript_ApplicationFocus>();
				}
				if (null != component)
				{
					component.FocusEvent += Instance_FocusEvent_20;
				}
			}
		}

		// No component is hooked on this connection. Relay_In_47 only uses it as the starting
		// object for GetRoot.
		if ( ( null == owner_Connection_48 ) || ( !m_RegisteredForEvents ) )
		{
			owner_Connection_48 = parentGameObject;
		}

		// uScriptStart starts the screen-selection chain in Relay_In_4. The late-start handler
		// subscribed alongside it has an empty relay.
		if ( ( null == owner_Connection_86 ) || ( !m_RegisteredForEvents ) )
		{
			owner_Connection_86 = parentGameObject;
			if (null != owner_Connection_86)
			{
				uScript_Global component = owner_Connection_86.GetComponent<uScript_Global>();
				if (null == component)
				{
					component = owner_Connection_86.AddComponent<uScript_Global>();
				}
				if (null != component)
				{
					component.uScriptStart += Instance_uScriptStart_85;
					component.uScriptLateStart += Instance_uScriptLateStart_85;
				}
			}
		}
	}

	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks, it does not reassign the owner connections. It
	/// subscribes only while events are unregistered and the owner is non-null, so it depends on
	/// SetParent having filled those fields.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();

		// Same root bookkeeping as in SyncUnityHooks.
		if ( ( this.local_Root_UnityEngine_GameObject_previous != this.local_Root_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
		{
			this.local_Root_UnityEngine_GameObject_previous = this.local_Root_UnityEngine_GameObject;
		}

		if ( ( ScreenWidget_previous != ScreenWidget ) || ( !m_RegisteredForEvents ) )
		{
			if ( null != ScreenWidget_previous ) {
				uScript_NGUI_UITweener tweener_component = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != tweener_component )
				{
					tweener_component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_80;
				}
			}
			ScreenWidget_previous = ScreenWidget;
			if ( null != ScreenWidget ) {
				uScript_NGUI_UITweener tweener_component = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
				if ( null == tweener_component )
				{
					tweener_component = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != tweener_component )
				{
					tweener_component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_80;
				}
			}
		}

		// Any missing pause component is added before subscribing, so the component exists on the
		// owner from here on.
		if ( ( !m_RegisteredForEvents ) && ( null != owner_Connection_10 ) )
		{
			uScript_ApplicationPause component = owner_Connection_10.GetComponent<uScript_ApplicationPause>();
			if (null == component)
			{
				component = owner_Connection_10.AddComponent<uScript_ApplicationPause>();
			}
			if (null != component)
			{
				component.PausedEvent += Instance_PausedEvent_15;
			}
		}

		if ( ( !m_RegisteredForEvents ) && ( null != owner_Connection_16 ) )
		{
			uScript_ApplicationFocus component = owner_Connection_16.GetComponent<uScript_ApplicationFocus>();
			if (null == component)
			{
				component = owner_Connection_16.AddComponent<uScript_ApplicationFocus>();
			}
			if (null != component)
			{
				component.FocusEvent += Instance_FocusEvent_20;
			}
		}

		if ( ( !m_RegisteredForEvents ) && ( null != owner_Connection_86 ) )
		{
			uScript_Global component = owner_Connection_86.GetComponent<uScript_Global>();
			if (null == component)
			{
				component = owner_Connection_86.AddComponent<uScript_Global>();
			}
			if (null != component)
			{
				component.uScriptStart += Instance_uScriptStart_85;
				component.uScriptLateStart += Instance_uScriptLateStart_85;
			}
		}
	}

	/// <summary>
	/// Has no body. The hook methods and Update call it first.
	/// </summary>
	private void SyncEventListeners()
	{
	}

	/// <summary>
	/// Called from OnDisable. It detaches each handler from the current objects but leaves the
	/// components in place, so the next registration finds and reuses them.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if ( null != ScreenWidget )
		{
			uScript_NGUI_UITweener component = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
			if (null != component)
			{
				component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_80;
			}
		}

		if ( null != owner_Connection_10 )
		{
			uScript_ApplicationPause component = owner_Connection_10.GetComponent<uScript_ApplicationPause>();
			if (null != component)
			{
				component.PausedEvent -= Instance_PausedEvent_15;
			}
		}

		if ( null != owner_Connection_16 )
		{
			uScript_ApplicationFocus component = owner_Connection_16.GetComponent<uScript_ApplicationFocus>();
			if (null != component)
			{
				component.FocusEvent -= Instance_FocusEvent_20;
			}
		}

		if ( null != owner_Connection_86 )
		{
			uScript_Global component = owner_Connection_86.GetComponent<uScript_Global>();
			if (null != component)
			{
				component.uScriptStart -= Instance_uScriptStart_85;
				component.uScriptLateStart -= Instance_uScriptLateStart_85;
			}
		}
	}

	/// <summary>
	/// Passes the owning object to every node and points all four owner connections at it. Any
	/// owner that is still null when RegisterForUnityHooks runs is skipped.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.SetParent(g);
		logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_3.SetParent(g);
		logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_4.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_7.SetParent(g);
		logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_8.SetParent(g);
		logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_9.SetParent(g);
		logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_11.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.SetParent(g);
		logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_24.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_26.SetParent(g);
		logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_38.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_39.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44.SetParent(g);
		logic_uScriptAct_GetRoot_uScriptAct_GetRoot_47.SetParent(g);
		logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_52.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_55.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_56.SetParent(g);
		logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_57.SetParent(g);
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_61.SetParent(g);
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_62.SetParent(g);
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_69.SetParent(g);
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_72.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_77.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_81.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_83.SetParent(g);
		logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_84.SetParent(g);
		logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_87.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.SetParent(g);
		logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_92.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_94.SetParent(g);
		logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_97.SetParent(g);
		logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_98.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_108.SetParent(g);
		logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_110.SetParent(g);
		logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_111.SetParent(g);
		logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_114.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_122.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_125.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_128.SetParent(g);
		logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_130.SetParent(g);
		logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_131.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_136.SetParent(g);
		logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_142.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_146.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_148.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_150.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_155.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetParent(g);
		logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_342.SetParent(g);
		// The owner connections are filled here as well as in SyncUnityHooks, so they are
		// available to RegisterForUnityHooks when SetParent runs before OnEnable.
		owner_Connection_10 = parentGameObject;
		owner_Connection_16 = parentGameObject;
		owner_Connection_48 = parentGameObject;
		owner_Connection_86 = parentGameObject;
	}
	/// <summary>
	/// Attaches the node events that belong to this graph rather than to scene objects: level
	/// loaded and graph enable, disable and destroy. Only OnDestroy removes them, so they survive
	/// disable and enable cycles.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Loaded += uScriptAct_LoadLevel_Loaded_1;
		logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable += uScript_GraphEvents_uScriptEnable_3;
		logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable += uScript_GraphEvents_uScriptDisable_3;
		logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_3;

	}
    /// <summary>
    /// Does the full hook-up, including owner reassignment, and then marks events registered. The
    /// checks inside SyncUnityHooks therefore still see the unregistered state while they run.
    /// </summary>
    public void Start()
    {
		SyncUnityHooks();
       // From here on, hook-up checks in the relays fire only when ScreenWidget or the root
       // actually changes.
       m_RegisteredForEvents = true;

    }
	/// <summary>
	/// Hooks events and marks them registered, then lets the graph node raise uScriptEnable. That
	/// event applies full-screen UI and the remote properties.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
        m_RegisteredForEvents = true;
		// Raises uScriptEnable, which runs Relay_In_9 and Relay_In_342.
		logic_uScript_GraphEvents_uScript_GraphEvents_3.OnEnable();
	}
	/// <summary>
	/// Stops both delay nodes and detaches the scene handlers. Clearing the flag makes the next
	/// OnEnable, or any relay that touches ScreenWidget, subscribe again.
	/// </summary>
	public void OnDisable()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_81.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_150.OnDisable();
		UnregisterEventListeners();
        m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Ticks the level-load node every frame and polls three pending waits: the destroy's one-tick
	/// wait and the two single-frame delays. Each poll runs only while its flag is set, and each
	/// relay updates that flag from the node's return value.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();

		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Update();
		// Armed by Relay_In_7 after the load completes. It stays armed for as long as WaitOneTick
		// keeps returning true.
		if ( logic_uScriptAct_Destroy_WaitOneTick_7 == true )
		{  
			Relay_WaitOneTick_7();
		}
		// Armed whenever delay 81 is started after the widget resize.
		if ( logic_uScriptAct_Delay_DrivenDelay_81 )
		{
			Relay_DrivenDelay_81();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_150 )
		{
			Relay_DrivenDelay_150();
		}
	}
	/// <summary>
	/// Lets the graph node raise uScriptDestroy before the handlers are removed. The empty destroy
	/// relay is therefore still attached when the event fires.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDestroy();
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Loaded -= uScriptAct_LoadLevel_Loaded_1;
		logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable -= uScript_GraphEvents_uScriptEnable_3;
		logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable -= uScript_GraphEvents_uScriptDisable_3;
		logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_3;
	}

/* Event Handlers from Unity Engine */
	void Instance_PausedEvent_15(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
	{
		// Stores the argument in a field before relaying, because the relay methods take no
		// parameters.
		event_UnityEngine_GameObject_HasPaused_15 = e.HasPaused;
		Relay_PausedEvent_15( );
	}
	void Instance_FocusEvent_20(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e)
	{
		// Stores HasFocus for Relay_FocusEvent_20, which copies it into local_Focus.
		event_UnityEngine_GameObject_HasFocus_20 = e.HasFocus;
		Relay_FocusEvent_20( );
	}
	void Instance_TweenerFinishedEvent_80(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
	{
		// Any finish from the widget's tweener starts Relay_In_47. The tween group is stored, but
		// no step branches on it.
		event_UnityEngine_GameObject_TweenGroup_80 = e.TweenGroup;
		Relay_TweenerFinishedEvent_80( );
	}
	void Instance_uScriptStart_85(object o, System.EventArgs e)
	{
		// The graph start event is the only entry into the screen-selection chain.
		Relay_uScriptStart_85( );
	}
	void Instance_uScriptLateStart_85(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_85( );
	}
/* End of Event Handlers from Unity Engine */

	void uScriptAct_LoadLevel_Loaded_1( object o, System.EventArgs e )
	{
		// Load of LoadingScene completed. Control goes on to destroy the kept root.
		Relay_Loaded_1( );
	}

	void uScript_GraphEvents_uScriptEnable_3( object o, System.EventArgs e )
	{
		Relay_uScriptEnable_3( );
	}
	void uScript_GraphEvents_uScriptDisable_3( object o, System.EventArgs e )
	{
		Relay_uScriptDisable_3( );
	}
	void uScript_GraphEvents_uScriptDestroy_3( object o, System.EventArgs e )
	{
		Relay_uScriptDestroy_3( );
	}
	/// <summary>
	/// Sends the completed load straight to the destroy step.
	/// </summary>
	void Relay_Loaded_1()
	{
		Relay_In_7();
	}
	/// <summary>
	/// Last step of the stored-settings chain that runs Relay_In_44 and then Relay_In_98. When this
	/// returns, Relay_In_2 goes on to Relay_In_110 in the same call.
	/// </summary>
	void Relay_In_1()
	{
		// Reads LoadingScene at call time, so a value changed after start is the one used.
		logic_uScriptAct_LoadLevel_name_1 = LoadingScene;
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.In(logic_uScriptAct_LoadLevel_name_1, logic_uScriptAct_LoadLevel_destroyOtherObjects_1, logic_uScriptAct_LoadLevel_blockUntilLoaded_1);
	}
	
	/// <summary>
	/// Runs on delay 150's AfterDelay output, one frame after the root was kept. It loads
	/// persistent data and, only if that reports Out, runs three branches in order: purchase
	/// queuing, stored scene settings with the level load, then the platform quality flags.
	/// </summary>
	void Relay_In_2()
	{
		logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.In(logic_uScriptAct_LoadPersistentData_forceLoad_2);
		bool test_0 = logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.Out;
		// The three calls do not depend on one another's results. Each starts its own chain and
		// runs it to the end before the next call begins.
		if ( test_0 == true )
		{
			Relay_In_8();
			Relay_In_44();
			Relay_In_110();
		}
	}
	
	/// <summary>
	/// Runs when the graph is enabled. It sets full-screen UI and the remote control properties.
	/// </summary>
	void Relay_uScriptEnable_3()
	{
		Relay_In_9();
		Relay_In_342();
	}
	
	void Relay_uScriptDisable_3()
	{
	}
	
	void Relay_uScriptDestroy_3()
	{
	}
	
	/// <summary>
	/// First step of the graph's start. It reads the screen resolution and hands the height to the
	/// 320-pixel comparison.
	/// </summary>
	void Relay_In_4()
	{
		logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_4.In(out logic_uScriptAct_GetScreenResolution_width_4, out logic_uScriptAct_GetScreenResolution_height_4, out logic_uScriptAct_GetScreenResolution_refreshRate_4);
		// Width and height are copied before the Out check, so they are set even when the chain
		// does not continue.
		local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_4;
		local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_4;
		bool test_0 = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_4.Out;
		if ( test_0 == true )
		{
			Relay_In_23();
		}
	}
	
	/// <summary>
	/// Places the current root in slot 0 of the destroy list and hands it to the destroy node with
	/// zero delay. It then arms the one-tick poll that Update services.
	/// </summary>
	void Relay_In_7()
	{
		{
			int index = 0;
			if ( ( this.local_Root_UnityEngine_GameObject_previous != this.local_Root_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
			{
				this.local_Root_UnityEngine_GameObject_previous = this.local_Root_UnityEngine_GameObject;
			}
			// Grows the empty array to one slot on the first call. Later calls reuse that slot.
			if ( logic_uScriptAct_Destroy_Target_7.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Destroy_Target_7, index + 1); }
				logic_uScriptAct_Destroy_Target_7[index++] = local_Root_UnityEngine_GameObject;
			logic_uScriptAct_Destroy_uScriptAct_Destroy_7.In(logic_uScriptAct_Destroy_Target_7, logic_uScriptAct_Destroy_DelayTime_7);
			// Update now calls Relay_WaitOneTick_7 every frame until the node's WaitOneTick
			// returns false.
			logic_uScriptAct_Destroy_WaitOneTick_7 = true;
		}
	}
	
	/// <summary>
	/// Refreshes slot 0 with the current root before each tick. The node's return value decides
	/// whether Update keeps polling.
	/// </summary>
	void Relay_WaitOneTick_7()
	{
		{
			int index = 0;
			if ( ( this.local_Root_UnityEngine_GameObject_previous != this.local_Root_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
			{
				this.local_Root_UnityEngine_GameObject_previous = this.local_Root_UnityEngine_GameObject;
			}
			if ( logic_uScriptAct_Destroy_Target_7.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Destroy_Target_7, index + 1); }
				logic_uScriptAct_Destroy_Target_7[index++] = local_Root_UnityEngine_GameObject;
			// A false result disarms the poll in Update.
			logic_uScriptAct_Destroy_WaitOneTick_7 = logic_uScriptAct_Destroy_uScriptAct_Destroy_7.WaitOneTick();
		}
	}
	/// <summary>
	/// Starts the purchase-queuing chain SK, then GB, then AB. Each step runs only if the one
	/// before reports Out.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_8.In(logic_uScriptAct_SK_SetPurchaseQueuing_queuingActive_8);
		bool test_0 = logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_8.Out;
		if ( test_0 == true )
		{
			Relay_In_84();
		}
	}
	
	/// <summary>
	/// Applies FullScreen system UI when the graph is enabled.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_9.In(logic_uScriptAct_SetSystemUIVisibility_mode_9);
	}
	
	void Relay_In_11()
	{
		logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_11.In(logic_uScriptAct_SetSystemUIVisibility_mode_11);
	}
	
	/// <summary>
	/// Re-applies FullScreen only when the pause event reports not paused. For example, HasPaused
	/// true does nothing, and a later HasPaused false runs Relay_In_11.
	/// </summary>
	void Relay_In_14()
	{
		logic_uScriptCon_CompareBool_Bool_14 = local_Paused_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
		// Only the False output is wired, so entering a pause never changes the UI.
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
		if ( test_0 == true )
		{
			Relay_In_11();
		}
	}
	
	/// <summary>
	/// Copies the event value into local_Paused before testing it.
	/// </summary>
	void Relay_PausedEvent_15()
	{
		local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_15;
		Relay_In_14();
	}
	
	/// <summary>
	/// Re-applies FullScreen only when focus is gained. Losing focus, with HasFocus false, does
	/// nothing.
	/// </summary>
	void Relay_In_19()
	{
		logic_uScriptCon_CompareBool_Bool_19 = local_Focus_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
		if ( test_0 == true )
		{
			Relay_In_11();
		}
	}
	
	/// <summary>
	/// Copies the event value into local_Focus before testing it.
	/// </summary>
	void Relay_FocusEvent_20()
	{
		local_Focus_System_Boolean = event_UnityEngine_GameObject_HasFocus_20;
		Relay_In_19();
	}
	
	/// <summary>
	/// Splits on height against 320. GreaterThan goes to the 960 test, and LessThanOrEqualTo picks
	/// Screen0480. For example, a height of 240 takes only the second branch.
	/// </summary>
	void Relay_In_23()
	{
		logic_uScriptCon_CompareInt_A_23 = local_ScreenHeight_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.In(logic_uScriptCon_CompareInt_A_23, logic_uScriptCon_CompareInt_B_23);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.LessThanOrEqualTo;
		if ( test_0 == true )
		{
			Relay_In_25();
		}
		if ( test_1 == true )
		{
			Relay_In_39();
		}
	}
	
	/// <summary>
	/// Re-checks the widget hook-up before using ScreenWidget. It then assigns the loaded texture
	/// with pixelPerfect true and, on Out, continues to the pixel-perfect step.
	/// </summary>
	void Relay_In_24()
	{
		{
			// Every relay that touches ScreenWidget repeats this check, so a widget swapped in the
			// inspector is re-hooked at its next use.
			if ( ( ScreenWidget_previous != ScreenWidget ) || ( !m_RegisteredForEvents ) )
			{
				if ( null != ScreenWidget_previous ) {
					uScript_NGUI_UITweener tweener_component = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
					if ( null != tweener_component )
					{
						tweener_component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_80;
					}
				}
				ScreenWidget_previous = ScreenWidget;
				if ( null != ScreenWidget ) {
					uScript_NGUI_UITweener tweener_component = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
					if ( null == tweener_component )
					{
						tweener_component = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
					}
					if ( null != tweener_component )
					{
						tweener_component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_80;
					}
				}
			}
			// The target object and texture are read at call time from ScreenWidget and the
			// texture returned in Relay_In_37.
			logic_uScriptAct_NGUI_Set_TextureValue_targetObj_24 = ScreenWidget;
			logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_24 = local_ScreenTexture_UnityEngine_Texture2D;
			logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_24.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_24, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_24, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_24, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_24);
			bool test_0 = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_24.Out;
			if ( test_0 == true )
			{
				Relay_MakePixelPerfect_42();
			}
		}
	}
	/// <summary>
	/// Reached only for heights above 320. Above 960 goes to ScreenMax, and 321 to 960 goes to
	/// Screen1280.
	/// </summary>
	void Relay_In_25()
	{
		logic_uScriptCon_CompareInt_A_25 = local_ScreenHeight_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.In(logic_uScriptCon_CompareInt_A_25, logic_uScriptCon_CompareInt_B_25);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.LessThanOrEqualTo;
		if ( test_0 == true )
		{
			Relay_In_26();
		}
		if ( test_1 == true )
		{
			Relay_In_38();
		}
	}
	
	/// <summary>
	/// Copies ScreenMax into local_ScreenToLoad, with no case change or trimming, then heads to the
	/// shared load.
	/// </summary>
	void Relay_In_26()
	{
		logic_uScriptAct_SetString_Value_26 = ScreenMax;
		logic_uScriptAct_SetString_uScriptAct_SetString_26.In(logic_uScriptAct_SetString_Value_26, logic_uScriptAct_SetString_ToUpperCase_26, logic_uScriptAct_SetString_ToLowerCase_26, logic_uScriptAct_SetString_TrimWhitespace_26, out logic_uScriptAct_SetString_Target_26);
		local_ScreenToLoad_System_String = logic_uScriptAct_SetString_Target_26;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_26.Out;
		if ( test_0 == true )
		{
			Relay_In_40();
		}
	}
	
	/// <summary>
	/// Loads the texture named in local_ScreenToLoad. Only on Out does it go on to set it on the
	/// widget.
	/// </summary>
	void Relay_In_37()
	{
		logic_uScriptAct_LoadTexture2D_name_37 = local_ScreenToLoad_System_String;
		logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.In(logic_uScriptAct_LoadTexture2D_name_37, out logic_uScriptAct_LoadTexture2D_textureFile_37);
		local_ScreenTexture_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2D_textureFile_37;
		bool test_0 = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.Out;
		if ( test_0 == true )
		{
			Relay_In_24();
		}
	}
	
	/// <summary>
	/// Copies Screen1280 into local_ScreenToLoad, then heads to the shared load.
	/// </summary>
	void Relay_In_38()
	{
		logic_uScriptAct_SetString_Value_38 = Screen1280;
		logic_uScriptAct_SetString_uScriptAct_SetString_38.In(logic_uScriptAct_SetString_Value_38, logic_uScriptAct_SetString_ToUpperCase_38, logic_uScriptAct_SetString_ToLowerCase_38, logic_uScriptAct_SetString_TrimWhitespace_38, out logic_uScriptAct_SetString_Target_38);
		local_ScreenToLoad_System_String = logic_uScriptAct_SetString_Target_38;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_38.Out;
		if ( test_0 == true )
		{
			Relay_In_40();
		}
	}
	
	/// <summary>
	/// Copies Screen0480 into local_ScreenToLoad. It enters the shared load through passthrough 41
	/// instead of going straight to 40.
	/// </summary>
	void Relay_In_39()
	{
		logic_uScriptAct_SetString_Value_39 = Screen0480;
		logic_uScriptAct_SetString_uScriptAct_SetString_39.In(logic_uScriptAct_SetString_Value_39, logic_uScriptAct_SetString_ToUpperCase_39, logic_uScriptAct_SetString_ToLowerCase_39, logic_uScriptAct_SetString_TrimWhitespace_39, out logic_uScriptAct_SetString_Target_39);
		local_ScreenToLoad_System_String = logic_uScriptAct_SetString_Target_39;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_39.Out;
		if ( test_0 == true )
		{
			Relay_In_41();
		}
	}
	
	/// <summary>
	/// Meeting point of all three texture choices before the load.
	/// </summary>
	void Relay_In_40()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.Out;
		if ( test_0 == true )
		{
			Relay_In_37();
		}
	}
	
	/// <summary>
	/// Only forwards the 0480 path into passthrough 40.
	/// </summary>
	void Relay_In_41()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.Out;
		if ( test_0 == true )
		{
			Relay_In_40();
		}
	}
	
	/// <summary>
	/// Calls UITexture.MakePixelPerfect on ScreenWidget, if it has a UITexture, before its size is
	/// read. The size then reflects the texture after that adjustment.
	/// </summary>
	void Relay_MakePixelPerfect_42()
	{
		UITexture texture_20 = ScreenWidget.GetComponent<UITexture>();
		if ( null != texture_20 )
		{
			texture_20.MakePixelPerfect();
		}
		// Runs whether or not a UITexture was found.
		Relay_In_52();
	}
	/// <summary>
	/// Stores DestinationScene under "DestinationScene" in "Settings". On Out it goes on to store
	/// the pixel adjustment and then load LoadingScene.
	/// </summary>
	void Relay_In_44()
	{
		logic_uScriptAct_SetPersistentDataString_keyName_44 = local_46_System_String;
		logic_uScriptAct_SetPersistentDataString_collection_44 = local_Settings_System_String;
		logic_uScriptAct_SetPersistentDataString_valueData_44 = DestinationScene;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44.In(logic_uScriptAct_SetPersistentDataString_keyName_44, logic_uScriptAct_SetPersistentDataString_collection_44, logic_uScriptAct_SetPersistentDataString_type_44, logic_uScriptAct_SetPersistentDataString_valueData_44);
		bool test_0 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44.Out;
		if ( test_0 == true )
		{
			Relay_In_98();
		}
	}
	
	/// <summary>
	/// Reached from the tweener finish event. It finds the root of owner_Connection_48, stores it
	/// in local_Root, and on Out marks it to survive the coming scene load.
	/// </summary>
	void Relay_In_47()
	{
		logic_uScriptAct_GetRoot_Target_47 = owner_Connection_48;
		logic_uScriptAct_GetRoot_uScriptAct_GetRoot_47.In(logic_uScriptAct_GetRoot_Target_47, out logic_uScriptAct_GetRoot_objRoot_47);
		local_Root_UnityEngine_GameObject = logic_uScriptAct_GetRoot_objRoot_47;
		// Keeps the root's previous value in step right after the new root is stored.
		if ( ( this.local_Root_UnityEngine_GameObject_previous != this.local_Root_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
		{
			this.local_Root_UnityEngine_GameObject_previous = this.local_Root_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_47.Out;
		if ( test_0 == true )
		{
			Relay_In_97();
		}
	}
	
	/// <summary>
	/// Reads the pixel size adjustment from ScreenWidget into local_Adjustment. That value scales
	/// both dimensions next and is stored later in Relay_In_98.
	/// </summary>
	void Relay_In_52()
	{
		{
			if ( ( ScreenWidget_previous != ScreenWidget ) || ( !m_RegisteredForEvents ) )
			{
				if ( null != ScreenWidget_previous ) {
					uScript_NGUI_UITweener tweener_component = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
					if ( null != tweener_component )
					{
						tweener_component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_80;
					}
				}
				ScreenWidget_previous = ScreenWidget;
				if ( null != ScreenWidget ) {
					uScript_NGUI_UITweener tweener_component = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
					if ( null == tweener_component )
					{
						tweener_component = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
					}
					if ( null != tweener_component )
					{
						tweener_component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_80;
					}
				}
			}
			logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_targetObject_52 = ScreenWidget;
			logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_52.In(logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_targetObject_52, out logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_pixelSizeAdjustment_52, out logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_activeHeight_52);
			// Copied before the Out check, so the adjustment is kept even if the chain stops here.
			local_Adjustment_System_Single = logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_pixelSizeAdjustment_52;
			bool test_0 = logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_52.Out;
			if ( test_0 == true )
			{
				Relay_In_57();
			}
		}
	}
	
	/// <summary>
	/// Writes the scaled height back to ScreenWidget. This is the end of the height path, with
	/// nothing chained after it.
	/// </summary>
	void Relay_In_55()
	{
		{
			if ( ( ScreenWidget_previous != ScreenWidget ) || ( !m_RegisteredForEvents ) )
			{
				if ( null != ScreenWidget_previous ) {
					uScript_NGUI_UITweener tweener_component = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
					if ( null != tweener_component )
					{
						tweener_component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_80;
					}
				}
				ScreenWidget_previous = ScreenWidget;
				if ( null != ScreenWidget ) {
					uScript_NGUI_UITweener tweener_component = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
					if ( null == tweener_component )
					{
						tweener_component = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
					}
					if ( null != tweener_component )
					{
						tweener_component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_80;
					}
				}
			}
			logic_uScriptAct_NGUI_Set_UIWidgetHeight_targetWidget_55 = ScreenWidget;
			logic_uScriptAct_NGUI_Set_UIWidgetHeight_height_55 = local_WidgetHeight_System_Int32;
			logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_55.In(logic_uScriptAct_NGUI_Set_UIWidgetHeight_targetWidget_55, logic_uScriptAct_NGUI_Set_UIWidgetHeight_height_55);
		}
	}
	
	/// <summary>
	/// Writes the scaled width back to ScreenWidget and, on Out, starts the single-frame delay that
	/// resets the tweeners.
	/// </summary>
	void Relay_In_56()
	{
		{
			if ( ( ScreenWidget_previous != ScreenWidget ) || ( !m_RegisteredForEvents ) )
			{
				if ( null != ScreenWidget_previous ) {
					uScript_NGUI_UITweener tweener_component = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
					if ( null != tweener_component )
					{
						tweener_component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_80;
					}
				}
				ScreenWidget_previous = ScreenWidget;
				if ( null != ScreenWidget ) {
					uScript_NGUI_UITweener tweener_component = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
					if ( null == tweener_component )
					{
						tweener_component = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
					}
					if ( null != tweener_component )
					{
						tweener_component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_80;
					}
				}
			}
			logic_uScriptAct_NGUI_Set_UIWidgetWidth_targetWidget_56 = ScreenWidget;
			logic_uScriptAct_NGUI_Set_UIWidgetWidth_width_56 = local_WidgetWidth_System_Int32;
			logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_56.In(logic_uScriptAct_NGUI_Set_UIWidgetWidth_targetWidget_56, logic_uScriptAct_NGUI_Set_UIWidgetWidth_width_56);
			// The delay and the immediate tweener reset start here. They run before the height
			// path in Relay_In_57 has scaled and set the height.
			bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_56.Out;
			if ( test_0 == true )
			{
				Relay_In_81();
			}
		}
	}
	
	/// <summary>
	/// Reads the widget's current width and height and then scales them in two separate paths. The
	/// width path runs first, all the way to the delay, and the height path follows.
	/// </summary>
	void Relay_In_57()
	{
		{
			if ( ( ScreenWidget_previous != ScreenWidget ) || ( !m_RegisteredForEvents ) )
			{
				if ( null != ScreenWidget_previous ) {
					uScript_NGUI_UITweener tweener_component = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
					if ( null != tweener_component )
					{
						tweener_component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_80;
					}
				}
				ScreenWidget_previous = ScreenWidget;
				if ( null != ScreenWidget ) {
					uScript_NGUI_UITweener tweener_component = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
					if ( null == tweener_component )
					{
						tweener_component = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
					}
					if ( null != tweener_component )
					{
						tweener_component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_80;
					}
				}
			}
			logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_targetWidget_57 = ScreenWidget;
			logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_57.In(logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_targetWidget_57, out logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_width_57, out logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_height_57);
			// Both sizes are stored before either path starts. The height path therefore sees the
			// original height even after the width has changed.
			local_WidgetWidth_System_Int32 = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_width_57;
			local_WidgetHeight_System_Int32 = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_height_57;
			bool test_0 = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_57.Out;
			if ( test_0 == true )
			{
				// Width path first, then height path. For example, 512 by 256 with adjustment 1.5
				// becomes width 768, then height 384.
				Relay_In_62();
				Relay_In_69();
			}
		}
	}
	
	/// <summary>
	/// Multiplies the width (local_64) by local_Adjustment. The integer result becomes the new
	/// width, which is then applied to the widget.
	/// </summary>
	void Relay_In_61()
	{
		{
			int index = 0;
			if ( logic_uScriptAct_MultiplyFloat_A_61.Length <= index ) { System.Array.Resize<float>(ref logic_uScriptAct_MultiplyFloat_A_61, index + 1); }
				logic_uScriptAct_MultiplyFloat_A_61[index++] = local_64_System_Single;
			index = 0;
			if ( logic_uScriptAct_MultiplyFloat_B_61.Length <= index ) { System.Array.Resize<float>(ref logic_uScriptAct_MultiplyFloat_B_61, index + 1); }
				logic_uScriptAct_MultiplyFloat_B_61[index++] = local_Adjustment_System_Single;
			logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_61.In(logic_uScriptAct_MultiplyFloat_A_61, logic_uScriptAct_MultiplyFloat_B_61, out logic_uScriptAct_MultiplyFloat_FloatResult_61, out logic_uScriptAct_MultiplyFloat_IntResult_61);
			// The integer output, not the float one, is written back. The widget size is an int.
			local_WidgetWidth_System_Int32 = logic_uScriptAct_MultiplyFloat_IntResult_61;
			bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_61.Out;
			if ( test_0 == true )
			{
				Relay_In_56();
			}
		}
	}
	
	/// <summary>
	/// Converts the width to float so it can be multiplied by the adjustment.
	/// </summary>
	void Relay_In_62()
	{
		logic_uScriptAct_ConvertIntToFloat_value_62 = local_WidgetWidth_System_Int32;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_62.In(logic_uScriptAct_ConvertIntToFloat_value_62, out logic_uScriptAct_ConvertIntToFloat_result_62);
		local_64_System_Single = logic_uScriptAct_ConvertIntToFloat_result_62;
		bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_62.Out;
		if ( test_0 == true )
		{
			Relay_In_61();
		}
	}
	
	void Relay_In_69()
	{
		logic_uScriptAct_ConvertIntToFloat_value_69 = local_WidgetHeight_System_Int32;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_69.In(logic_uScriptAct_ConvertIntToFloat_value_69, out logic_uScriptAct_ConvertIntToFloat_result_69);
		local_71_System_Single = logic_uScriptAct_ConvertIntToFloat_result_69;
		bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_69.Out;
		if ( test_0 == true )
		{
			Relay_In_72();
		}
	}
	
	/// <summary>
	/// Multiplies the height (local_71) by local_Adjustment. The integer result becomes the new
	/// height, which is then applied to the widget.
	/// </summary>
	void Relay_In_72()
	{
		{
			int index = 0;
			if ( logic_uScriptAct_MultiplyFloat_A_72.Length <= index ) { System.Array.Resize<float>(ref logic_uScriptAct_MultiplyFloat_A_72, index + 1); }
				logic_uScriptAct_MultiplyFloat_A_72[index++] = local_71_System_Single;
			index = 0;
			if ( logic_uScriptAct_MultiplyFloat_B_72.Length <= index ) { System.Array.Resize<float>(ref logic_uScriptAct_MultiplyFloat_B_72, index + 1); }
				logic_uScriptAct_MultiplyFloat_B_72[index++] = local_Adjustment_System_Single;
			logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_72.In(logic_uScriptAct_MultiplyFloat_A_72, logic_uScriptAct_MultiplyFloat_B_72, out logic_uScriptAct_MultiplyFloat_FloatResult_72, out logic_uScriptAct_MultiplyFloat_IntResult_72);
			local_WidgetHeight_System_Int32 = logic_uScriptAct_MultiplyFloat_IntResult_72;
			bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_72.Out;
			if ( test_0 == true )
			{
				Relay_In_55();
			}
		}
	}
	
	/// <summary>
	/// Resets every tweener on ScreenWidget and its children in group 0, sampling the start state,
	/// and re-enables them. Their finish then starts Relay_In_47.
	/// </summary>
	void Relay_In_77()
	{
		{
			int index = 0;
			if ( ( ScreenWidget_previous != ScreenWidget ) || ( !m_RegisteredForEvents ) )
			{
				if ( null != ScreenWidget_previous ) {
					uScript_NGUI_UITweener tweener_component = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
					if ( null != tweener_component )
					{
						tweener_component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_80;
					}
				}
				ScreenWidget_previous = ScreenWidget;
				if ( null != ScreenWidget ) {
					uScript_NGUI_UITweener tweener_component = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
					if ( null == tweener_component )
					{
						tweener_component = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
					}
					if ( null != tweener_component )
					{
						tweener_component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_80;
					}
				}
			}
			// Grows the target list to one slot the first time. Slot 0 always holds the current
			// ScreenWidget.
			if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_77.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_77, index + 1); }
				logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_77[index++] = ScreenWidget;
			logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_77.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_77, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_77, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_77, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_77, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_77);
		}
	}
	
	/// <summary>
	/// Starts the second half of the startup, beginning with GetRoot.
	/// </summary>
	void Relay_TweenerFinishedEvent_80()
	{
		Relay_In_47();
	}
	
	/// <summary>
	/// Starts delay 81 with zero duration, as a single frame. Immediate runs the non-enabling reset
	/// 83 now, and AfterDelay runs the re-enabling reset 77 once the delay ends.
	/// </summary>
	void Relay_In_81()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_81.In(logic_uScriptAct_Delay_Duration_81, out logic_uScriptAct_Delay_TimeRemaining_81, logic_uScriptAct_Delay_SingleFrame_81);
		// Arms polling in Update. That polling is what eventually delivers the AfterDelay output.
		logic_uScriptAct_Delay_DrivenDelay_81 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_81.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_83();
		}
		if ( test_1 == true )
		{
			Relay_In_77();
		}
	}
	
	/// <summary>
	/// Same branching as Relay_In_81, but the node is stopped instead of started.
	/// </summary>
	void Relay_Stop_81()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_81.Stop(logic_uScriptAct_Delay_Duration_81, out logic_uScriptAct_Delay_TimeRemaining_81, logic_uScriptAct_Delay_SingleFrame_81);
		logic_uScriptAct_Delay_DrivenDelay_81 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_81.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_83();
		}
		if ( test_1 == true )
		{
			Relay_In_77();
		}
	}
	
	/// <summary>
	/// Same branching as Relay_In_81, calling the node's Remaining instead of In.
	/// </summary>
	void Relay_Remaining_81()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_81.Remaining(logic_uScriptAct_Delay_Duration_81, out logic_uScriptAct_Delay_TimeRemaining_81, logic_uScriptAct_Delay_SingleFrame_81);
		logic_uScriptAct_Delay_DrivenDelay_81 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_81.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_83();
		}
		if ( test_1 == true )
		{
			Relay_In_77();
		}
	}
	
	/// <summary>
	/// Called from Update while the delay is armed. The node's DrivenDelay result both disarms
	/// polling and gates the branch, so the outputs are acted on only while it returns true.
	/// </summary>
	void Relay_DrivenDelay_81()
	{
		logic_uScriptAct_Delay_DrivenDelay_81 = logic_uScriptAct_Delay_uScriptAct_Delay_81.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_81);
		if ( logic_uScriptAct_Delay_DrivenDelay_81 )
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_81.Immediate ) { Relay_In_83(); }
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay ) { Relay_In_77(); }
		}
	}
	
	/// <summary>
	/// Resets the widget's tweeners without re-enabling them. Runs on the delay's Immediate output,
	/// one frame before node 77 turns them back on.
	/// </summary>
	void Relay_In_83()
	{
		{
			int index = 0;
			if ( ( ScreenWidget_previous != ScreenWidget ) || ( !m_RegisteredForEvents ) )
			{
				if ( null != ScreenWidget_previous ) {
					uScript_NGUI_UITweener tweener_component = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
					if ( null != tweener_component )
					{
						tweener_component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_80;
					}
				}
				ScreenWidget_previous = ScreenWidget;
				if ( null != ScreenWidget ) {
					uScript_NGUI_UITweener tweener_component = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
					if ( null == tweener_component )
					{
						tweener_component = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
					}
					if ( null != tweener_component )
					{
						tweener_component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_80;
					}
				}
			}
			if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_83.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_83, index + 1); }
				logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_83[index++] = ScreenWidget;
			logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_83.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_83, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_83, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_83, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_83, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_83);
		}
	}
	
	/// <summary>
	/// Second link of the purchase-queuing chain. It continues to the AB node only if Out is set.
	/// </summary>
	void Relay_In_84()
	{
		logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_84.In(logic_uScriptAct_GB_SetPurchaseQueuing_queuingActive_84);
		bool test_0 = logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_84.Out;
		if ( test_0 == true )
		{
			Relay_In_87();
		}
	}
	
	/// <summary>
	/// The uScript_Global start event enters the screen-selection chain here.
	/// </summary>
	void Relay_uScriptStart_85()
	{
		Relay_In_4();
	}
	
	void Relay_uScriptLateStart_85()
	{
	}
	
	/// <summary>
	/// Last link of the purchase-queuing chain. Nothing follows it.
	/// </summary>
	void Relay_In_87()
	{
		logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_87.In(logic_uScriptAct_AB_SetPurchaseQueuing_queuingActive_87);
	}
	
	/// <summary>
	/// Sets LowMemory to true through the SetBool node and then persists it as "LowMemoryDevice" in
	/// "Settings".
	/// </summary>
	void Relay_True_88()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True(out logic_uScriptAct_SetBool_Target_88);
		local_LowMemory_System_Boolean = logic_uScriptAct_SetBool_Target_88;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
		if ( test_0 == true )
		{
			Relay_In_94();
		}
	}
	
	void Relay_False_88()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False(out logic_uScriptAct_SetBool_Target_88);
		local_LowMemory_System_Boolean = logic_uScriptAct_SetBool_Target_88;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
		if ( test_0 == true )
		{
			Relay_In_94();
		}
	}
	
	/// <summary>
	/// Sets two flags from quality against the low-memory level. GreaterThan clears LowMemory and
	/// GreaterThanOrEqualTo clears ReducedFeatures. LessThanOrEqualTo sets LowMemory and LessThan
	/// sets ReducedFeatures. With level 3: quality 2 sets both, quality 3 sets LowMemory only, and
	/// quality 4 sets neither.
	/// </summary>
	void Relay_In_89()
	{
		logic_uScriptCon_CompareInt_A_89 = local_QualityLevel_System_Int32;
		logic_uScriptCon_CompareInt_B_89 = local_LowMemoryLevel_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.In(logic_uScriptCon_CompareInt_A_89, logic_uScriptCon_CompareInt_B_89);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.GreaterThanOrEqualTo;
		bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.LessThanOrEqualTo;
		bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.LessThan;
		// Each output touches a different flag, so for any single comparison no flag is written
		// twice.
		if ( test_0 == true )
		{
			Relay_False_88();
		}
		if ( test_1 == true )
		{
			Relay_False_148();
		}
		if ( test_2 == true )
		{
			Relay_True_88();
		}
		if ( test_3 == true )
		{
			Relay_True_148();
		}
	}
	
	/// <summary>
	/// Reads the quality level once and then runs three independent branches in order: reduced ads,
	/// low memory with reduced features, and high performance.
	/// </summary>
	void Relay_In_92()
	{
		logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_92.In(out logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_92);
		local_QualityLevel_System_Int32 = logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_92;
		bool test_0 = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_92.Out;
		if ( test_0 == true )
		{
			// local_QualityLevel is already set here, so all three branches compare against the
			// same value.
			Relay_In_111();
			Relay_In_131();
			Relay_In_152();
		}
	}
	
	/// <summary>
	/// Persists LowMemory as "LowMemoryDevice" in "Settings". Both SetBool outputs of node 88 end
	/// here.
	/// </summary>
	void Relay_In_94()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_94 = local_LowMemoryDevice_System_String;
		logic_uScriptAct_SetPersistentDataBool_collection_94 = local_Settings_System_String;
		logic_uScriptAct_SetPersistentDataBool_valueData_94 = local_LowMemory_System_Boolean;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_94.In(logic_uScriptAct_SetPersistentDataBool_keyName_94, logic_uScriptAct_SetPersistentDataBool_collection_94, logic_uScriptAct_SetPersistentDataBool_type_94, logic_uScriptAct_SetPersistentDataBool_valueData_94);
	}
	
	/// <summary>
	/// Marks the current root with DontDestroyOnLoad so it survives LoadingScene. On Out it starts
	/// delay 150, which leads to loading persistent data.
	/// </summary>
	void Relay_In_97()
	{
		{
			int index = 0;
			if ( ( this.local_Root_UnityEngine_GameObject_previous != this.local_Root_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
			{
				this.local_Root_UnityEngine_GameObject_previous = this.local_Root_UnityEngine_GameObject;
			}
			if ( logic_uScriptAct_DontDestroyOnLoad_Target_97.Length <= index ) { System.Array.Resize<UnityEngine.Object>(ref logic_uScriptAct_DontDestroyOnLoad_Target_97, index + 1); }
				// Slot 0 always holds the current root. The array never grows past one entry.
				logic_uScriptAct_DontDestroyOnLoad_Target_97[index++] = local_Root_UnityEngine_GameObject;
			logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_97.In(logic_uScriptAct_DontDestroyOnLoad_Target_97);
			bool test_0 = logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_97.Out;
			if ( test_0 == true )
			{
				Relay_In_150();
			}
		}
	}
	
	/// <summary>
	/// Stores local_Adjustment under "LoadScreenPixelAdjustment" in "Settings". On Out it loads
	/// LoadingScene.
	/// </summary>
	void Relay_In_98()
	{
		logic_uScriptAct_SetPersistentDataFloat_keyName_98 = local_101_System_String;
		logic_uScriptAct_SetPersistentDataFloat_collection_98 = local_Settings_System_String;
		logic_uScriptAct_SetPersistentDataFloat_valueData_98 = local_Adjustment_System_Single;
		logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_98.In(logic_uScriptAct_SetPersistentDataFloat_keyName_98, logic_uScriptAct_SetPersistentDataFloat_collection_98, logic_uScriptAct_SetPersistentDataFloat_type_98, logic_uScriptAct_SetPersistentDataFloat_valueData_98);
		bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_98.Out;
		if ( test_0 == true )
		{
			Relay_In_1();
		}
	}
	
	/// <summary>
	/// Sets ReducedAdsSupport to true and persists it as "ReducedAdsSupportDevice" in "Ads".
	/// </summary>
	void Relay_True_103()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_103.True(out logic_uScriptAct_SetBool_Target_103);
		local_ReducedAdsSupport_System_Boolean = logic_uScriptAct_SetBool_Target_103;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_103.Out;
		if ( test_0 == true )
		{
			Relay_In_108();
		}
	}
	
	void Relay_False_103()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_103.False(out logic_uScriptAct_SetBool_Target_103);
		local_ReducedAdsSupport_System_Boolean = logic_uScriptAct_SetBool_Target_103;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_103.Out;
		if ( test_0 == true )
		{
			Relay_In_108();
		}
	}
	
	/// <summary>
	/// Quality above the reduced-ads level clears ReducedAdsSupport, and quality at or below it
	/// sets the flag. For example, with the default level 2: quality 2 sets it, and quality 3
	/// clears it.
	/// </summary>
	void Relay_In_106()
	{
		logic_uScriptCon_CompareInt_A_106 = local_QualityLevel_System_Int32;
		logic_uScriptCon_CompareInt_B_106 = local_ReducedAdsLevel_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.In(logic_uScriptCon_CompareInt_A_106, logic_uScriptCon_CompareInt_B_106);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.LessThanOrEqualTo;
		if ( test_0 == true )
		{
			Relay_False_103();
		}
		if ( test_1 == true )
		{
			Relay_True_103();
		}
	}
	
	/// <summary>
	/// Persists ReducedAdsSupport as "ReducedAdsSupportDevice" in "Ads". Both SetBool outputs of
	/// node 103 end here.
	/// </summary>
	void Relay_In_108()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_108 = local_ReducedAdsDevice_System_String;
		logic_uScriptAct_SetPersistentDataBool_collection_108 = local_Ads_System_String;
		logic_uScriptAct_SetPersistentDataBool_valueData_108 = local_ReducedAdsSupport_System_Boolean;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_108.In(logic_uScriptAct_SetPersistentDataBool_keyName_108, logic_uScriptAct_SetPersistentDataBool_collection_108, logic_uScriptAct_SetPersistentDataBool_type_108, logic_uScriptAct_SetPersistentDataBool_valueData_108);
	}
	
	/// <summary>
	/// Reads the runtime platform into local_Platform. On Out it goes on to read the quality level,
	/// so the platform is always known first.
	/// </summary>
	void Relay_In_110()
	{
		logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_110.In(out logic_uScriptAct_GetRuntimePlatform_platform_110);
		local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_110;
		bool test_0 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_110.Out;
		if ( test_0 == true )
		{
			Relay_In_92();
		}
	}
	
	/// <summary>
	/// Reduced-ads branch. iPhone reads the iOS threshold, and any other platform falls through to
	/// the Android test.
	/// </summary>
	void Relay_In_111()
	{
		logic_uScriptCon_ComparePlatformEquality_A_111 = local_Platform_UnityEngine_RuntimePlatform;
		logic_uScriptCon_ComparePlatformEquality_B_111 = local_113_UnityEngine_RuntimePlatform;
		logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_111.In(logic_uScriptCon_ComparePlatformEquality_A_111, logic_uScriptCon_ComparePlatformEquality_B_111);
		bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_111.EqualTo;
		bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_111.NotEqualTo;
		if ( test_0 == true )
		{
			Relay_In_118();
		}
		if ( test_1 == true )
		{
			Relay_In_114();
		}
	}
	
	/// <summary>
	/// Android reads the Android threshold. Its NotEqualTo output is not wired, so on other
	/// platforms the reduced-ads flag is left unwritten.
	/// </summary>
	void Relay_In_114()
	{
		logic_uScriptCon_ComparePlatformEquality_A_114 = local_Platform_UnityEngine_RuntimePlatform;
		logic_uScriptCon_ComparePlatformEquality_B_114 = local_117_UnityEngine_RuntimePlatform;
		logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_114.In(logic_uScriptCon_ComparePlatformEquality_A_114, logic_uScriptCon_ComparePlatformEquality_B_114);
		bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_114.EqualTo;
		if ( test_0 == true )
		{
			Relay_In_122();
		}
	}
	
	/// <summary>
	/// Reads "ReducedAdSupportLeveliOS" from "Ads", with 2 as the default. It then logs the value
	/// and compares it.
	/// </summary>
	void Relay_In_118()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_118 = local_119_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_118 = local_Ads_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118.In(logic_uScriptAct_GetPersistentDataInt_keyName_118, logic_uScriptAct_GetPersistentDataInt_collection_118, logic_uScriptAct_GetPersistentDataInt_type_118, logic_uScriptAct_GetPersistentDataInt_defaultValue_118, out logic_uScriptAct_GetPersistentDataInt_valueData_118);
		local_ReducedAdsLevel_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_118;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118.Out;
		if ( test_0 == true )
		{
			Relay_In_125();
		}
	}
	
	/// <summary>
	/// Reads "ReducedAdSupportLevelAndroid" from "Ads", with 2 as the default. It then logs the
	/// value and compares it.
	/// </summary>
	void Relay_In_122()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_122 = local_123_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_122 = local_Ads_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_122.In(logic_uScriptAct_GetPersistentDataInt_keyName_122, logic_uScriptAct_GetPersistentDataInt_collection_122, logic_uScriptAct_GetPersistentDataInt_type_122, logic_uScriptAct_GetPersistentDataInt_defaultValue_122, out logic_uScriptAct_GetPersistentDataInt_valueData_122);
		local_ReducedAdsLevel_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_122;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_122.Out;
		if ( test_0 == true )
		{
			Relay_In_125();
		}
	}
	
	/// <summary>
	/// Logs the reduced-ads threshold in slot 0 with its prefix. On Out it runs the comparison in
	/// Relay_In_106.
	/// </summary>
	void Relay_In_125()
	{
		{
			int index = 0;
			if ( logic_uScriptAct_Log_Target_125.Length <= index ) { System.Array.Resize<object>(ref logic_uScriptAct_Log_Target_125, index + 1); }
				logic_uScriptAct_Log_Target_125[index++] = local_ReducedAdsLevel_System_Int32;
			logic_uScriptAct_Log_uScriptAct_Log_125.In(logic_uScriptAct_Log_Prefix_125, logic_uScriptAct_Log_Target_125, logic_uScriptAct_Log_Postfix_125);
			bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_125.Out;
			if ( test_0 == true )
			{
				Relay_In_106();
			}
		}
	}
	
	/// <summary>
	/// Reads "LowMemoryLevelAndroid" from "Settings", with 2 as the default. It then logs the value
	/// and runs the low-memory comparison.
	/// </summary>
	void Relay_In_128()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_128 = local_129_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_128 = local_Settings_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_128.In(logic_uScriptAct_GetPersistentDataInt_keyName_128, logic_uScriptAct_GetPersistentDataInt_collection_128, logic_uScriptAct_GetPersistentDataInt_type_128, logic_uScriptAct_GetPersistentDataInt_defaultValue_128, out logic_uScriptAct_GetPersistentDataInt_valueData_128);
		local_LowMemoryLevel_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_128;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_128.Out;
		if ( test_0 == true )
		{
			Relay_In_136();
		}
	}
	
	/// <summary>
	/// Android reads its low-memory threshold. Any platform that is neither iPhone nor Android goes
	/// on to the editor check.
	/// </summary>
	void Relay_In_130()
	{
		logic_uScriptCon_ComparePlatformEquality_A_130 = local_Platform_UnityEngine_RuntimePlatform;
		logic_uScriptCon_ComparePlatformEquality_B_130 = local_137_UnityEngine_RuntimePlatform;
		logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_130.In(logic_uScriptCon_ComparePlatformEquality_A_130, logic_uScriptCon_ComparePlatformEquality_B_130);
		bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_130.EqualTo;
		bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_130.NotEqualTo;
		if ( test_0 == true )
		{
			Relay_In_128();
		}
		if ( test_1 == true )
		{
			Relay_In_142();
		}
	}
	
	/// <summary>
	/// Low-memory branch. iPhone reads the iOS threshold, and other platforms go on to the Android
	/// test.
	/// </summary>
	void Relay_In_131()
	{
		logic_uScriptCon_ComparePlatformEquality_A_131 = local_Platform_UnityEngine_RuntimePlatform;
		logic_uScriptCon_ComparePlatformEquality_B_131 = local_133_UnityEngine_RuntimePlatform;
		logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_131.In(logic_uScriptCon_ComparePlatformEquality_A_131, logic_uScriptCon_ComparePlatformEquality_B_131);
		bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_131.EqualTo;
		bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_131.NotEqualTo;
		if ( test_0 == true )
		{
			Relay_In_132();
		}
		if ( test_1 == true )
		{
			Relay_In_130();
		}
	}
	
	/// <summary>
	/// Reads "LowMemoryLeveliOS" from "Settings", with 2 as the default. It then logs the value and
	/// runs the low-memory comparison.
	/// </summary>
	void Relay_In_132()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_132 = local_134_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_132 = local_Settings_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.In(logic_uScriptAct_GetPersistentDataInt_keyName_132, logic_uScriptAct_GetPersistentDataInt_collection_132, logic_uScriptAct_GetPersistentDataInt_type_132, logic_uScriptAct_GetPersistentDataInt_defaultValue_132, out logic_uScriptAct_GetPersistentDataInt_valueData_132);
		local_LowMemoryLevel_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_132;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.Out;
		if ( test_0 == true )
		{
			Relay_In_136();
		}
	}
	
	/// <summary>
	/// Logs the low-memory threshold in slot 0 with its prefix. On Out it runs the comparison in
	/// Relay_In_89.
	/// </summary>
	void Relay_In_136()
	{
		{
			int index = 0;
			if ( logic_uScriptAct_Log_Target_136.Length <= index ) { System.Array.Resize<object>(ref logic_uScriptAct_Log_Target_136, index + 1); }
				logic_uScriptAct_Log_Target_136[index++] = local_LowMemoryLevel_System_Int32;
			logic_uScriptAct_Log_uScriptAct_Log_136.In(logic_uScriptAct_Log_Prefix_136, logic_uScriptAct_Log_Target_136, logic_uScriptAct_Log_Postfix_136);
			bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_136.Out;
			if ( test_0 == true )
			{
				Relay_In_89();
			}
		}
	}
	
	/// <summary>
	/// Reached only on platforms that are neither iPhone nor Android. Only the editor flag is taken
	/// from the application info.
	/// </summary>
	void Relay_In_142()
	{
		logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_142.In(out logic_uScriptAct_ApplicationInfo_levelCount_142, out logic_uScriptAct_ApplicationInfo_loadedLevel_142, out logic_uScriptAct_ApplicationInfo_loadedLevelName_142, out logic_uScriptAct_ApplicationInfo_isEditor_142, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_142, out logic_uScriptAct_ApplicationInfo_isPlaying_142, out logic_uScriptAct_ApplicationInfo_isWebPlayer_142, out logic_uScriptAct_ApplicationInfo_streamedBytes_142, out logic_uScriptAct_ApplicationInfo_platform_142, out logic_uScriptAct_ApplicationInfo_dataPath_142, out logic_uScriptAct_ApplicationInfo_persistentDataPath_142, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_142, out logic_uScriptAct_ApplicationInfo_streamingAssetPath_142, out logic_uScriptAct_ApplicationInfo_srcValue_142, out logic_uScriptAct_ApplicationInfo_absoluteURL_142, out logic_uScriptAct_ApplicationInfo_systemLanguage_142, out logic_uScriptAct_ApplicationInfo_internetReachability_142, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_142, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_142, out logic_uScriptAct_ApplicationInfo_runInBackground_142, out logic_uScriptAct_ApplicationInfo_targetFrameRate_142, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_142, out logic_uScriptAct_ApplicationInfo_unityVersion_142);
		local_144_System_Boolean = logic_uScriptAct_ApplicationInfo_isEditor_142;
		bool test_0 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_142.Out;
		if ( test_0 == true )
		{
			Relay_In_143();
		}
	}
	
	/// <summary>
	/// In the editor, the low-memory comparison runs with local_LowMemoryLevel still at its default
	/// of 3. Elsewhere the low-memory and reduced-features flags are not written.
	/// </summary>
	void Relay_In_143()
	{
		logic_uScriptCon_CompareBool_Bool_143 = local_144_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.In(logic_uScriptCon_CompareBool_Bool_143);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.True;
		if ( test_0 == true )
		{
			Relay_In_89();
		}
	}
	
	/// <summary>
	/// Persists ReducedFeatures as "ReducedFeaturesDevice" in "Settings". Both SetBool outputs of
	/// node 148 end here.
	/// </summary>
	void Relay_In_146()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_146 = local_ReducedFeaturesDevice_System_String;
		logic_uScriptAct_SetPersistentDataBool_collection_146 = local_Settings_System_String;
		logic_uScriptAct_SetPersistentDataBool_valueData_146 = local_ReducedFeatures_System_Boolean;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_146.In(logic_uScriptAct_SetPersistentDataBool_keyName_146, logic_uScriptAct_SetPersistentDataBool_collection_146, logic_uScriptAct_SetPersistentDataBool_type_146, logic_uScriptAct_SetPersistentDataBool_valueData_146);
	}
	
	/// <summary>
	/// Sets ReducedFeatures to true and persists it. This runs only on the LessThan output of
	/// Relay_In_89.
	/// </summary>
	void Relay_True_148()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_148.True(out logic_uScriptAct_SetBool_Target_148);
		local_ReducedFeatures_System_Boolean = logic_uScriptAct_SetBool_Target_148;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_148.Out;
		if ( test_0 == true )
		{
			Relay_In_146();
		}
	}
	
	void Relay_False_148()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_148.False(out logic_uScriptAct_SetBool_Target_148);
		local_ReducedFeatures_System_Boolean = logic_uScriptAct_SetBool_Target_148;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_148.Out;
		if ( test_0 == true )
		{
			Relay_In_146();
		}
	}
	
	/// <summary>
	/// Starts a zero-duration, single-frame delay after the root is kept. Only AfterDelay is wired,
	/// so persistent data loads one frame later and not at once.
	/// </summary>
	void Relay_In_150()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_150.In(logic_uScriptAct_Delay_Duration_150, out logic_uScriptAct_Delay_TimeRemaining_150, logic_uScriptAct_Delay_SingleFrame_150);
		logic_uScriptAct_Delay_DrivenDelay_150 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_150.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_2();
		}
	}
	
	/// <summary>
	/// Same as Relay_In_150, but the node is stopped instead of started.
	/// </summary>
	void Relay_Stop_150()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_150.Stop(logic_uScriptAct_Delay_Duration_150, out logic_uScriptAct_Delay_TimeRemaining_150, logic_uScriptAct_Delay_SingleFrame_150);
		logic_uScriptAct_Delay_DrivenDelay_150 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_150.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_2();
		}
	}
	
	void Relay_Remaining_150()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_150.Remaining(logic_uScriptAct_Delay_Duration_150, out logic_uScriptAct_Delay_TimeRemaining_150, logic_uScriptAct_Delay_SingleFrame_150);
		logic_uScriptAct_Delay_DrivenDelay_150 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_150.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_2();
		}
	}
	
	/// <summary>
	/// Polled from Update while armed. It calls Relay_In_2 only when the node is still driven and
	/// reports AfterDelay.
	/// </summary>
	void Relay_DrivenDelay_150()
	{
		logic_uScriptAct_Delay_DrivenDelay_150 = logic_uScriptAct_Delay_uScriptAct_Delay_150.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_150);
		if ( logic_uScriptAct_Delay_DrivenDelay_150 && logic_uScriptAct_Delay_uScriptAct_Delay_150.AfterDelay ) { Relay_In_2(); }
	}
	
	/// <summary>
	/// Quality above HighPerformanceLevel (5) sets HighPerformance, and 5 or below clears it.
	/// Either way the result is persisted.
	/// </summary>
	void Relay_In_152()
	{
		logic_uScriptCon_CompareInt_A_152 = local_QualityLevel_System_Int32;
		logic_uScriptCon_CompareInt_B_152 = local_HighPerformanceLevel_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152.In(logic_uScriptCon_CompareInt_A_152, logic_uScriptCon_CompareInt_B_152);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152.LessThanOrEqualTo;
		if ( test_0 == true )
		{
			Relay_True_156();
		}
		if ( test_1 == true )
		{
			Relay_False_156();
		}
	}
	
	/// <summary>
	/// Persists HighPerformance as "HighPerformanceDevice" in "Settings".
	/// </summary>
	void Relay_In_155()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_155 = local_HighPerformanceDevice_System_String;
		logic_uScriptAct_SetPersistentDataBool_collection_155 = local_Settings_System_String;
		logic_uScriptAct_SetPersistentDataBool_valueData_155 = local_HighPerformance_System_Boolean;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_155.In(logic_uScriptAct_SetPersistentDataBool_keyName_155, logic_uScriptAct_SetPersistentDataBool_collection_155, logic_uScriptAct_SetPersistentDataBool_type_155, logic_uScriptAct_SetPersistentDataBool_valueData_155);
	}
	
	/// <summary>
	/// Sets HighPerformance to true and then persists it through Relay_In_155.
	/// </summary>
	void Relay_True_156()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_156.True(out logic_uScriptAct_SetBool_Target_156);
		local_HighPerformance_System_Boolean = logic_uScriptAct_SetBool_Target_156;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.Out;
		if ( test_0 == true )
		{
			Relay_In_155();
		}
	}
	
	void Relay_False_156()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_156.False(out logic_uScriptAct_SetBool_Target_156);
		local_HighPerformance_System_Boolean = logic_uScriptAct_SetBool_Target_156;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.Out;
		if ( test_0 == true )
		{
			Relay_In_155();
		}
	}
	
	/// <summary>
	/// Applies the remote control settings on graph enable: exit to home allowed, and rotation,
	/// absolute D-pad and touches disabled.
	/// </summary>
	void Relay_In_342()
	{
		logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_342.In(logic_uScriptAct_SetSystemRemoteProperties_allowExitToHome_342, logic_uScriptAct_SetSystemRemoteProperties_allowRemoteRotation_342, logic_uScriptAct_SetSystemRemoteProperties_reportAbsoluteDpadValues_342, logic_uScriptAct_SetSystemRemoteProperties_touchesEnabled_342);
	}
	
}
