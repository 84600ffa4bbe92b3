/*
 * Drives a reward panel with four entries, FB, TW, YT and AR, each with a button, a notification
 * object and, for the first three, a number label. When the graph-events node reports enable, one
 * chain of relay calls reads the reward amount, writes it into the labels, loads the done and
 * rating flags, sets each button and notification from them, then loads URLs and the runtime
 * platform into fields. Signals received on the parent object start per-entry chains: FB, TW and
 * YT add the reward to "Coins", and every entry stores a flag, disables its button and opens a
 * URL. Application pause events stop pending delayed URL openings, and Update must keep running to
 * drive the three delay nodes.
 */
using System;
using System.Xml.Serialization;


using UnityEngine;

/// <summary>
/// Graph class whose state is the public GameObject slots, the private local_ fields holding keys
/// and loaded values, and one node instance plus its input and output fields per graph node. Relay_
/// methods pass control between nodes by copying locals into node inputs, calling the node, then
/// branching on the node's output flags, so each chain runs as nested synchronous calls until a
/// node with no outgoing relay or a pending delay ends it.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class SocialRewards : uScriptLogic
{
    /// <summary>
    /// False until OnEnable or Start finishes hooking events, and set back to false by OnDisable.
    /// While it is false, every _previous check copies the current slot and the hook methods
    /// subscribe on their owner connections, so the first enable after creation or after a disable
    /// refreshes all of them.
    /// </summary>
    private bool m_RegisteredForEvents = false;
	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private GameObject parentGameObject;
		#pragma warning restore 0414
   
    private uScript_GUI thisScriptsOnGuiListener;
   
    /// <summary>
    /// Button for the AR entry. The enable chain enables it while the stored rating flag for the
    /// current version is false and disables it when true, and the AR signal chain disables it
    /// before opening the rating URL. The nodes read this slot each time they run, so it can be
    /// reassigned between calls.
    /// </summary>
    public GameObject ARButton;
    
    /// <summary>
    /// Last AR button reference seen. The hook methods and every relay that reads ARButton copy the
    /// current slot here when it differs or before registration; nothing in the shown code reads it
    /// otherwise, so it only mirrors the slot.
    /// </summary>
    private GameObject ARButton_previous = null;
    
    /// <summary>
    /// Notification object for the AR entry: set active when the rating flag is false, inactive
    /// when it is true, and set inactive as the first step once the "AR" signal arrives.
    /// </summary>
    public GameObject ARNotif;
    
    private GameObject ARNotif_previous = null;
    
    /// <summary>
    /// Button for the FB entry: enabled by the enable chain while the stored FB done flag is false,
    /// disabled when it is true, and disabled by the FB signal chain just before the FB app URL is
    /// opened.
    /// </summary>
    public GameObject FBButton;
    
    /// <summary>
    /// Mirror of FBButton kept by the same copy-on-change pattern as the other _previous fields; it
    /// has no effect on which object the button nodes target.
    /// </summary>
    private GameObject FBButton_previous = null;
    
    /// <summary>
    /// Notification object for the FB entry; active while the FB done flag is false, made inactive
    /// when the flag is true or when the FB reward is credited.
    /// </summary>
    public GameObject FBNotif;
    
    private GameObject FBNotif_previous = null;
    
    /// <summary>
    /// Label that Relay_In_154 fills with the reward text, for example +100 when the stored reward
    /// is 100, near the start of the enable chain.
    /// </summary>
    public GameObject FBNum;
    
    private GameObject FBNum_previous = null;
    
	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private bool local_AppRated__System_Boolean = (bool)false;
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private bool local_FBDone__System_Boolean = (bool)false;
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private bool local_FBPause_System_Boolean = (bool)false;
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private bool local_Paused_System_Boolean = (bool)false;
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(RuntimePlatform);
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private bool local_TWDone__System_Boolean = (bool)false;
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private bool local_TWPause_System_Boolean = (bool)false;
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private bool local_YTDone__System_Boolean = (bool)false;
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private bool local_YTPause_System_Boolean = (bool)false;
		#pragma warning restore 0414

    /// <summary>
    /// Button for the TW entry: enabled while the stored TW done flag is false, disabled when it is
    /// true, and disabled by the TW signal chain before the TW app URL opens.
    /// </summary>
    public GameObject TWButton;
    
    private GameObject TWButton_previous = null;
    
    /// <summary>
    /// Notification object for the TW entry; active while the TW done flag is false, made inactive
    /// when it is true or when the TW reward is credited.
    /// </summary>
    public GameObject TWNotif;
    
    private GameObject TWNotif_previous = null;
    
    /// <summary>
    /// Label that Relay_In_143 fills with the same reward text as FBNum and YTNum.
    /// </summary>
    public GameObject TWNum;
    
    private GameObject TWNum_previous = null;
    
    /// <summary>
    /// Button for the YT entry: enabled while the stored YT done flag is false, disabled when true,
    /// and disabled by the YT signal chain before the YT app URL opens.
    /// </summary>
    public GameObject YTButton;
    
    private GameObject YTButton_previous = null;
    
    /// <summary>
    /// Notification object for the YT entry; active while the YT done flag is false, made inactive
    /// when it is true or when the YT reward is credited.
    /// </summary>
    public GameObject YTNotif;
    
    private GameObject YTNotif_previous = null;
    
    /// <summary>
    /// Label that Relay_In_129 fills with the reward text; that write is the last label step before
    /// the rating key is built.
    /// </summary>
    public GameObject YTNum;
    
    private GameObject YTNum_previous = null;
    
	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_103_System_String = (string)@"Coins";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_111_System_String = (string)@"FacebookURL";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_123_System_String = (string)@"Coins";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_124_System_String = (string)@"YoutubeAppURL";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_161_System_String = (string)@"YoutubeDone";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_17_System_String = (string)@"YoutubeURL";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_178_System_String = (string)@"FB";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_18_System_String = (string)@"TwitterAppURL";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_183_System_String = (string)@"TW";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_189_System_String = (string)@"YT";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_195_System_String = (string)@"AR";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_26_System_String = (string)@"FeedbackURLAndroid";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_32_System_String = (string)@"TwitterURL";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_38_System_String = (string)@"FacebookAppURL";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_39_System_String = (string)@"SocialReward";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_413_System_String = (string)@"AppRatedEver";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_52_System_String = (string)@"Coins";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_62_System_String = (string)@"FeedbackURL";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_73_System_String = (string)@"TwitterDone";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_8_System_String = (string)@"YoutubeDone";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_80_System_String = (string)@"FacbookDone";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_82_System_String = (string)@"TwitterDone";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_91_System_String = (string)@"FeedbackURLAmazon";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_95_System_String = (string)@"FacbookDone";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_AppRated_System_String = (string)@"AppRated";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_FBAppURL_System_String = (string)@"";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_FBURL_System_String = (string)@"";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_RateURL_System_String = (string)@"";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_RateVKey_System_String = (string)@"";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private int local_Reward_System_Int32 = (int)100;
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_RewardTxt_System_String = (string)@"";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_Signal_System_String = (string)@"";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_TWAppURL_System_String = (string)@"";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_TWURL_System_String = (string)@"";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_Version_System_String = (string)@"";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_YTAppURL_System_String = (string)@"";
		#pragma warning restore 0414

	// disable warning: CS0414 is never assigned and will alwasy have its default value
	#pragma warning disable 0414
        private string local_YTURL_System_String = (string)@"";
		#pragma warning restore 0414

    /// <summary>
    /// Each owner connection names the object whose event component feeds one handler. SetParent
    /// points all seven at the parent GameObject, so the three pause handlers end up on one
    /// uScript_ApplicationPause component and the four signal handlers on one uScript_ReceiveSignal
    /// component; every pause reaches all three pause handlers and every signal reaches all four
    /// signal handlers, each of which filters for its own case.
    /// </summary>
    GameObject owner_Connection_85 = null;
    GameObject owner_Connection_99 = null;
    GameObject owner_Connection_160 = null;
    GameObject owner_Connection_174 = null;
    GameObject owner_Connection_184 = null;
    GameObject owner_Connection_190 = null;
    GameObject owner_Connection_196 = null;
    
    /// <summary>
    /// CompareBool node for the YT pause check: Relay_In_0 feeds it local_YTPause_System_Boolean
    /// and follows only its True output, which stops the YT delay.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_Bool_0 = (bool)false;
    
    bool logic_uScriptCon_CompareBool_True_0 = true;
    
    bool logic_uScriptCon_CompareBool_False_0 = true;
    
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1 = new uScriptAct_SetBool();
    
    bool logic_uScriptAct_SetBool_Target_1 = (bool)false;
    
    bool logic_uScriptAct_SetBool_Out_1 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_1 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_1 = true;
    
    /// <summary>
    /// OpenBrowser node for the TW web URL, reached when the TW delay reports AfterDelay; its Out
    /// clears the TW pause flag through Relay_False_67.
    /// </summary>
    uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_3 = new uScriptAct_OpenBrowser();
    
    string logic_uScriptAct_OpenBrowser_URL_3 = (string)@"";
    
    bool logic_uScriptAct_OpenBrowser_Out_3 = true;
    
    /// <summary>
    /// OpenBrowser node for the YT app URL; its Out sets the YT pause flag through Relay_True_66,
    /// which in turn starts the YT delay.
    /// </summary>
    uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_4 = new uScriptAct_OpenBrowser();
    
    string logic_uScriptAct_OpenBrowser_URL_4 = (string)@"";
    
    bool logic_uScriptAct_OpenBrowser_Out_4 = true;
    
    /// <summary>
    /// OpenBrowser node for the rating URL picked by platform; it is the last node of the AR signal
    /// chain and has no outgoing relay.
    /// </summary>
    uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_7 = new uScriptAct_OpenBrowser();
    
    string logic_uScriptAct_OpenBrowser_URL_7 = (string)@"";
    
    bool logic_uScriptAct_OpenBrowser_Out_7 = true;
    
    /// <summary>
    /// String reader for the TW web URL key. Every string read in the graph passes collection
    /// "Settings" with DataType.Temporary, while the bool and int writes pass "Default" with
    /// default(PersistentData.DataType), so the URLs are looked up under a different collection and
    /// type from the flags and coins.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11 = new uScriptAct_GetPersistentDataString();
    
    string logic_uScriptAct_GetPersistentDataString_keyName_11 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataString_collection_11 = (string)@"Settings";
    
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_11 = PersistentData.DataType.Temporary;
    
    string logic_uScriptAct_GetPersistentDataString_defaultValue_11 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataString_valueData_11;
    
    bool logic_uScriptAct_GetPersistentDataString_Out_11 = true;
    
    /// <summary>
    /// Delay node for the YT entry: started by Relay_In_14 after the YT app URL opens, it leads to
    /// Relay_In_33 opening the YT web URL when it reports AfterDelay, unless a pause stops it
    /// first.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay();
    
    /// <summary>
    /// 0.7 is the wait between opening an app URL and opening the matching web URL; the TW and FB
    /// delay nodes use the same value.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_14 = (float)0.7;
    
    float logic_uScriptAct_Delay_TimeRemaining_14;
    
    /// <summary>
    /// SingleFrame stays false, so the node counts Duration rather than a single frame.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_14 = (bool)false;
    
    bool logic_uScriptAct_Delay_Out_14 = true;
    
    /// <summary>
    /// Set true whenever a relay calls this delay node, which makes Update call
    /// Relay_DrivenDelay_14 every frame; it turns false when the node's DrivenDelay call returns
    /// false, ending the polling.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_14 = (bool)false;

    bool logic_uScriptAct_Delay_Immediate_14 = true;
    
    bool logic_uScriptAct_Delay_AfterDelay_14 = true;
    
    bool logic_uScriptAct_Delay_Stopped_14 = true;
    
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_30 = new uScriptAct_NGUI_Set_ButtonEnabled();
    
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_30 = default(GameObject);
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_30 = (bool)false;
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_30 = true;
    
    uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_33 = new uScriptAct_OpenBrowser();
    
    string logic_uScriptAct_OpenBrowser_URL_33 = (string)@"";
    
    bool logic_uScriptAct_OpenBrowser_Out_33 = true;
    
    /// <summary>
    /// Writes the TW done flag under the key in local_82_System_String, so the next enable chain
    /// finds it true and disables the TW button.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35 = new uScriptAct_SetPersistentDataBool();
    
    string logic_uScriptAct_SetPersistentDataBool_keyName_35 = (string)@"";
    
    string logic_uScriptAct_SetPersistentDataBool_collection_35 = (string)@"Default";
    
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_35 = default(PersistentData.DataType);
    
    /// <summary>
    /// Always true: the TW signal chain only ever marks the entry done, and no relay in the graph
    /// writes the flag back to false.
    /// </summary>
    bool logic_uScriptAct_SetPersistentDataBool_valueData_35 = (bool)true;
    
    bool logic_uScriptAct_SetPersistentDataBool_Out_35 = true;
    
    /// <summary>
    /// Adds the reward to "Coins" for the TW signal. valueToAdd is overwritten with
    /// local_Reward_System_Int32 right before each call, so its initial 0 never reaches the node;
    /// with Coins at 500 and a reward of 100 the stored value becomes 600.
    /// </summary>
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45 = new uScriptAct_AddToPersistentDataInt();
    
    string logic_uScriptAct_AddToPersistentDataInt_keyName_45 = (string)@"";
    
    string logic_uScriptAct_AddToPersistentDataInt_collection_45 = (string)@"Default";
    
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_45 = default(PersistentData.DataType);
    
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_45 = (int)0;
    
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_45 = (int)0;
    
    bool logic_uScriptAct_AddToPersistentDataInt_Out_45 = true;
    
    /// <summary>
    /// Reads the TW done flag with default false, so an entry never credited starts with its button
    /// enabled.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46 = new uScriptAct_GetPersistentDataBool();
    
    string logic_uScriptAct_GetPersistentDataBool_keyName_46 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataBool_collection_46 = (string)@"Default";
    
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_46 = default(PersistentData.DataType);
    
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_46 = (bool)false;
    
    bool logic_uScriptAct_GetPersistentDataBool_valueData_46;
    
    bool logic_uScriptAct_GetPersistentDataBool_Out_46 = true;
    
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_49 = new uScriptAct_NGUI_Set_ButtonEnabled();
    
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_49 = default(GameObject);
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_49 = (bool)true;
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_49 = true;
    
    /// <summary>
    /// Reads the YT done flag under local_161_System_String, the same key text that Relay_In_119
    /// writes through local_8_System_String.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_50 = new uScriptAct_GetPersistentDataBool();
    
    string logic_uScriptAct_GetPersistentDataBool_keyName_50 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataBool_collection_50 = (string)@"Default";
    
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_50 = default(PersistentData.DataType);
    
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_50 = (bool)false;
    
    bool logic_uScriptAct_GetPersistentDataBool_valueData_50;
    
    bool logic_uScriptAct_GetPersistentDataBool_Out_50 = true;
    
    /// <summary>
    /// Pause check for the YT branch: passes on to Relay_In_0 only when the pause event reported
    /// HasPaused true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_Bool_53 = (bool)false;
    
    bool logic_uScriptCon_CompareBool_True_53 = true;
    
    bool logic_uScriptCon_CompareBool_False_53 = true;
    
    /// <summary>
    /// SetBool node used only to clear or set the YT pause flag; Relay_In_14, Relay_Stop_14,
    /// Relay_DrivenDelay_14 and Relay_In_33 reach its False side.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool();
    
    bool logic_uScriptAct_SetBool_Target_55 = (bool)false;
    
    bool logic_uScriptAct_SetBool_Out_55 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_55 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_55 = true;
    
    /// <summary>
    /// OpenBrowser node for the FB web URL, reached when the FB delay reports AfterDelay.
    /// </summary>
    uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_56 = new uScriptAct_OpenBrowser();
    
    string logic_uScriptAct_OpenBrowser_URL_56 = (string)@"";
    
    bool logic_uScriptAct_OpenBrowser_Out_56 = true;
    
    /// <summary>
    /// Pause check for the FB branch, reached from Relay_PausedEvent_43.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_Bool_57 = (bool)false;
    
    bool logic_uScriptCon_CompareBool_True_57 = true;
    
    bool logic_uScriptCon_CompareBool_False_57 = true;
    
    /// <summary>
    /// Enables the AR button when the rating flag is false, then Relay_SetActive_169 shows the AR
    /// notification.
    /// </summary>
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59 = new uScriptAct_NGUI_Set_ButtonEnabled();
    
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_59 = default(GameObject);
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_59 = (bool)true;
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_59 = true;
    
    /// <summary>
    /// Concatenate node that builds the per-version rating key from "AppRated" and the bundle
    /// version.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61 = new uScriptAct_Concatenate();

    /// <summary>
    /// A and B start empty; Relay_In_61 grows each to one slot on first use and refills slot 0 on
    /// later runs, so the arrays never hold more than one item.
    /// </summary>
    object[] logic_uScriptAct_Concatenate_A_61 = new object[]{};

    object[] logic_uScriptAct_Concatenate_B_61 = new object[]{};

    string logic_uScriptAct_Concatenate_Separator_61 = (string)@"";

    string logic_uScriptAct_Concatenate_Result_61;

    bool logic_uScriptAct_Concatenate_Out_61 = true;
    
    /// <summary>
    /// Reads the application bundle version into local_Version_System_String; it runs after all
    /// three labels are set.
    /// </summary>
    uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_65 = new uScriptAct_GetBundleVersion();

    string logic_uScriptAct_GetBundleVersion_version_65;

    bool logic_uScriptAct_GetBundleVersion_Out_65 = true;
    
    /// <summary>
    /// SetBool node writing the YT pause flag; its True side runs after the YT app URL opens and
    /// leads to the YT delay.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool();
    
    bool logic_uScriptAct_SetBool_Target_66 = (bool)false;
    
    bool logic_uScriptAct_SetBool_Out_66 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_66 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_66 = true;
    
    /// <summary>
    /// SetBool node writing the TW pause flag; the TW web-URL open and the TW delay's Stopped
    /// output reach its False side.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_67 = new uScriptAct_SetBool();
    
    bool logic_uScriptAct_SetBool_Target_67 = (bool)false;
    
    bool logic_uScriptAct_SetBool_Out_67 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_67 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_67 = true;
    
    /// <summary>
    /// Reads the rating URL key local_26_System_String, chosen on Android when the
    /// uScriptCon_AmazonServicesAvailable node reports False.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68 = new uScriptAct_GetPersistentDataString();
    
    string logic_uScriptAct_GetPersistentDataString_keyName_68 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataString_collection_68 = (string)@"Settings";
    
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_68 = PersistentData.DataType.Temporary;
    
    string logic_uScriptAct_GetPersistentDataString_defaultValue_68 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataString_valueData_68;
    
    bool logic_uScriptAct_GetPersistentDataString_Out_68 = true;
    
    /// <summary>
    /// Adds the reward to "Coins" for the FB signal, using the same overwrite of valueToAdd as the
    /// TW node.
    /// </summary>
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69 = new uScriptAct_AddToPersistentDataInt();
    
    string logic_uScriptAct_AddToPersistentDataInt_keyName_69 = (string)@"";
    
    string logic_uScriptAct_AddToPersistentDataInt_collection_69 = (string)@"Default";
    
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_69 = default(PersistentData.DataType);
    
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_69 = (int)0;
    
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_69 = (int)0;
    
    bool logic_uScriptAct_AddToPersistentDataInt_Out_69 = true;
    
    /// <summary>
    /// Adds the reward to "Coins" for the YT signal, using the same overwrite of valueToAdd as the
    /// TW node.
    /// </summary>
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_70 = new uScriptAct_AddToPersistentDataInt();
    
    string logic_uScriptAct_AddToPersistentDataInt_keyName_70 = (string)@"";
    
    string logic_uScriptAct_AddToPersistentDataInt_collection_70 = (string)@"Default";
    
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_70 = default(PersistentData.DataType);
    
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_70 = (int)0;
    
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_70 = (int)0;
    
    bool logic_uScriptAct_AddToPersistentDataInt_Out_70 = true;
    
    /// <summary>
    /// Delay node for the TW entry, started by Relay_True_1 after the TW app URL opens and stopped
    /// by a pause while the TW pause flag is set.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_74 = new uScriptAct_Delay();
    
    float logic_uScriptAct_Delay_Duration_74 = (float)0.7;
    
    float logic_uScriptAct_Delay_TimeRemaining_74;
    
    bool logic_uScriptAct_Delay_SingleFrame_74 = (bool)false;
    
    bool logic_uScriptAct_Delay_Out_74 = true;
    
    bool logic_uScriptAct_Delay_DrivenDelay_74 = (bool)false;

    bool logic_uScriptAct_Delay_Immediate_74 = true;
    
    bool logic_uScriptAct_Delay_AfterDelay_74 = true;
    
    bool logic_uScriptAct_Delay_Stopped_74 = true;
    
    /// <summary>
    /// Disables the AR button when the rating flag is true, then Relay_SetInActive_169 hides the AR
    /// notification.
    /// </summary>
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75 = new uScriptAct_NGUI_Set_ButtonEnabled();
    
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_75 = default(GameObject);
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_75 = (bool)false;
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_75 = true;
    
    /// <summary>
    /// Reads the FB done flag under local_95_System_String, the same key text that Relay_In_137
    /// writes through local_80_System_String.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77 = new uScriptAct_GetPersistentDataBool();
    
    string logic_uScriptAct_GetPersistentDataBool_keyName_77 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataBool_collection_77 = (string)@"Default";
    
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_77 = default(PersistentData.DataType);
    
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_77 = (bool)false;
    
    bool logic_uScriptAct_GetPersistentDataBool_valueData_77;
    
    bool logic_uScriptAct_GetPersistentDataBool_Out_77 = true;
    
    /// <summary>
    /// Reached only when the platform compares equal to Android; its True output picks the rating
    /// URL key in local_91_System_String and its False output the key in local_26_System_String.
    /// </summary>
    uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_79 = new uScriptCon_AmazonServicesAvailable();
    
    bool logic_uScriptCon_AmazonServicesAvailable_True_79 = true;
    
    bool logic_uScriptCon_AmazonServicesAvailable_False_79 = true;
    
    /// <summary>
    /// Reads the YT web URL key; the result is opened by Relay_In_33 after the YT delay.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81 = new uScriptAct_GetPersistentDataString();
    
    string logic_uScriptAct_GetPersistentDataString_keyName_81 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataString_collection_81 = (string)@"Settings";
    
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_81 = PersistentData.DataType.Temporary;
    
    string logic_uScriptAct_GetPersistentDataString_defaultValue_81 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataString_valueData_81;
    
    bool logic_uScriptAct_GetPersistentDataString_Out_81 = true;
    
    /// <summary>
    /// TW pause-flag check, reached from Relay_In_88 when the app has paused; True stops the TW
    /// delay.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_Bool_84 = (bool)false;
    
    bool logic_uScriptCon_CompareBool_True_84 = true;
    
    bool logic_uScriptCon_CompareBool_False_84 = true;
    
    /// <summary>
    /// Graph-events node; its uScriptEnable event is the only route into the enable chain, while
    /// the disable and destroy relays do nothing.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_86 = new uScript_GraphEvents();
    
    /// <summary>
    /// Pause check for the TW branch, reached from Relay_PausedEvent_138.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_Bool_88 = (bool)false;
    
    bool logic_uScriptCon_CompareBool_True_88 = true;
    
    bool logic_uScriptCon_CompareBool_False_88 = true;
    
    /// <summary>
    /// SetBool node writing the FB pause flag; the FB web-URL open and the FB delay's Stopped
    /// output reach its False side.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool();
    
    bool logic_uScriptAct_SetBool_Target_89 = (bool)false;
    
    bool logic_uScriptAct_SetBool_Out_89 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_89 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_89 = true;
    
    /// <summary>
    /// OpenBrowser node for the FB app URL; its Out sets the FB pause flag and starts the FB delay.
    /// </summary>
    uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_92 = new uScriptAct_OpenBrowser();
    
    string logic_uScriptAct_OpenBrowser_URL_92 = (string)@"";
    
    bool logic_uScriptAct_OpenBrowser_Out_92 = true;
    
    /// <summary>
    /// Branches on the FB done flag: True disables the FB button and hides its notification, False
    /// enables and shows them.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_Bool_94 = (bool)false;
    
    bool logic_uScriptCon_CompareBool_True_94 = true;
    
    bool logic_uScriptCon_CompareBool_False_94 = true;
    
    /// <summary>
    /// Disables the TW button when the TW done flag is true, then hides the TW notification.
    /// </summary>
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_97 = new uScriptAct_NGUI_Set_ButtonEnabled();
    
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_97 = default(GameObject);
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_97 = (bool)false;
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_97 = true;
    
    /// <summary>
    /// Reads the FB app URL key in local_38_System_String.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98 = new uScriptAct_GetPersistentDataString();
    
    string logic_uScriptAct_GetPersistentDataString_keyName_98 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataString_collection_98 = (string)@"Settings";
    
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_98 = PersistentData.DataType.Temporary;
    
    string logic_uScriptAct_GetPersistentDataString_defaultValue_98 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataString_valueData_98;
    
    bool logic_uScriptAct_GetPersistentDataString_Out_98 = true;
    
    /// <summary>
    /// Branches on the TW done flag, in the same way as the FB check.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_Bool_102 = (bool)false;
    
    bool logic_uScriptCon_CompareBool_True_102 = true;
    
    bool logic_uScriptCon_CompareBool_False_102 = true;
    
    /// <summary>
    /// SetBool node whose True side runs after the FB app URL opens and starts the FB delay.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_104 = new uScriptAct_SetBool();
    
    bool logic_uScriptAct_SetBool_Target_104 = (bool)false;
    
    bool logic_uScriptAct_SetBool_Out_104 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_104 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_104 = true;
    
    /// <summary>
    /// Reads the runtime platform into local_Platform_UnityEngine_RuntimePlatform; it is the last
    /// node of the enable chain, and the AR chain depends on its result.
    /// </summary>
    uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_106 = new uScriptAct_GetRuntimePlatform();

    RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_106;

    bool logic_uScriptAct_GetRuntimePlatform_Out_106 = true;
    
    /// <summary>
    /// Writes true under the per-version rating key built in Relay_In_61, so after the AR signal
    /// the next enable chain finds the rating flag true for this version.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107 = new uScriptAct_SetPersistentDataBool();
    
    string logic_uScriptAct_SetPersistentDataBool_keyName_107 = (string)@"";
    
    string logic_uScriptAct_SetPersistentDataBool_collection_107 = (string)@"Default";
    
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_107 = default(PersistentData.DataType);
    
    bool logic_uScriptAct_SetPersistentDataBool_valueData_107 = (bool)true;
    
    bool logic_uScriptAct_SetPersistentDataBool_Out_107 = true;
    
    /// <summary>
    /// Enables the TW button when the TW done flag is false.
    /// </summary>
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_112 = new uScriptAct_NGUI_Set_ButtonEnabled();
    
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_112 = default(GameObject);
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_112 = (bool)true;
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_112 = true;
    
    /// <summary>
    /// Concatenate node that turns the numeric reward into the label text.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113 = new uScriptAct_Concatenate();

    /// <summary>
    /// A is fixed to the single item "+", and Relay_In_113 places the reward in B, so the label
    /// text is the plus sign followed by the reward.
    /// </summary>
    object[] logic_uScriptAct_Concatenate_A_113 = new object[]{@"+"};

    object[] logic_uScriptAct_Concatenate_B_113 = new object[]{};

    string logic_uScriptAct_Concatenate_Separator_113 = (string)@"";

    string logic_uScriptAct_Concatenate_Result_113;

    bool logic_uScriptAct_Concatenate_Out_113 = true;
    
    /// <summary>
    /// FB pause-flag check; True stops the FB delay.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_Bool_114 = (bool)false;
    
    bool logic_uScriptCon_CompareBool_True_114 = true;
    
    bool logic_uScriptCon_CompareBool_False_114 = true;
    
    /// <summary>
    /// Reads the rating flag under the per-version key, with default false.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115 = new uScriptAct_GetPersistentDataBool();
    
    string logic_uScriptAct_GetPersistentDataBool_keyName_115 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataBool_collection_115 = (string)@"Default";
    
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_115 = default(PersistentData.DataType);
    
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_115 = (bool)false;
    
    bool logic_uScriptAct_GetPersistentDataBool_valueData_115;
    
    bool logic_uScriptAct_GetPersistentDataBool_Out_115 = true;
    
    /// <summary>
    /// Writes true under local_8_System_String, the YT done key read by Relay_In_50.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119 = new uScriptAct_SetPersistentDataBool();
    
    string logic_uScriptAct_SetPersistentDataBool_keyName_119 = (string)@"";
    
    string logic_uScriptAct_SetPersistentDataBool_collection_119 = (string)@"Default";
    
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_119 = default(PersistentData.DataType);
    
    bool logic_uScriptAct_SetPersistentDataBool_valueData_119 = (bool)true;
    
    bool logic_uScriptAct_SetPersistentDataBool_Out_119 = true;
    
    /// <summary>
    /// Disables the FB button when the FB done flag is true.
    /// </summary>
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_121 = new uScriptAct_NGUI_Set_ButtonEnabled();
    
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_121 = default(GameObject);
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_121 = (bool)false;
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_121 = true;
    
    /// <summary>
    /// Branches on the YT done flag: True disables the YT button and hides its notification, False
    /// enables and shows them.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_Bool_125 = (bool)false;
    
    bool logic_uScriptCon_CompareBool_True_125 = true;
    
    bool logic_uScriptCon_CompareBool_False_125 = true;
    
    /// <summary>
    /// Sets the YT number label to the reward text.
    /// </summary>
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129 = new uScriptAct_NGUI_Set_LabelValue();

    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_129 = default(GameObject);

    string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_129 = (string)@"";

    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_129 = new object[]{};

    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_129 = new UnityEngine.Object[]{};

    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_129 = true;
    
    /// <summary>
    /// Reads the YT app URL key in local_124_System_String.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_130 = new uScriptAct_GetPersistentDataString();
    
    string logic_uScriptAct_GetPersistentDataString_keyName_130 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataString_collection_130 = (string)@"Settings";
    
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_130 = PersistentData.DataType.Temporary;
    
    string logic_uScriptAct_GetPersistentDataString_defaultValue_130 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataString_valueData_130;
    
    bool logic_uScriptAct_GetPersistentDataString_Out_130 = true;
    
    /// <summary>
    /// Enables the YT button when the YT done flag is false.
    /// </summary>
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131 = new uScriptAct_NGUI_Set_ButtonEnabled();
    
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_131 = default(GameObject);
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_131 = (bool)true;
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_131 = true;
    
    /// <summary>
    /// Platform comparison that splits the AR chain between the Android rating keys and the key in
    /// local_62_System_String.
    /// </summary>
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_132 = new uScriptCon_ComparePlatformEquality();

    RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_132;

    /// <summary>
    /// B is fixed to Android; A is filled from local_Platform_UnityEngine_RuntimePlatform just
    /// before each call.
    /// </summary>
    RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_132 = RuntimePlatform.Android;
    
    bool logic_uScriptCon_ComparePlatformEquality_EqualTo_132 = true;
    
    bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_132 = true;
    
    /// <summary>
    /// Disables the TW button in the TW signal chain before its app URL opens.
    /// </summary>
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_136 = new uScriptAct_NGUI_Set_ButtonEnabled();
    
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_136 = default(GameObject);
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_136 = (bool)false;
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_136 = true;
    
    /// <summary>
    /// Writes true under local_80_System_String, the FB done key.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137 = new uScriptAct_SetPersistentDataBool();
    
    string logic_uScriptAct_SetPersistentDataBool_keyName_137 = (string)@"";
    
    string logic_uScriptAct_SetPersistentDataBool_collection_137 = (string)@"Default";
    
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_137 = default(PersistentData.DataType);
    
    bool logic_uScriptAct_SetPersistentDataBool_valueData_137 = (bool)true;
    
    bool logic_uScriptAct_SetPersistentDataBool_Out_137 = true;
    
    /// <summary>
    /// Reads the TW app URL key in local_18_System_String.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139 = new uScriptAct_GetPersistentDataString();
    
    string logic_uScriptAct_GetPersistentDataString_keyName_139 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataString_collection_139 = (string)@"Settings";
    
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_139 = PersistentData.DataType.Temporary;
    
    string logic_uScriptAct_GetPersistentDataString_defaultValue_139 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataString_valueData_139;
    
    bool logic_uScriptAct_GetPersistentDataString_Out_139 = true;
    
    /// <summary>
    /// Disables the FB button in the FB signal chain before its app URL opens.
    /// </summary>
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141 = new uScriptAct_NGUI_Set_ButtonEnabled();
    
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_141 = default(GameObject);
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_141 = (bool)false;
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_141 = true;
    
    /// <summary>
    /// Branches on the rating flag for the current version: True disables the AR button and hides
    /// its notification, False enables and shows them.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_Bool_142 = (bool)false;
    
    bool logic_uScriptCon_CompareBool_True_142 = true;
    
    bool logic_uScriptCon_CompareBool_False_142 = true;
    
    /// <summary>
    /// Sets the TW number label to the reward text.
    /// </summary>
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143 = new uScriptAct_NGUI_Set_LabelValue();

    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_143 = default(GameObject);

    string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_143 = (string)@"";

    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_143 = new object[]{};

    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_143 = new UnityEngine.Object[]{};

    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_143 = true;
    
    /// <summary>
    /// Reads the reward amount under key "SocialReward" in "Default" with DataType.Temporary. Its
    /// defaultValue of 100 matches local_Reward_System_Int32's initial value, so whenever the node
    /// falls back to the default the reward stays 100.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_145 = new uScriptAct_GetPersistentDataInt();
    
    string logic_uScriptAct_GetPersistentDataInt_keyName_145 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataInt_collection_145 = (string)@"Default";
    
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_145 = PersistentData.DataType.Temporary;
    
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_145 = (int)100;
    
    int logic_uScriptAct_GetPersistentDataInt_valueData_145;
    
    bool logic_uScriptAct_GetPersistentDataInt_Out_145 = true;
    
    /// <summary>
    /// Reads the FB web URL key in local_111_System_String; it is the first of six URL reads in the
    /// enable chain.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147 = new uScriptAct_GetPersistentDataString();
    
    string logic_uScriptAct_GetPersistentDataString_keyName_147 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataString_collection_147 = (string)@"Settings";
    
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_147 = PersistentData.DataType.Temporary;
    
    string logic_uScriptAct_GetPersistentDataString_defaultValue_147 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataString_valueData_147;
    
    bool logic_uScriptAct_GetPersistentDataString_Out_147 = true;
    
    /// <summary>
    /// Opens the TW app URL in the TW signal chain, then marks the TW pause flag.
    /// </summary>
    uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_149 = new uScriptAct_OpenBrowser();
    
    string logic_uScriptAct_OpenBrowser_URL_149 = (string)@"";
    
    bool logic_uScriptAct_OpenBrowser_Out_149 = true;
    
    /// <summary>
    /// Reads the rating URL key in local_62_System_String, used when the platform is not Android.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150 = new uScriptAct_GetPersistentDataString();
    
    string logic_uScriptAct_GetPersistentDataString_keyName_150 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataString_collection_150 = (string)@"Settings";
    
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_150 = PersistentData.DataType.Temporary;
    
    string logic_uScriptAct_GetPersistentDataString_defaultValue_150 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataString_valueData_150;
    
    bool logic_uScriptAct_GetPersistentDataString_Out_150 = true;
    
    /// <summary>
    /// Sets the FB number label to the reward text; it is the first label written.
    /// </summary>
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154 = new uScriptAct_NGUI_Set_LabelValue();

    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_154 = default(GameObject);

    string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_154 = (string)@"";

    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_154 = new object[]{};

    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_154 = new UnityEngine.Object[]{};

    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_154 = true;
    
    /// <summary>
    /// Delay node for the FB entry, started by Relay_True_104 and stopped by a pause while the FB
    /// pause flag is set.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_156 = new uScriptAct_Delay();
    
    float logic_uScriptAct_Delay_Duration_156 = (float)0.7;
    
    float logic_uScriptAct_Delay_TimeRemaining_156;
    
    bool logic_uScriptAct_Delay_SingleFrame_156 = (bool)false;
    
    bool logic_uScriptAct_Delay_Out_156 = true;
    
    bool logic_uScriptAct_Delay_DrivenDelay_156 = (bool)false;
    
    bool logic_uScriptAct_Delay_Immediate_156 = true;
    
    bool logic_uScriptAct_Delay_AfterDelay_156 = true;
    
    bool logic_uScriptAct_Delay_Stopped_156 = true;
    
    /// <summary>
    /// Reads the rating URL key in local_91_System_String, used on Android when the
    /// uScriptCon_AmazonServicesAvailable node reports True.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_162 = new uScriptAct_GetPersistentDataString();
    
    string logic_uScriptAct_GetPersistentDataString_keyName_162 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataString_collection_162 = (string)@"Settings";
    
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_162 = PersistentData.DataType.Temporary;
    
    string logic_uScriptAct_GetPersistentDataString_defaultValue_162 = (string)@"";
    
    string logic_uScriptAct_GetPersistentDataString_valueData_162;
    
    bool logic_uScriptAct_GetPersistentDataString_Out_162 = true;
    
    /// <summary>
    /// Disables the YT button in the YT signal chain before its app URL opens.
    /// </summary>
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163 = new uScriptAct_NGUI_Set_ButtonEnabled();
    
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_163 = default(GameObject);
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_163 = (bool)false;
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_163 = true;
    
    /// <summary>
    /// Disables the AR button in the AR chain just before the rating URL opens.
    /// </summary>
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164 = new uScriptAct_NGUI_Set_ButtonEnabled();
    
    GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_164 = default(GameObject);
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_164 = (bool)false;
    
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_164 = true;
    
    /// <summary>
    /// Toggles FBNotif for the enable chain; both its SetActive and SetInActive relays continue to
    /// the TW done check.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165 = new uScriptAct_SetGameObjectActive();
    
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_165 = default(GameObject);
    
    bool logic_uScriptAct_SetGameObjectActive_Out_165 = true;
    
    bool logic_uScriptAct_SetGameObjectActive_Active_165 = true;
    
    bool logic_uScriptAct_SetGameObjectActive_InActive_165 = true;
    
    /// <summary>
    /// Toggles TWNotif for the enable chain; both relays continue to the YT done check.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168 = new uScriptAct_SetGameObjectActive();
    
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_168 = default(GameObject);
    
    bool logic_uScriptAct_SetGameObjectActive_Out_168 = true;
    
    bool logic_uScriptAct_SetGameObjectActive_Active_168 = true;
    
    bool logic_uScriptAct_SetGameObjectActive_InActive_168 = true;
    
    /// <summary>
    /// Toggles ARNotif for the enable chain; both relays continue to the URL loads.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169 = new uScriptAct_SetGameObjectActive();
    
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_169 = default(GameObject);
    
    bool logic_uScriptAct_SetGameObjectActive_Out_169 = true;
    
    bool logic_uScriptAct_SetGameObjectActive_Active_169 = true;
    
    bool logic_uScriptAct_SetGameObjectActive_InActive_169 = true;
    
    /// <summary>
    /// Toggles YTNotif for the enable chain; both relays continue to the rating check.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172 = new uScriptAct_SetGameObjectActive();
    
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_172 = default(GameObject);
    
    bool logic_uScriptAct_SetGameObjectActive_Out_172 = true;
    
    bool logic_uScriptAct_SetGameObjectActive_Active_172 = true;
    
    bool logic_uScriptAct_SetGameObjectActive_InActive_172 = true;
    
    /// <summary>
    /// Compares the received signal with "FB"; only an exact match, as the node defines it, starts
    /// the FB reward chain.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_176 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_176 = (string)@"";
    
    string logic_uScriptCon_CompareString_B_176 = (string)@"";
    
    bool logic_uScriptCon_CompareString_Same_176 = true;
    
    bool logic_uScriptCon_CompareString_Different_176 = true;
    
    /// <summary>
    /// Compares the received signal with "TW".
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_180 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_180 = (string)@"";
    
    string logic_uScriptCon_CompareString_B_180 = (string)@"";
    
    bool logic_uScriptCon_CompareString_Same_180 = true;
    
    bool logic_uScriptCon_CompareString_Different_180 = true;
    
    /// <summary>
    /// Compares the received signal with "YT".
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_186 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_186 = (string)@"";
    
    string logic_uScriptCon_CompareString_B_186 = (string)@"";
    
    bool logic_uScriptCon_CompareString_Same_186 = true;
    
    bool logic_uScriptCon_CompareString_Different_186 = true;
    
    /// <summary>
    /// Compares the received signal with "AR".
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_192 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_192 = (string)@"";
    
    string logic_uScriptCon_CompareString_B_192 = (string)@"";
    
    bool logic_uScriptCon_CompareString_Same_192 = true;
    
    bool logic_uScriptCon_CompareString_Different_192 = true;
    
    /// <summary>
    /// Toggles FBNotif in the FB signal chain; the chain uses only its SetInActive side, then
    /// writes the FB done flag.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198 = new uScriptAct_SetGameObjectActive();
    
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_198 = default(GameObject);
    
    bool logic_uScriptAct_SetGameObjectActive_Out_198 = true;
    
    bool logic_uScriptAct_SetGameObjectActive_Active_198 = true;
    
    bool logic_uScriptAct_SetGameObjectActive_InActive_198 = true;
    
    /// <summary>
    /// Toggles TWNotif in the TW signal chain, then the TW done flag is written.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200 = new uScriptAct_SetGameObjectActive();
    
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_200 = default(GameObject);
    
    bool logic_uScriptAct_SetGameObjectActive_Out_200 = true;
    
    bool logic_uScriptAct_SetGameObjectActive_Active_200 = true;
    
    bool logic_uScriptAct_SetGameObjectActive_InActive_200 = true;
    
    /// <summary>
    /// Toggles YTNotif in the YT signal chain, then the YT done flag is written.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202 = new uScriptAct_SetGameObjectActive();
    
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_202 = default(GameObject);
    
    bool logic_uScriptAct_SetGameObjectActive_Out_202 = true;
    
    bool logic_uScriptAct_SetGameObjectActive_Active_202 = true;
    
    bool logic_uScriptAct_SetGameObjectActive_InActive_202 = true;
    
    /// <summary>
    /// Toggles ARNotif in the AR signal chain, then the platform comparison runs.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_203 = new uScriptAct_SetGameObjectActive();
    
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_203 = default(GameObject);
    
    bool logic_uScriptAct_SetGameObjectActive_Out_203 = true;
    
    bool logic_uScriptAct_SetGameObjectActive_Active_203 = true;
    
    bool logic_uScriptAct_SetGameObjectActive_InActive_203 = true;
    
    /// <summary>
    /// Writes true under key "AppRatedEver", which unlike the per-version key does not include the
    /// bundle version.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_414 = new uScriptAct_SetPersistentDataBool();
    
    string logic_uScriptAct_SetPersistentDataBool_keyName_414 = (string)@"";
    
    string logic_uScriptAct_SetPersistentDataBool_collection_414 = (string)@"Default";
    
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_414 = default(PersistentData.DataType);
    
    bool logic_uScriptAct_SetPersistentDataBool_valueData_414 = (bool)true;
    
    bool logic_uScriptAct_SetPersistentDataBool_Out_414 = true;
    
    /// <summary>
    /// HasPaused value from the pause event, copied here by its Instance_ handler before the relay
    /// runs. Each handler has its own field, but all three relays then copy it into the shared
    /// local_Paused_System_Boolean.
    /// </summary>
    bool event_UnityEngine_GameObject_HasPaused_36 = (bool)false;
    
    bool event_UnityEngine_GameObject_HasPaused_43 = (bool)false;
    
    bool event_UnityEngine_GameObject_HasPaused_138 = (bool)false;
    
    /// <summary>
    /// Signal text from the event, copied here by its Instance_ handler; the relay copies it into
    /// the shared local_Signal_System_String and compares it at once, so a later signal cannot
    /// overwrite it mid-check.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_173 = (string)@"";
    
    string event_UnityEngine_GameObject_Signal_179 = (string)@"";
    
    string event_UnityEngine_GameObject_Signal_185 = (string)@"";
    
    string event_UnityEngine_GameObject_Signal_191 = (string)@"";

    /// <summary>
    /// Hook method called from Start. For each owner connection still null, or for all of them
    /// before registration, it reloads the owner from parentGameObject, finds or adds the event
    /// component on it, and subscribes the matching handler.
    /// </summary>
    private void SyncUnityHooks()
    {
       // Empty; kept as the first step of every hook method and of Update.
       SyncEventListeners();

       
    
       
       // The _previous blocks only bring the mirror fields up to date; no listener is attached to
       // these objects.
       if(TWNum_previous != TWNum || m_RegisteredForEvents == false)
       {
           TWNum_previous = TWNum;
       }
       
       
       if(YTNum_previous != YTNum || m_RegisteredForEvents == false)
       {
           YTNum_previous = YTNum;
       }
       
       
       if(FBButton_previous != FBButton || m_RegisteredForEvents == false)
       {
           FBButton_previous = FBButton;
       }
       
       
       if(FBNum_previous != FBNum || m_RegisteredForEvents == false)
       {
           FBNum_previous = FBNum;
       }
       
       
       if(TWButton_previous != TWButton || m_RegisteredForEvents == false)
       {
           TWButton_previous = TWButton;
       }
       
       
       if(YTButton_previous != YTButton || m_RegisteredForEvents == false)
       {
           YTButton_previous = YTButton;
       }
       
       
       if(ARButton_previous != ARButton || m_RegisteredForEvents == false)
       {
           ARButton_previous = ARButton;
       }
       
       
       if(FBNotif_previous != FBNotif || m_RegisteredForEvents == false)
       {
           FBNotif_previous = FBNotif;
       }
       
       
       if(TWNotif_previous != TWNotif || m_RegisteredForEvents == false)
       {
           TWNotif_previous = TWNotif;
       }
       
       
       if(YTNotif_previous != YTNotif || m_RegisteredForEvents == false)
       {
           YTNotif_previous = YTNotif;
       }
       
       
       if(ARNotif_previous != ARNotif || m_RegisteredForEvents == false)
       {
           ARNotif_previous = ARNotif;
       }
       

       
       // Runs when the owner was never set or before registration. The owner is taken from
       // parentGameObject, so while no parent has been given it stays null and nothing subscribes.
       if (null == owner_Connection_85 || m_RegisteredForEvents == false)
       {
           owner_Connection_85 = parentGameObject;
           
           if (null != owner_Connection_85)
           {
               // GetComponent first and AddComponent only when missing, so the parent gains a
               // uScript_ApplicationPause component even if none was placed on it.
               uScript_ApplicationPause component = (uScript_ApplicationPause) owner_Connection_85.GetComponent(typeof(uScript_ApplicationPause));
               if (null == component)
               {
                   component = (uScript_ApplicationPause) owner_Connection_85.AddComponent(typeof(uScript_ApplicationPause));

               }
               if (null != component)
               {
                   // Each += adds another subscription. The block runs only while the owner is
                   // null or before registration, and Start runs after OnEnable has set
                   // m_RegisteredForEvents, so with owners already set by SetParent this block is
                   // skipped in Start.
                   component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_43);
               }
           }
       }

       
       // Same pattern for the YT pause handler, which shares the component found or added in the
       // previous block because both owners are the parent.
       if (null == owner_Connection_99 || m_RegisteredForEvents == false)
       {
           owner_Connection_99 = parentGameObject;
           
           if (null != owner_Connection_99)
           {
               uScript_ApplicationPause component = (uScript_ApplicationPause) owner_Connection_99.GetComponent(typeof(uScript_ApplicationPause));
               if (null == component)
               {
                   component = (uScript_ApplicationPause) owner_Connection_99.AddComponent(typeof(uScript_ApplicationPause));

               }
               if (null != component)
               {
                   component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_36);
               }
           }
       }

       
       // Same pattern for the TW pause handler.
       if (null == owner_Connection_160 || m_RegisteredForEvents == false)
       {
           owner_Connection_160 = parentGameObject;
           
           if (null != owner_Connection_160)
           {
               uScript_ApplicationPause component = (uScript_ApplicationPause) owner_Connection_160.GetComponent(typeof(uScript_ApplicationPause));
               if (null == component)
               {
                   component = (uScript_ApplicationPause) owner_Connection_160.AddComponent(typeof(uScript_ApplicationPause));

               }
               if (null != component)
               {
                   component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_138);
               }
           }
       }

       
       // Signal connections follow the pause pattern with uScript_ReceiveSignal; the first block
       // may add the component and the next three find it.
       if (null == owner_Connection_174 || m_RegisteredForEvents == false)
       {
           owner_Connection_174 = parentGameObject;
           
           if (null != owner_Connection_174)
           {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_174.GetComponent(typeof(uScript_ReceiveSignal));
               if (null == component)
               {
                   component = (uScript_ReceiveSignal) owner_Connection_174.AddComponent(typeof(uScript_ReceiveSignal));

               }
               if (null != component)
               {
                   component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_173);
               }
           }
       }

       
       if (null == owner_Connection_184 || m_RegisteredForEvents == false)
       {
           owner_Connection_184 = parentGameObject;
           
           if (null != owner_Connection_184)
           {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_184.GetComponent(typeof(uScript_ReceiveSignal));
               if (null == component)
               {
                   component = (uScript_ReceiveSignal) owner_Connection_184.AddComponent(typeof(uScript_ReceiveSignal));

               }
               if (null != component)
               {
                   component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_179);
               }
           }
       }

       
       if (null == owner_Connection_190 || m_RegisteredForEvents == false)
       {
           owner_Connection_190 = parentGameObject;
           
           if (null != owner_Connection_190)
           {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_190.GetComponent(typeof(uScript_ReceiveSignal));
               if (null == component)
               {
                   component = (uScript_ReceiveSignal) owner_Connection_190.AddComponent(typeof(uScript_ReceiveSignal));

               }
               if (null != component)
               {
                   component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_185);
               }
           }
       }

       
       if (null == owner_Connection_196 || m_RegisteredForEvents == false)
       {
           owner_Connection_196 = parentGameObject;
           
           if (null != owner_Connection_196)
           {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_196.GetComponent(typeof(uScript_ReceiveSignal));
               if (null == component)
               {
                   component = (uScript_ReceiveSignal) owner_Connection_196.AddComponent(typeof(uScript_ReceiveSignal));

               }
               if (null != component)
               {
                   component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_191);
               }
           }
       }
	}

    /// <summary>
    /// Hook method called from OnEnable. Unlike SyncUnityHooks it never reassigns owner
    /// connections: it subscribes only before registration and only on owners that SetParent has
    /// already filled.
    /// </summary>
    private void RegisterForUnityHooks()
    {
       SyncEventListeners();

       
    
       
       if(TWNum_previous != TWNum || m_RegisteredForEvents == false)
       {
           TWNum_previous = TWNum;
       }
       
       
       if(YTNum_previous != YTNum || m_RegisteredForEvents == false)
       {
           YTNum_previous = YTNum;
       }
       
       
       if(FBButton_previous != FBButton || m_RegisteredForEvents == false)
       {
           FBButton_previous = FBButton;
       }
       
       
       if(FBNum_previous != FBNum || m_RegisteredForEvents == false)
       {
           FBNum_previous = FBNum;
       }
       
       
       if(TWButton_previous != TWButton || m_RegisteredForEvents == false)
       {
           TWButton_previous = TWButton;
       }
       
       
       if(YTButton_previous != YTButton || m_RegisteredForEvents == false)
       {
           YTButton_previous = YTButton;
       }
       
       
       if(ARButton_previous != ARButton || m_RegisteredForEvents == false)
       {
           ARButton_previous = ARButton;
       }
       
       
       if(FBNotif_previous != FBNotif || m_RegisteredForEvents == false)
       {
           FBNotif_previous = FBNotif;
       }
       
       
       if(TWNotif_previous != TWNotif || m_RegisteredForEvents == false)
       {
           TWNotif_previous = TWNotif;
       }
       
       
       if(YTNotif_previous != YTNotif || m_RegisteredForEvents == false)
       {
           YTNotif_previous = YTNotif;
       }
       
       
       if(ARNotif_previous != ARNotif || m_RegisteredForEvents == false)
       {
           ARNotif_previous = ARNotif;
       }
       

       
       // Subscribes the FB pause handler only on the first enable after creation or after
       // OnDisable cleared the flag, so repeated enables without a disable do not stack handlers.
       if (m_RegisteredForEvents == false && null != owner_Connection_85)
       {
           uScript_ApplicationPause component = (uScript_ApplicationPause) owner_Connection_85.GetComponent(typeof(uScript_ApplicationPause));
           if (null == component)
           {
           component = (uScript_ApplicationPause) owner_Connection_85.AddComponent(typeof(uScript_ApplicationPause));

           }
           if (null != component)
           {
               component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_43);
           }
       }

       
       if (m_RegisteredForEvents == false && null != owner_Connection_99)
       {
           uScript_ApplicationPause component = (uScript_ApplicationPause) owner_Connection_99.GetComponent(typeof(uScript_ApplicationPause));
           if (null == component)
           {
           component = (uScript_ApplicationPause) owner_Connection_99.AddComponent(typeof(uScript_ApplicationPause));

           }
           if (null != component)
           {
               component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_36);
           }
       }

       
       if (m_RegisteredForEvents == false && null != owner_Connection_160)
       {
           uScript_ApplicationPause component = (uScript_ApplicationPause) owner_Connection_160.GetComponent(typeof(uScript_ApplicationPause));
           if (null == component)
           {
           component = (uScript_ApplicationPause) owner_Connection_160.AddComponent(typeof(uScript_ApplicationPause));

           }
           if (null != component)
           {
               component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_138);
           }
       }

       
       // Signal handlers subscribe under the same rule; all four land on the same
       // uScript_ReceiveSignal component of the parent.
       if (m_RegisteredForEvents == false && null != owner_Connection_174)
       {
           uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_174.GetComponent(typeof(uScript_ReceiveSignal));
           if (null == component)
           {
           component = (uScript_ReceiveSignal) owner_Connection_174.AddComponent(typeof(uScript_ReceiveSignal));

           }
           if (null != component)
           {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_173);
           }
       }

       
       if (m_RegisteredForEvents == false && null != owner_Connection_184)
       {
           uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_184.GetComponent(typeof(uScript_ReceiveSignal));
           if (null == component)
           {
           component = (uScript_ReceiveSignal) owner_Connection_184.AddComponent(typeof(uScript_ReceiveSignal));

           }
           if (null != component)
           {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_179);
           }
       }

       
       if (m_RegisteredForEvents == false && null != owner_Connection_190)
       {
           uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_190.GetComponent(typeof(uScript_ReceiveSignal));
           if (null == component)
           {
           component = (uScript_ReceiveSignal) owner_Connection_190.AddComponent(typeof(uScript_ReceiveSignal));

           }
           if (null != component)
           {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_185);
           }
       }

       
       if (m_RegisteredForEvents == false && null != owner_Connection_196)
       {
           uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_196.GetComponent(typeof(uScript_ReceiveSignal));
           if (null == component)
           {
           component = (uScript_ReceiveSignal) owner_Connection_196.AddComponent(typeof(uScript_ReceiveSignal));

           }
           if (null != component)
           {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_191);
           }
       }
	}

    /// <summary>
    /// Empty body; Update calls it each frame and the hook methods call it first, so it costs one
    /// call per frame.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes each handler with -= on a new delegate for the same method, which C# matches by
    /// target and method. It looks components up without adding, so an owner lacking the component
    /// is skipped, and the owners stay set so the next OnEnable can subscribe again.
    /// </summary>
    private void UnregisterEventListeners()
    {
       
       if (null != owner_Connection_85)
       {
           uScript_ApplicationPause component = (uScript_ApplicationPause) owner_Connection_85.GetComponent(typeof(uScript_ApplicationPause));
           if (null != component)
           {
               component.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_43);
           }
       }

       
       if (null != owner_Connection_99)
       {
           uScript_ApplicationPause component = (uScript_ApplicationPause) owner_Connection_99.GetComponent(typeof(uScript_ApplicationPause));
           if (null != component)
           {
               component.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_36);
           }
       }

       
       if (null != owner_Connection_160)
       {
           uScript_ApplicationPause component = (uScript_ApplicationPause) owner_Connection_160.GetComponent(typeof(uScript_ApplicationPause));
           if (null != component)
           {
               component.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_138);
           }
       }

       
       if (null != owner_Connection_174)
       {
           uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_174.GetComponent(typeof(uScript_ReceiveSignal));
           if (null != component)
           {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_173);
           }
       }

       
       if (null != owner_Connection_184)
       {
           uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_184.GetComponent(typeof(uScript_ReceiveSignal));
           if (null != component)
           {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_179);
           }
       }

       
       if (null != owner_Connection_190)
       {
           uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_190.GetComponent(typeof(uScript_ReceiveSignal));
           if (null != component)
           {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_185);
           }
       }

       
       if (null != owner_Connection_196)
       {
           uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_196.GetComponent(typeof(uScript_ReceiveSignal));
           if (null != component)
           {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_191);
           }
       }
    }

    /// <summary>
    /// Stores the parent, hands it to every node, and points all seven owner connections at it.
    /// RegisterForUnityHooks subscribes only on owners already filled here, so the parent should be
    /// given before OnEnable for the handlers to attach on the first enable.
    /// </summary>
    public override void SetParent(GameObject g)
    {
       parentGameObject = g;
           // Every node receives the same parent; none is skipped, including the graph-events node
           // whose enable event starts the main chain.
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.SetParent(g);
           logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetParent(g);
           logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_3.SetParent(g);
           logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_4.SetParent(g);
           logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_7.SetParent(g);
           logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
           logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_30.SetParent(g);
           logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_33.SetParent(g);
           logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35.SetParent(g);
           logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45.SetParent(g);
           logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46.SetParent(g);
           logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_49.SetParent(g);
           logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_50.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
           logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
           logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_56.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
           logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59.SetParent(g);
           logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61.SetParent(g);
           logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_65.SetParent(g);
           logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetParent(g);
           logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetParent(g);
           logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68.SetParent(g);
           logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69.SetParent(g);
           logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_70.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_74.SetParent(g);
           logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75.SetParent(g);
           logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77.SetParent(g);
           logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_79.SetParent(g);
           logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
           logic_uScript_GraphEvents_uScript_GraphEvents_86.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
           logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
           logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_92.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
           logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_97.SetParent(g);
           logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
           logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetParent(g);
           logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_106.SetParent(g);
           logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107.SetParent(g);
           logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_112.SetParent(g);
           logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.SetParent(g);
           logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115.SetParent(g);
           logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119.SetParent(g);
           logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_121.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
           logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129.SetParent(g);
           logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_130.SetParent(g);
           logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131.SetParent(g);
           logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_132.SetParent(g);
           logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_136.SetParent(g);
           logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137.SetParent(g);
           logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.SetParent(g);
           logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
           logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143.SetParent(g);
           logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_145.SetParent(g);
           logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147.SetParent(g);
           logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_149.SetParent(g);
           logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.SetParent(g);
           logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_156.SetParent(g);
           logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_162.SetParent(g);
           logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163.SetParent(g);
           logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164.SetParent(g);
           logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetParent(g);
           logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168.SetParent(g);
           logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169.SetParent(g);
           logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.SetParent(g);
           logic_uScriptCon_CompareString_uScriptCon_CompareString_176.SetParent(g);
           logic_uScriptCon_CompareString_uScriptCon_CompareString_180.SetParent(g);
           logic_uScriptCon_CompareString_uScriptCon_CompareString_186.SetParent(g);
           logic_uScriptCon_CompareString_uScriptCon_CompareString_192.SetParent(g);
           logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetParent(g);
           logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.SetParent(g);
           logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.SetParent(g);
           logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_203.SetParent(g);
           logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_414.SetParent(g);
		// All seven owner connections become the same object, which is why the pause and signal
		// handlers share one component of each kind.
		owner_Connection_85 = parentGameObject;

		owner_Connection_99 = parentGameObject;

		owner_Connection_160 = parentGameObject;

		owner_Connection_174 = parentGameObject;

		owner_Connection_184 = parentGameObject;

		owner_Connection_190 = parentGameObject;

		owner_Connection_196 = parentGameObject;

    }

    /// <summary>
    /// Subscribes the three relay handlers to the graph-events node, so events the node raises from
    /// the OnEnable, OnDisable and OnDestroy forwards below reach the Relay_ methods; the
    /// subscription must be in place before OnEnable forwards to the node.
    /// </summary>
    public void Awake()
    {

        
        //relay event setup
        logic_uScript_GraphEvents_uScript_GraphEvents_86.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_86);
        logic_uScript_GraphEvents_uScript_GraphEvents_86.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_86);
        logic_uScript_GraphEvents_uScript_GraphEvents_86.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_86);
    }

    /// <summary>
    /// Runs SyncUnityHooks to connect any owner still null, then marks registration; with owners
    /// already connected in OnEnable the subscriptions are skipped here.
    /// </summary>
    public void Start()
    {
        
        SyncUnityHooks();
        m_RegisteredForEvents = true;
		
    }

    /// <summary>
    /// Subscribes handlers first, marks registration, then forwards enable to the graph-events
    /// node, whose uScriptEnable event leads to Relay_uScriptEnable_86 and the enable chain. With
    /// this order the pause and signal handlers are in place before the chain sets up the buttons.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();

        m_RegisteredForEvents = true;
