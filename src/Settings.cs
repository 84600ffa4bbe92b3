#pragma warning disable 0162

using System;


using UnityEngine;


[FriendlyName("Settings", "")]
[NodePath("Graphs")]


[System.Serializable]
public partial class Settings : uScriptLogic
{
    /// <summary>
    /// Private and without [SerializeField], so Unity's serializer skips this field and the two
    /// below. Each new instance starts them at null, null and false.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set explicitly to false, which is the same value C# gives a bool field that has no
    /// initializer.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Public, so Unity serializes it and it can be set per scene. Its private _previous twin has
    /// the same type, starts null on each new instance whatever this field holds, and is not saved.
    /// The same pairing repeats for all twenty public references down to VersionLabel.
    /// </summary>
    public UnityEngine.GameObject AboutButton;
    private UnityEngine.GameObject AboutButton_previous;
    public UnityEngine.GameObject BuildInfoLabel;
    private UnityEngine.GameObject BuildInfoLabel_previous;
    /// <summary>
    /// The five Checkbox references and the five references ending in Check are separate fields.
    /// Nothing in these declarations links CheckboxMusic to MusicCheck or any other pair, so each
    /// one is filled on its own.
    /// </summary>
    public UnityEngine.GameObject CheckboxMusic;
    private UnityEngine.GameObject CheckboxMusic_previous;
    public UnityEngine.GameObject CheckboxReminders;
    private UnityEngine.GameObject CheckboxReminders_previous;
    public UnityEngine.GameObject CheckboxReplay;
    private UnityEngine.GameObject CheckboxReplay_previous;
    public UnityEngine.GameObject CheckboxSFX;
    private UnityEngine.GameObject CheckboxSFX_previous;
    public UnityEngine.GameObject CheckboxTutorial;
    private UnityEngine.GameObject CheckboxTutorial_previous;
    public UnityEngine.GameObject FaceBookButton;
    private UnityEngine.GameObject FaceBookButton_previous;
    public UnityEngine.GameObject GooglePlayLoginButton;
    private UnityEngine.GameObject GooglePlayLoginButton_previous;
    public UnityEngine.GameObject GooglePlayLogoutButton;
    private UnityEngine.GameObject GooglePlayLogoutButton_previous;
    /// <summary>
    /// All six local bools start false. Before anything writes them, a name ending Off_ and one
    /// ending On read the same value.
    /// </summary>
    private System.Boolean local_FBLoggedIn_System_Boolean = (bool)false;
    private System.Boolean local_MusicOff__System_Boolean = (bool)false;
    /// <summary>
    /// Application.platform is read once, in the field initializer, when the instance is
    /// constructed. This declaration never refreshes the value later.
    /// </summary>
    private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = Application.platform;
    /// <summary>
    /// Starts at 0, while the quality output of node 146 starts at 3, so the two hold different
    /// values until one of them is written.
    /// </summary>
    private System.Int32 local_QualityLevel_System_Int32 = (int)0;
    private System.Boolean local_RemindersOff__System_Boolean = (bool)false;
    private System.Boolean local_ReplayOn_System_Boolean = (bool)false;
    private System.Boolean local_SFXOff__System_Boolean = (bool)false;
    private System.Boolean local_TutorialOn__System_Boolean = (bool)false;
    public UnityEngine.GameObject MusicCheck;
    private UnityEngine.GameObject MusicCheck_previous;
    public UnityEngine.GameObject PrivacyButton;
    private UnityEngine.GameObject PrivacyButton_previous;
    public UnityEngine.GameObject PurchasesButton;
    private UnityEngine.GameObject PurchasesButton_previous;
    public UnityEngine.GameObject RemindersButton;
    private UnityEngine.GameObject RemindersButton_previous;
    public UnityEngine.GameObject RemindersCheck;
    private UnityEngine.GameObject RemindersCheck_previous;
    public UnityEngine.GameObject ReplayCheck;
    private UnityEngine.GameObject ReplayCheck_previous;
    public UnityEngine.GameObject SettingsMenu;
    private UnityEngine.GameObject SettingsMenu_previous;
    public UnityEngine.GameObject SFXCheck;
    private UnityEngine.GameObject SFXCheck_previous;
    public UnityEngine.GameObject TutorialCheck;
    private UnityEngine.GameObject TutorialCheck_previous;
    public UnityEngine.GameObject VersionLabel;
    private UnityEngine.GameObject VersionLabel_previous;
    //local variable section

