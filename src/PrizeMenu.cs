/*
 * Drives a prize-card reveal screen. Enabling PrizeMenuPanel resets the opened count, loads the
 * stored card count and shows either four face-down cards or two. Each "Open" signal from the
 * parent object counts one card and plays a flip clip unless sound effects are off. When the count
 * reaches the stored total, the OK button is shown after a delay, focused and saved. Lifecycle
 * methods subscribe proxies and node outlets to handlers, and each handler forwards to a Relay_
 * method. A Relay_ method loads its node's inputs from fields, calls the node, reads the outputs
 * back and synchronously calls the next Relay_ for each outlet that is set. Shared local_ fields
 * carry the card and opened counts between chains.
 */
using UnityEngine;
using System;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class PrizeMenu : uScriptLogic
{
    /// <summary>
    /// Holds the object passed to SetParent. It is copied into all three owner connections, so the
    /// parent is both the source of the "Open", "MenuClose" and "MenuOpened" signals and the object
    /// the flip clip plays on. It stays null until SetParent runs, and while it is null neither the
    /// signal handlers nor the audio have an object to act on.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
 /// <summary>
 /// False until Start or OnEnable finishes a registration pass, and false again after OnDisable.
 /// While it is false, every "_previous != current || !registered" test is forced true, so each
 /// registration block rebinds even objects that have not changed. Once it is true, those blocks
 /// run only for fields that were reassigned, which keeps a handler from being added twice to the
 /// same proxy.
 /// </summary>
 private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Header is switched on in both card layouts and on "MenuClose". It receives the localized
   /// header text when the graph is enabled, and its tweens are reset together with OKButton in
   /// both reset nodes that target the pair.
   /// </summary>
   public GameObject Header;
/// <summary>
/// Each "_previous" field records the object last seen by a registration pass or a Relay_ method,
/// so a mismatch with the public field means the field was reassigned. For most fields only this
/// snapshot is refreshed. For PrizeMenuPanel and the tween listener, a mismatch also moves the
/// event subscription from the old object to the new one.
/// </summary>
GameObject Header_previous;
/// <summary>
/// Card count read from the persistent key "PrizeCards" each time the panel is enabled. It selects
/// the layout through the comparison with local_49. It is also the exact value local_Opened must
/// reach before the OK button appears. When the key is missing, the read returns the node default
/// of 0.
/// </summary>
int local_Cards_System_Int32 = (int)0;
/// <summary>
/// Persistent key for the card count, copied into the read node's key input by Relay_In_44 on every
/// panel enable.
/// </summary>
string local_45_System_String = "PrizeCards";
/// <summary>
/// Layout threshold. A card count equal to 4 turns on all four closed cards. Any other count, such
/// as 0, 2 or 5, turns on only Prize2Closed and Prize3Closed, because Relay_In_47 uses an equality
/// test and not a range.
/// </summary>
int local_49_System_Int32 = (int)4;
/// <summary>
/// Number of "Open" signals received since the panel was last enabled. Relay_In_69 sets it to 0 and
/// Relay_In_63 adds 1 per signal. Only an exact match with local_Cards continues: with 2 cards the
/// second signal starts the reveal, while a third signal gives 3 and stops at the comparison.
/// </summary>
int local_Opened_System_Int32 = (int)0;
/// <summary>
/// Signal text that counts as opening one card, compared in Relay_In_62 against every signal the
/// parent delivers.
/// </summary>
string local_61_System_String = "Open";
/// <summary>
/// Localization key used when IsCurrentDeviceTelevision reports false. The next field holds the key
/// used when it reports true, and both results end up in local_HeaderString.
/// </summary>
string local_HeaderKey_System_String = "prize header";
string local_HeaderKeyTV_System_String = "prize header tv";
/// <summary>
/// Receives the localized header text from Relay_In_82 or Relay_In_83. Relay_In_88 reads it and
/// writes it into the Header label, so it holds the text from the most recent graph enable.
/// </summary>
string local_HeaderString_System_String = "";
/// <summary>
/// Matched in Relay_In_29. A match rewrites the RarityLabel text and switches Header back on.
/// </summary>
string local_MenuClose_System_String = "MenuClose";
/// <summary>
/// Matched in Relay_In_99. A match asks focus node 95 whether controller navigation is active,
/// which decides whether a closed card receives selection.
/// </summary>
string local_MenuOpened_System_String = "MenuOpened";
/// <summary>
/// Custom event name sent to children once the watched closed card finishes a tween in group 1.
/// </summary>
string local_PrizesReady_System_String = "PrizesReady";
/// <summary>
/// Loaded from the persistent key "sfx_off" on each panel enable, with a default of false. When it
/// is true, Relay_In_72 skips the flip sound and goes straight to the count check; when false, the
/// clip plays first.
/// </summary>
bool local_SFXOff__System_Boolean = (bool)false;
/// <summary>
/// Persistent key for the sound flag, copied into the bool read node by Relay_In_70.
/// </summary>
string local_SFX_OFF_System_String = "sfx_off";
/// <summary>
/// Shared by both signal handlers, which each overwrite it with the incoming signal before
/// comparing. Both handlers listen on the same parent proxy, so every signal is tested against
/// "MenuClose", "MenuOpened" and "Open".
/// </summary>
string local_Signal_System_String = "";
/// <summary>
/// Group number copied from the last tween-finished event. Relay_In_113 compares it with 1 to
/// decide whether "PrizesReady" is sent.
/// </summary>
int local_TweenGroup_System_Int32 = (int)0;
/// <summary>
/// Closed card whose tween completion is watched. It is Prize4Closed in the four-card layout,
/// Prize3Closed in the two-card layout, and null after "PrizesReady" has been sent. Every
/// assignment is followed by a rebinding block so the handler moves with the value.
/// </summary>
GameObject local_TweenListener_UnityEngine_GameObject = default(GameObject);
/// <summary>
/// The object currently carrying this graph's TweenerFinishedEvent subscription. The rebinding
/// blocks unsubscribe from it before subscribing to the new listener, so at most one closed card
/// reports tween completion here at a time.
/// </summary>
GameObject local_TweenListener_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// OK button. It is switched off whenever the cards are laid out, and switched on and given
   /// controller focus after every card has been opened.
   /// </summary>
   public UnityEngine.GameObject OKButton;
UnityEngine.GameObject OKButton_previous;
   /// <summary>
   /// Prize1 to Prize4 are the opened-card objects. Relay_TurnOff_6 hides them on each panel
   /// enable, and Relay_In_17 resets their group 0 tweens with re-enabling on.
   /// </summary>
   public UnityEngine.GameObject Prize1;
UnityEngine.GameObject Prize1_previous;
   /// <summary>
   /// Prize1Closed to Prize4Closed are the face-down cards. Which of them are shown depends on
   /// local_Cards, their group 3 tweens are reset on enable, and Prize1Closed or Prize2Closed
   /// receives controller focus on "MenuOpened".
   /// </summary>
   public UnityEngine.GameObject Prize1Closed;
UnityEngine.GameObject Prize1Closed_previous;
   public UnityEngine.GameObject Prize2;
UnityEngine.GameObject Prize2_previous;
   public UnityEngine.GameObject Prize2Closed;
UnityEngine.GameObject Prize2Closed_previous;
   public UnityEngine.GameObject Prize3;
UnityEngine.GameObject Prize3_previous;
   public UnityEngine.GameObject Prize3Closed;
UnityEngine.GameObject Prize3Closed_previous;
   public UnityEngine.GameObject Prize4;
UnityEngine.GameObject Prize4_previous;
   public UnityEngine.GameObject Prize4Closed;
UnityEngine.GameObject Prize4Closed_previous;
   /// <summary>
   /// Panel whose enable event, raised through the uScript_GameObject proxy the registration passes
   /// add to it, starts the chain that lays out the cards. Its disable and destroy events are
   /// subscribed but lead nowhere.
   /// </summary>
   public UnityEngine.GameObject PrizeMenuPanel;
UnityEngine.GameObject PrizeMenuPanel_previous;
   /// <summary>
   /// Label whose text is set by Relay_In_33 on enable and by Relay_In_38 on "MenuClose". Both
   /// write values that this class never changes after their initializers.
   /// </summary>
   public UnityEngine.GameObject RarityLabel;
UnityEngine.GameObject RarityLabel_previous;
   /// <summary>
   /// Clip passed to the audio node in Relay_Play_74 for each opened card. It plays on the parent
   /// object held in owner_Connection_73.
   /// </summary>
   public AudioClip SoundEffectFlip;
/// <summary>
/// All three owner connections hold parentGameObject. The first two carry the uScript_ReceiveSignal
/// proxy that feeds the two signal handlers, and the third is only the target of the flip clip.
/// SetParent fills all three, and SyncUnityHooks refills any that are still null.
/// </summary>
UnityEngine.GameObject owner_Connection_28;
UnityEngine.GameObject owner_Connection_59;
UnityEngine.GameObject owner_Connection_73;
bool logic_uScriptAct_Toggle_IgnoreChildren_0 = (bool)false;
/// <summary>
/// Every node below follows the same pattern: one instance, fields for its inputs, and fields for
/// its outlet flags. The outlet flags start true, but each is overwritten from the node right after
/// the call and before it is read, so the initial value has no effect.
/// </summary>
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_0 = new uScriptAct_Toggle( );
/// <summary>
/// Target arrays start empty. Array.Resize grows each one on the first call of its Relay_ method to
/// exactly the number of objects written (five for this node). Later calls overwrite the same slots
/// without reallocating, and an array never shrinks.
/// </summary>
GameObject [] logic_uScriptAct_Toggle_Target_0 = new GameObject [] {};
bool logic_uScriptAct_Toggle_Out_0 = true;
/// <summary>
/// Node 6 shows or hides Prize1 to Prize4 and OKButton. IgnoreChildren is false, as for every
/// toggle node here.
/// </summary>
bool logic_uScriptAct_Toggle_IgnoreChildren_6 = (bool)false;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_6 = new uScriptAct_Toggle( );
GameObject [] logic_uScriptAct_Toggle_Target_6 = new GameObject [] {};
bool logic_uScriptAct_Toggle_Out_6 = true;
/// <summary>
/// Reset settings for the four closed cards: tween group 3, reset-and-sample on, child search off
/// and re-enable off, so their tweens are rewound but not restarted.
/// </summary>
bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_10 = (bool)false;
bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_10 = (bool)false;
uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_10 = new uScriptAct_NGUI_ResetUITweeners( );
GameObject [] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10 = new GameObject [] {};
int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_10 = (int)3;
bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_10 = (bool)true;
bool logic_uScriptAct_NGUI_ResetUITweeners_Out_10 = true;
/// <summary>
/// Reset settings for the open cards: group 0 with re-enable on, which differs from the closed-card
/// reset above in both group and re-enable.
/// </summary>
int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_17 = (int)0;
bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_17 = (bool)false;
bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_17 = (bool)true;
bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_17 = (bool)true;
uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_17 = new uScriptAct_NGUI_ResetUITweeners( );
GameObject [] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_17 = new GameObject [] {};
bool logic_uScriptAct_NGUI_ResetUITweeners_Out_17 = true;
/// <summary>
/// Node 23 toggles only OKButton. Its Out flag leads to both the tween reset that precedes saving
/// and the focus check.
/// </summary>
bool logic_uScriptAct_Toggle_IgnoreChildren_23 = (bool)false;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_23 = new uScriptAct_Toggle( );
GameObject [] logic_uScriptAct_Toggle_Target_23 = new GameObject [] {};
bool logic_uScriptAct_Toggle_Out_23 = true;
/// <summary>
/// Node 29 compares the current signal with "MenuClose". Only its Same outlet is read.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
string logic_uScriptCon_CompareString_A_29 = "";
string logic_uScriptCon_CompareString_B_29 = "";
bool logic_uScriptCon_CompareString_Same_29 = true;
bool logic_uScriptCon_CompareString_Different_29 = true;
GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_33 = default(GameObject);
string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_33 = "";
object [] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_33 = new object [] {};
UnityEngine.Object [] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_33 = new UnityEngine.Object [] {};
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33 = new uScriptAct_NGUI_Set_LabelValue( );
bool logic_uScriptAct_NGUI_Set_LabelValue_Out_33 = true;
/// <summary>
/// Node 36 resets Header and OKButton in group 0 with re-enable on, after the OK button is shown.
/// Node 37 below resets the same pair with re-enable off when the cards are laid out.
/// </summary>
int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_36 = (int)0;
bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_36 = (bool)false;
bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_36 = (bool)true;
bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_36 = (bool)true;
uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_36 = new uScriptAct_NGUI_ResetUITweeners( );
GameObject [] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_36 = new GameObject [] {};
bool logic_uScriptAct_NGUI_ResetUITweeners_Out_36 = true;
int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_37 = (int)0;
bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_37 = (bool)false;
bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_37 = (bool)true;
bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_37 = (bool)false;
uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37 = new uScriptAct_NGUI_ResetUITweeners( );
GameObject [] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_37 = new GameObject [] {};
bool logic_uScriptAct_NGUI_ResetUITweeners_Out_37 = true;
/// <summary>
/// Label node 38 targets RarityLabel with targetValue_38, which nothing in this class assigns after
/// its initializer.
/// </summary>
GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_38 = default(GameObject);
string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_38 = "";
object [] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_38 = new object [] {};
UnityEngine.Object [] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_38 = new UnityEngine.Object [] {};
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_38 = new uScriptAct_NGUI_Set_LabelValue( );
bool logic_uScriptAct_NGUI_Set_LabelValue_Out_38 = true;
/// <summary>
/// Node 40 switches Header on for "MenuClose". Its Out flag is never stored or read, so nothing
/// follows it.
/// </summary>
bool logic_uScriptAct_Toggle_IgnoreChildren_40 = (bool)false;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_40 = new uScriptAct_Toggle( );
GameObject [] logic_uScriptAct_Toggle_Target_40 = new GameObject [] {};
bool logic_uScriptAct_Toggle_Out_40 = true;
/// <summary>
/// Card-count read inputs: the key is filled per call, and the collection is "Default". The type is
/// set explicitly to Temporary, and the default of 0 is returned when the key is absent.
/// </summary>
string logic_uScriptAct_GetPersistentDataInt_keyName_44 = "";
string logic_uScriptAct_GetPersistentDataInt_collection_44 = "Default";
PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_44 = PersistentData.DataType.Temporary;
int logic_uScriptAct_GetPersistentDataInt_defaultValue_44 = (int)0;
int logic_uScriptAct_GetPersistentDataInt_valueData_44 = (int)0;
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_44 = new uScriptAct_GetPersistentDataInt( );
bool logic_uScriptAct_GetPersistentDataInt_Out_44 = true;
/// <summary>
/// Node 47 compares the card count with 4. Both its EqualTo and NotEqualTo outlets are read, and
/// each leads to a different layout.
/// </summary>
int logic_uScriptCon_CompareIntEquality_A_47 = (int)0;
int logic_uScriptCon_CompareIntEquality_B_47 = (int)0;
bool logic_uScriptCon_CompareIntEquality_EqualTo_47 = true;
bool logic_uScriptCon_CompareIntEquality_NotEqualTo_47 = true;
uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47 = new uScriptCon_CompareIntEquality( );
/// <summary>
/// Node 54 shows Prize3Closed, Prize2Closed and Header for the two-card layout. Node 56 below
/// handles Prize1Closed and Prize4Closed.
/// </summary>
bool logic_uScriptAct_Toggle_IgnoreChildren_54 = (bool)false;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_54 = new uScriptAct_Toggle( );
GameObject [] logic_uScriptAct_Toggle_Target_54 = new GameObject [] {};
bool logic_uScriptAct_Toggle_Out_54 = true;
bool logic_uScriptAct_Toggle_IgnoreChildren_56 = (bool)false;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_56 = new uScriptAct_Toggle( );
GameObject [] logic_uScriptAct_Toggle_Target_56 = new GameObject [] {};
bool logic_uScriptAct_Toggle_Out_56 = true;
/// <summary>
/// Node 62 compares the current signal with "Open". Only its Same outlet continues.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString( );
string logic_uScriptCon_CompareString_A_62 = "";
string logic_uScriptCon_CompareString_B_62 = "";
bool logic_uScriptCon_CompareString_Same_62 = true;
bool logic_uScriptCon_CompareString_Different_62 = true;
/// <summary>
/// Adds B, fixed at 1, to the opened count. A is reloaded from local_Opened on each call, so the
/// node keeps no count of its own.
/// </summary>
uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63 = new uScriptAct_AddTwoInts( );
int logic_uScriptAct_AddTwoInts_A_63 = (int)0;
int logic_uScriptAct_AddTwoInts_B_63 = (int)1;
int logic_uScriptAct_AddTwoInts_IntResult_63 = (int)0;
bool logic_uScriptAct_AddTwoInts_Out_63 = true;
/// <summary>
/// Node 65 compares the opened count, as A, with the card count, as B. Only EqualTo is acted on.
/// </summary>
int logic_uScriptCon_CompareIntEquality_A_65 = (int)0;
int logic_uScriptCon_CompareIntEquality_B_65 = (int)0;
bool logic_uScriptCon_CompareIntEquality_EqualTo_65 = true;
bool logic_uScriptCon_CompareIntEquality_NotEqualTo_65 = true;
uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_65 = new uScriptCon_CompareIntEquality( );
/// <summary>
/// SetInt copies Value (0) into Target, which Relay_In_69 then writes into local_Opened.
/// </summary>
uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_69 = new uScriptAct_SetInt( );
int logic_uScriptAct_SetInt_Value_69 = (int)0;
int logic_uScriptAct_SetInt_Target_69 = (int)0;
bool logic_uScriptAct_SetInt_Out_69 = true;
string logic_uScriptAct_GetPersistentDataBool_keyName_70 = "";
string logic_uScriptAct_GetPersistentDataBool_collection_70 = "Default";
/// <summary>
/// Unlike the card-count read, the sound-flag read passes the enum's default member as its data
/// type, so the two reads may use different storage types.
/// </summary>
PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_70 = default(PersistentData.DataType);
bool logic_uScriptAct_GetPersistentDataBool_defaultValue_70 = (bool)false;
bool logic_uScriptAct_GetPersistentDataBool_valueData_70 = (bool)false;
uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70 = new uScriptAct_GetPersistentDataBool( );
bool logic_uScriptAct_GetPersistentDataBool_Out_70 = true;
/// <summary>
/// Node 72 branches on local_SFXOff. Both the True and False outlets are read, and each leads to
/// the count check by a different path.
/// </summary>
bool logic_uScriptCon_CompareBool_Bool_72 = (bool)false;
bool logic_uScriptCon_CompareBool_True_72 = true;
bool logic_uScriptCon_CompareBool_False_72 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool( );
/// <summary>
/// Audio node inputs, filled per call from owner_Connection_73 and SoundEffectFlip. The node also
/// receives Update and OnDisable from this class.
/// </summary>
GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_74 = default(GameObject);
AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_74 = default(AudioClip);
bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_74 = true;
uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74 = new uScriptAct_PlayAudioSourceSingleArgument( );
/// <summary>
/// The save node gets forceSave false on every call.
/// </summary>
bool logic_uScriptAct_SavePersistentData_forceSave_78 = (bool)false;
bool logic_uScriptAct_SavePersistentData_Out_78 = true;
uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_78 = new uScriptAct_SavePersistentData( );
/// <summary>
/// Wait in seconds before the OK button appears. DrivenDelay starts false, so Update does not poll
/// the delay until Relay_In_79, Relay_Stop_79 or Relay_Remaining_79 sets it.
/// </summary>
float logic_uScriptAct_Delay_Duration_79 = (float)0.41;
float logic_uScriptAct_Delay_TimeRemaining_79 = 0f;
bool logic_uScriptAct_Delay_Out_79 = true;
bool logic_uScriptAct_Delay_Immediate_79 = true;
bool logic_uScriptAct_Delay_SingleFrame_79 = (bool)false;
bool logic_uScriptAct_Delay_AfterDelay_79 = true;
bool logic_uScriptAct_Delay_Stopped_79 = true;
bool logic_uScriptAct_Delay_DrivenDelay_79 = (bool)false;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_79 = new uScriptAct_Delay( );
/// <summary>
/// Graph lifetime node. Its enable outlet triggers the header text lookup, and it receives
/// OnEnable, OnDisable and OnDestroy from this class.
/// </summary>
uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_80 = new uScript_GraphEvents( );
/// <summary>
/// Node 81 reports whether the current device is a television. Both outlets are read, and each
/// selects a different header key.
/// </summary>
bool logic_uScriptCon_IsCurrentDeviceTelevision_True_81 = true;
bool logic_uScriptCon_IsCurrentDeviceTelevision_False_81 = true;
uScriptCon_IsCurrentDeviceTelevision logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_81 = new uScriptCon_IsCurrentDeviceTelevision( );
/// <summary>
/// Localization node 82 takes a key array and returns one value and an array of values. Only the
/// single value is used.
/// </summary>
string [] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_82 = new string [] {};
string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_82 = "";
string [] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_82 = new string [] {};
bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_82 = true;
uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_82 = new uScriptAct_NGUI_Get_LocalizedString( );
string [] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_83 = new string [] {};
string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_83 = "";
string [] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_83 = new string [] {};
bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_83 = true;
uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_83 = new uScriptAct_NGUI_Get_LocalizedString( );
GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_88 = default(GameObject);
string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_88 = "";
object [] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_88 = new object [] {};
UnityEngine.Object [] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_88 = new UnityEngine.Object [] {};
bool logic_uScriptAct_NGUI_Set_LabelValue_Out_88 = true;
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_88 = new uScriptAct_NGUI_Set_LabelValue( );
/// <summary>
/// Focus node 91 decides whether OKButton gets controller focus, and node 95 below decides focus
/// for a closed card on "MenuOpened". Both receive Awake, Start, OnEnable, Update, OnDisable and
/// OnDestroy from this class.
/// </summary>
GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_91 = new GetFocusNavigationActive( );
GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_92 = default(GameObject);
bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_92 = (bool)true;
/// <summary>
/// Each selection node also switches the control scheme to Controller, because updateControlScheme
/// is true for all three.
/// </summary>
UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_92 = (UICamera.ControlScheme)UICamera.ControlScheme.Controller;
bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_92 = true;
uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_92 = new uScriptAct_NGUI_Set_SelectedInputObject( );
GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_94 = default(GameObject);
bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_94 = (bool)true;
UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_94 = (UICamera.ControlScheme)UICamera.ControlScheme.Controller;
bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_94 = true;
uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_94 = new uScriptAct_NGUI_Set_SelectedInputObject( );
GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_95 = new GetFocusNavigationActive( );
GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_97 = default(GameObject);
bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_97 = (bool)true;
UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_97 = (UICamera.ControlScheme)UICamera.ControlScheme.Controller;
bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_97 = true;
uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_97 = new uScriptAct_NGUI_Set_SelectedInputObject( );
/// <summary>
/// Node 99 compares the current signal with "MenuOpened". Only its Same outlet continues.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_99 = new uScriptCon_CompareString( );
string logic_uScriptCon_CompareString_A_99 = "";
string logic_uScriptCon_CompareString_B_99 = "";
bool logic_uScriptCon_CompareString_Same_99 = true;
bool logic_uScriptCon_CompareString_Different_99 = true;
/// <summary>
/// Node 103 reports the active state of Prize1Closed. Only the self-state outlets are read.
/// </summary>
GameObject logic_uScriptAct_GetGameObjectActive_targetObj_103 = default(GameObject);
bool logic_uScriptAct_GetGameObjectActive_Out_103 = true;
bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_103 = true;
bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_103 = true;
bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_103 = true;
bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_103 = true;
uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_103 = new uScriptAct_GetGameObjectActive( );
/// <summary>
/// Nodes 104, 107 and 117 copy one object into the tween listener field, which is then rebound.
/// </summary>
GameObject logic_uScriptAct_SetGameObject_Value_104 = default(GameObject);
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_104 = default(GameObject);
bool logic_uScriptAct_SetGameObject_Out_104 = true;
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_104 = new uScriptAct_SetGameObject( );
GameObject logic_uScriptAct_SetGameObject_Value_107 = default(GameObject);
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_107 = default(GameObject);
bool logic_uScriptAct_SetGameObject_Out_107 = true;
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107 = new uScriptAct_SetGameObject( );
int logic_uScriptCon_CompareIntEquality_A_113 = (int)0;
/// <summary>
/// Only completions in tween group 1 trigger "PrizesReady". Other groups are ignored, and the
/// listener stays attached for the next completion.
/// </summary>
int logic_uScriptCon_CompareIntEquality_B_113 = (int)1;
bool logic_uScriptCon_CompareIntEquality_EqualTo_113 = true;
bool logic_uScriptCon_CompareIntEquality_NotEqualTo_113 = true;
uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113 = new uScriptCon_CompareIntEquality( );
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115 = new uScriptAct_SendCustomEvent( );
string logic_uScriptAct_SendCustomEvent_EventName_115 = "";
/// <summary>
/// The event goes to the Children send group. The sender is a field this class never assigns after
/// its default.
/// </summary>
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_115 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.Children;
GameObject logic_uScriptAct_SendCustomEvent_EventSender_115 = default(GameObject);
bool logic_uScriptAct_SendCustomEvent_Out_115 = true;
/// <summary>
/// Value is never assigned after its default, so Relay_In_117 always sets the tween listener to
/// null and thereby ends the subscription.
/// </summary>
GameObject logic_uScriptAct_SetGameObject_Value_117 = default(GameObject);
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_117 = default(GameObject);
bool logic_uScriptAct_SetGameObject_Out_117 = true;
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117 = new uScriptAct_SetGameObject( );
/// <summary>
/// Event payload fields, filled by the Instance_ handlers immediately before the matching Relay_
/// method reads them.
/// </summary>
string event_UnityEngine_GameObject_Signal_26 = string.Empty;
string event_UnityEngine_GameObject_Signal_60 = string.Empty;
/// <summary>
/// Tween group from the last TweenerFinishedEvent, copied into local_TweenGroup by
/// Relay_TweenerFinishedEvent_111.
/// </summary>
int event_UnityEngine_GameObject_TweenGroup_111 = (int)0;

    
    /// <summary>
    /// Empty constructor. All setup happens in SetParent and the lifecycle methods.
    /// </summary>
    public PrizeMenu()
    {
    }//PrizeMenu
    
    
    /// SyncUnityHooks is called in Start because some Unity actions
    /// cannot be called during the constructor.
    void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call changes no state.
        SyncEventListeners();
        
             // Rebinds the panel's enable, disable and destroy handlers when the field was
             // reassigned or no registration has happened yet. Unsubscribing from the old proxy
             // first keeps a replaced panel from still starting the card layout.
             if (PrizeMenuPanel_previous != PrizeMenuPanel ||
                 false == m_RegisteredForEvents)
             {
                 if ( null != PrizeMenuPanel_previous )
                 {
                     // Removing with a freshly created delegate works because C# delegates compare
                     // equal when they wrap the same method on the same instance.
                     uScript_GameObject proxy = PrizeMenuPanel_previous.GetComponent<uScript_GameObject>();
                     if ( null != proxy ) 
                     {
                         proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_15 );
                         proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_15 );
                         proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_15 );
                     }//if ( Proxy Exists )
                 }//if ( Has Been Registered For Events )
             
                 // The snapshot is updated before subscribing, so a null panel is still recorded
                 // and the next pass sees no change.
                 PrizeMenuPanel_previous = PrizeMenuPanel;
             
                 
                 if ( null != PrizeMenuPanel ) 
                 {               
                     uScript_GameObject proxy = PrizeMenuPanel.GetComponent<uScript_GameObject>();
                     // The proxy is added on demand, so any panel object can raise enable events
                     // without a component prepared for it.
                     if ( null == proxy ) 
                     {
                         proxy = PrizeMenuPanel.AddComponent<uScript_GameObject>();
                     }//if ( Doesn't Have Proxy )
                         
                     if ( null != proxy ) 
                     {
                         proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_15 );
                         proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_15 );
                         proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_15 );
                     }//if ( Proxy Exists )
                 }//if ( Scene Object is not null )
             }
             // These plain object fields carry no events, so only their snapshots are refreshed.
             // The Relay_ methods refresh the same snapshots again before each use.
             if (Prize3_previous != Prize3 ||
                 false == m_RegisteredForEvents)
             {
             Prize3_previous = Prize3;
             }
             if (Prize4_previous != Prize4 ||
                 false == m_RegisteredForEvents)
             {
             Prize4_previous = Prize4;
             }
             if (Prize1_previous != Prize1 ||
                 false == m_RegisteredForEvents)
             {
             Prize1_previous = Prize1;
             }
             if (Prize2_previous != Prize2 ||
                 false == m_RegisteredForEvents)
             {
             Prize2_previous = Prize2;
             }
             if (RarityLabel_previous != RarityLabel ||
                 false == m_RegisteredForEvents)
             {
             RarityLabel_previous = RarityLabel;
             }
             if (Header_previous != Header ||
                 false == m_RegisteredForEvents)
             {
             Header_previous = Header;
             }
             if (OKButton_previous != OKButton ||
                 false == m_RegisteredForEvents)
             {
             OKButton_previous = OKButton;
             }
             if (Prize2Closed_previous != Prize2Closed ||
                 false == m_RegisteredForEvents)
             {
             Prize2Closed_previous = Prize2Closed;
             }
             if (Prize1Closed_previous != Prize1Closed ||
                 false == m_RegisteredForEvents)
             {
             Prize1Closed_previous = Prize1Closed;
             }
             if (Prize3Closed_previous != Prize3Closed ||
                 false == m_RegisteredForEvents)
             {
             Prize3Closed_previous = Prize3Closed;
             }
             if (Prize4Closed_previous != Prize4Closed ||
                 false == m_RegisteredForEvents)
             {
             Prize4Closed_previous = Prize4Closed;
             }
             
             // Same rebinding as the panel, but for TweenerFinishedEvent on the current tween
             // listener. Before any layout has run the listener is null, so only the snapshot is
             // set and no proxy is added.
             if (local_TweenListener_UnityEngine_GameObject_previous != local_TweenListener_UnityEngine_GameObject ||
                 false == m_RegisteredForEvents)
             {
                 if ( null != local_TweenListener_UnityEngine_GameObject_previous )
                 {
                     uScript_NGUI_UITweener proxy = local_TweenListener_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
                     if ( null != proxy ) 
                     {
                         proxy.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_111 );
                     }//if ( Proxy Exists )
                 }//if ( Has Been Registered For Events )
             
                 local_TweenListener_UnityEngine_GameObject_previous = local_TweenListener_UnityEngine_GameObject;
             
                 
                 if ( null != local_TweenListener_UnityEngine_GameObject ) 
                 {               
                     uScript_NGUI_UITweener proxy = local_TweenListener_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
                     if ( null == proxy ) 
                     {
                         proxy = local_TweenListener_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
                     }//if ( Doesn't Have Proxy )
                         
                     if ( null != proxy ) 
                     {
                         proxy.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_111 );
                     }//if ( Proxy Exists )
                 }//if ( Scene Object is not null )
             }
             // Unlike the other blocks, the owner connection is reloaded from parentGameObject
             // only when it is still null or before first registration, and then the signal
             // handler is added. No earlier subscription is removed here; re-registration after
             // OnDisable relies on UnregisterEventListeners having removed it.
             if ( null == owner_Connection_28 ||
                 false == m_RegisteredForEvents )
             {
                 owner_Connection_28 = parentGameObject;
                 if ( null != owner_Connection_28 ) 
                 {                
                     uScript_ReceiveSignal proxy = owner_Connection_28.GetComponent<uScript_ReceiveSignal>();
                     if ( null == proxy ) 
                     {
                         proxy = owner_Connection_28.AddComponent<uScript_ReceiveSignal>();
                     }//if ( Doesn't Have Proxy )
                     
                     if ( null != proxy ) 
                     {
                         proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_26 );
                     }//if ( Proxy Exists )
                 }//if ( Scene Object is not null ) 
             }           
             // Second subscription on the same parent proxy. Every incoming signal therefore
             // reaches both Relay_OnReceiveSignal_26 and Relay_OnReceiveSignal_60.
             if ( null == owner_Connection_59 ||
                 false == m_RegisteredForEvents )
             {
                 owner_Connection_59 = parentGameObject;
                 if ( null != owner_Connection_59 ) 
                 {                
                     uScript_ReceiveSignal proxy = owner_Connection_59.GetComponent<uScript_ReceiveSignal>();
                     if ( null == proxy ) 
                     {
                         proxy = owner_Connection_59.AddComponent<uScript_ReceiveSignal>();
                     }//if ( Doesn't Have Proxy )
                     
                     if ( null != proxy ) 
                     {
                         proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_60 );
                     }//if ( Proxy Exists )
                 }//if ( Scene Object is not null ) 
             }           
             // The third connection is only the audio target, so no proxy or handler is attached
             // to it.
             if ( null == owner_Connection_73 ||
                 false == m_RegisteredForEvents )
             {
                 owner_Connection_73 = parentGameObject;
             }
    }//SyncUnityHooks
    
    /// RegisterForUnityHooks is called in OnEnable
    /// because some Unity actions cannot be called during the constructor.
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        // Same rebinding logic as SyncUnityHooks. Whichever of Start and OnEnable runs first with
        // the flag false does the full pass, and the flag set right after that pass means the
        // other one only touches reassigned fields.
        if (PrizeMenuPanel_previous != PrizeMenuPanel ||
            false == m_RegisteredForEvents)
        {
            if ( null != PrizeMenuPanel_previous )
            {
                uScript_GameObject proxy = PrizeMenuPanel_previous.GetComponent<uScript_GameObject>();
                if ( null != proxy ) 
                {
                    proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_15 );
                    proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_15 );
                    proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_15 );
                }//if ( Proxy Exists )
            }//if ( Has Been Registered For Events )
            
            PrizeMenuPanel_previous = PrizeMenuPanel;
            
            if ( null != PrizeMenuPanel ) 
            {
                uScript_GameObject proxy = PrizeMenuPanel.GetComponent<uScript_GameObject>();
                if ( null == proxy ) 
                {
                    proxy = PrizeMenuPanel.AddComponent<uScript_GameObject>();
                }//if ( Doesn't Have Proxy )
                    
                if ( null != proxy ) 
                {
                    proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_15 );
                    proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_15 );
                    proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_15 );
                }//if ( Proxy Exists )
            }//if ( Scene Object is not null )
        }
        if (Prize3_previous != Prize3 ||
            false == m_RegisteredForEvents)
        {
        Prize3_previous = Prize3;
        }
        if (Prize4_previous != Prize4 ||
            false == m_RegisteredForEvents)
        {
        Prize4_previous = Prize4;
        }
        if (Prize1_previous != Prize1 ||
            false == m_RegisteredForEvents)
        {
        Prize1_previous = Prize1;
        }
        if (Prize2_previous != Prize2 ||
            false == m_RegisteredForEvents)
        {
        Prize2_previous = Prize2;
        }
        if (RarityLabel_previous != RarityLabel ||
            false == m_RegisteredForEvents)
        {
        RarityLabel_previous = RarityLabel;
        }
        if (Header_previous != Header ||
            false == m_RegisteredForEvents)
        {
        Header_previous = Header;
        }
        if (OKButton_previous != OKButton ||
            false == m_RegisteredForEvents)
        {
        OKButton_previous = OKButton;
        }
        if (Prize2Closed_previous != Prize2Closed ||
            false == m_RegisteredForEvents)
        {
        Prize2Closed_previous = Prize2Closed;
        }
        if (Prize1Closed_previous != Prize1Closed ||
            false == m_RegisteredForEvents)
        {
        Prize1Closed_previous = Prize1Closed;
        }
        if (Prize3Closed_previous != Prize3Closed ||
            false == m_RegisteredForEvents)
        {
        Prize3Closed_previous = Prize3Closed;
        }
        if (Prize4Closed_previous != Prize4Closed ||
            false == m_RegisteredForEvents)
        {
        Prize4Closed_previous = Prize4Closed;
        }
        
        if (local_TweenListener_UnityEngine_GameObject_previous != local_TweenListener_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            if ( null != local_TweenListener_UnityEngine_GameObject_previous )
            {
                uScript_NGUI_UITweener proxy = local_TweenListener_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != proxy ) 
                {
                    proxy.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_111 );
                }//if ( Proxy Exists )
            }//if ( Has Been Registered For Events )
            
            local_TweenListener_UnityEngine_GameObject_previous = local_TweenListener_UnityEngine_GameObject;
            
            if ( null != local_TweenListener_UnityEngine_GameObject ) 
            {
                uScript_NGUI_UITweener proxy = local_TweenListener_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
                if ( null == proxy ) 
                {
                    proxy = local_TweenListener_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
                }//if ( Doesn't Have Proxy )
                    
                if ( null != proxy ) 
                {
                    proxy.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_111 );
                }//if ( Proxy Exists )
            }//if ( Scene Object is not null )
        }
        // Unlike SyncUnityHooks, this pass does not reload the owner connections from
        // parentGameObject. If they are still null here, no signal handler is attached until
        // SyncUnityHooks finds them null and copies the parent in.
        if ( false == m_RegisteredForEvents &&
             null != owner_Connection_28 )
        {                
            uScript_ReceiveSignal proxy = owner_Connection_28.GetComponent<uScript_ReceiveSignal>();
            if ( null == proxy ) 
            {
                proxy = owner_Connection_28.AddComponent<uScript_ReceiveSignal>();
            }//if ( Doesn't Have Proxy )
            
            if ( null != proxy ) 
            {
                proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_26 );
            }//if ( Proxy Exists )
        }//if ( Scene Object is not null ) 
        if ( false == m_RegisteredForEvents &&
             null != owner_Connection_59 )
        {                
            uScript_ReceiveSignal proxy = owner_Connection_59.GetComponent<uScript_ReceiveSignal>();
            if ( null == proxy ) 
            {
                proxy = owner_Connection_59.AddComponent<uScript_ReceiveSignal>();
            }//if ( Doesn't Have Proxy )
            
            if ( null != proxy ) 
            {
                proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_60 );
            }//if ( Proxy Exists )
        }//if ( Scene Object is not null ) 
    }
    
    /// <summary>
    /// Empty body. It is called from Update and from both registration passes.
    /// </summary>
    void SyncEventListeners()
    {
    }//SyncEventListeners
    
    /// <summary>
    /// Removes every handler this class added to scene proxies, using the current field values
    /// rather than the snapshots. owner_Connection_73 is skipped because it never received a
    /// handler, and the proxy components stay on their objects.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != PrizeMenuPanel )
        {
            uScript_GameObject proxy = PrizeMenuPanel.GetComponent<uScript_GameObject>();
            if ( null != proxy ) 
            {
                proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_15 );
                proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_15 );
                proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_15 );
            }//if ( Proxy Exists )
        }//if ( Has Been Registered For Events )
        if ( null != local_TweenListener_UnityEngine_GameObject )
        {
            uScript_NGUI_UITweener proxy = local_TweenListener_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if ( null != proxy ) 
            {
                proxy.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_111 );
            }//if ( Proxy Exists )
        }//if ( Has Been Registered For Events )
        if ( null != owner_Connection_28 )
        {                
            uScript_ReceiveSignal proxy = owner_Connection_28.GetComponent<uScript_ReceiveSignal>();
            if ( null != proxy ) 
            {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_26 );
            }//if ( Proxy Exists )
        }//if ( Has Been Registered For Events )
        
        if ( null != owner_Connection_59 )
        {                
            uScript_ReceiveSignal proxy = owner_Connection_59.GetComponent<uScript_ReceiveSignal>();
            if ( null != proxy ) 
            {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_60 );
            }//if ( Proxy Exists )
        }//if ( Has Been Registered For Events )        
    }//UnregisterEventListeners
        
    /// <summary>
    /// Records the owner object and hands it to every node so that each node acts in that object's
    /// context. It then points all three owner connections at the same object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
    parentGameObject = g;  
    logic_uScriptAct_Toggle_uScriptAct_Toggle_0.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_6.SetParent(g);
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_10.SetParent(g);
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_17.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_23.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
    logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.SetParent(g);
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_36.SetParent(g);
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.SetParent(g);
    logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_38.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_40.SetParent(g);
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_44.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_54.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_56.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_62.SetParent(g);
    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_65.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_69.SetParent(g);
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
    logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74.SetParent(g);
    logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_78.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_79.SetParent(g);
    logic_uScript_GraphEvents_uScript_GraphEvents_80.SetParent(g);
    logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_81.SetParent(g);
    logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_82.SetParent(g);
    logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_83.SetParent(g);
    logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_88.SetParent(g);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_91.SetParent(g);
    logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_92.SetParent(g);
    logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_94.SetParent(g);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_95.SetParent(g);
    logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_97.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent(g);
    logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_103.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_104.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113.SetParent(g);
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117.SetParent(g);
        // Setting the connections here lets the next registration pass attach both signal handlers
        // to the parent's proxy.
        owner_Connection_28 = parentGameObject;
        owner_Connection_59 = parentGameObject;
        owner_Connection_73 = parentGameObject;
    }
    
    /// <summary>
    /// Forwards Awake to the two focus nodes, then connects each node outlet event to its handler.
    /// A node whose outlet has no handler ends its chain silently, so this wiring must be in place
    /// before any Relay_ method runs.
    /// </summary>
    public void Awake()
    {
    logic_GetFocusNavigationActive_GetFocusNavigationActive_91.Awake();
    logic_GetFocusNavigationActive_GetFocusNavigationActive_95.Awake();
    logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_0);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_0);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_0.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_0);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_6);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_6);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_23);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_23);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_23.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_23);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_40);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_40);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_40.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_40);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_54);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_54);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_54);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_56);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_56);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_56.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_56);
    logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_74);
    logic_uScript_GraphEvents_uScript_GraphEvents_80.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_80);
    logic_uScript_GraphEvents_uScript_GraphEvents_80.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_80);
    logic_uScript_GraphEvents_uScript_GraphEvents_80.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_80);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_91.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_91);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_91.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_91);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_95.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_95);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_95.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_95);
    }//Awake
    
    /// <summary>
    /// Runs the scene-side registration pass, marks registration as done so a later OnEnable pass
    /// only rebinds reassigned fields, and then starts the focus nodes.
    /// </summary>
    public void Start()
    {
    SyncUnityHooks();
    m_RegisteredForEvents = true;
    logic_GetFocusNavigationActive_GetFocusNavigationActive_91.Start();
    logic_GetFocusNavigationActive_GetFocusNavigationActive_95.Start();
    }//Start
    
    /// <summary>
    /// Registers scene handlers and marks registration as done. It then forwards OnEnable to the
    /// graph events node, whose uScriptEnable outlet leads to the header text lookup, and to the
    /// focus nodes.
    /// </summary>
    public void OnEnable()
    {
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
    logic_uScript_GraphEvents_uScript_GraphEvents_80.OnEnable();
    logic_GetFocusNavigationActive_GetFocusNavigationActive_91.OnEnable();
    logic_GetFocusNavigationActive_GetFocusNavigationActive_95.OnEnable();
    }//OnEnable
    
    /// <summary>
    /// Forwards OnDisable to the nodes that keep running state (audio, delay, graph events, focus).
    /// It then removes the scene handlers and clears the flag, so the next OnEnable rebinds
    /// everything from scratch.
    /// </summary>
    public void OnDisable()
    {
    logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74.OnDisable();
    logic_uScriptAct_Delay_uScriptAct_Delay_79.OnDisable();
    logic_uScript_GraphEvents_uScript_GraphEvents_80.OnDisable();
    logic_GetFocusNavigationActive_GetFocusNavigationActive_91.OnDisable();
    logic_GetFocusNavigationActive_GetFocusNavigationActive_95.OnDisable();
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
    }//OnDisable
    
    /// <summary>
    /// Per-frame work: forwards Update to the audio node and both focus nodes, and while a delay is
    /// running, polls it through Relay_DrivenDelay_79.
    /// </summary>
    public void Update()
    {
    SyncEventListeners();
    logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74.Update();
    logic_GetFocusNavigationActive_GetFocusNavigationActive_91.Update();
    logic_GetFocusNavigationActive_GetFocusNavigationActive_95.Update();
    // The flag is set true when a delay call starts, and each frame it is replaced by the node's
    // DrivenDelay result. Polling therefore stops on the first frame that call returns false.
    if ( logic_uScriptAct_Delay_DrivenDelay_79 ) { Relay_DrivenDelay_79( ); }
    }//Update
    
    /// <summary>
    /// Forwards OnDestroy, then detaches every handler Awake added, so the nodes no longer hold
    /// references back to this instance.
    /// </summary>
    public void OnDestroy()
    {
    logic_uScript_GraphEvents_uScript_GraphEvents_80.OnDestroy();
    logic_GetFocusNavigationActive_GetFocusNavigationActive_91.OnDestroy();
    logic_GetFocusNavigationActive_GetFocusNavigationActive_95.OnDestroy();
    logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_0);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_0);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_0.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_0);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_6);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_6);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_23);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_23);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_23.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_23);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_40);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_40);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_40.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_40);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_54);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_54);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_54);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_56);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_56);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_56.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_56);
    logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_74);
    logic_uScript_GraphEvents_uScript_GraphEvents_80.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_80);
    logic_uScript_GraphEvents_uScript_GraphEvents_80.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_80);
    logic_uScript_GraphEvents_uScript_GraphEvents_80.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_80);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_91.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_91);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_91.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_91);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_95.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_95);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_95.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_95);
    }//OnDestroy
    
    /// <summary>
    /// The proxy handlers ignore their arguments and forward to the matching Relay_ method. Of the
    /// three panel events, only the enable relay does any work.
    /// </summary>
    void Instance_EnableEvent_15(object o, System.EventArgs e)
    {
        Relay_EnableEvent_15();
    }
    
    void Instance_DisableEvent_15(object o, System.EventArgs e)
    {
        Relay_DisableEvent_15();
    }
    
    void Instance_DestroyEvent_15(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_15();
    }

    /// <summary>
    /// Copies the signal text into the event field before the relay reads it. The handler below
    /// does the same for the second subscription on the same parent.
    /// </summary>
    void Instance_OnReceiveSignal_26(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_26 = (System.String) e.Signal;
        Relay_OnReceiveSignal_26();
    }
    
    void Instance_OnReceiveSignal_60(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_60 = (System.String) e.Signal;
        Relay_OnReceiveSignal_60();
    }
    
    /// <summary>
    /// Copies the finished tween's group so that Relay_In_113 can filter on it.
    /// </summary>
    void Instance_TweenerFinishedEvent_111(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
    event_UnityEngine_GameObject_TweenGroup_111 = (System.Int32) e.TweenGroup;
        Relay_TweenerFinishedEvent_111();
    }
    
    /// <summary>
    /// Toggle outlet handlers forward to Relay_ methods with empty bodies. Work after a toggle
    /// continues through the Out checks inside the Relay_Turn and Relay_Toggle methods instead.
    /// </summary>
    void uScriptAct_Toggle_OnOut_0(object o, System.EventArgs e)
    {
        Relay_OnOut_0();
    }

    void uScriptAct_Toggle_OffOut_0(object o, System.EventArgs e)
    {
        Relay_OffOut_0();
    }

    void uScriptAct_Toggle_ToggleOut_0(object o, System.EventArgs e)
    {
        Relay_ToggleOut_0();
    }

    void uScriptAct_Toggle_OnOut_6(object o, System.EventArgs e)
    {
        Relay_OnOut_6();
    }

    void uScriptAct_Toggle_OffOut_6(object o, System.EventArgs e)
    {
        Relay_OffOut_6();
    }

    void uScriptAct_Toggle_ToggleOut_6(object o, System.EventArgs e)
    {
        Relay_ToggleOut_6();
    }

    void uScriptAct_Toggle_OnOut_23(object o, System.EventArgs e)
    {
        Relay_OnOut_23();
    }

    void uScriptAct_Toggle_OffOut_23(object o, System.EventArgs e)
    {
        Relay_OffOut_23();
    }

    void uScriptAct_Toggle_ToggleOut_23(object o, System.EventArgs e)
    {
        Relay_ToggleOut_23();
    }

    void uScriptAct_Toggle_OnOut_40(object o, System.EventArgs e)
    {
        Relay_OnOut_40();
    }

    void uScriptAct_Toggle_OffOut_40(object o, System.EventArgs e)
    {
        Relay_OffOut_40();
    }

    void uScriptAct_Toggle_ToggleOut_40(object o, System.EventArgs e)
    {
        Relay_ToggleOut_40();
    }

    void uScriptAct_Toggle_OnOut_54(object o, System.EventArgs e)
    {
        Relay_OnOut_54();
    }

    void uScriptAct_Toggle_OffOut_54(object o, System.EventArgs e)
    {
        Relay_OffOut_54();
    }

    void uScriptAct_Toggle_ToggleOut_54(object o, System.EventArgs e)
    {
        Relay_ToggleOut_54();
    }

    void uScriptAct_Toggle_OnOut_56(object o, System.EventArgs e)
    {
        Relay_OnOut_56();
    }

    void uScriptAct_Toggle_OffOut_56(object o, System.EventArgs e)
    {
        Relay_OffOut_56();
    }

    void uScriptAct_Toggle_ToggleOut_56(object o, System.EventArgs e)
    {
        Relay_ToggleOut_56();
    }

    /// <summary>
    /// Forwards the audio node's Finished outlet to an empty relay. The count check after playing
    /// depends on Out, so it runs without waiting for the clip to finish.
    /// </summary>
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_74(object o, System.EventArgs e)
    {
        Relay_Finished_74();
    }

    /// <summary>
    /// Forwards the graph's enable, disable and destroy outlets. Only enable leads anywhere.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_80(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_80();
    }
    
    void uScript_GraphEvents_uScriptDisable_80(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_80();
    }
    
    void uScript_GraphEvents_uScriptDestroy_80(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_80();
    }
    
    /// <summary>
    /// Forwards the focus nodes' Active and Inactive outlets. Only Active leads to a selection;
    /// Inactive ends the chain with the current selection unchanged.
    /// </summary>
    void GetFocusNavigationActive_Active_91(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_91();
    }

    void GetFocusNavigationActive_Inactive_91(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_91();
    }

    void GetFocusNavigationActive_Active_95(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_95();
    }

    void GetFocusNavigationActive_Inactive_95(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_95();
    }

    /// <summary>
    /// Empty outlet relay; see the toggle outlet handlers.
    /// </summary>
    void Relay_OnOut_0()
    {
    }

    void Relay_OffOut_0()
    {
    }

    void Relay_ToggleOut_0()
    {
    }

    /// <summary>
    /// Four-card layout, reached from Relay_In_47 when the card count equals 4. It shows all four
    /// closed cards and Header, hides the open cards and OK button through Relay_TurnOff_6, resets
    /// tweens, and finally watches Prize4Closed's tweens.
    /// </summary>
    void Relay_TurnOn_0()
    {
        // Each block refreshes one snapshot, grows the target array if slot i does not exist yet,
        // and writes the object. i counts from 0 to 4, so after the first call the array holds
        // exactly five slots.
        int i=0;{ if ( Prize1Closed_previous != Prize1Closed || false == m_RegisteredForEvents ) { Prize1Closed_previous = Prize1Closed;}if ( logic_uScriptAct_Toggle_Target_0.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_0, i + 1 ); } logic_uScriptAct_Toggle_Target_0[i++] = Prize1Closed;}
        
        { if ( Prize2Closed_previous != Prize2Closed || false == m_RegisteredForEvents ) { Prize2Closed_previous = Prize2Closed;}if ( logic_uScriptAct_Toggle_Target_0.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_0, i + 1 ); } logic_uScriptAct_Toggle_Target_0[i++] = Prize2Closed;}
        
        { if ( Prize3Closed_previous != Prize3Closed || false == m_RegisteredForEvents ) { Prize3Closed_previous = Prize3Closed;}if ( logic_uScriptAct_Toggle_Target_0.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_0, i + 1 ); } logic_uScriptAct_Toggle_Target_0[i++] = Prize3Closed;}
        
        { if ( Prize4Closed_previous != Prize4Closed || false == m_RegisteredForEvents ) { Prize4Closed_previous = Prize4Closed;}if ( logic_uScriptAct_Toggle_Target_0.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_0, i + 1 ); } logic_uScriptAct_Toggle_Target_0[i++] = Prize4Closed;}
        
        { if ( Header_previous != Header || false == m_RegisteredForEvents ) { Header_previous = Header;}if ( logic_uScriptAct_Toggle_Target_0.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_0, i + 1 ); } logic_uScriptAct_Toggle_Target_0[i++] = Header;}
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.TurnOn( logic_uScriptAct_Toggle_Target_0, logic_uScriptAct_Toggle_IgnoreChildren_0 );
        logic_uScriptAct_Toggle_Out_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Out;
        
        // The two Out checks run in order, so hiding the open cards and all three tween resets
        // finish before the tween listener moves to Prize4Closed.
        if ( logic_uScriptAct_Toggle_Out_0 )
        {
            Relay_TurnOff_6();
        }
        if ( logic_uScriptAct_Toggle_Out_0 )
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Switches the same five targets off and then follows the same continuation as Relay_TurnOn_0:
    /// the open cards are hidden and Prize4Closed becomes the listener.
    /// </summary>
    void Relay_TurnOff_0()
    {
        int i=0;{ if ( Prize1Closed_previous != Prize1Closed || false == m_RegisteredForEvents ) { Prize1Closed_previous = Prize1Closed;}if ( logic_uScriptAct_Toggle_Target_0.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_0, i + 1 ); } logic_uScriptAct_Toggle_Target_0[i++] = Prize1Closed;}
        
        { if ( Prize2Closed_previous != Prize2Closed || false == m_RegisteredForEvents ) { Prize2Closed_previous = Prize2Closed;}if ( logic_uScriptAct_Toggle_Target_0.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_0, i + 1 ); } logic_uScriptAct_Toggle_Target_0[i++] = Prize2Closed;}
        
        { if ( Prize3Closed_previous != Prize3Closed || false == m_RegisteredForEvents ) { Prize3Closed_previous = Prize3Closed;}if ( logic_uScriptAct_Toggle_Target_0.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_0, i + 1 ); } logic_uScriptAct_Toggle_Target_0[i++] = Prize3Closed;}
        
        { if ( Prize4Closed_previous != Prize4Closed || false == m_RegisteredForEvents ) { Prize4Closed_previous = Prize4Closed;}if ( logic_uScriptAct_Toggle_Target_0.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_0, i + 1 ); } logic_uScriptAct_Toggle_Target_0[i++] = Prize4Closed;}
        
        { if ( Header_previous != Header || false == m_RegisteredForEvents ) { Header_previous = Header;}if ( logic_uScriptAct_Toggle_Target_0.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_0, i + 1 ); } logic_uScriptAct_Toggle_Target_0[i++] = Header;}
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.TurnOff( logic_uScriptAct_Toggle_Target_0, logic_uScriptAct_Toggle_IgnoreChildren_0 );
        logic_uScriptAct_Toggle_Out_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Out;
        
        if ( logic_uScriptAct_Toggle_Out_0 )
        {
            Relay_TurnOff_6();
        }
        if ( logic_uScriptAct_Toggle_Out_0 )
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Flips the same five targets through the toggle node, with the same continuation as
    /// Relay_TurnOn_0.
    /// </summary>
    void Relay_Toggle_0()
    {
        int i=0;{ if ( Prize1Closed_previous != Prize1Closed || false == m_RegisteredForEvents ) { Prize1Closed_previous = Prize1Closed;}if ( logic_uScriptAct_Toggle_Target_0.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_0, i + 1 ); } logic_uScriptAct_Toggle_Target_0[i++] = Prize1Closed;}
        
        { if ( Prize2Closed_previous != Prize2Closed || false == m_RegisteredForEvents ) { Prize2Closed_previous = Prize2Closed;}if ( logic_uScriptAct_Toggle_Target_0.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_0, i + 1 ); } logic_uScriptAct_Toggle_Target_0[i++] = Prize2Closed;}
        
        { if ( Prize3Closed_previous != Prize3Closed || false == m_RegisteredForEvents ) { Prize3Closed_previous = Prize3Closed;}if ( logic_uScriptAct_Toggle_Target_0.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_0, i + 1 ); } logic_uScriptAct_Toggle_Target_0[i++] = Prize3Closed;}
        
        { if ( Prize4Closed_previous != Prize4Closed || false == m_RegisteredForEvents ) { Prize4Closed_previous = Prize4Closed;}if ( logic_uScriptAct_Toggle_Target_0.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_0, i + 1 ); } logic_uScriptAct_Toggle_Target_0[i++] = Prize4Closed;}
        
        { if ( Header_previous != Header || false == m_RegisteredForEvents ) { Header_previous = Header;}if ( logic_uScriptAct_Toggle_Target_0.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_0, i + 1 ); } logic_uScriptAct_Toggle_Target_0[i++] = Header;}
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Toggle( logic_uScriptAct_Toggle_Target_0, logic_uScriptAct_Toggle_IgnoreChildren_0 );
        logic_uScriptAct_Toggle_Out_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Out;
        
        if ( logic_uScriptAct_Toggle_Out_0 )
        {
            Relay_TurnOff_6();
        }
        if ( logic_uScriptAct_Toggle_Out_0 )
        {
            Relay_In_107();
        }
    }

    void Relay_OnOut_6()
    {
    }

    void Relay_OffOut_6()
    {
    }

    void Relay_ToggleOut_6()
    {
    }

    /// <summary>
    /// Shows Prize1 to Prize4 and OKButton, then continues to the same tween reset chain as the off
    /// path.
    /// </summary>
    void Relay_TurnOn_6()
    {
        int i=0;{ if ( Prize1_previous != Prize1 || false == m_RegisteredForEvents ) { Prize1_previous = Prize1;}if ( logic_uScriptAct_Toggle_Target_6.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_6, i + 1 ); } logic_uScriptAct_Toggle_Target_6[i++] = Prize1;}
        
        { if ( Prize2_previous != Prize2 || false == m_RegisteredForEvents ) { Prize2_previous = Prize2;}if ( logic_uScriptAct_Toggle_Target_6.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_6, i + 1 ); } logic_uScriptAct_Toggle_Target_6[i++] = Prize2;}
        
        { if ( Prize3_previous != Prize3 || false == m_RegisteredForEvents ) { Prize3_previous = Prize3;}if ( logic_uScriptAct_Toggle_Target_6.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_6, i + 1 ); } logic_uScriptAct_Toggle_Target_6[i++] = Prize3;}
        
        { if ( Prize4_previous != Prize4 || false == m_RegisteredForEvents ) { Prize4_previous = Prize4;}if ( logic_uScriptAct_Toggle_Target_6.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_6, i + 1 ); } logic_uScriptAct_Toggle_Target_6[i++] = Prize4;}
        
        { if ( OKButton_previous != OKButton || false == m_RegisteredForEvents ) { OKButton_previous = OKButton;}if ( logic_uScriptAct_Toggle_Target_6.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_6, i + 1 ); } logic_uScriptAct_Toggle_Target_6[i++] = OKButton;}
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOn( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6 );
        logic_uScriptAct_Toggle_Out_6 = logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out;
        
        if ( logic_uScriptAct_Toggle_Out_6 )
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Hides Prize1 to Prize4 and OKButton. Both layouts call it, so both continue through the same
    /// three tween resets before their listener is chosen.
    /// </summary>
    void Relay_TurnOff_6()
    {
        int i=0;{ if ( Prize1_previous != Prize1 || false == m_RegisteredForEvents ) { Prize1_previous = Prize1;}if ( logic_uScriptAct_Toggle_Target_6.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_6, i + 1 ); } logic_uScriptAct_Toggle_Target_6[i++] = Prize1;}
        
        { if ( Prize2_previous != Prize2 || false == m_RegisteredForEvents ) { Prize2_previous = Prize2;}if ( logic_uScriptAct_Toggle_Target_6.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_6, i + 1 ); } logic_uScriptAct_Toggle_Target_6[i++] = Prize2;}
        
        { if ( Prize3_previous != Prize3 || false == m_RegisteredForEvents ) { Prize3_previous = Prize3;}if ( logic_uScriptAct_Toggle_Target_6.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_6, i + 1 ); } logic_uScriptAct_Toggle_Target_6[i++] = Prize3;}
        
        { if ( Prize4_previous != Prize4 || false == m_RegisteredForEvents ) { Prize4_previous = Prize4;}if ( logic_uScriptAct_Toggle_Target_6.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_6, i + 1 ); } logic_uScriptAct_Toggle_Target_6[i++] = Prize4;}
        
        { if ( OKButton_previous != OKButton || false == m_RegisteredForEvents ) { OKButton_previous = OKButton;}if ( logic_uScriptAct_Toggle_Target_6.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_6, i + 1 ); } logic_uScriptAct_Toggle_Target_6[i++] = OKButton;}
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOff( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6 );
        logic_uScriptAct_Toggle_Out_6 = logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out;
        
        if ( logic_uScriptAct_Toggle_Out_6 )
        {
            Relay_In_10();
        }
    }

    void Relay_Toggle_6()
    {
        int i=0;{ if ( Prize1_previous != Prize1 || false == m_RegisteredForEvents ) { Prize1_previous = Prize1;}if ( logic_uScriptAct_Toggle_Target_6.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_6, i + 1 ); } logic_uScriptAct_Toggle_Target_6[i++] = Prize1;}
        
        { if ( Prize2_previous != Prize2 || false == m_RegisteredForEvents ) { Prize2_previous = Prize2;}if ( logic_uScriptAct_Toggle_Target_6.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_6, i + 1 ); } logic_uScriptAct_Toggle_Target_6[i++] = Prize2;}
        
        { if ( Prize3_previous != Prize3 || false == m_RegisteredForEvents ) { Prize3_previous = Prize3;}if ( logic_uScriptAct_Toggle_Target_6.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_6, i + 1 ); } logic_uScriptAct_Toggle_Target_6[i++] = Prize3;}
        
        { if ( Prize4_previous != Prize4 || false == m_RegisteredForEvents ) { Prize4_previous = Prize4;}if ( logic_uScriptAct_Toggle_Target_6.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_6, i + 1 ); } logic_uScriptAct_Toggle_Target_6[i++] = Prize4;}
        
        { if ( OKButton_previous != OKButton || false == m_RegisteredForEvents ) { OKButton_previous = OKButton;}if ( logic_uScriptAct_Toggle_Target_6.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_6, i + 1 ); } logic_uScriptAct_Toggle_Target_6[i++] = OKButton;}
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Toggle( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6 );
        logic_uScriptAct_Toggle_Out_6 = logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out;
        
        if ( logic_uScriptAct_Toggle_Out_6 )
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Resets the tweens of all four closed cards in group 3, including the two that the two-card
    /// layout has just switched off. The write order 2, 3, 4, 1 only decides the array slots.
    /// </summary>
    void Relay_In_10()
    {
        int i=0;{ if ( Prize2Closed_previous != Prize2Closed || false == m_RegisteredForEvents ) { Prize2Closed_previous = Prize2Closed;}if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10, i + 1 ); } logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10[i++] = Prize2Closed;}
        
        { if ( Prize3Closed_previous != Prize3Closed || false == m_RegisteredForEvents ) { Prize3Closed_previous = Prize3Closed;}if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10, i + 1 ); } logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10[i++] = Prize3Closed;}
        
        { if ( Prize4Closed_previous != Prize4Closed || false == m_RegisteredForEvents ) { Prize4Closed_previous = Prize4Closed;}if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10, i + 1 ); } logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10[i++] = Prize4Closed;}
        
        { if ( Prize1Closed_previous != Prize1Closed || false == m_RegisteredForEvents ) { Prize1Closed_previous = Prize1Closed;}if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10, i + 1 ); } logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10[i++] = Prize1Closed;}
        // The arguments are, in order: targets, group, reset-and-sample, search children and
        // re-enable.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_10.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_10, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_10, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_10, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_10 );
        logic_uScriptAct_NGUI_ResetUITweeners_Out_10 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_10.Out;
        
        // Continues to the open-card reset and, from there, to the Header and OKButton reset.
        if ( logic_uScriptAct_NGUI_ResetUITweeners_Out_10 )
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Panel enable starts the layout chain, which runs in order: sound flag, label text, opened
    /// count reset, card count read, then layout.
    /// </summary>
    void Relay_EnableEvent_15()
    {
        Relay_In_70();
    }
    
    void Relay_DisableEvent_15()
    {
    }
    
    void Relay_DestroyEvent_15()
    {
    }

    /// <summary>
    /// Resets the tweens of Prize1 to Prize4 in group 0 with re-enable on, then continues to Header
    /// and OKButton.
    /// </summary>
    void Relay_In_17()
    {
        int i=0;{ if ( Prize1_previous != Prize1 || false == m_RegisteredForEvents ) { Prize1_previous = Prize1;}if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_17.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_17, i + 1 ); } logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_17[i++] = Prize1;}
        
        { if ( Prize2_previous != Prize2 || false == m_RegisteredForEvents ) { Prize2_previous = Prize2;}if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_17.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_17, i + 1 ); } logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_17[i++] = Prize2;}
        
        { if ( Prize3_previous != Prize3 || false == m_RegisteredForEvents ) { Prize3_previous = Prize3;}if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_17.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_17, i + 1 ); } logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_17[i++] = Prize3;}
        
        { if ( Prize4_previous != Prize4 || false == m_RegisteredForEvents ) { Prize4_previous = Prize4;}if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_17.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_17, i + 1 ); } logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_17[i++] = Prize4;}
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_17.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_17, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_17, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_17, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_17, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_17 );
        logic_uScriptAct_NGUI_ResetUITweeners_Out_17 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_17.Out;
        
        if ( logic_uScriptAct_NGUI_ResetUITweeners_Out_17 )
        {
            Relay_In_37();
        }
    }

    void Relay_OnOut_23()
    {
    }

    void Relay_OffOut_23()
    {
    }

    void Relay_ToggleOut_23()
    {
    }

    /// <summary>
    /// Shows the OK button once all cards are opened. It then resets its tweens and Header's, saves
    /// persistent data, and asks focus node 91 whether to select it.
    /// </summary>
    void Relay_TurnOn_23()
    {
        {int i=0; if ( OKButton_previous != OKButton || false == m_RegisteredForEvents ) { OKButton_previous = OKButton;}if ( logic_uScriptAct_Toggle_Target_23.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_23, i + 1 ); } logic_uScriptAct_Toggle_Target_23[i++] = OKButton;}
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.TurnOn( logic_uScriptAct_Toggle_Target_23, logic_uScriptAct_Toggle_IgnoreChildren_23 );
        logic_uScriptAct_Toggle_Out_23 = logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Out;
        
        if ( logic_uScriptAct_Toggle_Out_23 )
        {
            Relay_In_36();
        }
        if ( logic_uScriptAct_Toggle_Out_23 )
        {
            Relay_Get_Active_91();
        }
    }

    /// <summary>
    /// Switches OKButton off but takes the same continuation, so tweens are still reset, data is
    /// still saved and the focus check still runs.
    /// </summary>
    void Relay_TurnOff_23()
    {
        {int i=0; if ( OKButton_previous != OKButton || false == m_RegisteredForEvents ) { OKButton_previous = OKButton;}if ( logic_uScriptAct_Toggle_Target_23.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_23, i + 1 ); } logic_uScriptAct_Toggle_Target_23[i++] = OKButton;}
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.TurnOff( logic_uScriptAct_Toggle_Target_23, logic_uScriptAct_Toggle_IgnoreChildren_23 );
        logic_uScriptAct_Toggle_Out_23 = logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Out;
        
        if ( logic_uScriptAct_Toggle_Out_23 )
        {
            Relay_In_36();
        }
        if ( logic_uScriptAct_Toggle_Out_23 )
        {
            Relay_Get_Active_91();
        }
    }

    /// <summary>
    /// Flips OKButton with the same continuation as the on and off paths.
    /// </summary>
    void Relay_Toggle_23()
    {
        {int i=0; if ( OKButton_previous != OKButton || false == m_RegisteredForEvents ) { OKButton_previous = OKButton;}if ( logic_uScriptAct_Toggle_Target_23.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_23, i + 1 ); } logic_uScriptAct_Toggle_Target_23[i++] = OKButton;}
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Toggle( logic_uScriptAct_Toggle_Target_23, logic_uScriptAct_Toggle_IgnoreChildren_23 );
        logic_uScriptAct_Toggle_Out_23 = logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Out;
        
        if ( logic_uScriptAct_Toggle_Out_23 )
        {
            Relay_In_36();
        }
        if ( logic_uScriptAct_Toggle_Out_23 )
        {
            Relay_Get_Active_91();
        }
    }

    /// <summary>
    /// Handles every signal from the parent: it tests for "MenuClose" first and then "MenuOpened".
    /// Both tests run on each signal because the relays are called one after the other.
    /// </summary>
    void Relay_OnReceiveSignal_26()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_26;
        Relay_In_29();
        Relay_In_99();
    }

    /// <summary>
    /// Only the Same outlet continues. Any other string ends this branch silently, and the
    /// "MenuOpened" test still runs afterwards.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptCon_CompareString_A_29 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_29 = (System.String) local_MenuClose_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
        logic_uScriptCon_CompareString_Same_29 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
        if (logic_uScriptCon_CompareString_Same_29) {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Writes targetValue_33, which nothing in this class changes after its initializer, into
    /// RarityLabel, then resets the opened count.
    /// </summary>
    void Relay_In_33()
    {
        {int i=0; if ( RarityLabel_previous != RarityLabel || false == m_RegisteredForEvents ) { RarityLabel_previous = RarityLabel;}logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_33 = RarityLabel;}
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_33, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_33, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_33, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_33);
        logic_uScriptAct_NGUI_Set_LabelValue_Out_33 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.Out;
        
        if ( logic_uScriptAct_NGUI_Set_LabelValue_Out_33 )
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Resets the Header and OKButton tweens in group 0 with re-enable on, then saves persistent
    /// data as the last step after the reveal.
    /// </summary>
    void Relay_In_36()
    {
        int i=0;{ if ( Header_previous != Header || false == m_RegisteredForEvents ) { Header_previous = Header;}if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_36.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_36, i + 1 ); } logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_36[i++] = Header;}
        
        { if ( OKButton_previous != OKButton || false == m_RegisteredForEvents ) { OKButton_previous = OKButton;}if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_36.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_36, i + 1 ); } logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_36[i++] = OKButton;}
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_36.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_36, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_36, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_36, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_36, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_36 );
        logic_uScriptAct_NGUI_ResetUITweeners_Out_36 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_36.Out;
        
        if ( logic_uScriptAct_NGUI_ResetUITweeners_Out_36 )
        {
            Relay_In_78();
        }
    }

    /// <summary>
    /// Resets the same pair with re-enable off. This is the last step of the layout chain: its Out
    /// is stored but nothing follows it.
    /// </summary>
    void Relay_In_37()
    {
        int i=0;{ if ( Header_previous != Header || false == m_RegisteredForEvents ) { Header_previous = Header;}if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_37.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_37, i + 1 ); } logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_37[i++] = Header;}
        
        { if ( OKButton_previous != OKButton || false == m_RegisteredForEvents ) { OKButton_previous = OKButton;}if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_37.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_37, i + 1 ); } logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_37[i++] = OKButton;}
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_37, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_37, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_37, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_37, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_37 );
        logic_uScriptAct_NGUI_ResetUITweeners_Out_37 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.Out;
    }

    /// <summary>
    /// On "MenuClose", writes targetValue_38 into RarityLabel and then switches Header on.
    /// </summary>
    void Relay_In_38()
    {
        {int i=0; if ( RarityLabel_previous != RarityLabel || false == m_RegisteredForEvents ) { RarityLabel_previous = RarityLabel;}logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_38 = RarityLabel;}
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_38.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_38, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_38, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_38, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_38);
        logic_uScriptAct_NGUI_Set_LabelValue_Out_38 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_38.Out;
        
        if ( logic_uScriptAct_NGUI_Set_LabelValue_Out_38 )
        {
            Relay_TurnOn_40();
        }
    }

    void Relay_OnOut_40()
    {
    }

    void Relay_OffOut_40()
    {
    }

    void Relay_ToggleOut_40()
    {
    }

    /// <summary>
    /// Switches Header on. Out is not read here, so the "MenuClose" chain ends.
    /// </summary>
    void Relay_TurnOn_40()
    {
        {int i=0; if ( Header_previous != Header || false == m_RegisteredForEvents ) { Header_previous = Header;}if ( logic_uScriptAct_Toggle_Target_40.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_40, i + 1 ); } logic_uScriptAct_Toggle_Target_40[i++] = Header;}
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.TurnOn( logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40 );
    }

    /// <summary>
    /// Switches Header off, with no continuation.
    /// </summary>
    void Relay_TurnOff_40()
    {
        {int i=0; if ( Header_previous != Header || false == m_RegisteredForEvents ) { Header_previous = Header;}if ( logic_uScriptAct_Toggle_Target_40.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_40, i + 1 ); } logic_uScriptAct_Toggle_Target_40[i++] = Header;}
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.TurnOff( logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40 );
    }

    void Relay_Toggle_40()
    {
        {int i=0; if ( Header_previous != Header || false == m_RegisteredForEvents ) { Header_previous = Header;}if ( logic_uScriptAct_Toggle_Target_40.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_40, i + 1 ); } logic_uScriptAct_Toggle_Target_40[i++] = Header;}
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.Toggle( logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40 );
    }

    /// <summary>
    /// Loads the card count from key "PrizeCards" in the "Default" collection with the Temporary
    /// type. The output goes into local_Cards before Out is checked, so the value is stored even if
    /// the chain stops.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_44 = (System.String) local_45_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_44.In(logic_uScriptAct_GetPersistentDataInt_keyName_44, logic_uScriptAct_GetPersistentDataInt_collection_44, logic_uScriptAct_GetPersistentDataInt_type_44, logic_uScriptAct_GetPersistentDataInt_defaultValue_44, out logic_uScriptAct_GetPersistentDataInt_valueData_44);
        local_Cards_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_44;
        logic_uScriptAct_GetPersistentDataInt_Out_44 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_44.Out;
        
        if ( logic_uScriptAct_GetPersistentDataInt_Out_44 )
        {
            Relay_In_47();
        }
    }

    /// <summary>
    /// Compares the card count with 4. EqualTo leads to the four-card layout and NotEqualTo to the
    /// two-card layout; for example, a stored 2 takes NotEqualTo into Relay_TurnOn_54.
    /// </summary>
    void Relay_In_47()
    {
        logic_uScriptCon_CompareIntEquality_A_47 = (System.Int32) local_Cards_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_47 = (System.Int32) local_49_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.In(logic_uScriptCon_CompareIntEquality_A_47, logic_uScriptCon_CompareIntEquality_B_47);
        logic_uScriptCon_CompareIntEquality_EqualTo_47 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.EqualTo;
        logic_uScriptCon_CompareIntEquality_NotEqualTo_47 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.NotEqualTo;
        if (logic_uScriptCon_CompareIntEquality_EqualTo_47) {
            Relay_TurnOn_0();
        }
        if (logic_uScriptCon_CompareIntEquality_NotEqualTo_47) {
            Relay_TurnOn_54();
        }
    }

    void Relay_OnOut_54()
    {
    }

    void Relay_OffOut_54()
    {
    }

    void Relay_ToggleOut_54()
    {
    }

    /// <summary>
    /// Two-card layout: shows Prize3Closed, Prize2Closed and Header, then Relay_TurnOff_56 hides
    /// the other two closed cards and carries on with the rest of the layout.
    /// </summary>
    void Relay_TurnOn_54()
    {
        int i=0;{ if ( Prize3Closed_previous != Prize3Closed || false == m_RegisteredForEvents ) { Prize3Closed_previous = Prize3Closed;}if ( logic_uScriptAct_Toggle_Target_54.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_54, i + 1 ); } logic_uScriptAct_Toggle_Target_54[i++] = Prize3Closed;}
        
        { if ( Prize2Closed_previous != Prize2Closed || false == m_RegisteredForEvents ) { Prize2Closed_previous = Prize2Closed;}if ( logic_uScriptAct_Toggle_Target_54.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_54, i + 1 ); } logic_uScriptAct_Toggle_Target_54[i++] = Prize2Closed;}
        
        { if ( Header_previous != Header || false == m_RegisteredForEvents ) { Header_previous = Header;}if ( logic_uScriptAct_Toggle_Target_54.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_54, i + 1 ); } logic_uScriptAct_Toggle_Target_54[i++] = Header;}
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOn( logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54 );
        logic_uScriptAct_Toggle_Out_54 = logic_uScriptAct_Toggle_uScriptAct_Toggle_54.Out;
        
        if ( logic_uScriptAct_Toggle_Out_54 )
        {
            Relay_TurnOff_56();
        }
    }

    /// <summary>
    /// Hides the same three objects and continues through Relay_TurnOff_56, exactly like the on
    /// path.
    /// </summary>
    void Relay_TurnOff_54()
    {
        int i=0;{ if ( Prize3Closed_previous != Prize3Closed || false == m_RegisteredForEvents ) { Prize3Closed_previous = Prize3Closed;}if ( logic_uScriptAct_Toggle_Target_54.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_54, i + 1 ); } logic_uScriptAct_Toggle_Target_54[i++] = Prize3Closed;}
        
        { if ( Prize2Closed_previous != Prize2Closed || false == m_RegisteredForEvents ) { Prize2Closed_previous = Prize2Closed;}if ( logic_uScriptAct_Toggle_Target_54.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_54, i + 1 ); } logic_uScriptAct_Toggle_Target_54[i++] = Prize2Closed;}
        
        { if ( Header_previous != Header || false == m_RegisteredForEvents ) { Header_previous = Header;}if ( logic_uScriptAct_Toggle_Target_54.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_54, i + 1 ); } logic_uScriptAct_Toggle_Target_54[i++] = Header;}
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOff( logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54 );
        logic_uScriptAct_Toggle_Out_54 = logic_uScriptAct_Toggle_uScriptAct_Toggle_54.Out;
        
        if ( logic_uScriptAct_Toggle_Out_54 )
        {
            Relay_TurnOff_56();
        }
    }

    void Relay_Toggle_54()
    {
        int i=0;{ if ( Prize3Closed_previous != Prize3Closed || false == m_RegisteredForEvents ) { Prize3Closed_previous = Prize3Closed;}if ( logic_uScriptAct_Toggle_Target_54.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_54, i + 1 ); } logic_uScriptAct_Toggle_Target_54[i++] = Prize3Closed;}
        
        { if ( Prize2Closed_previous != Prize2Closed || false == m_RegisteredForEvents ) { Prize2Closed_previous = Prize2Closed;}if ( logic_uScriptAct_Toggle_Target_54.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_54, i + 1 ); } logic_uScriptAct_Toggle_Target_54[i++] = Prize2Closed;}
        
        { if ( Header_previous != Header || false == m_RegisteredForEvents ) { Header_previous = Header;}if ( logic_uScriptAct_Toggle_Target_54.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_54, i + 1 ); } logic_uScriptAct_Toggle_Target_54[i++] = Header;}
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.Toggle( logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54 );
        logic_uScriptAct_Toggle_Out_54 = logic_uScriptAct_Toggle_uScriptAct_Toggle_54.Out;
        
        if ( logic_uScriptAct_Toggle_Out_54 )
        {
            Relay_TurnOff_56();
        }
    }

    void Relay_OnOut_56()
    {
    }

    void Relay_OffOut_56()
    {
    }

    void Relay_ToggleOut_56()
    {
    }

    /// <summary>
    /// Shows Prize1Closed and Prize4Closed, then follows the same continuation as the off path:
    /// open cards hidden, tweens reset and Prize3Closed watched.
    /// </summary>
    void Relay_TurnOn_56()
    {
        int i=0;{ if ( Prize1Closed_previous != Prize1Closed || false == m_RegisteredForEvents ) { Prize1Closed_previous = Prize1Closed;}if ( logic_uScriptAct_Toggle_Target_56.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_56, i + 1 ); } logic_uScriptAct_Toggle_Target_56[i++] = Prize1Closed;}
        
        { if ( Prize4Closed_previous != Prize4Closed || false == m_RegisteredForEvents ) { Prize4Closed_previous = Prize4Closed;}if ( logic_uScriptAct_Toggle_Target_56.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_56, i + 1 ); } logic_uScriptAct_Toggle_Target_56[i++] = Prize4Closed;}
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.TurnOn( logic_uScriptAct_Toggle_Target_56, logic_uScriptAct_Toggle_IgnoreChildren_56 );
        logic_uScriptAct_Toggle_Out_56 = logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Out;
        
        if ( logic_uScriptAct_Toggle_Out_56 )
        {
            Relay_TurnOff_6();
        }
        if ( logic_uScriptAct_Toggle_Out_56 )
        {
            Relay_In_104();
        }
    }

    /// <summary>
    /// Hides Prize1Closed and Prize4Closed. Relay_TurnOff_6 then hides the open cards and OKButton
    /// and resets tweens, and Relay_In_104 finally makes Prize3Closed the watched card.
    /// </summary>
    void Relay_TurnOff_56()
    {
        int i=0;{ if ( Prize1Closed_previous != Prize1Closed || false == m_RegisteredForEvents ) { Prize1Closed_previous = Prize1Closed;}if ( logic_uScriptAct_Toggle_Target_56.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_56, i + 1 ); } logic_uScriptAct_Toggle_Target_56[i++] = Prize1Closed;}
        
        { if ( Prize4Closed_previous != Prize4Closed || false == m_RegisteredForEvents ) { Prize4Closed_previous = Prize4Closed;}if ( logic_uScriptAct_Toggle_Target_56.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_56, i + 1 ); } logic_uScriptAct_Toggle_Target_56[i++] = Prize4Closed;}
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.TurnOff( logic_uScriptAct_Toggle_Target_56, logic_uScriptAct_Toggle_IgnoreChildren_56 );
        logic_uScriptAct_Toggle_Out_56 = logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Out;
        
        if ( logic_uScriptAct_Toggle_Out_56 )
        {
            Relay_TurnOff_6();
        }
        if ( logic_uScriptAct_Toggle_Out_56 )
        {
            Relay_In_104();
        }
    }

    void Relay_Toggle_56()
    {
        int i=0;{ if ( Prize1Closed_previous != Prize1Closed || false == m_RegisteredForEvents ) { Prize1Closed_previous = Prize1Closed;}if ( logic_uScriptAct_Toggle_Target_56.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_56, i + 1 ); } logic_uScriptAct_Toggle_Target_56[i++] = Prize1Closed;}
        
        { if ( Prize4Closed_previous != Prize4Closed || false == m_RegisteredForEvents ) { Prize4Closed_previous = Prize4Closed;}if ( logic_uScriptAct_Toggle_Target_56.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_Toggle_Target_56, i + 1 ); } logic_uScriptAct_Toggle_Target_56[i++] = Prize4Closed;}
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Toggle( logic_uScriptAct_Toggle_Target_56, logic_uScriptAct_Toggle_IgnoreChildren_56 );
        logic_uScriptAct_Toggle_Out_56 = logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Out;
        
        if ( logic_uScriptAct_Toggle_Out_56 )
        {
            Relay_TurnOff_6();
        }
        if ( logic_uScriptAct_Toggle_Out_56 )
        {
            Relay_In_104();
        }
    }

    /// <summary>
    /// Second subscription on the parent, which tests the same signal for "Open".
    /// </summary>
    void Relay_OnReceiveSignal_60()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_60;
        Relay_In_62();
    }

    /// <summary>
    /// A match with "Open" starts the card-opened chain. Any other signal ends it silently.
    /// </summary>
    void Relay_In_62()
    {
        logic_uScriptCon_CompareString_A_62 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_62 = (System.String) local_61_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(logic_uScriptCon_CompareString_A_62, logic_uScriptCon_CompareString_B_62);
        logic_uScriptCon_CompareString_Same_62 = logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same;
        if (logic_uScriptCon_CompareString_Same_62) {
            Relay_In_63();
        }
    }

    /// <summary>
    /// Increments the opened count through the add node. For example, with local_Opened at 1, A is
    /// 1 and B is 1, so the result 2 is written back before the sound branch.
    /// </summary>
    void Relay_In_63()
    {
        logic_uScriptAct_AddTwoInts_A_63 = (System.Int32) local_Opened_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63.In(logic_uScriptAct_AddTwoInts_A_63, logic_uScriptAct_AddTwoInts_B_63, out logic_uScriptAct_AddTwoInts_IntResult_63);
        local_Opened_System_Int32 = (System.Int32) logic_uScriptAct_AddTwoInts_IntResult_63;
        logic_uScriptAct_AddTwoInts_Out_63 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63.Out;
        
        if ( logic_uScriptAct_AddTwoInts_Out_63 )
        {
            Relay_In_72();
        }
    }

    /// <summary>
    /// Compares the opened count with the card count; only equality starts the reveal delay. With 4
    /// cards, Opened 3 gives NotEqualTo and nothing happens, while Opened 4 reaches Relay_In_79.
    /// </summary>
    void Relay_In_65()
    {
        logic_uScriptCon_CompareIntEquality_A_65 = (System.Int32) local_Opened_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_65 = (System.Int32) local_Cards_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_65.In(logic_uScriptCon_CompareIntEquality_A_65, logic_uScriptCon_CompareIntEquality_B_65);
        logic_uScriptCon_CompareIntEquality_EqualTo_65 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_65.EqualTo;
        logic_uScriptCon_CompareIntEquality_NotEqualTo_65 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_65.NotEqualTo;
        if (logic_uScriptCon_CompareIntEquality_EqualTo_65) {
            Relay_In_79();
        }
    }

    /// <summary>
    /// Writes 0 into local_Opened so that a re-enabled panel counts from zero. It then loads the
    /// card count.
    /// </summary>
    void Relay_In_69()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_69.In(logic_uScriptAct_SetInt_Value_69, out logic_uScriptAct_SetInt_Target_69);
        local_Opened_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_69;
        logic_uScriptAct_SetInt_Out_69 = logic_uScriptAct_SetInt_uScriptAct_SetInt_69.Out;
        
        if ( logic_uScriptAct_SetInt_Out_69 )
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Reads "sfx_off" from the "Default" collection into local_SFXOff before the rest of the
    /// layout chain, so Relay_In_72 uses the value from the most recent panel enable.
    /// </summary>
    void Relay_In_70()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_70 = (System.String) local_SFX_OFF_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70.In(logic_uScriptAct_GetPersistentDataBool_keyName_70, logic_uScriptAct_GetPersistentDataBool_collection_70, logic_uScriptAct_GetPersistentDataBool_type_70, logic_uScriptAct_GetPersistentDataBool_defaultValue_70, out logic_uScriptAct_GetPersistentDataBool_valueData_70);
        local_SFXOff__System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_70;
        logic_uScriptAct_GetPersistentDataBool_Out_70 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70.Out;
        
        if ( logic_uScriptAct_GetPersistentDataBool_Out_70 )
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// True means sound effects are off, so the chain goes straight to the count check. False plays
    /// the flip clip first and reaches the count check through the audio node's Out.
    /// </summary>
    void Relay_In_72()
    {
        logic_uScriptCon_CompareBool_Bool_72 = (System.Boolean) local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(logic_uScriptCon_CompareBool_Bool_72);
        logic_uScriptCon_CompareBool_True_72 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.True;
        logic_uScriptCon_CompareBool_False_72 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.False;
        if (logic_uScriptCon_CompareBool_True_72) {
            Relay_In_65();
        }
        if (logic_uScriptCon_CompareBool_False_72) {
            Relay_Play_74();
        }
    }

    void Relay_Finished_74()
    {
    }

    /// <summary>
    /// Plays SoundEffectFlip on the parent through owner_Connection_73. If the node's Out is not
    /// set, the count check for this card is skipped, and the reveal would then wait for a later
    /// signal that lands exactly on the card count.
    /// </summary>
    void Relay_Play_74()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_74 = owner_Connection_73 as GameObject;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_74 = (AudioClip) SoundEffectFlip;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_74, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_74);
        logic_uScriptAct_PlayAudioSourceSingleArgument_Out_74 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74.Out;
        
        if ( logic_uScriptAct_PlayAudioSourceSingleArgument_Out_74 )
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Stops the same clip on the same object and, when Out is set, runs the same count check as
    /// Play.
    /// </summary>
    void Relay_Stop_74()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_74 = owner_Connection_73 as GameObject;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_74 = (AudioClip) SoundEffectFlip;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_74, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_74);
        logic_uScriptAct_PlayAudioSourceSingleArgument_Out_74 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74.Out;
        
        if ( logic_uScriptAct_PlayAudioSourceSingleArgument_Out_74 )
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Saves persistent data with forceSave false. This is the final step after the OK button is
    /// shown.
    /// </summary>
    void Relay_In_78()
    {
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_78.In(logic_uScriptAct_SavePersistentData_forceSave_78);
        logic_uScriptAct_SavePersistentData_Out_78 = logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_78.Out;
        
    }

    /// <summary>
    /// Starts the 0.41 second delay and enables polling from Update. If the node already reports
    /// AfterDelay on this call, the OK button step runs at once; otherwise Relay_DrivenDelay_79
    /// runs it in a later frame.
    /// </summary>
    void Relay_In_79()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_79.In(logic_uScriptAct_Delay_Duration_79, out logic_uScriptAct_Delay_TimeRemaining_79, logic_uScriptAct_Delay_SingleFrame_79);
        logic_uScriptAct_Delay_DrivenDelay_79 = true;
        logic_uScriptAct_Delay_Out_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.Out;
        
        logic_uScriptAct_Delay_Immediate_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.Immediate;
        
        logic_uScriptAct_Delay_AfterDelay_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
        
        if ( logic_uScriptAct_Delay_AfterDelay_79 )
        {
            Relay_TurnOn_23();
        }
        
        logic_uScriptAct_Delay_Stopped_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.Stopped;
        
    }

    /// <summary>
    /// Calls the delay node's Stop with the same arguments. Polling stays enabled, and the OK
    /// button step runs if AfterDelay is reported.
    /// </summary>
    void Relay_Stop_79()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_79.Stop(logic_uScriptAct_Delay_Duration_79, out logic_uScriptAct_Delay_TimeRemaining_79, logic_uScriptAct_Delay_SingleFrame_79);
        logic_uScriptAct_Delay_DrivenDelay_79 = true;
        logic_uScriptAct_Delay_Out_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.Out;
        
        logic_uScriptAct_Delay_Immediate_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.Immediate;
        
        logic_uScriptAct_Delay_AfterDelay_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
        
        if ( logic_uScriptAct_Delay_AfterDelay_79 )
        {
            Relay_TurnOn_23();
        }
        
        logic_uScriptAct_Delay_Stopped_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.Stopped;
        
    }

    /// <summary>
    /// Queries the delay's remaining time, with the same polling and continuation as the other
    /// delay calls.
    /// </summary>
    void Relay_Remaining_79()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_79.Remaining(logic_uScriptAct_Delay_Duration_79, out logic_uScriptAct_Delay_TimeRemaining_79, logic_uScriptAct_Delay_SingleFrame_79);
        logic_uScriptAct_Delay_DrivenDelay_79 = true;
        logic_uScriptAct_Delay_Out_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.Out;
        
        logic_uScriptAct_Delay_Immediate_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.Immediate;
        
        logic_uScriptAct_Delay_AfterDelay_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
        
        if ( logic_uScriptAct_Delay_AfterDelay_79 )
        {
            Relay_TurnOn_23();
        }
        
        logic_uScriptAct_Delay_Stopped_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.Stopped;
        
    }

    /// <summary>
    /// Polled from Update while DrivenDelay is true. The node's return value decides both whether
    /// outputs are read this frame and whether polling continues next frame.
    /// </summary>
    void Relay_DrivenDelay_79()
    {
        logic_uScriptAct_Delay_DrivenDelay_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_79);
        if ( logic_uScriptAct_Delay_DrivenDelay_79 )
        {
            logic_uScriptAct_Delay_Out_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.Out;
            
            logic_uScriptAct_Delay_Immediate_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.Immediate;
            
            logic_uScriptAct_Delay_AfterDelay_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
            
            if ( logic_uScriptAct_Delay_AfterDelay_79 )
            {
            Relay_TurnOn_23();
            }
            
            logic_uScriptAct_Delay_Stopped_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.Stopped;
            
        }
    }

    /// <summary>
    /// Graph enable leads to the header text lookup. Disable and destroy lead nowhere.
    /// </summary>
    void Relay_uScriptEnable_80()
    {
        Relay_In_81();
    }
    
    void Relay_uScriptDisable_80()
    {
    }
    
    void Relay_uScriptDestroy_80()
    {
    }

    /// <summary>
    /// Picks the localization key by device: a television uses "prize header tv", and any other
    /// device uses "prize header". Both paths end in Relay_In_88.
    /// </summary>
    void Relay_In_81()
    {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_81.In();
        logic_uScriptCon_IsCurrentDeviceTelevision_True_81 = logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_81.True;
        logic_uScriptCon_IsCurrentDeviceTelevision_False_81 = logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_81.False;
        if (logic_uScriptCon_IsCurrentDeviceTelevision_True_81) {
            Relay_In_82();
        }
        if (logic_uScriptCon_IsCurrentDeviceTelevision_False_81) {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Puts the key into slot 0 of a one-element key array and takes the single returned value as
    /// the header text.
    /// </summary>
    void Relay_In_82()
    {
        {int i=0; if ( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_82.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_82, i + 1 ); } logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_82[i++] = local_HeaderKeyTV_System_String;}
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_82.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_82, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_82, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_82);
        local_HeaderString_System_String = (System.String) logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_82;
        logic_uScriptAct_NGUI_Get_LocalizedString_Out_82 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_82.Out;
        
        if ( logic_uScriptAct_NGUI_Get_LocalizedString_Out_82 )
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// Same lookup with the non-television key, writing into the same local_HeaderString.
    /// </summary>
    void Relay_In_83()
    {
        {int i=0; if ( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_83.Length <= i ) { System.Array.Resize( ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_83, i + 1 ); } logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_83[i++] = local_HeaderKey_System_String;}
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_83.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_83, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_83, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_83);
        local_HeaderString_System_String = (System.String) logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_83;
        logic_uScriptAct_NGUI_Get_LocalizedString_Out_83 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_83.Out;
        
        if ( logic_uScriptAct_NGUI_Get_LocalizedString_Out_83 )
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// Writes local_HeaderString into the Header label. This is the last step of the header chain.
    /// </summary>
    void Relay_In_88()
    {
        {int i=0; if ( Header_previous != Header || false == m_RegisteredForEvents ) { Header_previous = Header;}logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_88 = Header;}
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_88 = (System.String) local_HeaderString_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_88.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_88, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_88, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_88, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_88);
        logic_uScriptAct_NGUI_Set_LabelValue_Out_88 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_88.Out;
        
    }

    /// <summary>
    /// If focus navigation is active after the OK button appears, selection moves to OKButton.
    /// </summary>
    void Relay_Active_91()
    {
        Relay_In_92();
    }

    void Relay_Inactive_91()
    {
    }

    /// <summary>
    /// Asks node 91 for its state. The answer arrives as an Active or Inactive event handled above,
    /// so nothing is read back here.
    /// </summary>
    void Relay_Get_Active_91()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_91.Get_Active();
    }

    /// <summary>
    /// Selects OKButton for input and switches to the Controller scheme.
    /// </summary>
    void Relay_In_92()
    {
        {int i=0; if ( OKButton_previous != OKButton || false == m_RegisteredForEvents ) { OKButton_previous = OKButton;}logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_92 = OKButton;}
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_92.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_92, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_92, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_92);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_92 = logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_92.Out;
        
    }

    /// <summary>
    /// Selects Prize2Closed. This is used when Prize1Closed is inactive, as in the two-card layout.
    /// </summary>
    void Relay_In_94()
    {
        {int i=0; if ( Prize2Closed_previous != Prize2Closed || false == m_RegisteredForEvents ) { Prize2Closed_previous = Prize2Closed;}logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_94 = Prize2Closed;}
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_94.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_94, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_94, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_94);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_94 = logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_94.Out;
        
    }

    /// <summary>
    /// If focus navigation is active on "MenuOpened", the chain goes on to choose which closed card
    /// to select.
    /// </summary>
    void Relay_Active_95()
    {
        Relay_In_103();
    }

    void Relay_Inactive_95()
    {
    }

    /// <summary>
    /// Asks node 95 for its state. The reply comes back through its Active or Inactive outlet.
    /// </summary>
    void Relay_Get_Active_95()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_95.Get_Active();
    }

    /// <summary>
    /// Selects Prize1Closed. This is used when it is itself active, as in the four-card layout.
    /// </summary>
    void Relay_In_97()
    {
        {int i=0; if ( Prize1Closed_previous != Prize1Closed || false == m_RegisteredForEvents ) { Prize1Closed_previous = Prize1Closed;}logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_97 = Prize1Closed;}
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_97.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_97, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_97, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_97);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_97 = logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_97.Out;
        
    }

    /// <summary>
    /// A match with "MenuOpened" asks focus node 95 for its state.
    /// </summary>
    void Relay_In_99()
    {
        logic_uScriptCon_CompareString_A_99 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_99 = (System.String) local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(logic_uScriptCon_CompareString_A_99, logic_uScriptCon_CompareString_B_99);
        logic_uScriptCon_CompareString_Same_99 = logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same;
        if (logic_uScriptCon_CompareString_Same_99) {
            Relay_Get_Active_95();
        }
    }

    /// <summary>
    /// Chooses the focus target by whether Prize1Closed is itself active: if active, Prize1Closed
    /// is selected; if inactive, Prize2Closed. Only the self outlets are read, so the state of a
    /// parent object does not affect the choice.
    /// </summary>
    void Relay_In_103()
    {
        {int i=0; if ( Prize1Closed_previous != Prize1Closed || false == m_RegisteredForEvents ) { Prize1Closed_previous = Prize1Closed;}logic_uScriptAct_GetGameObjectActive_targetObj_103 = Prize1Closed;}
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_103.In(logic_uScriptAct_GetGameObjectActive_targetObj_103);
        logic_uScriptAct_GetGameObjectActive_ActiveSelf_103 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_103.ActiveSelf;
        logic_uScriptAct_GetGameObjectActive_InactiveSelf_103 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_103.InactiveSelf;
        if (logic_uScriptAct_GetGameObjectActive_ActiveSelf_103) {
            Relay_In_97();
        }
        if (logic_uScriptAct_GetGameObjectActive_InactiveSelf_103) {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Makes Prize3Closed the tween listener for the two-card layout and moves the subscription to
    /// it.
    /// </summary>
    void Relay_In_104()
    {
        {int i=0; if ( Prize3Closed_previous != Prize3Closed || false == m_RegisteredForEvents ) { Prize3Closed_previous = Prize3Closed;}logic_uScriptAct_SetGameObject_Value_104 = Prize3Closed;}
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_104.In(logic_uScriptAct_SetGameObject_Value_104, out logic_uScriptAct_SetGameObject_TargetGameObject_104);
        local_TweenListener_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_104;
        // Rebinds only when the listener changed or before first registration. Unsubscribing from
        // the old object first stops a card from the other layout from raising "PrizesReady" here.
        if (local_TweenListener_UnityEngine_GameObject_previous != local_TweenListener_UnityEngine_GameObject ||
                 false == m_RegisteredForEvents)
             {
                 if ( null != local_TweenListener_UnityEngine_GameObject_previous )
                 {
                     uScript_NGUI_UITweener proxy = local_TweenListener_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
                     if ( null != proxy ) 
                     {
                         proxy.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_111 );
                     }//if ( Proxy Exists )
                 }//if ( Has Been Registered For Events )
             
                 local_TweenListener_UnityEngine_GameObject_previous = local_TweenListener_UnityEngine_GameObject;
             
                 
                 if ( null != local_TweenListener_UnityEngine_GameObject ) 
                 {               
                     uScript_NGUI_UITweener proxy = local_TweenListener_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
                     if ( null == proxy ) 
                     {
                         proxy = local_TweenListener_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
                     }//if ( Doesn't Have Proxy )
                         
                     if ( null != proxy ) 
                     {
                         proxy.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_111 );
                     }//if ( Proxy Exists )
                 }//if ( Scene Object is not null )
             }//if ( local_TweenListener_UnityEngine_GameObject_previous != local_TweenListener_UnityEngine_GameObject ....
             
             
    }

    /// <summary>
    /// Makes Prize4Closed the tween listener for the four-card layout, using the same rebinding as
    /// Relay_In_104.
    /// </summary>
    void Relay_In_107()
    {
        {int i=0; if ( Prize4Closed_previous != Prize4Closed || false == m_RegisteredForEvents ) { Prize4Closed_previous = Prize4Closed;}logic_uScriptAct_SetGameObject_Value_107 = Prize4Closed;}
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107.In(logic_uScriptAct_SetGameObject_Value_107, out logic_uScriptAct_SetGameObject_TargetGameObject_107);
        local_TweenListener_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_107;
        if (local_TweenListener_UnityEngine_GameObject_previous != local_TweenListener_UnityEngine_GameObject ||
                 false == m_RegisteredForEvents)
             {
                 if ( null != local_TweenListener_UnityEngine_GameObject_previous )
                 {
                     uScript_NGUI_UITweener proxy = local_TweenListener_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
                     if ( null != proxy ) 
                     {
                         proxy.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_111 );
                     }//if ( Proxy Exists )
                 }//if ( Has Been Registered For Events )
             
                 local_TweenListener_UnityEngine_GameObject_previous = local_TweenListener_UnityEngine_GameObject;
             
                 
                 if ( null != local_TweenListener_UnityEngine_GameObject ) 
                 {               
                     uScript_NGUI_UITweener proxy = local_TweenListener_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
                     if ( null == proxy ) 
                     {
                         proxy = local_TweenListener_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
                     }//if ( Doesn't Have Proxy )
                         
                     if ( null != proxy ) 
                     {
                         proxy.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_111 );
                     }//if ( Proxy Exists )
                 }//if ( Scene Object is not null )
             }//if ( local_TweenListener_UnityEngine_GameObject_previous != local_TweenListener_UnityEngine_GameObject ....
             
             
    }

    /// <summary>
    /// A tween finished on the watched card: the group is stored and then tested.
    /// </summary>
    void Relay_TweenerFinishedEvent_111()
    {
    local_TweenGroup_System_Int32 = (System.Int32) event_UnityEngine_GameObject_TweenGroup_111;
        Relay_In_113();
    }

    /// <summary>
    /// Compares the group with B_113, which is 1. EqualTo sends "PrizesReady"; any other group
    /// leaves the listener in place.
    /// </summary>
    void Relay_In_113()
    {
        logic_uScriptCon_CompareIntEquality_A_113 = (System.Int32) local_TweenGroup_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113.In(logic_uScriptCon_CompareIntEquality_A_113, logic_uScriptCon_CompareIntEquality_B_113);
        logic_uScriptCon_CompareIntEquality_EqualTo_113 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113.EqualTo;
        logic_uScriptCon_CompareIntEquality_NotEqualTo_113 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113.NotEqualTo;
        if (logic_uScriptCon_CompareIntEquality_EqualTo_113) {
            Relay_SendCustomEvent_115();
        }
    }

    /// <summary>
    /// Sends "PrizesReady" and, when Out is set, clears the listener. The event is therefore sent
    /// once until a layout call sets a new listener.
    /// </summary>
    void Relay_SendCustomEvent_115()
    {
        logic_uScriptAct_SendCustomEvent_EventName_115 = (System.String) local_PrizesReady_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_115, logic_uScriptAct_SendCustomEvent_sendGroup_115, logic_uScriptAct_SendCustomEvent_EventSender_115);
        logic_uScriptAct_SendCustomEvent_Out_115 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115.Out;
        
        if ( logic_uScriptAct_SendCustomEvent_Out_115 )
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// Sets the listener to Value_117, which is always null. The rebinding block below therefore
    /// only unsubscribes from the previous card and records null.
    /// </summary>
    void Relay_In_117()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117.In(logic_uScriptAct_SetGameObject_Value_117, out logic_uScriptAct_SetGameObject_TargetGameObject_117);
        local_TweenListener_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_117;
        // With a null listener only the unsubscribe half runs. The next Relay_In_104 or
        // Relay_In_107 attaches a card again.
        if (local_TweenListener_UnityEngine_GameObject_previous != local_TweenListener_UnityEngine_GameObject ||
                 false == m_RegisteredForEvents)
             {
                 if ( null != local_TweenListener_UnityEngine_GameObject_previous )
                 {
                     uScript_NGUI_UITweener proxy = local_TweenListener_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
                     if ( null != proxy ) 
                     {
                         proxy.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_111 );
                     }//if ( Proxy Exists )
                 }//if ( Has Been Registered For Events )
             
                 local_TweenListener_UnityEngine_GameObject_previous = local_TweenListener_UnityEngine_GameObject;
             
                 
                 if ( null != local_TweenListener_UnityEngine_GameObject ) 
                 {               
                     uScript_NGUI_UITweener proxy = local_TweenListener_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
                     if ( null == proxy ) 
                     {
                         proxy = local_TweenListener_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
                     }//if ( Doesn't Have Proxy )
                         
                     if ( null != proxy ) 
                     {
                         proxy.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_111 );
                     }//if ( Proxy Exists )
                 }//if ( Scene Object is not null )
             }//if ( local_TweenListener_UnityEngine_GameObject_previous != local_TweenListener_UnityEngine_GameObject ....
             
             
    }
}