logic_uScript_GraphEvents_uScript_GraphEvents_86.OnEnable();
    }

    /// <summary>
    /// Lets the three delay nodes and the graph-events node handle the disable, then unsubscribes
    /// every handler and clears m_RegisteredForEvents so the next OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
logic_uScriptAct_Delay_uScriptAct_Delay_14.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_74.OnDisable();
logic_uScript_GraphEvents_uScript_GraphEvents_86.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_156.OnDisable();

    UnregisterEventListeners();        
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Polls each delay node whose DrivenDelay flag is set. Apart from the immediate check right
    /// after In, Stop or Remaining, this per-frame poll is how an elapsed delay reaches its
    /// AfterDelay relay and opens a web URL.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        if (logic_uScriptAct_Delay_DrivenDelay_14 == true)
        {
            Relay_DrivenDelay_14();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_74 == true)
        {
            Relay_DrivenDelay_74();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_156 == true)
        {
            Relay_DrivenDelay_156();
        }


    }

    /// <summary>
    /// Forwards destroy to the graph-events node, then removes the three subscriptions made in
    /// Awake, in the same order.
    /// </summary>
    public void OnDestroy()
    {
logic_uScript_GraphEvents_uScript_GraphEvents_86.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_86.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_86);
        logic_uScript_GraphEvents_uScript_GraphEvents_86.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_86);
        logic_uScript_GraphEvents_uScript_GraphEvents_86.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_86);
    }

   /// <summary>
   /// Pause handler for the YT branch: copies HasPaused into its event field and relays to
   /// Relay_PausedEvent_36.
   /// </summary>
   void Instance_PausedEvent_36(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
   {
       event_UnityEngine_GameObject_HasPaused_36 = e.HasPaused;
       Relay_PausedEvent_36();
   }

   /// <summary>
   /// Pause handler for the FB branch; it was subscribed first, so it runs first when the shared
   /// component raises its event.
   /// </summary>
   void Instance_PausedEvent_43(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
   {
       event_UnityEngine_GameObject_HasPaused_43 = e.HasPaused;
       Relay_PausedEvent_43();
   }

   /// <summary>
   /// Pause handler for the TW branch.
   /// </summary>
   void Instance_PausedEvent_138(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
   {
       event_UnityEngine_GameObject_HasPaused_138 = e.HasPaused;
       Relay_PausedEvent_138();
   }

   /// <summary>
   /// Signal handler for the FB check; because all four signal handlers share one component, it
   /// runs for every signal and leaves the filtering to Relay_In_176.
   /// </summary>
   void Instance_OnReceiveSignal_173(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
       event_UnityEngine_GameObject_Signal_173 = e.Signal;
       Relay_OnReceiveSignal_173();
   }

   /// <summary>
   /// Signal handler for the TW check.
   /// </summary>
   void Instance_OnReceiveSignal_179(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
       event_UnityEngine_GameObject_Signal_179 = e.Signal;
       Relay_OnReceiveSignal_179();
   }

   /// <summary>
   /// Signal handler for the YT check.
   /// </summary>
   void Instance_OnReceiveSignal_185(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
       event_UnityEngine_GameObject_Signal_185 = e.Signal;
       Relay_OnReceiveSignal_185();
   }

   /// <summary>
   /// Signal handler for the AR check.
   /// </summary>
   void Instance_OnReceiveSignal_191(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
       event_UnityEngine_GameObject_Signal_191 = e.Signal;
       Relay_OnReceiveSignal_191();
   }

    /// <summary>
    /// Forwards the graph-events enable to the relay that starts the enable chain.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_86(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_86();
    }

    void uScript_GraphEvents_uScriptDisable_86(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_86();
    }

    void uScript_GraphEvents_uScriptDestroy_86(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_86();
    }

    /// <summary>
    /// Reached on a pause with local_Paused true. When the YT pause flag is set, which
    /// Relay_True_66 does after opening the YT app URL, it stops the YT delay so the delay's
    /// AfterDelay path to the YT web URL is not followed.
    /// </summary>
    void Relay_In_0()
    {
                logic_uScriptCon_CompareBool_Bool_0 = local_YTPause_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.In(logic_uScriptCon_CompareBool_Bool_0);
                
                if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.True == true)
                {
                    Relay_Stop_14();
                }
    }

    /// <summary>
    /// Marks the TW pause flag after the TW app URL opens, then starts the TW delay. Setting the
    /// flag before the delay starts lets a pause arriving during the delay find it set.
    /// </summary>
    void Relay_True_1()
    {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_1.True(out logic_uScriptAct_SetBool_Target_1);
                local_TWPause_System_Boolean = logic_uScriptAct_SetBool_Target_1;
                
                if(logic_uScriptAct_SetBool_uScriptAct_SetBool_1.Out == true)
                {
                    Relay_In_74();
                }
    }

    /// <summary>
    /// Clears the TW pause flag, then starts the TW delay in the same way as Relay_True_1.
    /// </summary>
    void Relay_False_1()
    {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_1.False(out logic_uScriptAct_SetBool_Target_1);
                local_TWPause_System_Boolean = logic_uScriptAct_SetBool_Target_1;
                
                if(logic_uScriptAct_SetBool_uScriptAct_SetBool_1.Out == true)
                {
                    Relay_In_74();
                }
    }

    /// <summary>
    /// Opens the TW web URL once the TW delay has elapsed, then clears the TW pause flag so a later
    /// pause does not try to stop a finished delay.
    /// </summary>
    void Relay_In_3()
    {
                logic_uScriptAct_OpenBrowser_URL_3 = local_TWURL_System_String;
                logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_3.In(logic_uScriptAct_OpenBrowser_URL_3);
                
                if(logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_3.Out == true)
                {
                    Relay_False_67();
                }
    }

    /// <summary>
    /// Opens the YT app URL, then sets the YT pause flag and starts the YT delay through
    /// Relay_True_66.
    /// </summary>
    void Relay_In_4()
    {
                logic_uScriptAct_OpenBrowser_URL_4 = local_YTAppURL_System_String;
                logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_4.In(logic_uScriptAct_OpenBrowser_URL_4);
                
                if(logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_4.Out == true)
                {
                    Relay_True_66();
                }
    }

    /// <summary>
    /// Opens the rating URL chosen by platform. local_RateURL_System_String is filled by whichever
    /// of Relay_In_68, Relay_In_150 or Relay_In_162 ran earlier in the same AR chain.
    /// </summary>
    void Relay_In_7()
    {
                logic_uScriptAct_OpenBrowser_URL_7 = local_RateURL_System_String;
                logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_7.In(logic_uScriptAct_OpenBrowser_URL_7);
    }

    /// <summary>
    /// Second URL read of the enable chain, after the FB web URL and before the YT web URL.
    /// </summary>
    void Relay_In_11()
    {
                logic_uScriptAct_GetPersistentDataString_keyName_11 = local_32_System_String;
                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.In(logic_uScriptAct_GetPersistentDataString_keyName_11, logic_uScriptAct_GetPersistentDataString_collection_11, logic_uScriptAct_GetPersistentDataString_type_11, logic_uScriptAct_GetPersistentDataString_defaultValue_11, out logic_uScriptAct_GetPersistentDataString_valueData_11);
                local_TWURL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_11;
                
                if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.Out == true)
                {
                    Relay_In_81();
                }
    }

    /// <summary>
    /// Starts the YT delay with Duration 0.7 and arms Update polling. The AfterDelay and Stopped
    /// checks right after the call handle a node that reports either at once; otherwise polling
    /// reports them later.
    /// </summary>
    void Relay_In_14()
    {
                logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, out logic_uScriptAct_Delay_TimeRemaining_14, logic_uScriptAct_Delay_SingleFrame_14);
                // Arms the per-frame poll in Update; without it the elapsed delay would never be
                // seen.
                logic_uScriptAct_Delay_DrivenDelay_14 = true;
                
                if(logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true)
                {
                    Relay_In_33();
                }

                if(logic_uScriptAct_Delay_uScriptAct_Delay_14.Stopped == true)
                {
                    Relay_False_55();
                }
    }

    /// <summary>
    /// Called from Relay_In_0 on a pause. It hands Stop to the YT delay node and re-arms polling;
    /// when the node reports Stopped, the YT pause flag is cleared through Relay_False_55.
    /// </summary>
    void Relay_Stop_14()
    {
                logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, out logic_uScriptAct_Delay_TimeRemaining_14, logic_uScriptAct_Delay_SingleFrame_14);
                logic_uScriptAct_Delay_DrivenDelay_14 = true;
                
                if(logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true)
                {
                    Relay_In_33();
                }

                if(logic_uScriptAct_Delay_uScriptAct_Delay_14.Stopped == true)
                {
                    Relay_False_55();
                }
    }

    /// <summary>
    /// Same call pattern as Relay_In_14 but through the node's Remaining input, with the same
    /// follow-up relays.
    /// </summary>
    void Relay_Remaining_14()
    {
                logic_uScriptAct_Delay_uScriptAct_Delay_14.Remaining(logic_uScriptAct_Delay_Duration_14, out logic_uScriptAct_Delay_TimeRemaining_14, logic_uScriptAct_Delay_SingleFrame_14);
                logic_uScriptAct_Delay_DrivenDelay_14 = true;
                
                if(logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true)
                {
                    Relay_In_33();
                }

                if(logic_uScriptAct_Delay_uScriptAct_Delay_14.Stopped == true)
                {
                    Relay_False_55();
                }
    }

    /// <summary>
    /// Per-frame poll: stores the node's return value as the new DrivenDelay flag, and follows
    /// AfterDelay or Stopped only on frames where that value is true; once the node returns false,
    /// Update stops calling this.
    /// </summary>
    void Relay_DrivenDelay_14()
    {
                logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_14);

                if(logic_uScriptAct_Delay_DrivenDelay_14 == true)
                {
                    if(logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true)
                    {
                        Relay_In_33();
                    }

                    if(logic_uScriptAct_Delay_uScriptAct_Delay_14.Stopped == true)
                    {
                        Relay_False_55();
                    }
                }
    }

    /// <summary>
    /// Disables the YT button when the YT done flag is true, then hides the YT notification through
    /// Relay_SetInActive_172.
    /// </summary>
    void Relay_In_30()
    {
                
                
                // Refreshes the mirror before the slot is read; the node always gets the current
                // YTButton regardless of this check.
                if(YTButton_previous != YTButton || m_RegisteredForEvents == false)
                {
                    YTButton_previous = YTButton;
                }
                logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_30 = YTButton;
                logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_30.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_30, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_30);
                
                if(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_30.Out == true)
                {
                    Relay_SetInActive_172();
                }
    }

    /// <summary>
    /// Opens the YT web URL after the YT delay, then clears the YT pause flag.
    /// </summary>
    void Relay_In_33()
    {
                logic_uScriptAct_OpenBrowser_URL_33 = local_YTURL_System_String;
                logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_33.In(logic_uScriptAct_OpenBrowser_URL_33);
                
                if(logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_33.Out == true)
                {
                    Relay_False_55();
                }
    }

    /// <summary>
    /// Stores the TW done flag as true, then disables the TW button through Relay_In_136; the write
    /// comes before any URL opens, so the reward is marked taken even if opening fails.
    /// </summary>
    void Relay_In_35()
    {
                logic_uScriptAct_SetPersistentDataBool_keyName_35 = local_82_System_String;
                logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35.In(logic_uScriptAct_SetPersistentDataBool_keyName_35, logic_uScriptAct_SetPersistentDataBool_collection_35, logic_uScriptAct_SetPersistentDataBool_type_35, logic_uScriptAct_SetPersistentDataBool_valueData_35);
                
                if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35.Out == true)
                {
                    Relay_In_136();
                }
    }

    /// <summary>
    /// Copies the YT handler's HasPaused into the shared local_Paused_System_Boolean, then checks
    /// it in Relay_In_53.
    /// </summary>
    void Relay_PausedEvent_36()
    {
        local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_36;

        
        
        
            Relay_In_53();
        
        
    }

    /// <summary>
    /// Copies the FB handler's HasPaused into local_Paused_System_Boolean, then checks it in
    /// Relay_In_57.
    /// </summary>
    void Relay_PausedEvent_43()
    {
        local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_43;

        
        
        
            Relay_In_57();
        
        
    }

    /// <summary>
    /// First step of the TW signal chain: adds the loaded reward to "Coins", then hides the TW
    /// notification. The reward comes from the enable chain; before that runs,
    /// local_Reward_System_Int32 still holds its initial 100.
    /// </summary>
    void Relay_In_45()
    {
                logic_uScriptAct_AddToPersistentDataInt_keyName_45 = local_52_System_String;
                logic_uScriptAct_AddToPersistentDataInt_valueToAdd_45 = local_Reward_System_Int32;
                logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45.In(logic_uScriptAct_AddToPersistentDataInt_keyName_45, logic_uScriptAct_AddToPersistentDataInt_collection_45, logic_uScriptAct_AddToPersistentDataInt_type_45, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_45, logic_uScriptAct_AddToPersistentDataInt_defaultValue_45);
                
                if(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45.Out == true)
                {
                    Relay_SetInActive_200();
                }
    }

    /// <summary>
    /// Reads the TW done flag into local_TWDone__System_Boolean, then reads the YT done flag; all
    /// four flags are loaded before any button is set.
    /// </summary>
    void Relay_In_46()
    {
                logic_uScriptAct_GetPersistentDataBool_keyName_46 = local_73_System_String;
                logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46.In(logic_uScriptAct_GetPersistentDataBool_keyName_46, logic_uScriptAct_GetPersistentDataBool_collection_46, logic_uScriptAct_GetPersistentDataBool_type_46, logic_uScriptAct_GetPersistentDataBool_defaultValue_46, out logic_uScriptAct_GetPersistentDataBool_valueData_46);
                local_TWDone__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_46;
                
                if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46.Out == true)
                {
                    Relay_In_50();
                }
    }

    /// <summary>
    /// Enables the FB button when the FB done flag is false, then shows the FB notification.
    /// </summary>
    void Relay_In_49()
    {
                
                
                if(FBButton_previous != FBButton || m_RegisteredForEvents == false)
                {
                    FBButton_previous = FBButton;
                }
                logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_49 = FBButton;
                logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_49.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_49, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_49);
                
                if(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_49.Out == true)
                {
                    Relay_SetActive_165();
                }
    }

    /// <summary>
    /// Reads the YT done flag, then starts the button setup with the FB check in Relay_In_94.
    /// </summary>
    void Relay_In_50()
    {
                logic_uScriptAct_GetPersistentDataBool_keyName_50 = local_161_System_String;
                logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_50.In(logic_uScriptAct_GetPersistentDataBool_keyName_50, logic_uScriptAct_GetPersistentDataBool_collection_50, logic_uScriptAct_GetPersistentDataBool_type_50, logic_uScriptAct_GetPersistentDataBool_defaultValue_50, out logic_uScriptAct_GetPersistentDataBool_valueData_50);
                local_YTDone__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_50;
                
                if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_50.Out == true)
                {
                    Relay_In_94();
                }
    }

    /// <summary>
    /// Passes on to the YT pause-flag check only when the app paused, so a resume event does not
    /// stop the delay.
    /// </summary>
    void Relay_In_53()
    {
                logic_uScriptCon_CompareBool_Bool_53 = local_Paused_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(logic_uScriptCon_CompareBool_Bool_53);
                
                if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.True == true)
                {
                    Relay_In_0();
                }
    }

    /// <summary>
    /// Sets the YT pause flag; the True side of this node is not reached by the relays shown, which
    /// use Relay_True_66 instead.
    /// </summary>
    void Relay_True_55()
    {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True(out logic_uScriptAct_SetBool_Target_55);
                local_YTPause_System_Boolean = logic_uScriptAct_SetBool_Target_55;
    }

    /// <summary>
    /// Clears the YT pause flag after the YT web URL opens or the YT delay reports Stopped.
    /// </summary>
    void Relay_False_55()
    {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False(out logic_uScriptAct_SetBool_Target_55);
                local_YTPause_System_Boolean = logic_uScriptAct_SetBool_Target_55;
    }

    /// <summary>
    /// Opens the FB web URL after the FB delay, then clears the FB pause flag.
    /// </summary>
    void Relay_In_56()
    {
                logic_uScriptAct_OpenBrowser_URL_56 = local_FBURL_System_String;
                logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_56.In(logic_uScriptAct_OpenBrowser_URL_56);
                
                if(logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_56.Out == true)
                {
                    Relay_False_89();
                }
    }

    /// <summary>
    /// Passes on to the FB pause-flag check only when the app paused.
    /// </summary>
    void Relay_In_57()
    {
                logic_uScriptCon_CompareBool_Bool_57 = local_Paused_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(logic_uScriptCon_CompareBool_Bool_57);
                
                if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True == true)
                {
                    Relay_In_114();
                }
    }

    /// <summary>
    /// Enables the AR button when the rating flag for this version is false, then shows the AR
    /// notification.
    /// </summary>
    void Relay_In_59()
    {
                
                
                if(ARButton_previous != ARButton || m_RegisteredForEvents == false)
                {
                    ARButton_previous = ARButton;
                }
                logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_59 = ARButton;
                logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_59, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_59);
                
                if(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59.Out == true)
                {
                    Relay_SetActive_169();
                }
    }

    /// <summary>
    /// Builds the per-version rating key: "AppRated" in A, the bundle version in B, empty
    /// separator. For any version string the key is "AppRated" followed directly by it, so each new
    /// bundle version gets its own rating flag. Then the flag is read.
    /// </summary>
    void Relay_In_61()
    {
                // index_0 restarts at 0 for each array; both arrays grow to one slot on first use
                // and slot 0 is overwritten afterwards.
                int index_0 = 0;
                if(logic_uScriptAct_Concatenate_A_61.Length <= index_0)
                {
                    // Array.Resize replaces the field with a larger copy, needed on first use
                    // because both arrays start with length 0.
                    System.Array.Resize(ref logic_uScriptAct_Concatenate_A_61, index_0 + 1);
                }
                logic_uScriptAct_Concatenate_A_61[index_0++] = local_AppRated_System_String;
                index_0 = 0;
                if(logic_uScriptAct_Concatenate_B_61.Length <= index_0)
                {
                    System.Array.Resize(ref logic_uScriptAct_Concatenate_B_61, index_0 + 1);
                }
                logic_uScriptAct_Concatenate_B_61[index_0++] = local_Version_System_String;
                logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61.In(logic_uScriptAct_Concatenate_A_61, logic_uScriptAct_Concatenate_B_61, logic_uScriptAct_Concatenate_Separator_61, out logic_uScriptAct_Concatenate_Result_61);
                local_RateVKey_System_String = logic_uScriptAct_Concatenate_Result_61;
                
                if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61.Out == true)
                {
                    Relay_In_115();
                }
    }

    /// <summary>
    /// Reads the bundle version after the labels are set, then builds the rating key from it.
    /// </summary>
    void Relay_In_65()
    {
                logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_65.In(out logic_uScriptAct_GetBundleVersion_version_65);
                local_Version_System_String = logic_uScriptAct_GetBundleVersion_version_65;
                
                if(logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_65.Out == true)
                {
                    Relay_In_61();
                }
    }

    /// <summary>
    /// Sets the YT pause flag after the YT app URL opens, then starts the YT delay.
    /// </summary>
    void Relay_True_66()
    {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True(out logic_uScriptAct_SetBool_Target_66);
                local_YTPause_System_Boolean = logic_uScriptAct_SetBool_Target_66;
                
                if(logic_uScriptAct_SetBool_uScriptAct_SetBool_66.Out == true)
                {
                    Relay_In_14();
                }
    }

    /// <summary>
    /// Clears the YT pause flag, then starts the YT delay in the same way.
    /// </summary>
    void Relay_False_66()
    {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False(out logic_uScriptAct_SetBool_Target_66);
                local_YTPause_System_Boolean = logic_uScriptAct_SetBool_Target_66;
                
                if(logic_uScriptAct_SetBool_uScriptAct_SetBool_66.Out == true)
                {
                    Relay_In_14();
                }
    }

    /// <summary>
    /// Sets the TW pause flag without starting the delay.
    /// </summary>
    void Relay_True_67()
    {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_67.True(out logic_uScriptAct_SetBool_Target_67);
                local_TWPause_System_Boolean = logic_uScriptAct_SetBool_Target_67;
    }

    /// <summary>
    /// Clears the TW pause flag after the TW web URL opens or the TW delay reports Stopped.
    /// </summary>
    void Relay_False_67()
    {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_67.False(out logic_uScriptAct_SetBool_Target_67);
                local_TWPause_System_Boolean = logic_uScriptAct_SetBool_Target_67;
    }

    /// <summary>
    /// Android rating URL read for the False output of the uScriptCon_AmazonServicesAvailable node;
    /// continues to store the rating flags.
    /// </summary>
    void Relay_In_68()
    {
                logic_uScriptAct_GetPersistentDataString_keyName_68 = local_26_System_String;
                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68.In(logic_uScriptAct_GetPersistentDataString_keyName_68, logic_uScriptAct_GetPersistentDataString_collection_68, logic_uScriptAct_GetPersistentDataString_type_68, logic_uScriptAct_GetPersistentDataString_defaultValue_68, out logic_uScriptAct_GetPersistentDataString_valueData_68);
                local_RateURL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_68;
                
                if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68.Out == true)
                {
                    Relay_In_107();
                }
    }

    /// <summary>
    /// First step of the FB signal chain: adds the loaded reward to "Coins", then hides the FB
    /// notification.
    /// </summary>
    void Relay_In_69()
    {
                logic_uScriptAct_AddToPersistentDataInt_keyName_69 = local_103_System_String;
                logic_uScriptAct_AddToPersistentDataInt_valueToAdd_69 = local_Reward_System_Int32;
                logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69.In(logic_uScriptAct_AddToPersistentDataInt_keyName_69, logic_uScriptAct_AddToPersistentDataInt_collection_69, logic_uScriptAct_AddToPersistentDataInt_type_69, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_69, logic_uScriptAct_AddToPersistentDataInt_defaultValue_69);
                
                if(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69.Out == true)
                {
                    Relay_SetInActive_198();
                }
    }

    /// <summary>
    /// First step of the YT signal chain: adds the loaded reward to "Coins", then hides the YT
    /// notification.
    /// </summary>
    void Relay_In_70()
    {
                logic_uScriptAct_AddToPersistentDataInt_keyName_70 = local_123_System_String;
                logic_uScriptAct_AddToPersistentDataInt_valueToAdd_70 = local_Reward_System_Int32;
                logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_70.In(logic_uScriptAct_AddToPersistentDataInt_keyName_70, logic_uScriptAct_AddToPersistentDataInt_collection_70, logic_uScriptAct_AddToPersistentDataInt_type_70, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_70, logic_uScriptAct_AddToPersistentDataInt_defaultValue_70);
                
                if(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_70.Out == true)
                {
                    Relay_SetInActive_202();
                }
    }

    /// <summary>
    /// Starts the TW delay with Duration 0.7 and arms Update polling; AfterDelay opens the TW web
    /// URL, Stopped clears the TW pause flag.
    /// </summary>
    void Relay_In_74()
    {
                logic_uScriptAct_Delay_uScriptAct_Delay_74.In(logic_uScriptAct_Delay_Duration_74, out logic_uScriptAct_Delay_TimeRemaining_74, logic_uScriptAct_Delay_SingleFrame_74);
                logic_uScriptAct_Delay_DrivenDelay_74 = true;
                
                if(logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay == true)
                {
                    Relay_In_3();
                }

                if(logic_uScriptAct_Delay_uScriptAct_Delay_74.Stopped == true)
                {
                    Relay_False_67();
                }
    }

    /// <summary>
    /// Called from Relay_In_84 on a pause. It hands Stop to the TW delay node; a Stopped report
    /// clears the TW pause flag.
    /// </summary>
    void Relay_Stop_74()
    {
                logic_uScriptAct_Delay_uScriptAct_Delay_74.Stop(logic_uScriptAct_Delay_Duration_74, out logic_uScriptAct_Delay_TimeRemaining_74, logic_uScriptAct_Delay_SingleFrame_74);
                logic_uScriptAct_Delay_DrivenDelay_74 = true;
                
                if(logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay == true)
                {
                    Relay_In_3();
                }

                if(logic_uScriptAct_Delay_uScriptAct_Delay_74.Stopped == true)
                {
                    Relay_False_67();
                }
    }

    /// <summary>
    /// Same pattern as Relay_In_74 through the node's Remaining input.
    /// </summary>
    void Relay_Remaining_74()
    {
                logic_uScriptAct_Delay_uScriptAct_Delay_74.Remaining(logic_uScriptAct_Delay_Duration_74, out logic_uScriptAct_Delay_TimeRemaining_74, logic_uScriptAct_Delay_SingleFrame_74);
                logic_uScriptAct_Delay_DrivenDelay_74 = true;
                
                if(logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay == true)
                {
                    Relay_In_3();
                }

                if(logic_uScriptAct_Delay_uScriptAct_Delay_74.Stopped == true)
                {
                    Relay_False_67();
                }
    }

    /// <summary>
    /// Per-frame poll for the TW delay, with the same rule as Relay_DrivenDelay_14: outputs are
    /// followed only while the node's DrivenDelay call returns true.
    /// </summary>
    void Relay_DrivenDelay_74()
    {
                logic_uScriptAct_Delay_DrivenDelay_74 = logic_uScriptAct_Delay_uScriptAct_Delay_74.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_74);

                if(logic_uScriptAct_Delay_DrivenDelay_74 == true)
                {
                    if(logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay == true)
                    {
                        Relay_In_3();
                    }

                    if(logic_uScriptAct_Delay_uScriptAct_Delay_74.Stopped == true)
                    {
                        Relay_False_67();
                    }
                }
    }

    /// <summary>
    /// Disables the AR button when the rating flag is true, then hides the AR notification.
    /// </summary>
    void Relay_In_75()
    {
                
                
                if(ARButton_previous != ARButton || m_RegisteredForEvents == false)
                {
                    ARButton_previous = ARButton;
                }
                logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_75 = ARButton;
                logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_75, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_75);
                
                if(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75.Out == true)
                {
                    Relay_SetInActive_169();
                }
    }

    /// <summary>
    /// Reads the FB done flag first among the three done flags, right after the rating flag.
    /// </summary>
    void Relay_In_77()
    {
                logic_uScriptAct_GetPersistentDataBool_keyName_77 = local_95_System_String;
                logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77.In(logic_uScriptAct_GetPersistentDataBool_keyName_77, logic_uScriptAct_GetPersistentDataBool_collection_77, logic_uScriptAct_GetPersistentDataBool_type_77, logic_uScriptAct_GetPersistentDataBool_defaultValue_77, out logic_uScriptAct_GetPersistentDataBool_valueData_77);
                local_FBDone__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_77;
                
                if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77.Out == true)
                {
                    Relay_In_46();
                }
    }

    /// <summary>
    /// Android branch of the AR chain: True loads the rating URL key in local_91_System_String,
    /// False the one in local_26_System_String; either path ends in Relay_In_107.
    /// </summary>
    void Relay_In_79()
    {
                logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_79.In();
                
                if(logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_79.True == true)
                {
                    Relay_In_162();
                }

                if(logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_79.False == true)
                {
                    Relay_In_68();
                }
    }

    /// <summary>
    /// Reads the YT web URL, third of the six URL reads.
    /// </summary>
    void Relay_In_81()
    {
                logic_uScriptAct_GetPersistentDataString_keyName_81 = local_17_System_String;
                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.In(logic_uScriptAct_GetPersistentDataString_keyName_81, logic_uScriptAct_GetPersistentDataString_collection_81, logic_uScriptAct_GetPersistentDataString_type_81, logic_uScriptAct_GetPersistentDataString_defaultValue_81, out logic_uScriptAct_GetPersistentDataString_valueData_81);
                local_YTURL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_81;
                
                if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.Out == true)
                {
                    Relay_In_98();
                }
    }

    /// <summary>
    /// On a pause, stops the TW delay only if the TW pause flag is set, that is between opening the
    /// TW app URL and the delay finishing.
    /// </summary>
    void Relay_In_84()
    {
                logic_uScriptCon_CompareBool_Bool_84 = local_TWPause_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
                
                if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True == true)
                {
                    Relay_Stop_74();
                }
    }

    /// <summary>
    /// Entry of the enable chain. From here calls run in one sequence: reward, labels, bundle
    /// version, rating key, rating flag, done flags, buttons and notifications, six URL reads, then
    /// the platform.
    /// </summary>
    void Relay_uScriptEnable_86()
    {
        
        
        
            Relay_In_145();
        
        
    }

    /// <summary>
    /// No relay is attached to the disable event; OnDisable does the cleanup directly.
    /// </summary>
    void Relay_uScriptDisable_86()
    {
        
        
        
        
    }

    /// <summary>
    /// No relay is attached to the destroy event.
    /// </summary>
    void Relay_uScriptDestroy_86()
    {
        
        
    }

    /// <summary>
    /// Passes on to the TW pause-flag check only when the app paused.
    /// </summary>
    void Relay_In_88()
    {
                logic_uScriptCon_CompareBool_Bool_88 = local_Paused_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
                
                if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True == true)
                {
                    Relay_In_84();
                }
    }

    /// <summary>
    /// Sets the FB pause flag without starting a delay.
    /// </summary>
    void Relay_True_89()
    {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out logic_uScriptAct_SetBool_Target_89);
                local_FBPause_System_Boolean = logic_uScriptAct_SetBool_Target_89;
    }

    /// <summary>
    /// Clears the FB pause flag after the FB web URL opens or the FB delay reports Stopped.
    /// </summary>
    void Relay_False_89()
    {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False(out logic_uScriptAct_SetBool_Target_89);
                local_FBPause_System_Boolean = logic_uScriptAct_SetBool_Target_89;
    }

    /// <summary>
    /// Opens the FB app URL, then sets the FB pause flag and starts the FB delay through
    /// Relay_True_104.
    /// </summary>
    void Relay_In_92()
    {
                logic_uScriptAct_OpenBrowser_URL_92 = local_FBAppURL_System_String;
                logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_92.In(logic_uScriptAct_OpenBrowser_URL_92);
                
                if(logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_92.Out == true)
                {
                    Relay_True_104();
                }
    }

    /// <summary>
    /// First button decision in the enable chain; both branches run through Relay_SetActive_165 or
    /// Relay_SetInActive_165, which both continue with the TW decision, so every branch reaches all
    /// four entries.
    /// </summary>
    void Relay_In_94()
    {
                logic_uScriptCon_CompareBool_Bool_94 = local_FBDone__System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);
                
                if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.True == true)
                {
                    Relay_In_121();
                }

                if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.False == true)
                {
                    Relay_In_49();
                }
    }

    /// <summary>
    /// Disables the TW button when the TW done flag is true, then hides the TW notification.
    /// </summary>
    void Relay_In_97()
    {
                
                
                if(TWButton_previous != TWButton || m_RegisteredForEvents == false)
                {
                    TWButton_previous = TWButton;
                }
                logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_97 = TWButton;
                logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_97.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_97, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_97);
                
                if(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_97.Out == true)
                {
                    Relay_SetInActive_168();
                }
    }

    /// <summary>
    /// Reads the FB app URL, fourth of the six URL reads.
    /// </summary>
    void Relay_In_98()
    {
                logic_uScriptAct_GetPersistentDataString_keyName_98 = local_38_System_String;
                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98.In(logic_uScriptAct_GetPersistentDataString_keyName_98, logic_uScriptAct_GetPersistentDataString_collection_98, logic_uScriptAct_GetPersistentDataString_type_98, logic_uScriptAct_GetPersistentDataString_defaultValue_98, out logic_uScriptAct_GetPersistentDataString_valueData_98);
                local_FBAppURL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_98;
                
                if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98.Out == true)
                {
                    Relay_In_139();
                }
    }

    /// <summary>
    /// Branches on the TW done flag; both paths reach the YT decision through Relay_SetActive_168
    /// or Relay_SetInActive_168.
    /// </summary>
    void Relay_In_102()
    {
                logic_uScriptCon_CompareBool_Bool_102 = local_TWDone__System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In(logic_uScriptCon_CompareBool_Bool_102);
                
                if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.True == true)
                {
                    Relay_In_97();
                }

                if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.False == true)
                {
                    Relay_In_112();
                }
    }

    /// <summary>
    /// Sets the FB pause flag after the FB app URL opens, then starts the FB delay.
    /// </summary>
    void Relay_True_104()
    {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_104.True(out logic_uScriptAct_SetBool_Target_104);
                local_FBPause_System_Boolean = logic_uScriptAct_SetBool_Target_104;
                
                if(logic_uScriptAct_SetBool_uScriptAct_SetBool_104.Out == true)
                {
                    Relay_In_156();
                }
    }

    /// <summary>
    /// Clears the FB pause flag, then starts the FB delay in the same way.
    /// </summary>
    void Relay_False_104()
    {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_104.False(out logic_uScriptAct_SetBool_Target_104);
                local_FBPause_System_Boolean = logic_uScriptAct_SetBool_Target_104;
                
                if(logic_uScriptAct_SetBool_uScriptAct_SetBool_104.Out == true)
                {
                    Relay_In_156();
                }
    }

    /// <summary>
    /// Last step of the enable chain. The AR chain compares this stored platform with Android;
    /// until the enable chain has run, the field holds default(RuntimePlatform), which is not
    /// Android.
    /// </summary>
    void Relay_In_106()
    {
                logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_106.In(out logic_uScriptAct_GetRuntimePlatform_platform_106);
                local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_106;
    }

    /// <summary>
    /// Stores true under the per-version rating key. local_RateVKey_System_String was built by the
    /// enable chain, so the AR chain writes the key for the version read at enable time.
    /// </summary>
    void Relay_In_107()
    {
                logic_uScriptAct_SetPersistentDataBool_keyName_107 = local_RateVKey_System_String;
                logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107.In(logic_uScriptAct_SetPersistentDataBool_keyName_107, logic_uScriptAct_SetPersistentDataBool_collection_107, logic_uScriptAct_SetPersistentDataBool_type_107, logic_uScriptAct_SetPersistentDataBool_valueData_107);
                
                if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107.Out == true)
                {
                    Relay_In_414();
                }
    }

    /// <summary>
    /// Enables the TW button when the TW done flag is false, then shows the TW notification.
    /// </summary>
    void Relay_In_112()
    {
                
                
                if(TWButton_previous != TWButton || m_RegisteredForEvents == false)
                {
                    TWButton_previous = TWButton;
                }
                logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_112 = TWButton;
                logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_112.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_112, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_112);
                
                if(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_112.Out == true)
                {
                    Relay_SetActive_168();
                }
    }

    /// <summary>
    /// Turns the reward into label text: "+" in A and the reward in B with an empty separator, so a
    /// reward of 100 yields text such as +100, and a stored reward of 250 yields +250. Then the
    /// labels are filled.
    /// </summary>
    void Relay_In_113()
    {
                int index_0 = 0;
                if(logic_uScriptAct_Concatenate_B_113.Length <= index_0)
                {
                    System.Array.Resize(ref logic_uScriptAct_Concatenate_B_113, index_0 + 1);
                }
                // The int is boxed into the object array; the concatenate node converts it to
                // text.
                logic_uScriptAct_Concatenate_B_113[index_0++] = local_Reward_System_Int32;
                logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.In(logic_uScriptAct_Concatenate_A_113, logic_uScriptAct_Concatenate_B_113, logic_uScriptAct_Concatenate_Separator_113, out logic_uScriptAct_Concatenate_Result_113);
                local_RewardTxt_System_String = logic_uScriptAct_Concatenate_Result_113;
                
                if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.Out == true)
                {
                    Relay_In_154();
                }
    }

    /// <summary>
    /// On a pause, stops the FB delay only if the FB pause flag is set.
    /// </summary>
    void Relay_In_114()
    {
                logic_uScriptCon_CompareBool_Bool_114 = local_FBPause_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In(logic_uScriptCon_CompareBool_Bool_114);
                
                if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.True == true)
                {
                    Relay_Stop_156();
                }
    }

    /// <summary>
    /// Reads the rating flag under the per-version key; a new bundle version has no flag yet and
    /// reads the default false, so the AR button is enabled again.
    /// </summary>
    void Relay_In_115()
    {
                logic_uScriptAct_GetPersistentDataBool_keyName_115 = local_RateVKey_System_String;
                logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115.In(logic_uScriptAct_GetPersistentDataBool_keyName_115, logic_uScriptAct_GetPersistentDataBool_collection_115, logic_uScriptAct_GetPersistentDataBool_type_115, logic_uScriptAct_GetPersistentDataBool_defaultValue_115, out logic_uScriptAct_GetPersistentDataBool_valueData_115);
                local_AppRated__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_115;
                
                if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115.Out == true)
                {
                    Relay_In_77();
                }
    }

    /// <summary>
    /// Stores the YT done flag as true, then disables the YT button.
    /// </summary>
    void Relay_In_119()
    {
                logic_uScriptAct_SetPersistentDataBool_keyName_119 = local_8_System_String;
                logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119.In(logic_uScriptAct_SetPersistentDataBool_keyName_119, logic_uScriptAct_SetPersistentDataBool_collection_119, logic_uScriptAct_SetPersistentDataBool_type_119, logic_uScriptAct_SetPersistentDataBool_valueData_119);
                
                if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119.Out == true)
                {
                    Relay_In_163();
                }
    }

    /// <summary>
    /// Disables the FB button when the FB done flag is true, then hides the FB notification.
    /// </summary>
    void Relay_In_121()
    {
                
                
                if(FBButton_previous != FBButton || m_RegisteredForEvents == false)
                {
                    FBButton_previous = FBButton;
                }
                logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_121 = FBButton;
                logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_121.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_121, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_121);
                
                if(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_121.Out == true)
                {
                    Relay_SetInActive_165();
                }
    }

    /// <summary>
    /// Branches on the YT done flag; both paths reach the rating decision through
    /// Relay_SetActive_172 or Relay_SetInActive_172.
    /// </summary>
    void Relay_In_125()
    {
                logic_uScriptCon_CompareBool_Bool_125 = local_YTDone__System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_Bool_125);
                
                if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True == true)
                {
                    Relay_In_30();
                }

                if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False == true)
                {
                    Relay_In_131();
                }
    }

    /// <summary>
    /// Sets the YT label to the reward text, the last of the three labels, then reads the bundle
    /// version.
    /// </summary>
    void Relay_In_129()
    {
                
                
                if(YTNum_previous != YTNum || m_RegisteredForEvents == false)
                {
                    YTNum_previous = YTNum;
                }
                logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_129 = YTNum;
                logic_uScriptAct_NGUI_Set_LabelValue_targetValue_129 = local_RewardTxt_System_String;
                logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_129, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_129, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_129, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_129);
                
                if(logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129.Out == true)
                {
                    Relay_In_65();
                }
    }

    /// <summary>
    /// Reads the YT app URL, last of the six URL reads, then reads the platform.
    /// </summary>
    void Relay_In_130()
    {
                logic_uScriptAct_GetPersistentDataString_keyName_130 = local_124_System_String;
                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_130.In(logic_uScriptAct_GetPersistentDataString_keyName_130, logic_uScriptAct_GetPersistentDataString_collection_130, logic_uScriptAct_GetPersistentDataString_type_130, logic_uScriptAct_GetPersistentDataString_defaultValue_130, out logic_uScriptAct_GetPersistentDataString_valueData_130);
                local_YTAppURL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_130;
                
                if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_130.Out == true)
                {
                    Relay_In_106();
                }
    }

    /// <summary>
    /// Enables the YT button when the YT done flag is false, then shows the YT notification.
    /// </summary>
    void Relay_In_131()
    {
                
                
                if(YTButton_previous != YTButton || m_RegisteredForEvents == false)
                {
                    YTButton_previous = YTButton;
                }
                logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_131 = YTButton;
                logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_131, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_131);
                
                if(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131.Out == true)
                {
                    Relay_SetActive_172();
                }
    }

    /// <summary>
    /// Picks the rating URL source after the AR notification is hidden: Android goes to the
    /// uScriptCon_AmazonServicesAvailable node, any other platform reads the key in
    /// local_62_System_String.
    /// </summary>
    void Relay_In_132()
    {
                // The platform comes from the enable chain's last step, not from a fresh read
                // here.
                logic_uScriptCon_ComparePlatformEquality_A_132 = local_Platform_UnityEngine_RuntimePlatform;
                logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_132.In(logic_uScriptCon_ComparePlatformEquality_A_132, logic_uScriptCon_ComparePlatformEquality_B_132);
                
                if(logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_132.EqualTo == true)
                {
                    Relay_In_79();
                }

                if(logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_132.NotEqualTo == true)
                {
                    Relay_In_150();
                }
    }

    /// <summary>
    /// Disables the TW button in the TW signal chain, then opens the TW app URL.
    /// </summary>
    void Relay_In_136()
    {
                
                
                if(TWButton_previous != TWButton || m_RegisteredForEvents == false)
                {
                    TWButton_previous = TWButton;
                }
                logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_136 = TWButton;
                logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_136.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_136, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_136);
                
                if(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_136.Out == true)
                {
                    Relay_In_149();
                }
    }

    /// <summary>
    /// Stores the FB done flag as true, then disables the FB button.
    /// </summary>
    void Relay_In_137()
    {
                logic_uScriptAct_SetPersistentDataBool_keyName_137 = local_80_System_String;
                logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137.In(logic_uScriptAct_SetPersistentDataBool_keyName_137, logic_uScriptAct_SetPersistentDataBool_collection_137, logic_uScriptAct_SetPersistentDataBool_type_137, logic_uScriptAct_SetPersistentDataBool_valueData_137);
                
                if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137.Out == true)
                {
                    Relay_In_141();
                }
    }

    /// <summary>
    /// Copies the TW handler's HasPaused into local_Paused_System_Boolean, then checks it in
    /// Relay_In_88.
    /// </summary>
    void Relay_PausedEvent_138()
    {
        local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_138;

        
        
        
            Relay_In_88();
        
        
    }

    /// <summary>
    /// Reads the TW app URL, fifth of the six URL reads.
    /// </summary>
    void Relay_In_139()
    {
                logic_uScriptAct_GetPersistentDataString_keyName_139 = local_18_System_String;
                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.In(logic_uScriptAct_GetPersistentDataString_keyName_139, logic_uScriptAct_GetPersistentDataString_collection_139, logic_uScriptAct_GetPersistentDataString_type_139, logic_uScriptAct_GetPersistentDataString_defaultValue_139, out logic_uScriptAct_GetPersistentDataString_valueData_139);
                local_TWAppURL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_139;
                
                if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.Out == true)
                {
                    Relay_In_130();
                }
    }

    /// <summary>
    /// Disables the FB button in the FB signal chain, then opens the FB app URL.
    /// </summary>
    void Relay_In_141()
    {
                
                
                if(FBButton_previous != FBButton || m_RegisteredForEvents == false)
                {
                    FBButton_previous = FBButton;
                }
                logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_141 = FBButton;
                logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_141, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_141);
                
                if(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141.Out == true)
                {
                    Relay_In_92();
                }
    }

    /// <summary>
    /// Last button decision of the enable chain; both paths continue to the URL reads through
    /// Relay_SetActive_169 or Relay_SetInActive_169.
    /// </summary>
    void Relay_In_142()
    {
                logic_uScriptCon_CompareBool_Bool_142 = local_AppRated__System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In(logic_uScriptCon_CompareBool_Bool_142);
                
                if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.True == true)
                {
                    Relay_In_75();
                }

                if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False == true)
                {
                    Relay_In_59();
                }
    }

    /// <summary>
    /// Sets the TW label to the reward text, second of the three labels.
    /// </summary>
    void Relay_In_143()
    {
                
                
                if(TWNum_previous != TWNum || m_RegisteredForEvents == false)
                {
                    TWNum_previous = TWNum;
                }
                logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_143 = TWNum;
                logic_uScriptAct_NGUI_Set_LabelValue_targetValue_143 = local_RewardTxt_System_String;
                logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_143, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_143, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_143, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_143);
                
                if(logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143.Out == true)
                {
                    Relay_In_129();
                }
    }

    /// <summary>
    /// First step of the enable chain: loads the reward under "SocialReward", overwriting
    /// local_Reward_System_Int32, which the three signal chains later add to "Coins".
    /// </summary>
    void Relay_In_145()
    {
                logic_uScriptAct_GetPersistentDataInt_keyName_145 = local_39_System_String;
                logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_145.In(logic_uScriptAct_GetPersistentDataInt_keyName_145, logic_uScriptAct_GetPersistentDataInt_collection_145, logic_uScriptAct_GetPersistentDataInt_type_145, logic_uScriptAct_GetPersistentDataInt_defaultValue_145, out logic_uScriptAct_GetPersistentDataInt_valueData_145);
                local_Reward_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_145;
                
                if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_145.Out == true)
                {
                    Relay_In_113();
                }
    }

    /// <summary>
    /// First URL read of the enable chain; the six reads run in sequence and then the platform is
    /// read.
    /// </summary>
    void Relay_In_147()
    {
                logic_uScriptAct_GetPersistentDataString_keyName_147 = local_111_System_String;
                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147.In(logic_uScriptAct_GetPersistentDataString_keyName_147, logic_uScriptAct_GetPersistentDataString_collection_147, logic_uScriptAct_GetPersistentDataString_type_147, logic_uScriptAct_GetPersistentDataString_defaultValue_147, out logic_uScriptAct_GetPersistentDataString_valueData_147);
                local_FBURL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_147;
                
                if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147.Out == true)
                {
                    Relay_In_11();
                }
    }

    /// <summary>
    /// Opens the TW app URL, then sets the TW pause flag and starts the TW delay through
    /// Relay_True_1.
    /// </summary>
    void Relay_In_149()
    {
                logic_uScriptAct_OpenBrowser_URL_149 = local_TWAppURL_System_String;
                logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_149.In(logic_uScriptAct_OpenBrowser_URL_149);
                
                if(logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_149.Out == true)
                {
                    Relay_True_1();
                }
    }

    /// <summary>
    /// Rating URL read for platforms other than Android.
    /// </summary>
    void Relay_In_150()
    {
                logic_uScriptAct_GetPersistentDataString_keyName_150 = local_62_System_String;
                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.In(logic_uScriptAct_GetPersistentDataString_keyName_150, logic_uScriptAct_GetPersistentDataString_collection_150, logic_uScriptAct_GetPersistentDataString_type_150, logic_uScriptAct_GetPersistentDataString_defaultValue_150, out logic_uScriptAct_GetPersistentDataString_valueData_150);
                local_RateURL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_150;
                
                if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.Out == true)
                {
                    Relay_In_107();
                }
    }

    /// <summary>
    /// Sets the FB label to the reward text, first of the three labels.
    /// </summary>
    void Relay_In_154()
    {
                
                
                if(FBNum_previous != FBNum || m_RegisteredForEvents == false)
                {
                    FBNum_previous = FBNum;
                }
                logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_154 = FBNum;
                logic_uScriptAct_NGUI_Set_LabelValue_targetValue_154 = local_RewardTxt_System_String;
                logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_154, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_154, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_154, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_154);
                
                if(logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154.Out == true)
                {
                    Relay_In_143();
                }
    }

    /// <summary>
    /// Starts the FB delay with Duration 0.7 and arms Update polling; AfterDelay opens the FB web
    /// URL, Stopped clears the FB pause flag.
    /// </summary>
    void Relay_In_156()
    {
                logic_uScriptAct_Delay_uScriptAct_Delay_156.In(logic_uScriptAct_Delay_Duration_156, out logic_uScriptAct_Delay_TimeRemaining_156, logic_uScriptAct_Delay_SingleFrame_156);
                logic_uScriptAct_Delay_DrivenDelay_156 = true;
                
                if(logic_uScriptAct_Delay_uScriptAct_Delay_156.AfterDelay == true)
                {
                    Relay_In_56();
                }

                if(logic_uScriptAct_Delay_uScriptAct_Delay_156.Stopped == true)
                {
                    Relay_False_89();
                }
    }

    /// <summary>
    /// Called from Relay_In_114 on a pause. It hands Stop to the FB delay node; a Stopped report
    /// clears the FB pause flag.
    /// </summary>
    void Relay_Stop_156()
    {
                logic_uScriptAct_Delay_uScriptAct_Delay_156.Stop(logic_uScriptAct_Delay_Duration_156, out logic_uScriptAct_Delay_TimeRemaining_156, logic_uScriptAct_Delay_SingleFrame_156);
                logic_uScriptAct_Delay_DrivenDelay_156 = true;
                
                if(logic_uScriptAct_Delay_uScriptAct_Delay_156.AfterDelay == true)
                {
                    Relay_In_56();
                }

                if(logic_uScriptAct_Delay_uScriptAct_Delay_156.Stopped == true)
                {
                    Relay_False_89();
                }
    }

    /// <summary>
    /// Same pattern as Relay_In_156 through the node's Remaining input.
    /// </summary>
    void Relay_Remaining_156()
    {
                logic_uScriptAct_Delay_uScriptAct_Delay_156.Remaining(logic_uScriptAct_Delay_Duration_156, out logic_uScriptAct_Delay_TimeRemaining_156, logic_uScriptAct_Delay_SingleFrame_156);
                logic_uScriptAct_Delay_DrivenDelay_156 = true;
                
                if(logic_uScriptAct_Delay_uScriptAct_Delay_156.AfterDelay == true)
                {
                    Relay_In_56();
                }

                if(logic_uScriptAct_Delay_uScriptAct_Delay_156.Stopped == true)
                {
                    Relay_False_89();
                }
    }

    /// <summary>
    /// Per-frame poll for the FB delay, following AfterDelay or Stopped only while the node's
    /// DrivenDelay call returns true.
    /// </summary>
    void Relay_DrivenDelay_156()
    {
                logic_uScriptAct_Delay_DrivenDelay_156 = logic_uScriptAct_Delay_uScriptAct_Delay_156.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_156);

                if(logic_uScriptAct_Delay_DrivenDelay_156 == true)
                {
                    if(logic_uScriptAct_Delay_uScriptAct_Delay_156.AfterDelay == true)
                    {
                        Relay_In_56();
                    }

                    if(logic_uScriptAct_Delay_uScriptAct_Delay_156.Stopped == true)
                    {
                        Relay_False_89();
                    }
                }
    }

    /// <summary>
    /// Android rating URL read for the True output of the uScriptCon_AmazonServicesAvailable node.
    /// </summary>
    void Relay_In_162()
    {
                logic_uScriptAct_GetPersistentDataString_keyName_162 = local_91_System_String;
                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_162.In(logic_uScriptAct_GetPersistentDataString_keyName_162, logic_uScriptAct_GetPersistentDataString_collection_162, logic_uScriptAct_GetPersistentDataString_type_162, logic_uScriptAct_GetPersistentDataString_defaultValue_162, out logic_uScriptAct_GetPersistentDataString_valueData_162);
                local_RateURL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_162;
                
                if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_162.Out == true)
                {
                    Relay_In_107();
                }
    }

    /// <summary>
    /// Disables the YT button in the YT signal chain, then opens the YT app URL.
    /// </summary>
    void Relay_In_163()
    {
                
                
                if(YTButton_previous != YTButton || m_RegisteredForEvents == false)
                {
                    YTButton_previous = YTButton;
                }
                logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_163 = YTButton;
                logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_163, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_163);
                
                if(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163.Out == true)
                {
                    Relay_In_4();
                }
    }

    /// <summary>
    /// Disables the AR button, then opens the rating URL as the last step of the AR chain.
    /// </summary>
    void Relay_In_164()
    {
                
                
                if(ARButton_previous != ARButton || m_RegisteredForEvents == false)
                {
                    ARButton_previous = ARButton;
                }
                logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_164 = ARButton;
                logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_164, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_164);
                
                if(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164.Out == true)
                {
                    Relay_In_7();
                }
    }

    /// <summary>
    /// Shows the FB notification, then moves to the TW decision.
    /// </summary>
    void Relay_SetActive_165()
    {
                
                if(FBNotif_previous != FBNotif || m_RegisteredForEvents == false)
                {
                    FBNotif_previous = FBNotif;
                }
                logic_uScriptAct_SetGameObjectActive_gameObj_165 = FBNotif;
                
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_165);
                
                if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.Out == true)
                {
                    Relay_In_102();
                }
    }

    /// <summary>
    /// Hides the FB notification, then moves to the TW decision.
    /// </summary>
    void Relay_SetInActive_165()
    {
                
                if(FBNotif_previous != FBNotif || m_RegisteredForEvents == false)
                {
                    FBNotif_previous = FBNotif;
                }
                logic_uScriptAct_SetGameObjectActive_gameObj_165 = FBNotif;
                
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_165);
                
                if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.Out == true)
                {
                    Relay_In_102();
                }
    }

    /// <summary>
    /// Shows the TW notification, then moves to the YT decision.
    /// </summary>
    void Relay_SetActive_168()
    {
                
                if(TWNotif_previous != TWNotif || m_RegisteredForEvents == false)
                {
                    TWNotif_previous = TWNotif;
                }
                logic_uScriptAct_SetGameObjectActive_gameObj_168 = TWNotif;
                
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_168);
                
                if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168.Out == true)
                {
                    Relay_In_125();
                }
    }

    /// <summary>
    /// Hides the TW notification, then moves to the YT decision.
    /// </summary>
    void Relay_SetInActive_168()
    {
                
                if(TWNotif_previous != TWNotif || m_RegisteredForEvents == false)
                {
                    TWNotif_previous = TWNotif;
                }
                logic_uScriptAct_SetGameObjectActive_gameObj_168 = TWNotif;
                
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_168);
                
                if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168.Out == true)
                {
                    Relay_In_125();
                }
    }

    /// <summary>
    /// Shows the AR notification, then starts the URL reads.
    /// </summary>
    void Relay_SetActive_169()
    {
                
                if(ARNotif_previous != ARNotif || m_RegisteredForEvents == false)
                {
                    ARNotif_previous = ARNotif;
                }
                logic_uScriptAct_SetGameObjectActive_gameObj_169 = ARNotif;
                
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_169);
                
                if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169.Out == true)
                {
                    Relay_In_147();
                }
    }

    /// <summary>
    /// Hides the AR notification, then starts the URL reads.
    /// </summary>
    void Relay_SetInActive_169()
    {
                
                if(ARNotif_previous != ARNotif || m_RegisteredForEvents == false)
                {
                    ARNotif_previous = ARNotif;
                }
                logic_uScriptAct_SetGameObjectActive_gameObj_169 = ARNotif;
                
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_169);
                
                if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169.Out == true)
                {
                    Relay_In_147();
                }
    }

    /// <summary>
    /// Shows the YT notification, then moves to the rating decision.
    /// </summary>
    void Relay_SetActive_172()
    {
                
                if(YTNotif_previous != YTNotif || m_RegisteredForEvents == false)
                {
                    YTNotif_previous = YTNotif;
                }
                logic_uScriptAct_SetGameObjectActive_gameObj_172 = YTNotif;
                
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_172);
                
                if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.Out == true)
                {
                    Relay_In_142();
                }
    }

    /// <summary>
    /// Hides the YT notification, then moves to the rating decision.
    /// </summary>
    void Relay_SetInActive_172()
    {
                
                if(YTNotif_previous != YTNotif || m_RegisteredForEvents == false)
                {
                    YTNotif_previous = YTNotif;
                }
                logic_uScriptAct_SetGameObjectActive_gameObj_172 = YTNotif;
                
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_172);
                
                if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.Out == true)
                {
                    Relay_In_142();
                }
    }

    /// <summary>
    /// Copies the signal into the shared local_Signal_System_String and checks it for "FB".
    /// </summary>
    void Relay_OnReceiveSignal_173()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_173;

        
        
        
            Relay_In_176();
        
        
    }

    /// <summary>
    /// Only a signal equal to "FB" credits the FB reward; every other signal ends here for this
    /// handler.
    /// </summary>
    void Relay_In_176()
    {
                logic_uScriptCon_CompareString_A_176 = local_Signal_System_String;
                logic_uScriptCon_CompareString_B_176 = local_178_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_176.In(logic_uScriptCon_CompareString_A_176, logic_uScriptCon_CompareString_B_176);
                
                if(logic_uScriptCon_CompareString_uScriptCon_CompareString_176.Same == true)
                {
                    Relay_In_69();
                }
    }

    /// <summary>
    /// Copies the signal into the shared local and checks it for "TW".
    /// </summary>
    void Relay_OnReceiveSignal_179()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_179;

        
        
        
            Relay_In_180();
        
        
    }

    /// <summary>
    /// Only a signal equal to "TW" credits the TW reward.
    /// </summary>
    void Relay_In_180()
    {
                logic_uScriptCon_CompareString_A_180 = local_Signal_System_String;
                logic_uScriptCon_CompareString_B_180 = local_183_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_180.In(logic_uScriptCon_CompareString_A_180, logic_uScriptCon_CompareString_B_180);
                
                if(logic_uScriptCon_CompareString_uScriptCon_CompareString_180.Same == true)
                {
                    Relay_In_45();
                }
    }

    /// <summary>
    /// Copies the signal into the shared local and checks it for "YT".
    /// </summary>
    void Relay_OnReceiveSignal_185()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_185;

        
        
        
            Relay_In_186();
        
        
    }

    /// <summary>
    /// Only a signal equal to "YT" credits the YT reward.
    /// </summary>
    void Relay_In_186()
    {
                logic_uScriptCon_CompareString_A_186 = local_Signal_System_String;
                logic_uScriptCon_CompareString_B_186 = local_189_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_186.In(logic_uScriptCon_CompareString_A_186, logic_uScriptCon_CompareString_B_186);
                
                if(logic_uScriptCon_CompareString_uScriptCon_CompareString_186.Same == true)
                {
                    Relay_In_70();
                }
    }

    /// <summary>
    /// Copies the signal into the shared local and checks it for "AR".
    /// </summary>
    void Relay_OnReceiveSignal_191()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_191;

        
        
        
            Relay_In_192();
        
        
    }

    /// <summary>
    /// Only a signal equal to "AR" starts the rating chain, which adds no coins.
    /// </summary>
    void Relay_In_192()
    {
                logic_uScriptCon_CompareString_A_192 = local_Signal_System_String;
                logic_uScriptCon_CompareString_B_192 = local_195_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_192.In(logic_uScriptCon_CompareString_A_192, logic_uScriptCon_CompareString_B_192);
                
                if(logic_uScriptCon_CompareString_uScriptCon_CompareString_192.Same == true)
                {
                    Relay_SetInActive_203();
                }
    }

    /// <summary>
    /// Shows the FB notification, then stores the FB done flag; the FB signal chain uses the
    /// SetInActive side instead.
    /// </summary>
    void Relay_SetActive_198()
    {
                
                if(FBNotif_previous != FBNotif || m_RegisteredForEvents == false)
                {
                    FBNotif_previous = FBNotif;
                }
                logic_uScriptAct_SetGameObjectActive_gameObj_198 = FBNotif;
                
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_198);
                
                if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.Out == true)
                {
                    Relay_In_137();
                }
    }

    /// <summary>
    /// Hides the FB notification after the coins are added, then stores the FB done flag.
    /// </summary>
    void Relay_SetInActive_198()
    {
                
                if(FBNotif_previous != FBNotif || m_RegisteredForEvents == false)
                {
                    FBNotif_previous = FBNotif;
                }
                logic_uScriptAct_SetGameObjectActive_gameObj_198 = FBNotif;
                
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_198);
                
                if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.Out == true)
                {
                    Relay_In_137();
                }
    }

    /// <summary>
    /// Shows the TW notification, then stores the TW done flag; the TW signal chain uses the
    /// SetInActive side instead.
    /// </summary>
    void Relay_SetActive_200()
    {
                
                if(TWNotif_previous != TWNotif || m_RegisteredForEvents == false)
                {
                    TWNotif_previous = TWNotif;
                }
                logic_uScriptAct_SetGameObjectActive_gameObj_200 = TWNotif;
                
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_200);
                
                if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.Out == true)
                {
                    Relay_In_35();
                }
    }

    /// <summary>
    /// Hides the TW notification after the coins are added, then stores the TW done flag.
    /// </summary>
    void Relay_SetInActive_200()
    {
                
                if(TWNotif_previous != TWNotif || m_RegisteredForEvents == false)
                {
                    TWNotif_previous = TWNotif;
                }
                logic_uScriptAct_SetGameObjectActive_gameObj_200 = TWNotif;
                
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_200);
                
                if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.Out == true)
                {
                    Relay_In_35();
                }
    }

    /// <summary>
    /// Shows the YT notification, then stores the YT done flag; the YT signal chain uses the
    /// SetInActive side instead.
    /// </summary>
    void Relay_SetActive_202()
    {
                
                if(YTNotif_previous != YTNotif || m_RegisteredForEvents == false)
                {
                    YTNotif_previous = YTNotif;
                }
                logic_uScriptAct_SetGameObjectActive_gameObj_202 = YTNotif;
                
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_202);
                
                if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.Out == true)
                {
                    Relay_In_119();
                }
    }

    /// <summary>
    /// Hides the YT notification after the coins are added, then stores the YT done flag.
    /// </summary>
    void Relay_SetInActive_202()
    {
                
                if(YTNotif_previous != YTNotif || m_RegisteredForEvents == false)
                {
                    YTNotif_previous = YTNotif;
                }
                logic_uScriptAct_SetGameObjectActive_gameObj_202 = YTNotif;
                
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_202);
                
                if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.Out == true)
                {
                    Relay_In_119();
                }
    }

    /// <summary>
    /// Shows the AR notification, then compares the platform; the AR signal chain uses the
    /// SetInActive side instead.
    /// </summary>
    void Relay_SetActive_203()
    {
                
                if(ARNotif_previous != ARNotif || m_RegisteredForEvents == false)
                {
                    ARNotif_previous = ARNotif;
                }
                logic_uScriptAct_SetGameObjectActive_gameObj_203 = ARNotif;
                
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_203.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_203);
                
                if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_203.Out == true)
                {
                    Relay_In_132();
                }
    }

    /// <summary>
    /// Hides the AR notification as the first step of the AR chain, then compares the platform.
    /// </summary>
    void Relay_SetInActive_203()
    {
                
                if(ARNotif_previous != ARNotif || m_RegisteredForEvents == false)
                {
                    ARNotif_previous = ARNotif;
                }
                logic_uScriptAct_SetGameObjectActive_gameObj_203 = ARNotif;
                
                logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_203.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_203);
                
                if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_203.Out == true)
                {
                    Relay_In_132();
                }
    }

    /// <summary>
    /// Stores true under "AppRatedEver" after the per-version rating flag, then disables the AR
    /// button and opens the rating URL.
    /// </summary>
    void Relay_In_414()
    {
                logic_uScriptAct_SetPersistentDataBool_keyName_414 = local_413_System_String;
                logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_414.In(logic_uScriptAct_SetPersistentDataBool_keyName_414, logic_uScriptAct_SetPersistentDataBool_collection_414, logic_uScriptAct_SetPersistentDataBool_type_414, logic_uScriptAct_SetPersistentDataBool_valueData_414);
                
                if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_414.Out == true)
                {
                    Relay_In_164();
                }
    }

}