    System.Boolean logic_uScriptCon_CompareBool_Bool_1 = (bool)false;
    /// <summary>
    /// Node 3 starts with IPhonePlayer and Android as its two operands. Nodes 191, 195 and 205
    /// start with the same pair, each in its own fields, so changing one node's operands leaves the
    /// others unchanged.
    /// </summary>
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_3 = UnityEngine.RuntimePlatform.IPhonePlayer;
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_3 = UnityEngine.RuntimePlatform.Android;
    /// <summary>
    /// Only the output of this string read is declared; unlike the bool reads, it has no type or
    /// default field. Node 83 has the same shape.
    /// </summary>
    System.String logic_uScriptAct_GetPersistentDataString_valueData_6 = (string)"";
    /// <summary>
    /// The compare inputs of nodes 1, 8, 9, 23, 38, 50, 58, 71, 155 and 164 all start false.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
    /// <summary>
    /// IgnoreChildren is true on all eight toggle nodes: 12, 18, 60, 79, 93, 106, 116 and 140.
    /// </summary>
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_12 = (bool)true;
    /// <summary>
    /// music_off is read here. Every switch of this screen keeps its key in the Persistent store,
    /// where the other graphs read the same keys.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_15 = PersistentData.DataType.Persistent;
    /// <summary>
    /// Like every defaultValue field in this class (nodes 15, 17, 64, 91, 97, 104, 112 and 136),
    /// this one starts false, matching the output field below it.
    /// </summary>
    System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_15 = (bool)false;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_15 = (bool)false;
    /// <summary>
    /// UnlockedDiamonds is written here with true.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_16 = PersistentData.DataType.Persistent;
    /// <summary>
    /// Only two set nodes have a value field that starts true: this one and 122. Nodes 101, 128,
    /// 129, 143 and 174 start false, and nodes 21, 24, 28, 76, 96, 115 and 175 declare no value
    /// field at all.
    /// </summary>
    System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_16 = (bool)true;
    /// <summary>
    /// TutorialActive is read here and in the field ending 97, and written by the fields ending 24
    /// and 122. The write at 122 stores a fixed true, not the checkbox state.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_17 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_17 = (bool)false;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_17 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_18 = (bool)true;
    /// <summary>
    /// No value is set here. The bool written to UnlockedDiamonds by this node comes from
    /// elsewhere, unlike the fixed-value writes around it.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_21 = PersistentData.DataType.Persistent;
    /// <summary>
    /// The label targets of nodes 22 and 43 start null. Because they are private, the serializer
    /// never fills them from the saved scene.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_22 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareBool_Bool_23 = (bool)false;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_24 = PersistentData.DataType.Persistent;
    /// <summary>
    /// Nodes 27 and 208 each keep their own carrier and local-area outputs, and all four start
    /// false, so one node's result never appears in the other's fields.
    /// </summary>
    System.Boolean logic_uScriptCon_IsNetworkReachable_carrierNetReachable_27 = (bool)false;
    System.Boolean logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_27 = (bool)false;
    /// <summary>
    /// music_off is written here; it is read back by the fields ending 15 and 104.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_28 = PersistentData.DataType.Persistent;
    /// <summary>
    /// The sender object for the custom string-list event starts null. It is private, so it is not
    /// set from the saved scene.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_33 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareBool_Bool_38 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_43 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_45 = default(UnityEngine.GameObject);
    /// <summary>
    /// Fixed false. It is not the inverse of a checkbox, so the outcome does not depend on the
    /// current tick state.
    /// </summary>
    System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_45 = (bool)false;
    /// <summary>
    /// Result fields 48 and 148 are separate, so the text joined by one concatenate node stays
    /// apart from the other's.
    /// </summary>
    System.String logic_uScriptAct_Concatenate_Result_48 = (string)"";
    System.Boolean logic_uScriptCon_CompareBool_Bool_50 = (bool)false;
    /// <summary>
    /// Like node 45, node 51 starts with a null target and a false state; the two nodes share no
    /// fields.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_51 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_51 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_58 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_60 = (bool)true;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_64 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_64 = (bool)false;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_64 = (bool)false;
    /// <summary>
    /// Node 66 keeps the date and the time in two separate string fields.
    /// </summary>
    System.String logic_uScriptAct_GetBuildDateTime_date_66 = (string)"";
    System.String logic_uScriptAct_GetBuildDateTime_time_66 = (string)"";
    System.Boolean logic_uScriptCon_CompareBool_Bool_71 = (bool)false;
    /// <summary>
    /// UnlockedPowerUps is written here and by the field ending 143. The write at 143 is a fixed
    /// false, so one path always clears it.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_76 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_79 = (bool)true;
    System.String logic_uScriptAct_GetPersistentDataString_valueData_83 = (string)"";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_91 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_91 = (bool)false;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_91 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_93 = (bool)true;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_96 = PersistentData.DataType.Persistent;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_97 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_97 = (bool)false;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_97 = (bool)false;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_101 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_101 = (bool)false;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_104 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_104 = (bool)false;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_104 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_106 = (bool)true;
    /// <summary>
    /// sfx_off is read here and in the field ending 136, and written by the fields ending 96 and
    /// 129.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_112 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_112 = (bool)false;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_112 = (bool)false;
    /// <summary>
    /// SetBool node 114 starts with false as its target, and node 123 starts with true.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_114 = (bool)false;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_115 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_116 = (bool)true;
    /// <summary>
    /// Holds the version string read by node 119, kept apart from the date and time fields of node
    /// 66.
    /// </summary>
    System.String logic_uScriptAct_GetBundleVersion_version_119 = (string)"";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_122 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_122 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_Target_123 = (bool)true;
    /// <summary>
    /// Eleven SetGameObjectActive nodes (127, 160, 162, 167, 179, 180, 182, 184, 193, 198 and 201)
    /// each declare only a target object, and all start null. None of them declares an active-state
    /// field.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_127 = default(UnityEngine.GameObject);
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_128 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_128 = (bool)false;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_129 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_129 = (bool)false;
    /// <summary>
    /// The default reader returns false. The ReplayRecording reads (157, 170) declare no default
    /// field of their own.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_136 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_136 = (bool)false;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_136 = (bool)false;
    /// <summary>
    /// Both platform outputs, for nodes 137 and 209, start as Android whatever the running platform
    /// is. local_Platform is the only field initialized from Application.platform.
    /// </summary>
    UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_137 = UnityEngine.RuntimePlatform.Android;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_140 = (bool)true;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_143 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_143 = (bool)false;
    System.Int32 logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_146 = (int)3;
    System.String logic_uScriptAct_Concatenate_Result_148 = (string)"";
    System.Boolean logic_uScriptCon_CompareBool_Bool_155 = (bool)false;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_157 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_157 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_160 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_162 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareBool_Bool_164 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_167 = default(UnityEngine.GameObject);
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_170 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_170 = (bool)false;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_174 = PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_174 = (bool)false;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_175 = PersistentData.DataType.Persistent;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_179 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_180 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_182 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_184 = default(UnityEngine.GameObject);
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_191 = UnityEngine.RuntimePlatform.IPhonePlayer;
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_191 = UnityEngine.RuntimePlatform.Android;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_193 = default(UnityEngine.GameObject);
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_195 = UnityEngine.RuntimePlatform.IPhonePlayer;
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_195 = UnityEngine.RuntimePlatform.Android;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_198 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_201 = default(UnityEngine.GameObject);
    UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_203 = UnityEngine.RuntimePlatform.Android;
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_205 = UnityEngine.RuntimePlatform.IPhonePlayer;
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_205 = UnityEngine.RuntimePlatform.Android;
    System.Boolean logic_uScriptCon_IsNetworkReachable_carrierNetReachable_208 = (bool)false;
    System.Boolean logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_208 = (bool)false;

