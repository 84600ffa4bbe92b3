/*
 * Holds the state of a uScript logic graph as fields only: public GameObject slots for cameras,
 * interfaces, disable groups, listeners and a time manager, each paired with a private field of
 * the same name ending in _previous, plus private fields prefixed local_, owner_Connection_,
 * logic_ and event_. No field has an initializer, so by C# defaults every GameObject and string
 * starts as null, every bool as false, and every int and float as zero, until deserialization or
 * other code assigns them. The class derives from uScriptLogic and is tagged Serializable, with
 * the node path "Graphs" and the friendly name "Core UI". Fields that share a numeric suffix form
 * one group of related values.
 */
using System;
using UnityEngine;

[Serializable]
[NodePathAttribute("Graphs")]
[FriendlyName("Core UI", "")]
public partial class CoreUI : uScriptLogic
{
    /// <summary>
    /// Private and unserialized by Unity, so it stays null until code assigns it at run time.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI and private; it is null until assigned, so any reader must allow for a
    /// missing listener.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false; as a plain bool it cannot tell "never set" apart from "set to false".
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Each public GameObject slot from here through TimeManager is followed at once by a private
    /// _previous field of the same type. A new slot should keep that same pairing, so the pattern
    /// stays uniform.
    /// </summary>
    public GameObject CameraRollover;
    /// <summary>
    /// Not serialized by Unity, so after a load it is null even when CameraRollover holds an
    /// object; the two can differ until code copies one into the other.
    /// </summary>
    private GameObject CameraRollover_previous;
    public GameObject CameraTransition;
    private GameObject CameraTransition_previous;
    /// <summary>
    /// GameplayCamera, GarageCamera and ModelingCamera have the same shape, and each has its own
    /// _previous twin.
    /// </summary>
    public GameObject GameplayCamera;
    private GameObject GameplayCamera_previous;
    /// <summary>
    /// The gameplay group has five public slots: an interface, an interface root, a disable group
    /// and a recall listener, plus the camera above. Modeling mirrors all five, while garage has
    /// only a camera, an interface and a disable group.
    /// </summary>
    public GameObject GameplayInterface;
    private GameObject GameplayInterface_previous;
    public GameObject GameplayInterfaceRoot;
    private GameObject GameplayInterfaceRoot_previous;
    public GameObject GameplayOnDisableGroup;
    private GameObject GameplayOnDisableGroup_previous;
    public GameObject GameplayRecallListener;
    private GameObject GameplayRecallListener_previous;
    public GameObject GarageCamera;
    private GameObject GarageCamera_previous;
    public GameObject GarageInterface;
    private GameObject GarageInterface_previous;
    public GameObject GarageOnDisableGroup;
    private GameObject GarageOnDisableGroup_previous;
    /// <summary>
    /// Like every public slot here, it is null unless an object is assigned, so a reader must
    /// handle a missing object.
    /// </summary>
    public GameObject InitialTransitionCallback;
    private GameObject InitialTransitionCallback_previous;
    /// <summary>
    /// Public and serialized like the other slots; its _previous twin on the next line follows the
    /// same null-by-default rule.
    /// </summary>
    public GameObject InputBlocker;
    private GameObject InputBlocker_previous;
    /// <summary>
    /// Uses a bare number in its name, unlike the descriptive local_ names around it; it is a bool
    /// that starts false.
    /// </summary>
    private bool local_254_System_Boolean;
    /// <summary>
    /// The GameObject local_ fields each come with a _previous twin, the same way the public slots
    /// do. The bool and int local_ fields have no twin.
    /// </summary>
    private GameObject local_CallbackObj_UnityEngine_GameObject;
    private GameObject local_CallbackObj_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_Camera1 and local_Camera2 are two separate GameObject slots of the same type, and each
    /// has its own _previous field.
    /// </summary>
    private GameObject local_Camera1_UnityEngine_GameObject;
    private GameObject local_Camera1_UnityEngine_GameObject_previous;
    private GameObject local_Camera2_UnityEngine_GameObject;
    private GameObject local_Camera2_UnityEngine_GameObject_previous;
    private GameObject local_DisableGroup_UnityEngine_GameObject;
    private GameObject local_DisableGroup_UnityEngine_GameObject_previous;
    private GameObject local_EventObj_UnityEngine_GameObject;
    private GameObject local_EventObj_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_Focus, local_IsReset and local_Paused are independent bools, each false at start.
    /// </summary>
    private bool local_Focus_System_Boolean;
    private bool local_IsReset_System_Boolean;
    private bool local_Paused_System_Boolean;
    private GameObject local_RecallListener_UnityEngine_GameObject;
    private GameObject local_RecallListener_UnityEngine_GameObject_previous;
    /// <summary>
    /// Starts false, like the other local bools, so its initial value is false rather than an
    /// unknown state.
    /// </summary>
    private bool local_ResetSeed_System_Boolean;
    private bool local_ScreenTransition_System_Boolean;
    /// <summary>
    /// The only int among the local_ fields; it starts at 0.
    /// </summary>
    private int local_Seed_System_Int32;
    /// <summary>
    /// A bool next to the GameObject local_SignalParam below; the two are separate fields of
    /// different types.
    /// </summary>
    private bool local_SignalBool_System_Boolean;
    private GameObject local_SignalParam_UnityEngine_GameObject;
    private GameObject local_SignalParam_UnityEngine_GameObject_previous;
    /// <summary>
    /// SourceUI, SourceUIRoot and TargetUI are three distinct GameObject slots, each with a
    /// _previous twin.
    /// </summary>
    private GameObject local_SourceUI_UnityEngine_GameObject;
    private GameObject local_SourceUI_UnityEngine_GameObject_previous;
    private GameObject local_SourceUIRoot_UnityEngine_GameObject;
    private GameObject local_SourceUIRoot_UnityEngine_GameObject_previous;
    private GameObject local_TargetUI_UnityEngine_GameObject;
    private GameObject local_TargetUI_UnityEngine_GameObject_previous;
    /// <summary>
    /// Modeling slots repeat the gameplay set (camera, interface, interface root, disable group,
    /// recall listener), again each with a _previous twin.
    /// </summary>
    public GameObject ModelingCamera;
    private GameObject ModelingCamera_previous;
    public GameObject ModelingInterface;
    private GameObject ModelingInterface_previous;
    public GameObject ModelingInterfaceRoot;
    private GameObject ModelingInterfaceRoot_previous;
    public GameObject ModelingOnDisableGroup;
    private GameObject ModelingOnDisableGroup_previous;
    public GameObject ModelingRecallListener;
    private GameObject ModelingRecallListener_previous;
    /// <summary>
    /// The last public slot. Together with its twin it closes the run of public/_previous pairs
    /// that began with CameraRollover.
    /// </summary>
    public GameObject TimeManager;
    private GameObject TimeManager_previous;
    /// <summary>
    /// Nine private GameObject fields share the owner_Connection_ prefix and differ only by suffix.
    /// They have no _previous twins and start null.
    /// </summary>
    private GameObject owner_Connection_1;
    private GameObject owner_Connection_23;
    private GameObject owner_Connection_68;
    private GameObject owner_Connection_71;
    private GameObject owner_Connection_115;
    private GameObject owner_Connection_162;
    private GameObject owner_Connection_230;
    private GameObject owner_Connection_237;
    private GameObject owner_Connection_247;
    /// <summary>
    /// From here the logic_ fields are grouped by a shared numeric suffix. Each group holds the
    /// typed inputs or outputs named in its middle part, and groups with the same middle part have
    /// the same field shape.
    /// </summary>
    private GameObject logic_uScriptAct_SendCustomEventBool_EventSender_9;
    /// <summary>
    /// Each SetString group has four fields: three bools that start false and one string that
    /// starts null. The same shape repeats for suffixes 18, 96, 302, 319 and 364.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_15;
    private bool logic_uScriptAct_SetString_ToLowerCase_15;
    private bool logic_uScriptAct_SetString_TrimWhitespace_15;
    private string logic_uScriptAct_SetString_Target_15;
    private bool logic_uScriptAct_SetString_ToUpperCase_18;
    private bool logic_uScriptAct_SetString_ToLowerCase_18;
    private bool logic_uScriptAct_SetString_TrimWhitespace_18;
    private string logic_uScriptAct_SetString_Target_18;
    /// <summary>
    /// SendSignalGameObject groups pair two GameObjects, objectToSignal and signalData, and both
    /// start null. Suffixes 32 and 36 repeat the pair.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_22;
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_22;
    /// <summary>
    /// SetGameObjectActive groups hold a single GameObject, gameObj, with no bool beside it in this
    /// class.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_31;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_32;
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_32;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_36;
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_36;
    /// <summary>
    /// Each CompareGameObjects group has two GameObjects, A and B, and three bools: CompareByTag,
    /// CompareByName and ReportNull. All three bools start false. The same five-field shape recurs
    /// for suffixes 86, 107, 108, 150, 168, 173, 177, 184, 214 and 286.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_39;
    private GameObject logic_uScriptCon_CompareGameObjects_B_39;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_39;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_39;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_39;
    private GameObject logic_uScriptAct_SendCustomEventBool_EventSender_41;
    /// <summary>
    /// SetGameObject groups pair Value with TargetGameObject, both GameObjects that start null.
    /// This is the most frequent group shape in the class.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_44;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_44;
    private GameObject logic_uScriptAct_SetGameObject_Value_45;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_45;
    private GameObject logic_uScriptAct_SetGameObject_Value_48;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_48;
    private GameObject logic_uScriptAct_SetGameObject_Value_52;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_52;
    private GameObject logic_uScriptAct_SetGameObject_Value_53;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_53;
    private GameObject logic_uScriptAct_SetGameObject_Value_56;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_56;
    private GameObject logic_uScriptAct_SetGameObject_Value_57;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_57;
    private GameObject logic_uScriptAct_SetGameObject_Value_60;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_60;
    private GameObject logic_uScriptAct_SetGameObject_Value_61;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_61;
    private GameObject logic_uScriptAct_SetGameObject_Value_64;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_64;
    /// <summary>
    /// CompareBool and SetBool groups are single bools that start false. A CompareBool field and a
    /// SetBool field with nearby suffixes are still separate groups.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_76;
    private bool logic_uScriptAct_SetBool_Target_78;
    private bool logic_uScriptCon_CompareBool_Bool_81;
    private bool logic_uScriptAct_SetBool_Target_82;
    private GameObject logic_uScriptAct_SetGameObject_Value_84;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_84;
    private GameObject logic_uScriptCon_CompareGameObjects_A_86;
    private GameObject logic_uScriptCon_CompareGameObjects_B_86;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_86;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_86;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_86;
    private GameObject logic_uScriptAct_SetGameObject_Value_88;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_88;
    private GameObject logic_uScriptAct_SetGameObject_Value_91;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_91;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_94;
    private bool logic_uScriptAct_SetString_ToUpperCase_96;
    private bool logic_uScriptAct_SetString_ToLowerCase_96;
    private bool logic_uScriptAct_SetString_TrimWhitespace_96;
    private string logic_uScriptAct_SetString_Target_96;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_99;
    private GameObject logic_uScriptAct_SetGameObject_Value_101;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_101;
    private GameObject logic_uScriptAct_SetGameObject_Value_103;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_103;
    private GameObject logic_uScriptCon_CompareGameObjects_A_107;
    private GameObject logic_uScriptCon_CompareGameObjects_B_107;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_107;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_107;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_107;
    private GameObject logic_uScriptCon_CompareGameObjects_A_108;
    private GameObject logic_uScriptCon_CompareGameObjects_B_108;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_108;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_108;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_108;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_111;
    private GameObject logic_uScriptAct_SetGameObject_Value_120;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_120;
    private GameObject logic_uScriptAct_SetGameObject_Value_122;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_122;
    /// <summary>
    /// SendSignalInt groups hold only objectToSignal. No int field is declared under that prefix
    /// here.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_127;
    private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_130;
    private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_133;
    private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_136;
    /// <summary>
    /// SendSignal groups also hold only objectToSignal, a GameObject that starts null.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_139;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_143;
    private GameObject logic_uScriptAct_SetGameObject_Value_144;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_144;
    private GameObject logic_uScriptAct_SetGameObject_Value_147;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_147;
    private GameObject logic_uScriptCon_CompareGameObjects_A_150;
    private GameObject logic_uScriptCon_CompareGameObjects_B_150;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_150;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_150;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_150;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_152;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_154;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_156;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_158;
    private GameObject logic_uScriptAct_SetGameObject_Value_164;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_164;
    private GameObject logic_uScriptCon_CompareGameObjects_A_168;
    private GameObject logic_uScriptCon_CompareGameObjects_B_168;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_168;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_168;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_168;
    /// <summary>
    /// A single GameObject named Target; it starts null like the other GameObject inputs.
    /// </summary>
    private GameObject logic_uScriptAct_IsComponentActive_Target_169;
    private GameObject logic_uScriptCon_CompareGameObjects_A_173;
    private GameObject logic_uScriptCon_CompareGameObjects_B_173;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_173;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_173;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_173;
    private GameObject logic_uScriptAct_SetGameObject_Value_174;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_174;
    private GameObject logic_uScriptCon_CompareGameObjects_A_177;
    private GameObject logic_uScriptCon_CompareGameObjects_B_177;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_177;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_177;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_177;
    private GameObject logic_uScriptAct_SetGameObject_Value_179;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_179;
    private GameObject logic_uScriptAct_SetGameObject_Value_182;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_182;
    private GameObject logic_uScriptCon_CompareGameObjects_A_184;
    private GameObject logic_uScriptCon_CompareGameObjects_B_184;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_184;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_184;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_184;
    /// <summary>
    /// Each Delay group has two floats, Duration and TimeRemaining, both 0f at start, and a bool,
    /// DrivenDelay, that starts false. Suffix 392 has the same three fields.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_185;
    private float logic_uScriptAct_Delay_TimeRemaining_185;
    private bool logic_uScriptAct_Delay_DrivenDelay_185;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_187;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_188;
    private bool logic_uScriptAct_SetBool_Target_190;
    private bool logic_uScriptAct_SetBool_Target_193;
    /// <summary>
    /// SendSignalBool groups 194 and 199 pair a GameObject with a bool signalData that starts
    /// false. Group 204 declares only its objectToSignal field.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_194;
    private bool logic_uScriptAct_SendSignalBool_signalData_194;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_199;
    private bool logic_uScriptAct_SendSignalBool_signalData_199;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_204;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_205;
    private GameObject logic_uScriptCon_CompareGameObjects_A_214;
    private GameObject logic_uScriptCon_CompareGameObjects_B_214;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_214;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_214;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_214;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_215;
    private GameObject logic_uScriptAct_SetGameObject_Value_218;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_218;
    private GameObject logic_uScriptAct_SetGameObject_Value_221;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_221;
    private GameObject logic_uScriptAct_SetGameObject_Value_226;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_226;
    /// <summary>
    /// SetBool targets at 229, 242, 244, 262, 274 and 357 are separate bools, each starting false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_229;
    private bool logic_uScriptCon_CompareBool_Bool_233;
    private bool logic_uScriptCon_CompareBool_Bool_240;
    /// <summary>
    /// A single bool named forceSave that starts false.
    /// </summary>
    private bool logic_uScriptAct_SavePersistentData_forceSave_241;
    private bool logic_uScriptAct_SetBool_Target_242;
    private bool logic_uScriptAct_SetBool_Target_244;
    /// <summary>
    /// The GetSystemTime group has two strings that start null and four ints that start at 0: Hour,
    /// Minute, Second and Millisecond.
    /// </summary>
    private string logic_uScriptAct_GetSystemTime_FullTime_252;
    private string logic_uScriptAct_GetSystemTime_FullTimeUTC_252;
    private int logic_uScriptAct_GetSystemTime_Hour_252;
    private int logic_uScriptAct_GetSystemTime_Minute_252;
    private int logic_uScriptAct_GetSystemTime_Second_252;
    private int logic_uScriptAct_GetSystemTime_Millisecond_252;
    /// <summary>
    /// An int that starts at 0. It is the only field under the SetPersistentDataInt prefix.
    /// </summary>
    private int logic_uScriptAct_SetPersistentDataInt_valueData_256;
    /// <summary>
    /// A bool that starts false. Reading it before any assignment yields false, not an error.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_257;
    private bool logic_uScriptCon_CompareBool_Bool_259;
    private bool logic_uScriptCon_CompareBool_Bool_260;
    private bool logic_uScriptAct_SetBool_Target_262;
    /// <summary>
    /// An int seed that starts at 0. It is separate from local_Seed_System_Int32 and from the
    /// GetPersistentDataInt ints below.
    /// </summary>
    private int logic_uScriptAct_SetRandomSeed_Seed_263;
    /// <summary>
    /// Both ints in the GetPersistentDataInt group, defaultValue and valueData, start at 0, so they
    /// are equal until one of them is assigned.
    /// </summary>
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_267;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_267;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_270;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_273;
    private bool logic_uScriptAct_SetBool_Target_274;
    private GameObject logic_uScriptAct_SetGameObject_Value_283;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_283;
    private GameObject logic_uScriptCon_CompareGameObjects_A_286;
    private GameObject logic_uScriptCon_CompareGameObjects_B_286;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_286;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_286;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_286;
    /// <summary>
    /// A GameObject that starts null. The SendCustomEventBool prefix has two other fields, at
    /// suffixes 9 and 41, with this same single-field shape.
    /// </summary>
    private GameObject logic_uScriptAct_SendCustomEventBool_EventSender_287;
    private bool logic_uScriptAct_SetString_ToUpperCase_302;
    private bool logic_uScriptAct_SetString_ToLowerCase_302;
    private bool logic_uScriptAct_SetString_TrimWhitespace_302;
    private string logic_uScriptAct_SetString_Target_302;
    private GameObject logic_uScriptAct_SetGameObject_Value_305;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_305;
    private GameObject logic_uScriptAct_SetGameObject_Value_308;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_308;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_311;
    private GameObject logic_uScriptAct_SetGameObject_Value_312;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_312;
    private GameObject logic_uScriptAct_SetGameObject_Value_317;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_317;
    private bool logic_uScriptAct_SetString_ToUpperCase_319;
    private bool logic_uScriptAct_SetString_ToLowerCase_319;
    private bool logic_uScriptAct_SetString_TrimWhitespace_319;
    private string logic_uScriptAct_SetString_Target_319;
    private GameObject logic_uScriptAct_SetGameObject_Value_322;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_322;
    private GameObject logic_uScriptAct_SetGameObject_Value_326;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_326;
    private GameObject logic_uScriptAct_SetGameObject_Value_329;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_329;
    private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_330;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_334;
    private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_335;
    private GameObject logic_uScriptAct_SetGameObject_Value_339;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_339;
    private GameObject logic_uScriptAct_SetGameObject_Value_341;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_341;
    private bool logic_uScriptAct_SetBool_Target_357;
    private GameObject logic_uScriptAct_SetGameObject_Value_359;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_359;
    private GameObject logic_uScriptAct_SetGameObject_Value_361;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_361;
    private bool logic_uScriptAct_SetString_ToUpperCase_364;
    private bool logic_uScriptAct_SetString_ToLowerCase_364;
    private bool logic_uScriptAct_SetString_TrimWhitespace_364;
    private string logic_uScriptAct_SetString_Target_364;
    private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_370;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_374;
    private GameObject logic_uScriptAct_SetGameObject_Value_376;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_376;
    private GameObject logic_uScriptAct_SetGameObject_Value_379;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_379;
    private GameObject logic_uScriptAct_SetGameObject_Value_382;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_382;
    private GameObject logic_uScriptAct_SetGameObject_Value_385;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_385;
    private GameObject logic_uScriptAct_SetGameObject_Value_388;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_388;
    private GameObject logic_uScriptAct_SetGameObject_Value_389;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_389;
    /// <summary>
    /// The second Delay group; its floats and bool are fully separate from those at suffix 185.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_392;
    private float logic_uScriptAct_Delay_TimeRemaining_392;
    private bool logic_uScriptAct_Delay_DrivenDelay_392;
    /// <summary>
    /// The six event_ fields mix types: EventData at 69, HasFocus at 231 and HasPaused at 239 are
    /// bools that start false, while Sender at 114, EventData at 160 and Sender at 278 are
    /// GameObjects that start null.
    /// </summary>
    private bool event_UnityEngine_GameObject_EventData_69;
    private GameObject event_UnityEngine_GameObject_Sender_114;
    private GameObject event_UnityEngine_GameObject_EventData_160;
    private bool event_UnityEngine_GameObject_HasFocus_231;
    private bool event_UnityEngine_GameObject_HasPaused_239;
    /// <summary>
    /// The last field of the class; like the other event_ GameObject fields, it stays null until
    /// assigned.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_278;
}