    //event declaration region

    bool event_UnityEngine_GameObject_State_13 = (bool)false;
    /// <summary>
    /// Every event group below has this same layout: a bool state, a KeyCode, a float scroll and a
    /// target GameObject. They start as false, KeyCode.None, 0 and null.
    /// </summary>
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_13 = default(UnityEngine.KeyCode);
    float event_UnityEngine_GameObject_Scroll_13 = (float)0f;
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_13 = default(UnityEngine.GameObject);

    /// <summary>
    /// Each of the eleven event groups (13, 32, 39, 59, 78, 84, 85, 133, 134, 171 and 187) keeps
    /// its own four fields, so arguments stored for one event are never visible through another's
    /// fields.
    /// </summary>
    bool event_UnityEngine_GameObject_State_32 = (bool)false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_32 = default(UnityEngine.KeyCode);
    float event_UnityEngine_GameObject_Scroll_32 = (float)0f;
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_32 = default(UnityEngine.GameObject);

    bool event_UnityEngine_GameObject_State_39 = (bool)false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_39 = default(UnityEngine.KeyCode);
    float event_UnityEngine_GameObject_Scroll_39 = (float)0f;
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_39 = default(UnityEngine.GameObject);

    bool event_UnityEngine_GameObject_State_59 = (bool)false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_59 = default(UnityEngine.KeyCode);
    float event_UnityEngine_GameObject_Scroll_59 = (float)0f;
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_59 = default(UnityEngine.GameObject);

    bool event_UnityEngine_GameObject_State_78 = (bool)false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_78 = default(UnityEngine.KeyCode);
    float event_UnityEngine_GameObject_Scroll_78 = (float)0f;
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_78 = default(UnityEngine.GameObject);

    bool event_UnityEngine_GameObject_State_84 = (bool)false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_84 = default(UnityEngine.KeyCode);
    float event_UnityEngine_GameObject_Scroll_84 = (float)0f;
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_84 = default(UnityEngine.GameObject);

    bool event_UnityEngine_GameObject_State_85 = (bool)false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_85 = default(UnityEngine.KeyCode);
    float event_UnityEngine_GameObject_Scroll_85 = (float)0f;
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_85 = default(UnityEngine.GameObject);

    bool event_UnityEngine_GameObject_State_133 = (bool)false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_133 = default(UnityEngine.KeyCode);
    float event_UnityEngine_GameObject_Scroll_133 = (float)0f;
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_133 = default(UnityEngine.GameObject);

    bool event_UnityEngine_GameObject_State_134 = (bool)false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_134 = default(UnityEngine.KeyCode);
    float event_UnityEngine_GameObject_Scroll_134 = (float)0f;
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_134 = default(UnityEngine.GameObject);

    bool event_UnityEngine_GameObject_State_171 = (bool)false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_171 = default(UnityEngine.KeyCode);
    float event_UnityEngine_GameObject_Scroll_171 = (float)0f;
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_171 = default(UnityEngine.GameObject);

    bool event_UnityEngine_GameObject_State_187 = (bool)false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_187 = default(UnityEngine.KeyCode);
    float event_UnityEngine_GameObject_Scroll_187 = (float)0f;
    /// <summary>
    /// Like the other ten, the target object of event 187 starts null. Nothing in these
    /// declarations ties it to any of the public references above.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_187 = default(UnityEngine.GameObject);
}
