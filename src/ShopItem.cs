/*
 * Runs one shop entry for a card pack. It shows the pack's coin cost and buys the pack with saved
 * coins. It can also offer a free pack behind a saved countdown, with a text timer and a progress
 * slider. Listeners on the parent object and on OwnerMenu pass signal names and per-frame updates
 * into Relay_ methods. Each Relay_ method copies shared local_ fields into one node's inputs,
 * calls the node, stores its outputs back into local_ fields, then calls the next Relay_ method
 * picked by the node's output flags. Every chain runs inside the callback that started it and
 * shares data only through instance fields, so each step depends on locals that earlier steps
 * filled. SetParent has to run before OnEnable and Start so the owner connections point at the
 * parent object.
 */
using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// Shop item graph logic.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Shop Item","")]
[System.Serializable]
public class ShopItem : uScriptLogic
{
	/// <summary>
	/// Parent object passed to SetParent. It becomes every owner connection, so the parent's signal
	/// and update listeners are attached to it. While it is null, neither SyncUnityHooks nor
	/// RegisterForUnityHooks attaches anything to the parent.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Set true once Start or OnEnable has attached listeners, and false again after OnDisable
	/// detaches them. While it is false, every "_previous != field || !m_RegisteredForEvents" test
	/// passes no matter what changed, so the next sync re-attaches each listener. While it is true,
	/// a listener moves only when its object has changed or its owner connection is null.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	public UnityEngine.GameObject BankItem1;
	/// <summary>
	/// Each _previous field remembers the object last seen for the public field above it, so a
	/// relay can tell when the reference was swapped. For every field except OwnerMenu, this update
	/// is only bookkeeping, because no listener is attached to those objects.
	/// </summary>
	private GameObject BankItem1_previous;
	/// <summary>
	/// Shown whenever FreeButton is hidden and hidden whenever FreeButton is shown. It also takes
	/// focus when the menu opens with StartSelected set and FreeButton is not active in the
	/// hierarchy.
	/// </summary>
	public UnityEngine.GameObject BuyButton;
	private GameObject BuyButton_previous;
	/// <summary>
	/// Label that receives the cost text, which Relay_In_87 builds from the pack's cost.
	/// </summary>
	public UnityEngine.GameObject BuyLabel;
	private GameObject BuyLabel_previous;
	/// <summary>
	/// Pack size, used as a switch. A value of 2 picks the MiniMax wait and adds 1 to "GotMiniPack"
	/// after a purchase. A value of 4 adds 1 to "GotFullPack". Any value other than 2 picks
	/// FullMax, and values other than 2 or 4 add to neither counter. The value is also written to
	/// temporary "PrizeCards" before the prize menu opens.
	/// </summary>
	public int Cards = (int)4;
	/// <summary>
	/// Free-gift button. It is shown when the saved gift time is reported in the past or the
	/// remaining time reads "00:00:00". Otherwise it is hidden, and it is also hidden at setup when
	/// FreeEventually is false.
	/// </summary>
	public UnityEngine.GameObject FreeButton;
	private GameObject FreeButton_previous;
	/// <summary>
	/// Master switch for the free gift. When it is false, the per-frame check in Relay_In_11 stops
	/// at once. The setup chain then hides FreeButton and FreeSlider and shows BuyButton instead of
	/// starting any countdown.
	/// </summary>
	public bool FreeEventually = (bool)false;
	/// <summary>
	/// Turned white by Relay_In_164 when the gift is ready. Turned grey by Relay_In_167 after every
	/// progress update or zero-length check while waiting.
	/// </summary>
	public UnityEngine.GameObject FreeLabel;
	private GameObject FreeLabel_previous;
	/// <summary>
	/// Progress slider for the free-gift wait. Its value is the elapsed share of the wait. When the
	/// gift is ready, it is set to 1 and then hidden.
	/// </summary>
	public UnityEngine.GameObject FreeSlider;
	private GameObject FreeSlider_previous;
	/// <summary>
	/// Persistent int key that counts claimed free gifts. Relay_In_49 adds 1 to it on every
	/// "PurchaseFree" signal. Its value is appended to PackNumber to find the next wait in the
	/// "GiftTimes" collection.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]public System.String GiftIndexKey = "GiftTimeIndex";
	/// <summary>
	/// Indicator that is shown when the coins cover the cost. It is also shown whenever the free
	/// gift becomes ready, whatever the balance.
	/// </summary>
	public UnityEngine.GameObject Notif;
	private GameObject Notif_previous;
	/// <summary>
	/// Menu that holds this entry. Its uScript_ReceiveSignal listener passes "MenuOpened" to
	/// Relay_OnReceiveSignal_257 for focus handling, and after any purchase it is sent
	/// "MenuCloseIgnorePrevious". Apart from the parent, it is the only assigned object whose
	/// signals this class subscribes to.
	/// </summary>
	public UnityEngine.GameObject OwnerMenu;
	/// <summary>
	/// Tracks the menu that currently has Instance_OnReceiveSignal_257 attached. When OwnerMenu is
	/// reassigned, the handler can then be detached from the old object before it is attached to
	/// the new one.
	/// </summary>
	private GameObject OwnerMenu_previous;
	/// <summary>
	/// Pack identifier text spliced into keys. "Pack" + PackNumber + "Cost" names the temporary
	/// cost value, and PackNumber followed by the gift index names the per-gift wait in
	/// "GiftTimes". For example, "3" gives "Pack3Cost", and at gift index 2 it gives "32".
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]public System.String PackNumber = ((System.String)(""));
	/// <summary>
	/// Receives "MenuOpen", with ReturnToMenu attached as signal data, once a paid or free purchase
	/// has gone through the pack counters.
	/// </summary>
	public UnityEngine.GameObject PrizeMenu;
	private GameObject PrizeMenu_previous;
	public UnityEngine.GameObject ReturnToMenu;
	private GameObject ReturnToMenu_previous;
	/// <summary>
	/// When true, a "MenuOpened" signal from OwnerMenu moves controller focus to FreeButton or
	/// BuyButton, provided the focus-navigation node reports Active.
	/// </summary>
	public bool StartSelected = (bool)false;
	/// <summary>
	/// Countdown label. While waiting it shows the localized prefix plus the remaining time. When
	/// FreeEventually is false it is written with
	/// logic_uScriptAct_NGUI_Set_LabelValue_targetValue_79, which nothing in this class assigns.
	/// </summary>
	public UnityEngine.GameObject Timer;
	private GameObject Timer_previous;
	/// <summary>
	/// Persistent time entry. Relay_In_38 writes it from GiftMins when a gift is claimed, and
	/// Relay_In_30 reads it back every frame. Its past or future result decides whether FreeButton
	/// shows.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]public System.String TimeKey = "FreeGiftTime";
	/// <summary>
	/// The strings below are constant keys and names. "Coins" is read fresh before each coin
	/// comparison and written back after a purchase. "Purchase", "PurchaseFree", "PopUp Positive"
	/// and "MenuOpened" are the signal names matched. "PurchaseCoins" is forwarded to BankItem1.
	/// </summary>
	private System.String local_103_System_String = "Coins";
	private System.String local_110_System_String = "PurchaseFree";
	private System.String local_127_System_String = "PurchaseCoins";
	private System.String local_133_System_String = "PrizeCards";
	private System.String local_143_System_String = "Coins";
	private System.String local_145_System_String = "Pack";
	/// <summary>
	/// Holds "Pack" + PackNumber between the two concatenations that build the cost key.
	/// </summary>
	private System.String local_147_System_String = ((System.String)((System.String.Empty)));
	private System.String local_149_System_String = "Cost";
	private System.String local_173_System_String = "Coins";
	private System.String local_181_System_String = "GiftTimes";
	/// <summary>
	/// Default returned when the indexed "GiftTimes" entry is missing. Relay_In_184 compares the
	/// result with the equal -1 in local_186 and then falls back to MaxMins. local_227 and
	/// local_229 play the same pair of roles on the claim path.
	/// </summary>
	private System.Int32 local_183_System_Int32 = (System.Int32)(-1);
	private System.Int32 local_186_System_Int32 = (System.Int32)(-1);
	private System.String local_190_System_String = "GiftTimes";
	/// <summary>
	/// Key names of the two fallback waits in the "GiftTimes" collection. The setup chain and the
	/// claim path each read both of them before Cards decides which one becomes MaxMins.
	/// </summary>
	private System.String local_191_System_String = "MiniMax";
	private System.String local_192_System_String = "FullMax";
	private System.String local_194_System_String = "GiftTimes";
	private System.String local_206_System_String = "MiniMax";
	private System.String local_216_System_String = "GiftTimes";
	private System.String local_218_System_String = "FullMax";
	private System.String local_225_System_String = "GiftTimes";
	private System.Int32 local_227_System_Int32 = (System.Int32)(-1);
	private System.Int32 local_229_System_Int32 = (System.Int32)(-1);
	private System.String local_230_System_String = "GiftTimes";
	/// <summary>
	/// Counter keys, each raised by exactly 1 after a purchase of a 2-card or a 4-card pack.
	/// </summary>
	private System.String local_246_System_String = "GotMiniPack";
	private System.String local_247_System_String = "GotFullPack";
	/// <summary>
	/// Partial sum HourSecs + MinSecs. Relay_In_65 completes it with Secs to get SecsLeft.
	/// </summary>
	private System.Int32 local_17_System_Int32 = (System.Int32)0;
	/// <summary>
	/// Seconds per hour, which Relay_In_16 multiplies by the remaining hours. The two 60 values
	/// below are seconds per minute: one for the gift length and one for the remaining minutes.
	/// </summary>
	private System.Int32 local_56_System_Int32 = (System.Int32)3600;
	/// <summary>
	/// Signal name that starts a paid purchase when it arrives on the parent.
	/// </summary>
	private System.String local_6_System_String = "Purchase";
	/// <summary>
	/// Coin balance. It is copied from persistent "Coins" at the start of each chain that compares
	/// it with Cost, and Relay_In_99 reduces it by Cost before it is saved.
	/// </summary>
	private System.Int32 local_Coins_System_Int32 = (System.Int32)0;
	/// <summary>
	/// Seconds of the wait already elapsed, computed as GiftSecs minus SecsLeft. For a 30-minute
	/// gift with 10:05 left, it is 1800 - 605 = 1195.
	/// </summary>
	private System.Int32 local_CurrentSecs_System_Int32 = (System.Int32)0;
	private System.Int32 local_71_System_Int32 = (System.Int32)60;
	private System.Int32 local_72_System_Int32 = (System.Int32)60;
	/// <summary>
	/// Localization keys. "shop free in" becomes the countdown prefix GiftIn, and "shop free" is
	/// looked up into local_FreeTxt by Relay_In_80.
	/// </summary>
	private System.String local_75_System_String = "shop free in";
	private System.String local_81_System_String = "shop free";
	private System.Int32 local_FullMax_System_Int32 = (System.Int32)0;
	/// <summary>
	/// Last value read from GiftIndexKey. It is reread before each use, so on a claim it already
	/// includes the 1 that Relay_In_49 just added.
	/// </summary>
	private System.Int32 local_GiftIndex_System_Int32 = (System.Int32)0;
	/// <summary>
	/// Length of the current gift wait in minutes. It is the "GiftTimes" entry for PackNumber +
	/// GiftIndex, or MaxMins when that entry comes back as -1. It feeds both the saved time in
	/// Relay_In_38 and the progress math from Relay_In_40, and it stays 0 until the setup or a
	/// claim has filled it.
	/// </summary>
	private System.Int32 local_GiftMins_System_Int32 = (System.Int32)0;
	/// <summary>
	/// GiftMins * 60, the full wait in seconds. For example, 30 minutes gives 1800.
	/// </summary>
	private System.Int32 local_GiftSecs_System_Int32 = (System.Int32)0;
	/// <summary>
	/// Float copy of GiftSecs. Relay_In_20 tests it against 0 so the slider division in Relay_In_22
	/// never runs with a zero divisor.
	/// </summary>
	private System.Single local_GiftSecsFloat_System_Single = (System.Single)0;
	/// <summary>
	/// Hours, Mins and Secs hold the parts of the remaining time reported by Relay_In_30 on the
	/// same frame, before the progress math reads them.
	/// </summary>
	private System.Int32 local_Hours_System_Int32 = (System.Int32)0;
	private System.Int32 local_HourSecs_System_Int32 = (System.Int32)0;
	/// <summary>
	/// Fallback wait chosen by Cards: MiniMax when Cards is 2, FullMax otherwise. It is copied into
	/// GiftMins only when the per-index lookup returns -1.
	/// </summary>
	private System.Int32 local_MaxMins_System_Int32 = (System.Int32)0;
	private System.Int32 local_MiniMax_System_Int32 = (System.Int32)0;
	private System.Int32 local_Mins_System_Int32 = (System.Int32)0;
	private System.Int32 local_MinSecs_System_Int32 = (System.Int32)0;
	private System.Int32 local_Secs_System_Int32 = (System.Int32)0;
	private System.Single local_SecsFloat_System_Single = (System.Single)0;
	/// <summary>
	/// Remaining seconds, computed as Hours*3600 + Mins*60 + Secs. For example, 0 h 10 m 5 s gives
	/// 605.
	/// </summary>
	private System.Int32 local_SecsLeft_System_Int32 = (System.Int32)0;
	/// <summary>
	/// Elapsed share SecsFloat / GiftSecsFloat, which is written to FreeSlider. For example, 1195 /
	/// 1800 ≈ 0.664.
	/// </summary>
	private System.Single local_SliderPos_System_Single = (System.Single)0;
	private System.String local_97_System_String = "Coins";
	private System.String local_98_System_String = "Display Confirm";
	/// <summary>
	/// Pack cost. 200 is only the start value: Relay_In_135 replaces it with the temporary value
	/// stored under the pack's cost key, whose own default is also 200.
	/// </summary>
	private System.Int32 local_Cost_System_Int32 = (System.Int32)200;
	private System.String local_CostTxt_System_String = ((System.String)((System.String.Empty)));
	private System.String local_FreeTxt_System_String = ((System.String)((System.String.Empty)));
	/// <summary>
	/// Localized countdown prefix, joined with the remaining time into TimeTxt for the Timer label.
	/// </summary>
	private System.String local_GiftIn_System_String = ((System.String)((System.String.Empty)));
	/// <summary>
	/// Key PackNumber + GiftIndex, rebuilt by Relay_In_179 or Relay_In_219 just before each
	/// "GiftTimes" lookup.
	/// </summary>
	private System.String local_IndexString_System_String = ((System.String)((System.String.Empty)));
	private System.String local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
	private System.String local_MenuOpen_System_String = "MenuOpen";
	private System.String local_MenuOpened_System_String = "MenuOpened";
	/// <summary>
	/// Two strings sent as the value list of the "Display Confirm" custom event when the coins fall
	/// short of the cost.
	/// </summary>
	private System.String[] local_NotEnoughPromptText_System_StringArray = new System.String[]{"purchase more", "not enough"};
	/// <summary>
	/// Full cost key, for example "Pack3Cost", built by Relay_In_148 and read by Relay_In_135.
	/// </summary>
	private System.String local_PackString_System_String = ((System.String)((System.String.Empty)));
	private System.String local_Positive_System_String = "PopUp Positive";
	/// <summary>
	/// Written only by Relay_OnReceiveSignal_122 and read only by Relay_In_249. The "PopUp
	/// Positive" check therefore never shares local_Signal with the other signal chains.
	/// </summary>
	private System.String local_Sginal_System_String = ((System.String)((System.String.Empty)));
	private System.String local_Signal_System_String = ((System.String)((System.String.Empty)));
	/// <summary>
	/// Remaining-time text from Relay_In_30. If it equals ZeroTime, FreeButton is shown even though
	/// the stored time was still reported as in the future.
	/// </summary>
	private System.String local_TimeDelta_System_String = ((System.String)((System.String.Empty)));
	private System.String local_TimeTxt_System_String = ((System.String)((System.String.Empty)));
	private System.String local_ZeroTime_System_String = "00:00:00";
	/// <summary>
	/// Each owner connection copies parentGameObject and names the object that one listener is
	/// attached to. 2 is for "Purchase", 62 for the per-frame update, 106 for "PurchaseFree" and
	/// 128 for "PopUp Positive". The three signal listeners share the parent's single
	/// uScript_ReceiveSignal component, so every signal reaches all three handlers, and each
	/// handler filters by name.
	/// </summary>
	GameObject owner_Connection_2 = null;
	GameObject owner_Connection_62 = null;
	GameObject owner_Connection_106 = null;
	GameObject owner_Connection_128 = null;
	/// <summary>
	/// From here on, the fields are the input and output slots of the nodes. Each Relay_ method
	/// refills its node's inputs just before calling it. A start value below matters only where no
	/// relay overwrites that slot.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_11 = (bool)false;
	int logic_uScriptAct_MultiplyTwoInts_A_16 = (int)0;
	int logic_uScriptAct_MultiplyTwoInts_B_16 = (int)0;
	int logic_uScriptAct_MultiplyTwoInts_IntResult_16;
	Single logic_uScriptCon_CompareFloatEquality_A_20 = (Single)0;
	Single logic_uScriptCon_CompareFloatEquality_B_20 = (Single)0;
	Single logic_uScriptAct_DivideFloat_A_22 = (Single)0;
	Single logic_uScriptAct_DivideFloat_B_22 = (Single)0;
	Single logic_uScriptAct_DivideFloat_FloatResult_22;
	int logic_uScriptAct_DivideFloat_IntResult_22;
	int logic_uScriptAct_ConvertIntToFloat_value_23 = (int)0;
	Single logic_uScriptAct_ConvertIntToFloat_result_23;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_30;
	string logic_uScriptAct_GetPersistentDataTime_timeString_30;
	string logic_uScriptAct_GetPersistentDataTime_timeDifferential_30;
	int logic_uScriptAct_GetPersistentDataTime_hours_30;
	int logic_uScriptAct_GetPersistentDataTime_minutes_30;
	int logic_uScriptAct_GetPersistentDataTime_seconds_30;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_36;
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_36 = (int)0;
	int logic_uScriptAct_GetPersistentDataInt_valueData_36;
	PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_38;
	int logic_uScriptAct_SetPersistentDataTime_hours_38 = (int)0;
	int logic_uScriptAct_SetPersistentDataTime_minutes_38 = (int)0;
	int logic_uScriptAct_SetPersistentDataTime_seconds_38 = (int)0;
	int logic_uScriptAct_MultiplyTwoInts_A_40 = (int)0;
	int logic_uScriptAct_MultiplyTwoInts_B_40 = (int)0;
	int logic_uScriptAct_MultiplyTwoInts_IntResult_40;
	int logic_uScriptAct_SubtractInt_A_41 = (int)0;
	int logic_uScriptAct_SubtractInt_B_41 = (int)0;
	int logic_uScriptAct_SubtractInt_IntResult_41;
	Single logic_uScriptAct_SubtractInt_FloatResult_41;
	GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_44 = null;
	Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_44 = (Single)0;
	string logic_uScriptAct_Concatenate_Result_45;
	PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_49;
	int logic_uScriptAct_AddToPersistentDataInt_defaultValue_49 = (int)0;
	GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_50 = null;
	/// <summary>
	/// Slider value 1, used when the gift becomes ready, so the bar reads full before
	/// Relay_SetInActive_117 hides it.
	/// </summary>
	Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_50 = (Single)1;
	GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_53 = null;
	/// <summary>
	/// Slider value 0, used when the gift length is zero in place of the division.
	/// </summary>
	Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_53 = (Single)0;
	int logic_uScriptAct_ConvertIntToFloat_value_55 = (int)0;
	Single logic_uScriptAct_ConvertIntToFloat_result_55;
	int logic_uScriptAct_MultiplyTwoInts_A_60 = (int)0;
	int logic_uScriptAct_MultiplyTwoInts_B_60 = (int)0;
	int logic_uScriptAct_MultiplyTwoInts_IntResult_60;
	int logic_uScriptAct_AddTwoInts_A_63 = (int)0;
	int logic_uScriptAct_AddTwoInts_B_63 = (int)0;
	int logic_uScriptAct_AddTwoInts_IntResult_63;
	int logic_uScriptAct_AddTwoInts_A_65 = (int)0;
	int logic_uScriptAct_AddTwoInts_B_65 = (int)0;
	int logic_uScriptAct_AddTwoInts_IntResult_65;
	GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_66 = null;
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_66 = ((System.String)((System.String.Empty)));
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_66 = new System.Object[]{};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_66 = new UnityEngine.Object[]{};
	System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_74;
	System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_74 = new System.String[]{};
	System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_74;
	GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_79 = null;
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_79 = ((System.String)((System.String.Empty)));
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_79 = new System.Object[]{};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_79 = new UnityEngine.Object[]{};
	System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_80;
	System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_80 = new System.String[]{};
	System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_80;
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_83 = null;
	GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_85 = null;
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_85 = ((System.String)((System.String.Empty)));
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_85 = new System.Object[]{};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_85 = new UnityEngine.Object[]{};
	int logic_uScriptAct_IntToString_Target_87 = (int)0;
	uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_87;
	System.String logic_uScriptAct_IntToString_CustomFormat_87 = ((System.String)((System.String.Empty)));
	System.String logic_uScriptAct_IntToString_CustomCulture_87 = ((System.String)((System.String.Empty)));
	System.String logic_uScriptAct_IntToString_Result_87;
	int logic_uScriptCon_CompareInt_A_91 = (int)0;
	int logic_uScriptCon_CompareInt_B_91 = (int)0;
	PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_92;
	int logic_uScriptAct_SetPersistentDataInt_valueData_92 = (int)0;
	int logic_uScriptAct_SubtractInt_A_99 = (int)0;
	int logic_uScriptAct_SubtractInt_B_99 = (int)0;
	int logic_uScriptAct_SubtractInt_IntResult_99;
	Single logic_uScriptAct_SubtractInt_FloatResult_99;
	GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_102 = null;
	System.String logic_uScriptAct_SendCustomEventStringList_EventName_102 = ((System.String)((System.String.Empty)));
	System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_102 = new System.String[]{};
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_102 = uScriptCustomEvent.SendGroup.All;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_105;
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_105 = (int)0;
	int logic_uScriptAct_GetPersistentDataInt_valueData_105;
	string logic_uScriptCon_CompareString_A_111 = ((System.String)((System.String.Empty)));
	string logic_uScriptCon_CompareString_B_111 = ((System.String)((System.String.Empty)));
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_115 = null;
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_117 = null;
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_118 = null;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_120;
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_120 = (int)0;
	int logic_uScriptAct_GetPersistentDataInt_valueData_120;
	GameObject logic_uScriptAct_SendSignal_objectToSignal_123 = null;
	System.String logic_uScriptAct_SendSignal_signalName_123 = ((System.String)((System.String.Empty)));
	GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_130 = null;
	GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_131 = null;
	/// <summary>
	/// false here disables FreeButton on the waiting path.
	/// logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_130 is true and re-enables it on the
	/// ready path.
	/// </summary>
	bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_131 = (bool)false;
	/// <summary>
	/// "PrizeCards" is written as Temporary data, the same type under which the pack cost is read.
	/// </summary>
	PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_132 = PersistentData.DataType.Temporary;
	int logic_uScriptAct_SetPersistentDataInt_valueData_132 = (int)0;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_135 = PersistentData.DataType.Temporary;
	/// <summary>
	/// Cost used when no temporary entry exists under the pack's cost key.
	/// </summary>
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_135 = (int)200;
	int logic_uScriptAct_GetPersistentDataInt_valueData_135;
	bool logic_uScriptCon_CompareBool_Bool_137 = (bool)false;
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_139 = null;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_141;
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_141 = (int)0;
	int logic_uScriptAct_GetPersistentDataInt_valueData_141;
	object[] logic_uScriptAct_Concatenate_A_144 = new object[]{};
	object[] logic_uScriptAct_Concatenate_B_144 = new object[]{};
	string logic_uScriptAct_Concatenate_Separator_144 = ((System.String)((System.String.Empty)));
	string logic_uScriptAct_Concatenate_Result_144;
	object[] logic_uScriptAct_Concatenate_A_148 = new object[]{};
	object[] logic_uScriptAct_Concatenate_B_148 = new object[]{};
	string logic_uScriptAct_Concatenate_Separator_148 = ((System.String)((System.String.Empty)));
	string logic_uScriptAct_Concatenate_Result_148;
	int logic_uScriptCon_CompareInt_A_152 = (int)0;
	int logic_uScriptCon_CompareInt_B_152 = (int)0;
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_156 = null;
	int logic_uScriptCon_CompareInt_A_158 = (int)0;
	int logic_uScriptCon_CompareInt_B_158 = (int)0;
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_161 = null;
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_163 = null;
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_164 = null;
	/// <summary>
	/// White, applied to FreeLabel when the gift is ready.
	/// </summary>
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_164 = new UnityEngine.Color(1f,1f,1f,1f);
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_167 = null;
	/// <summary>
	/// Equal RGB of about 0.5 with full alpha: the grey applied to FreeLabel while waiting.
	/// </summary>
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_167 = new UnityEngine.Color(0.4980392f,0.4980392f,0.4980392f,1f);
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_171 = null;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_175;
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_175 = (int)0;
	int logic_uScriptAct_GetPersistentDataInt_valueData_175;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_176 = PersistentData.DataType.Temporary;
	string logic_uScriptAct_GetPersistentDataInt_collection_176 = ((System.String)((System.String.Empty)));
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_176 = (int)0;
	int logic_uScriptAct_GetPersistentDataInt_valueData_176;
	object[] logic_uScriptAct_Concatenate_A_179 = new object[]{};
	object[] logic_uScriptAct_Concatenate_B_179 = new object[]{};
	string logic_uScriptAct_Concatenate_Separator_179 = ((System.String)((System.String.Empty)));
	string logic_uScriptAct_Concatenate_Result_179;
	int logic_uScriptCon_CompareIntEquality_A_184 = (int)0;
	int logic_uScriptCon_CompareIntEquality_B_184 = (int)0;
	int logic_uScriptAct_SetInt_Value_187 = (int)0;
	int logic_uScriptAct_SetInt_Target_187;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_188 = PersistentData.DataType.Temporary;
	string logic_uScriptAct_GetPersistentDataInt_collection_188 = ((System.String)((System.String.Empty)));
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_188 = (int)0;
	int logic_uScriptAct_GetPersistentDataInt_valueData_188;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_193 = PersistentData.DataType.Temporary;
	string logic_uScriptAct_GetPersistentDataInt_collection_193 = ((System.String)((System.String.Empty)));
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_193 = (int)0;
	int logic_uScriptAct_GetPersistentDataInt_valueData_193;
	int logic_uScriptCon_CompareIntEquality_A_196 = (int)0;
	/// <summary>
	/// Compared with Cards in Relay_In_196: equal to 2 selects MiniMax during setup. The same 2 in
	/// logic_uScriptCon_CompareIntEquality_B_223 makes the same choice on the claim path.
	/// </summary>
	int logic_uScriptCon_CompareIntEquality_B_196 = (int)2;
	int logic_uScriptAct_SetInt_Value_198 = (int)0;
	int logic_uScriptAct_SetInt_Target_198;
	int logic_uScriptAct_SetInt_Value_202 = (int)0;
	int logic_uScriptAct_SetInt_Target_202;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_210 = PersistentData.DataType.Temporary;
	string logic_uScriptAct_GetPersistentDataInt_collection_210 = ((System.String)((System.String.Empty)));
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_210 = (int)0;
	int logic_uScriptAct_GetPersistentDataInt_valueData_210;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_211 = PersistentData.DataType.Temporary;
	string logic_uScriptAct_GetPersistentDataInt_collection_211 = ((System.String)((System.String.Empty)));
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_211 = (int)0;
	int logic_uScriptAct_GetPersistentDataInt_valueData_211;
	int logic_uScriptAct_SetInt_Value_214 = (int)0;
	int logic_uScriptAct_SetInt_Target_214;
	object[] logic_uScriptAct_Concatenate_A_219 = new object[]{};
	object[] logic_uScriptAct_Concatenate_B_219 = new object[]{};
	string logic_uScriptAct_Concatenate_Separator_219 = ((System.String)((System.String.Empty)));
	string logic_uScriptAct_Concatenate_Result_219;
	int logic_uScriptCon_CompareIntEquality_A_222 = (int)0;
	int logic_uScriptCon_CompareIntEquality_B_222 = (int)0;
	int logic_uScriptCon_CompareIntEquality_A_223 = (int)0;
	int logic_uScriptCon_CompareIntEquality_B_223 = (int)2;
	int logic_uScriptAct_SetInt_Value_226 = (int)0;
	int logic_uScriptAct_SetInt_Target_226;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_234 = PersistentData.DataType.Temporary;
	string logic_uScriptAct_GetPersistentDataInt_collection_234 = ((System.String)((System.String.Empty)));
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_234 = (int)0;
	int logic_uScriptAct_GetPersistentDataInt_valueData_234;
	int logic_uScriptAct_SetInt_Value_235 = (int)0;
	int logic_uScriptAct_SetInt_Target_235;
	GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_236 = null;
	System.String logic_uScriptAct_SendSignalGameObject_signalName_236 = ((System.String)((System.String.Empty)));
	GameObject logic_uScriptAct_SendSignalGameObject_signalData_236 = null;
	GameObject logic_uScriptAct_SendSignal_objectToSignal_240 = null;
	System.String logic_uScriptAct_SendSignal_signalName_240 = ((System.String)((System.String.Empty)));
	int logic_uScriptCon_CompareIntEquality_A_241 = (int)0;
	/// <summary>
	/// 2 and 4 are the two pack sizes whose purchases raise "GotMiniPack" and "GotFullPack".
	/// </summary>
	int logic_uScriptCon_CompareIntEquality_B_241 = (int)2;
	int logic_uScriptCon_CompareIntEquality_A_244 = (int)0;
	int logic_uScriptCon_CompareIntEquality_B_244 = (int)4;
	PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_245;
	int logic_uScriptAct_AddToPersistentDataInt_defaultValue_245 = (int)0;
	PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_248;
	int logic_uScriptAct_AddToPersistentDataInt_defaultValue_248 = (int)0;
	string logic_uScriptCon_CompareString_A_249 = ((System.String)((System.String.Empty)));
	string logic_uScriptCon_CompareString_B_249 = ((System.String)((System.String.Empty)));
	string logic_uScriptCon_CompareString_A_255 = ((System.String)((System.String.Empty)));
	string logic_uScriptCon_CompareString_B_255 = ((System.String)((System.String.Empty)));
	GameObject logic_uScriptAct_GetGameObjectActive_targetObj_259 = null;
	bool logic_uScriptCon_CompareBool_Bool_261 = (bool)false;
	GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_264 = null;
	/// <summary>
	/// Both focus nodes also switch the control scheme to Controller when they select a button.
	/// </summary>
	bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_264 = (bool)true;
	UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_264 = UICamera.ControlScheme.Controller;
	GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_265 = null;
	bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_265 = (bool)true;
	UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_265 = UICamera.ControlScheme.Controller;
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_269 = null;
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_270 = null;

	/// <summary>
	/// Last signal name delivered to each listener. The matching Relay_OnReceiveSignal method
	/// copies it into a local before the name comparison.
	/// </summary>
	System.String event_UnityEngine_GameObject_Signal_5 = string.Empty;
	System.String event_UnityEngine_GameObject_Signal_107 = string.Empty;
	System.String event_UnityEngine_GameObject_Signal_122 = string.Empty;
	System.String event_UnityEngine_GameObject_Signal_257 = string.Empty;
	
	/// <summary>
	/// Graph events node. Its uScriptEnable event, subscribed in Awake, drives Relay_In_252 and so
	/// the 3-way gate.
	/// </summary>
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_1 = new uScript_GraphEvents();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_4 = string.Empty;
	string logic_uScriptCon_CompareString_B_4 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_4 = true;
	bool logic_uScriptCon_CompareString_Different_4 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_11 = true;
	bool logic_uScriptCon_CompareBool_False_11 = true;
	uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_16 = new uScriptAct_MultiplyTwoInts();
	bool logic_uScriptAct_MultiplyTwoInts_Out_16 = true;
	uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_20 = new uScriptCon_CompareFloatEquality();
	bool logic_uScriptCon_CompareFloatEquality_EqualTo_20 = true;
	bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_20 = true;
	uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_22 = new uScriptAct_DivideFloat();
	bool logic_uScriptAct_DivideFloat_Out_22 = true;
	uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_23 = new uScriptAct_ConvertIntToFloat();
	bool logic_uScriptAct_ConvertIntToFloat_Out_23 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_24 = string.Empty;
	string logic_uScriptCon_CompareString_B_24 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_24 = true;
	bool logic_uScriptCon_CompareString_Different_24 = true;
	uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_30 = new uScriptAct_GetPersistentDataTime();
	string logic_uScriptAct_GetPersistentDataTime_keyName_30 = string.Empty;
	/// <summary>
	/// The time read uses the "Default" collection, an empty relativeTime and the "hh:mm" format.
	/// Its timeDifferential output becomes TimeDelta, which is compared with "00:00:00".
	/// </summary>
	string logic_uScriptAct_GetPersistentDataTime_collection_30 = "Default";
	string logic_uScriptAct_GetPersistentDataTime_relativeTime_30 = string.Empty;
	string logic_uScriptAct_GetPersistentDataTime_timeFormat_30 = "hh:mm";
	bool logic_uScriptAct_GetPersistentDataTime_InPast_30 = true;
	bool logic_uScriptAct_GetPersistentDataTime_InFuture_30 = true;
	bool logic_uScriptAct_GetPersistentDataTime_Out_30 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36 = new uScriptAct_GetPersistentDataInt();
	string logic_uScriptAct_GetPersistentDataInt_keyName_36 = string.Empty;
	string logic_uScriptAct_GetPersistentDataInt_collection_36 = "Default";
	bool logic_uScriptAct_GetPersistentDataInt_Out_36 = true;
	uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_38 = new uScriptAct_SetPersistentDataTime();
	string logic_uScriptAct_SetPersistentDataTime_keyName_38 = string.Empty;
	string logic_uScriptAct_SetPersistentDataTime_collection_38 = "Default";
	bool logic_uScriptAct_SetPersistentDataTime_Out_38 = true;
	uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_40 = new uScriptAct_MultiplyTwoInts();
	bool logic_uScriptAct_MultiplyTwoInts_Out_40 = true;
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41 = new uScriptAct_SubtractInt();
	bool logic_uScriptAct_SubtractInt_Out_41 = true;
	uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_44 = new uScriptAct_NGUI_Set_SliderValue();
	bool logic_uScriptAct_NGUI_Set_SliderValue_Out_44 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45 = new uScriptAct_Concatenate();
	object[] logic_uScriptAct_Concatenate_A_45 = new object[]{};
	object[] logic_uScriptAct_Concatenate_B_45 = new object[]{};
	/// <summary>
	/// A single space separates GiftIn from the remaining time in the Timer label.
	/// </summary>
	string logic_uScriptAct_Concatenate_Separator_45 = " ";
	bool logic_uScriptAct_Concatenate_Out_45 = true;
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_49 = new uScriptAct_AddToPersistentDataInt();
	string logic_uScriptAct_AddToPersistentDataInt_keyName_49 = string.Empty;
	string logic_uScriptAct_AddToPersistentDataInt_collection_49 = "Default";
	/// <summary>
	/// Each AddToPersistentDataInt node in this class adds exactly 1 to its key.
	/// </summary>
	int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_49 = (int)1;
	bool logic_uScriptAct_AddToPersistentDataInt_Out_49 = true;
	uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_50 = new uScriptAct_NGUI_Set_SliderValue();
	bool logic_uScriptAct_NGUI_Set_SliderValue_Out_50 = true;
	uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_53 = new uScriptAct_NGUI_Set_SliderValue();
	bool logic_uScriptAct_NGUI_Set_SliderValue_Out_53 = true;
	uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_55 = new uScriptAct_ConvertIntToFloat();
	bool logic_uScriptAct_ConvertIntToFloat_Out_55 = true;
	uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_60 = new uScriptAct_MultiplyTwoInts();
	bool logic_uScriptAct_MultiplyTwoInts_Out_60 = true;
	uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63 = new uScriptAct_AddTwoInts();
	bool logic_uScriptAct_AddTwoInts_Out_63 = true;
	uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65 = new uScriptAct_AddTwoInts();
	bool logic_uScriptAct_AddTwoInts_Out_65 = true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_66 = new uScriptAct_NGUI_Set_LabelValue();
	bool logic_uScriptAct_NGUI_Set_LabelValue_Out_66 = true;
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_74 = new uScriptAct_NGUI_Get_LocalizedString();
	bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_74 = true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_79 = new uScriptAct_NGUI_Set_LabelValue();
	bool logic_uScriptAct_NGUI_Set_LabelValue_Out_79 = true;
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_80 = new uScriptAct_NGUI_Get_LocalizedString();
	bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_80 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_83 = new uScriptAct_SetGameObjectActive();
	bool logic_uScriptAct_SetGameObjectActive_Out_83 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_83 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_83 = true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85 = new uScriptAct_NGUI_Set_LabelValue();
	bool logic_uScriptAct_NGUI_Set_LabelValue_Out_85 = true;
	uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_87 = new uScriptAct_IntToString();
	bool logic_uScriptAct_IntToString_Out_87 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91 = new uScriptCon_CompareInt();
	bool logic_uScriptCon_CompareInt_GreaterThan_91 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_91 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_91 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_91 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_91 = true;
	bool logic_uScriptCon_CompareInt_LessThan_91 = true;
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_92 = new uScriptAct_SetPersistentDataInt();
	string logic_uScriptAct_SetPersistentDataInt_keyName_92 = string.Empty;
	string logic_uScriptAct_SetPersistentDataInt_collection_92 = "Default";
	bool logic_uScriptAct_SetPersistentDataInt_Out_92 = true;
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99 = new uScriptAct_SubtractInt();
	bool logic_uScriptAct_SubtractInt_Out_99 = true;
	uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_102 = new uScriptAct_SendCustomEventStringList();
	bool logic_uScriptAct_SendCustomEventStringList_Out_102 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105 = new uScriptAct_GetPersistentDataInt();
	string logic_uScriptAct_GetPersistentDataInt_keyName_105 = string.Empty;
	string logic_uScriptAct_GetPersistentDataInt_collection_105 = "Default";
	bool logic_uScriptAct_GetPersistentDataInt_Out_105 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_111 = new uScriptCon_CompareString();
	bool logic_uScriptCon_CompareString_Same_111 = true;
	bool logic_uScriptCon_CompareString_Different_111 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115 = new uScriptAct_SetGameObjectActive();
	bool logic_uScriptAct_SetGameObjectActive_Out_115 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_115 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_115 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117 = new uScriptAct_SetGameObjectActive();
	bool logic_uScriptAct_SetGameObjectActive_Out_117 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_117 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_117 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_118 = new uScriptAct_SetGameObjectActive();
	bool logic_uScriptAct_SetGameObjectActive_Out_118 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_118 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_118 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120 = new uScriptAct_GetPersistentDataInt();
	string logic_uScriptAct_GetPersistentDataInt_keyName_120 = string.Empty;
	string logic_uScriptAct_GetPersistentDataInt_collection_120 = "Default";
	bool logic_uScriptAct_GetPersistentDataInt_Out_120 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_123 = new uScriptAct_SendSignal();
	bool logic_uScriptAct_SendSignal_Out_123 = true;
	uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_130 = new uScriptAct_NGUI_Set_ButtonEnabled();
	bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_130 = true;
	bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_130 = true;
	uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131 = new uScriptAct_NGUI_Set_ButtonEnabled();
	bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_131 = true;
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_132 = new uScriptAct_SetPersistentDataInt();
	string logic_uScriptAct_SetPersistentDataInt_keyName_132 = string.Empty;
	string logic_uScriptAct_SetPersistentDataInt_collection_132 = "Default";
	bool logic_uScriptAct_SetPersistentDataInt_Out_132 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_135 = new uScriptAct_GetPersistentDataInt();
	string logic_uScriptAct_GetPersistentDataInt_keyName_135 = string.Empty;
	string logic_uScriptAct_GetPersistentDataInt_collection_135 = "Default";
	bool logic_uScriptAct_GetPersistentDataInt_Out_135 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_137 = true;
	bool logic_uScriptCon_CompareBool_False_137 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139 = new uScriptAct_SetGameObjectActive();
	bool logic_uScriptAct_SetGameObjectActive_Out_139 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_139 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_139 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141 = new uScriptAct_GetPersistentDataInt();
	string logic_uScriptAct_GetPersistentDataInt_keyName_141 = string.Empty;
	string logic_uScriptAct_GetPersistentDataInt_collection_141 = "Default";
	bool logic_uScriptAct_GetPersistentDataInt_Out_141 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_144 = new uScriptAct_Concatenate();
	bool logic_uScriptAct_Concatenate_Out_144 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148 = new uScriptAct_Concatenate();
	bool logic_uScriptAct_Concatenate_Out_148 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152 = new uScriptCon_CompareInt();
	bool logic_uScriptCon_CompareInt_GreaterThan_152 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_152 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_152 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_152 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_152 = true;
	bool logic_uScriptCon_CompareInt_LessThan_152 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156 = new uScriptAct_SetGameObjectActive();
	bool logic_uScriptAct_SetGameObjectActive_Out_156 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_156 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_156 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158 = new uScriptCon_CompareInt();
	bool logic_uScriptCon_CompareInt_GreaterThan_158 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_158 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_158 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_158 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_158 = true;
	bool logic_uScriptCon_CompareInt_LessThan_158 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161 = new uScriptAct_SetGameObjectActive();
	bool logic_uScriptAct_SetGameObjectActive_Out_161 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_161 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_161 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163 = new uScriptAct_SetGameObjectActive();
	bool logic_uScriptAct_SetGameObjectActive_Out_163 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_163 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_163 = true;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164 = new uScriptAct_NGUI_Set_WidgetColor();
	bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_164 = true;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_167 = new uScriptAct_NGUI_Set_WidgetColor();
	bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_167 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171 = new uScriptAct_SetGameObjectActive();
	bool logic_uScriptAct_SetGameObjectActive_Out_171 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_171 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_171 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_175 = new uScriptAct_GetPersistentDataInt();
	string logic_uScriptAct_GetPersistentDataInt_keyName_175 = string.Empty;
	string logic_uScriptAct_GetPersistentDataInt_collection_175 = "Default";
	bool logic_uScriptAct_GetPersistentDataInt_Out_175 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_176 = new uScriptAct_GetPersistentDataInt();
	string logic_uScriptAct_GetPersistentDataInt_keyName_176 = string.Empty;
	bool logic_uScriptAct_GetPersistentDataInt_Out_176 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_179 = new uScriptAct_Concatenate();
	bool logic_uScriptAct_Concatenate_Out_179 = true;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_184 = new uScriptCon_CompareIntEquality();
	bool logic_uScriptCon_CompareIntEquality_EqualTo_184 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_184 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_187 = new uScriptAct_SetInt();
	bool logic_uScriptAct_SetInt_Out_187 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_188 = new uScriptAct_GetPersistentDataInt();
	string logic_uScriptAct_GetPersistentDataInt_keyName_188 = string.Empty;
	bool logic_uScriptAct_GetPersistentDataInt_Out_188 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_193 = new uScriptAct_GetPersistentDataInt();
	string logic_uScriptAct_GetPersistentDataInt_keyName_193 = string.Empty;
	bool logic_uScriptAct_GetPersistentDataInt_Out_193 = true;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_196 = new uScriptCon_CompareIntEquality();
	bool logic_uScriptCon_CompareIntEquality_EqualTo_196 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_196 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_198 = new uScriptAct_SetInt();
	bool logic_uScriptAct_SetInt_Out_198 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_202 = new uScriptAct_SetInt();
	bool logic_uScriptAct_SetInt_Out_202 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_210 = new uScriptAct_GetPersistentDataInt();
	string logic_uScriptAct_GetPersistentDataInt_keyName_210 = string.Empty;
	bool logic_uScriptAct_GetPersistentDataInt_Out_210 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_211 = new uScriptAct_GetPersistentDataInt();
	string logic_uScriptAct_GetPersistentDataInt_keyName_211 = string.Empty;
	bool logic_uScriptAct_GetPersistentDataInt_Out_211 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_214 = new uScriptAct_SetInt();
	bool logic_uScriptAct_SetInt_Out_214 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_219 = new uScriptAct_Concatenate();
	bool logic_uScriptAct_Concatenate_Out_219 = true;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_222 = new uScriptCon_CompareIntEquality();
	bool logic_uScriptCon_CompareIntEquality_EqualTo_222 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_222 = true;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_223 = new uScriptCon_CompareIntEquality();
	bool logic_uScriptCon_CompareIntEquality_EqualTo_223 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_223 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_226 = new uScriptAct_SetInt();
	bool logic_uScriptAct_SetInt_Out_226 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234 = new uScriptAct_GetPersistentDataInt();
	string logic_uScriptAct_GetPersistentDataInt_keyName_234 = string.Empty;
	bool logic_uScriptAct_GetPersistentDataInt_Out_234 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_235 = new uScriptAct_SetInt();
	bool logic_uScriptAct_SetInt_Out_235 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236 = new uScriptAct_SendSignalGameObject();
	bool logic_uScriptAct_SendSignalGameObject_Out_236 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_240 = new uScriptAct_SendSignal();
	bool logic_uScriptAct_SendSignal_Out_240 = true;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_241 = new uScriptCon_CompareIntEquality();
	bool logic_uScriptCon_CompareIntEquality_EqualTo_241 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_241 = true;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_244 = new uScriptCon_CompareIntEquality();
	bool logic_uScriptCon_CompareIntEquality_EqualTo_244 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_244 = true;
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_245 = new uScriptAct_AddToPersistentDataInt();
	string logic_uScriptAct_AddToPersistentDataInt_keyName_245 = string.Empty;
	string logic_uScriptAct_AddToPersistentDataInt_collection_245 = "Default";
	int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_245 = (int)1;
	bool logic_uScriptAct_AddToPersistentDataInt_Out_245 = true;
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_248 = new uScriptAct_AddToPersistentDataInt();
	string logic_uScriptAct_AddToPersistentDataInt_keyName_248 = string.Empty;
	string logic_uScriptAct_AddToPersistentDataInt_collection_248 = "Default";
	int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_248 = (int)1;
	bool logic_uScriptAct_AddToPersistentDataInt_Out_248 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_249 = new uScriptCon_CompareString();
	bool logic_uScriptCon_CompareString_Same_249 = true;
	bool logic_uScriptCon_CompareString_Different_249 = true;
	/// <summary>
	/// Three-way gate pulsed on each graph enable. Output1 runs the setup chain, Output2 runs the
	/// free-timer check, and Output3 leads to no action.
	/// </summary>
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252 = new uScriptCon_SequentialGate3Way();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_255 = new uScriptCon_CompareString();
	bool logic_uScriptCon_CompareString_Same_255 = true;
	bool logic_uScriptCon_CompareString_Different_255 = true;
	uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_259 = new uScriptAct_GetGameObjectActive();
	bool logic_uScriptAct_GetGameObjectActive_Out_259 = true;
	bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_259 = true;
	bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_259 = true;
	bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_259 = true;
	bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_259 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_261 = true;
	bool logic_uScriptCon_CompareBool_False_261 = true;
	uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_264 = new uScriptAct_NGUI_Set_SelectedInputObject();
	bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_264 = true;
	uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_265 = new uScriptAct_NGUI_Set_SelectedInputObject();
	bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_265 = true;
	/// <summary>
	/// Focus-navigation node. Besides the graph events node, it is the only node whose Awake,
	/// Start, OnEnable, Update, OnDisable and OnDestroy calls are forwarded from this class.
	/// </summary>
	GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_267 = new GetFocusNavigationActive();
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_269 = new uScriptAct_SetGameObjectActive();
	bool logic_uScriptAct_SetGameObjectActive_Out_269 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_269 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_269 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270 = new uScriptAct_SetGameObjectActive();
	bool logic_uScriptAct_SetGameObjectActive_Out_270 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_270 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_270 = true;
	
	/// <summary>
	/// Empty: the parent, the node parents and all listeners are set up later by SetParent and the
	/// lifecycle methods.
	/// </summary>
	public ShopItem()
	{
	}
	
	/// <summary>
	/// SyncUnityHooks.
	/// Synchronizes the unity hooks with the previous used when registering events.
	/// </summary>
	 /// <remarks>
	/// Called in Start.
	/// </remarks>
	private void SyncUnityHooks() {
		// Called from Start. Unlike RegisterForUnityHooks, it also refills each owner connection
		// from parentGameObject when that connection is null or nothing is registered yet. If
		// OnEnable already ran with a parent set, the flag is true and every connection is filled,
		// so this pass adds a handler only where an object changed.
		SyncEventListeners();
		if ((BankItem1_previous != BankItem1) || (m_RegisteredForEvents == false)) {
			BankItem1_previous = BankItem1;
		}
		if ((BuyButton_previous != BuyButton) || (m_RegisteredForEvents == false)) {
			BuyButton_previous = BuyButton;
		}
		if ((BuyLabel_previous != BuyLabel) || (m_RegisteredForEvents == false)) {
			BuyLabel_previous = BuyLabel;
		}
		if ((FreeButton_previous != FreeButton) || (m_RegisteredForEvents == false)) {
			FreeButton_previous = FreeButton;
		}
		if ((FreeLabel_previous != FreeLabel) || (m_RegisteredForEvents == false)) {
			FreeLabel_previous = FreeLabel;
		}
		if ((FreeSlider_previous != FreeSlider) || (m_RegisteredForEvents == false)) {
			FreeSlider_previous = FreeSlider;
		}
		if ((Notif_previous != Notif) || (m_RegisteredForEvents == false)) {
			Notif_previous = Notif;
		}
		// Moves the OwnerMenu signal handler: it is detached from the object last synced, then
		// attached to the current one, adding a uScript_ReceiveSignal component if that object has
		// none. Detaching first keeps a replaced menu from still sending "MenuOpened" into this
		// entry.
		if ((OwnerMenu_previous != OwnerMenu) || (m_RegisteredForEvents == false)) {
			if (null != OwnerMenu_previous) {
				uScript_ReceiveSignal tmpListener;
				tmpListener = (uScript_ReceiveSignal)OwnerMenu_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != tmpListener) {
					tmpListener.OnReceiveSignal -= Instance_OnReceiveSignal_257;
				}
			}
			OwnerMenu_previous = OwnerMenu;
			if (null != OwnerMenu) {
				uScript_ReceiveSignal tmpListener;
				tmpListener = OwnerMenu.GetComponent<uScript_ReceiveSignal>();
				if (null == tmpListener) {
					tmpListener = OwnerMenu.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != tmpListener) {
					tmpListener.OnReceiveSignal += Instance_OnReceiveSignal_257;
				}
			}
		}
		if ((PrizeMenu_previous != PrizeMenu) || (m_RegisteredForEvents == false)) {
			PrizeMenu_previous = PrizeMenu;
		}
		if ((ReturnToMenu_previous != ReturnToMenu) || (m_RegisteredForEvents == false)) {
			ReturnToMenu_previous = ReturnToMenu;
		}
		if ((Timer_previous != Timer) || (m_RegisteredForEvents == false)) {
			Timer_previous = Timer;
		}
		// AddComponent runs only when the parent lacks a uScript_ReceiveSignal component; the
		// handler is added every time this block runs.
		if ((null == owner_Connection_2) || (m_RegisteredForEvents == false)) {
			owner_Connection_2 = parentGameObject;
			if (null != owner_Connection_2) {
				uScript_ReceiveSignal tmpListener;
				tmpListener = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
				if (null == tmpListener) {
					tmpListener = owner_Connection_2.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != tmpListener) {
					tmpListener.OnReceiveSignal += Instance_OnReceiveSignal_5;
				}
			}
		}
		// The per-frame chain comes from a uScript_MonoBehaviourUpdate component on the parent,
		// whose OnUpdate calls Instance_OnUpdate_251.
		if ((null == owner_Connection_62) || (m_RegisteredForEvents == false)) {
			owner_Connection_62 = parentGameObject;
			if (null != owner_Connection_62) {
				uScript_MonoBehaviourUpdate tmpListener;
				tmpListener = owner_Connection_62.GetComponent<uScript_MonoBehaviourUpdate>();
				if (null == tmpListener) {
					tmpListener = owner_Connection_62.AddComponent<uScript_MonoBehaviourUpdate>();
				}
				if (null != tmpListener) {
					tmpListener.OnUpdate += Instance_OnUpdate_251;
				}
			}
		}
		if ((null == owner_Connection_106) || (m_RegisteredForEvents == false)) {
			owner_Connection_106 = parentGameObject;
			if (null != owner_Connection_106) {
				uScript_ReceiveSignal tmpListener;
				tmpListener = owner_Connection_106.GetComponent<uScript_ReceiveSignal>();
				if (null == tmpListener) {
					tmpListener = owner_Connection_106.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != tmpListener) {
					tmpListener.OnReceiveSignal += Instance_OnReceiveSignal_107;
				}
			}
		}
		if ((null == owner_Connection_128) || (m_RegisteredForEvents == false)) {
			owner_Connection_128 = parentGameObject;
			if (null != owner_Connection_128) {
				uScript_ReceiveSignal tmpListener;
				tmpListener = owner_Connection_128.GetComponent<uScript_ReceiveSignal>();
				if (null == tmpListener) {
					tmpListener = owner_Connection_128.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != tmpListener) {
					tmpListener.OnReceiveSignal += Instance_OnReceiveSignal_122;
				}
			}
		}
	}
	
	/// <summary>
	/// RegisterForUnityHooks.
	/// </summary>
	 /// <remarks>
	/// Important to call in OnEnable for disabling/enabling behaviour.
	/// </remarks>
	private void RegisterForUnityHooks() {
		// Called from OnEnable. It relies on the owner connections already set by SetParent and
		// attaches handlers only while m_RegisteredForEvents is false, which is the case on the
		// first enable and after each OnDisable.
		SyncEventListeners();
		if ((BankItem1_previous != BankItem1) || (m_RegisteredForEvents == false)) {
			BankItem1_previous = BankItem1;
		}
		if ((BuyButton_previous != BuyButton) || (m_RegisteredForEvents == false)) {
			BuyButton_previous = BuyButton;
		}
		if ((BuyLabel_previous != BuyLabel) || (m_RegisteredForEvents == false)) {
			BuyLabel_previous = BuyLabel;
		}
		if ((FreeButton_previous != FreeButton) || (m_RegisteredForEvents == false)) {
			FreeButton_previous = FreeButton;
		}
		if ((FreeLabel_previous != FreeLabel) || (m_RegisteredForEvents == false)) {
			FreeLabel_previous = FreeLabel;
		}
		if ((FreeSlider_previous != FreeSlider) || (m_RegisteredForEvents == false)) {
			FreeSlider_previous = FreeSlider;
		}
		if ((Notif_previous != Notif) || (m_RegisteredForEvents == false)) {
			Notif_previous = Notif;
		}
		if ((OwnerMenu_previous != OwnerMenu) || (m_RegisteredForEvents == false)) {
			if (null != OwnerMenu_previous) {
				uScript_ReceiveSignal tmpListener;
				tmpListener = (uScript_ReceiveSignal)OwnerMenu_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != tmpListener) {
					tmpListener.OnReceiveSignal -= Instance_OnReceiveSignal_257;
				}
			}
			OwnerMenu_previous = OwnerMenu;
			if (null != OwnerMenu) {
				uScript_ReceiveSignal tmpListener;
				tmpListener = OwnerMenu.GetComponent<uScript_ReceiveSignal>();
				if (null == tmpListener) {
					tmpListener = OwnerMenu.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != tmpListener) {
					tmpListener.OnReceiveSignal += Instance_OnReceiveSignal_257;
				}
			}
		}
		if ((PrizeMenu_previous != PrizeMenu) || (m_RegisteredForEvents == false)) {
			PrizeMenu_previous = PrizeMenu;
		}
		if ((ReturnToMenu_previous != ReturnToMenu) || (m_RegisteredForEvents == false)) {
			ReturnToMenu_previous = ReturnToMenu;
		}
		if ((Timer_previous != Timer) || (m_RegisteredForEvents == false)) {
			Timer_previous = Timer;
		}
		// Unlike the sync in Start, a null owner connection is skipped here rather than refilled
		// from the parent.
		if ((null != owner_Connection_2) && (m_RegisteredForEvents == false))
		 {
			uScript_ReceiveSignal tmpListener;
			tmpListener = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
			if (null == tmpListener) {
				tmpListener = owner_Connection_2.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != tmpListener) {
				tmpListener.OnReceiveSignal += Instance_OnReceiveSignal_5;
			}
		}
		if ((null != owner_Connection_62) && (m_RegisteredForEvents == false))
		 {
			uScript_MonoBehaviourUpdate tmpListener;
			tmpListener = owner_Connection_62.GetComponent<uScript_MonoBehaviourUpdate>();
			if (null == tmpListener) {
				tmpListener = owner_Connection_62.AddComponent<uScript_MonoBehaviourUpdate>();
			}
			if (null != tmpListener) {
				tmpListener.OnUpdate += Instance_OnUpdate_251;
			}
		}
		if ((null != owner_Connection_106) && (m_RegisteredForEvents == false))
		 {
			uScript_ReceiveSignal tmpListener;
			tmpListener = owner_Connection_106.GetComponent<uScript_ReceiveSignal>();
			if (null == tmpListener) {
				tmpListener = owner_Connection_106.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != tmpListener) {
				tmpListener.OnReceiveSignal += Instance_OnReceiveSignal_107;
			}
		}
		if ((null != owner_Connection_128) && (m_RegisteredForEvents == false))
		 {
			uScript_ReceiveSignal tmpListener;
			tmpListener = owner_Connection_128.GetComponent<uScript_ReceiveSignal>();
			if (null == tmpListener) {
				tmpListener = owner_Connection_128.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != tmpListener) {
				tmpListener.OnReceiveSignal += Instance_OnReceiveSignal_122;
			}
		}
	}
	
	/// <summary>
	/// SyncEventListeners.
	/// </summary>
	private void SyncEventListeners() {
	}
	
	/// <summary>
	/// UnregisterEventListeners.
	/// This function is called when the behaviour becomes disabled or inactive.
	/// </summary>
	private void UnregisterEventListeners() {
		// Called from OnDisable. It detaches each handler from the current OwnerMenu and from the
		// owner connections, and leaves the listener components in place for the next enable.
		if (null != OwnerMenu) {
			uScript_ReceiveSignal tmpListener;
			tmpListener = (uScript_ReceiveSignal)OwnerMenu.GetComponent<uScript_ReceiveSignal>();
			if (null != tmpListener) {
				tmpListener.OnReceiveSignal -= Instance_OnReceiveSignal_257;
			}
		}
		if (null != owner_Connection_2) {
			uScript_ReceiveSignal tmpListener;
			tmpListener = (uScript_ReceiveSignal)owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
			if (null != tmpListener) {
				tmpListener.OnReceiveSignal -= Instance_OnReceiveSignal_5;
			}
		}
		if (null != owner_Connection_62) {
			uScript_MonoBehaviourUpdate tmpListener;
			tmpListener = (uScript_MonoBehaviourUpdate)owner_Connection_62.GetComponent<uScript_MonoBehaviourUpdate>();
			if (null != tmpListener) {
				tmpListener.OnUpdate -= Instance_OnUpdate_251;
			}
		}
		if (null != owner_Connection_106) {
			uScript_ReceiveSignal tmpListener;
			tmpListener = (uScript_ReceiveSignal)owner_Connection_106.GetComponent<uScript_ReceiveSignal>();
			if (null != tmpListener) {
				tmpListener.OnReceiveSignal -= Instance_OnReceiveSignal_107;
			}
		}
		if (null != owner_Connection_128) {
			uScript_ReceiveSignal tmpListener;
			tmpListener = (uScript_ReceiveSignal)owner_Connection_128.GetComponent<uScript_ReceiveSignal>();
			if (null != tmpListener) {
				tmpListener.OnReceiveSignal -= Instance_OnReceiveSignal_122;
			}
		}
	}
	
	/// <summary>
	/// Sets the parent game object of this graph and all of its nodes.
	/// </summary>
	/// <param name='g'>
	/// The parent game object.
	/// </param>
	public override void SetParent(GameObject g)
	{
		// Stores the parent, passes it to every node and then points the four owner connections at
		// it, since those connections are where the object listeners attach.
		parentGameObject = g;
		logic_uScript_GraphEvents_uScript_GraphEvents_1.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
		logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_16.SetParent(g);
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_20.SetParent(g);
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_22.SetParent(g);
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_23.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
		logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_30.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36.SetParent(g);
		logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_38.SetParent(g);
		logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_40.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_44.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_49.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_50.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_53.SetParent(g);
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_55.SetParent(g);
		logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_60.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_66.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_74.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_79.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_80.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_83.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85.SetParent(g);
		logic_uScriptAct_IntToString_uScriptAct_IntToString_87.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_92.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99.SetParent(g);
		logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_102.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_111.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_118.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_123.SetParent(g);
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_130.SetParent(g);
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_132.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_135.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_144.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.SetParent(g);
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164.SetParent(g);
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_167.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_175.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_176.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_179.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_184.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_187.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_188.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_193.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_196.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_198.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_202.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_210.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_211.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_214.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_219.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_222.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_223.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_226.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_235.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_240.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_241.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_244.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_245.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_248.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_249.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_255.SetParent(g);
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_259.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);
		logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_264.SetParent(g);
		logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_265.SetParent(g);
		logic_GetFocusNavigationActive_GetFocusNavigationActive_267.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_269.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270.SetParent(g);
	// Set here because RegisterForUnityHooks never fills the connections itself. The first
	// OnEnable needs them to find the parent.
	owner_Connection_2 = parentGameObject;
	owner_Connection_62 = parentGameObject;
	owner_Connection_106 = parentGameObject;
	owner_Connection_128 = parentGameObject;
	}
	
	/// <summary>
	/// Awake this instance.
	/// </summary>
	public void Awake()
	{
		// The focus node gets its Awake first. Node events are then subscribed once for the life
		// of the object, matching the unsubscriptions in OnDestroy.
		logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Awake();
		logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable += uScript_GraphEvents_uScriptEnable_1;
		logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable += uScript_GraphEvents_uScriptDisable_1;
		logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_1;
		// Gate outputs are routed through the handlers below to Relay_Output1_252,
		// Relay_Output2_252 and Relay_Output3_252.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.Output1 += uScriptCon_SequentialGate3Way_Output1_252;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.Output2 += uScriptCon_SequentialGate3Way_Output2_252;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.Output3 += uScriptCon_SequentialGate3Way_Output3_252;
		logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Active += GetFocusNavigationActive_Active_267;
		logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Inactive += GetFocusNavigationActive_Inactive_267;

	}
	
	/// <summary>
	/// Starts this instance.
	/// </summary>
	public void Start()
	{
		// Listeners are synced before the flag is set, so the "!m_RegisteredForEvents" tests still
		// pass when nothing was registered before Start.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Start();
	}
	
	/// <summary>
	/// Raises the enable event.
	/// </summary>
	public void OnEnable()
	{
		// Attaches the object listeners and marks them registered. It then forwards the enable to
		// the graph events node, which raises the uScriptEnable event that pulses the gate, and to
		// the focus node.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_1.OnEnable();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_267.OnEnable();
	}
	
	/// <summary>
	/// Raises the disable event.
	/// </summary>
	public void OnDisable()
	{
		// The nodes see the disable before the listeners are removed. Clearing the flag makes the
		// next OnEnable re-attach every handler.
		logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDisable();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_267.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Update this instance.
	/// </summary>
	public void Update()
	{
		// SyncEventListeners is empty, so each frame only the focus node is updated here. The
		// shop's own per-frame logic arrives separately through Instance_OnUpdate_251.
		SyncEventListeners();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Update();
	}
	
	/// <summary>
	///  Raises the destroy event.
	/// </summary>
	public void OnDestroy()
	{
		// Unsubscribes exactly the node events that Awake subscribed, so a destroyed graph
		// receives no more gate, lifecycle or focus events.
		logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDestroy();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_267.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable -= uScript_GraphEvents_uScriptEnable_1;
		logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable -= uScript_GraphEvents_uScriptDisable_1;
		logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_1;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.Output1 -= uScriptCon_SequentialGate3Way_Output1_252;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.Output2 -= uScriptCon_SequentialGate3Way_Output2_252;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.Output3 -= uScriptCon_SequentialGate3Way_Output3_252;
		logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Active -= GetFocusNavigationActive_Active_267;
		logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Inactive -= GetFocusNavigationActive_Inactive_267;
	}

	/// <summary>
	/// Each signal handler stores the signal name from the event args in its own field, then runs
	/// the matching relay chain to its end before returning to the listener.
	/// </summary>
	private void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
		event_UnityEngine_GameObject_Signal_5 = e.Signal;
		Relay_OnReceiveSignal_5();
	}
	private void Instance_OnReceiveSignal_107(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
		event_UnityEngine_GameObject_Signal_107 = e.Signal;
		Relay_OnReceiveSignal_107();
	}
	private void Instance_OnReceiveSignal_122(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
		event_UnityEngine_GameObject_Signal_122 = e.Signal;
		Relay_OnReceiveSignal_122();
	}
	/// <summary>
	/// Runs the free-timer check once for each update raised by the parent's update component.
	/// </summary>
	private void Instance_OnUpdate_251(object o, EventArgs e) {
		Relay_OnUpdate_251();
	}
	private void Instance_OnReceiveSignal_257(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
		event_UnityEngine_GameObject_Signal_257 = e.Signal;
		Relay_OnReceiveSignal_257();
	}
	private void uScript_GraphEvents_uScriptEnable_1(object o, EventArgs e) {
		Relay_uScriptEnable_1();
	}
	private void uScript_GraphEvents_uScriptDisable_1(object o, EventArgs e) {
		Relay_uScriptDisable_1();
	}
	private void uScript_GraphEvents_uScriptDestroy_1(object o, EventArgs e) {
		Relay_uScriptDestroy_1();
	}
	private void uScriptCon_SequentialGate3Way_Output1_252(object o, EventArgs e) {
		Relay_Output1_252();
	}
	private void uScriptCon_SequentialGate3Way_Output2_252(object o, EventArgs e) {
		Relay_Output2_252();
	}
	private void uScriptCon_SequentialGate3Way_Output3_252(object o, EventArgs e) {
		Relay_Output3_252();
	}
	/// <summary>
	/// Active from the focus node leads to the button choice in Relay_In_259.
	/// </summary>
	private void GetFocusNavigationActive_Active_267(object o, GetFocusNavigationActive.LogicEventArgs e) {
		Relay_Active_267();
	}
	private void GetFocusNavigationActive_Inactive_267(object o, GetFocusNavigationActive.LogicEventArgs e) {
		Relay_Inactive_267();
	}
	
	/// <summary>
	/// relay handling for uScriptEnable event.
	/// </summary>
	void Relay_uScriptEnable_1()
	{
		// Every graph enable pulses the 3-way gate once. Its outputs decide whether the setup
		// chain or the timer check runs.
		Relay_In_252();
	}
	
	/// <summary>
	/// relay handling for uScriptDisable event.
	/// </summary>
	void Relay_uScriptDisable_1()
	{
	}
	
	/// <summary>
	/// relay handling for uScriptDestroy event.
	/// </summary>
	void Relay_uScriptDestroy_1()
	{
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_4()
	{
		// Only the exact "Purchase" signal goes on to the coin check. Other signals arriving on
		// the shared parent listener stop here.
		logic_uScriptCon_CompareString_A_4 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_4 = local_6_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
		if (test_0 == true)
		{
			Relay_In_105();
		}
	}
	
	/// <summary>
	/// relay 'a' input pass through.
	/// 
	/// Target connection 'Signal' has the following parents:
	/// uScript Graph : 'Out' on node named : 'On Receive Signal'
	/// </summary>
	void Relay_OnReceiveSignal_5()
	{
		// Copies the signal into local_Signal, which the "PurchaseFree" and "MenuOpened" paths
		// also write. Each chain compares it at once, so the writes do not overlap within a chain.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
		Relay_In_4();
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_11()
	{
		// Entry for both the per-frame timer check and gate Output2. With FreeEventually false,
		// nothing further happens.
		logic_uScriptCon_CompareBool_Bool_11 = FreeEventually;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
		if (test_0 == true)
		{
			Relay_In_30();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_16()
	{
		// First step of the progress math: remaining hours become seconds. For example, 1 hour
		// gives 3600 in HourSecs.
		logic_uScriptAct_MultiplyTwoInts_A_16 = local_Hours_System_Int32;
		logic_uScriptAct_MultiplyTwoInts_B_16 = local_56_System_Int32;
		
		logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_16.In(logic_uScriptAct_MultiplyTwoInts_A_16, logic_uScriptAct_MultiplyTwoInts_B_16, out logic_uScriptAct_MultiplyTwoInts_IntResult_16);
		local_HourSecs_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_16;
		bool test_0 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_16.Out;
		if (test_0 == true)
		{
			Relay_In_60();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_20()
	{
		// Guards the division in Relay_In_22. A zero gift length, as when GiftMins is still 0,
		// sets the slider to 0 through Relay_In_53 instead of dividing. Any other length goes on
		// to the division.
		logic_uScriptCon_CompareFloatEquality_A_20 = local_GiftSecsFloat_System_Single;
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_20.In(logic_uScriptCon_CompareFloatEquality_A_20, logic_uScriptCon_CompareFloatEquality_B_20);
		bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_20.EqualTo;
		bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_20.NotEqualTo;
		if (test_0 == true)
		{
			Relay_In_53();
		}
		if (test_1 == true)
		{
			Relay_In_22();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_22()
	{
		// The slider position is elapsed seconds over total seconds, for example 1195 / 1800 ≈
		// 0.664. The result is passed to FreeSlider without clamping.
		logic_uScriptAct_DivideFloat_A_22 = local_SecsFloat_System_Single;
		logic_uScriptAct_DivideFloat_B_22 = local_GiftSecsFloat_System_Single;
		
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_22.In(logic_uScriptAct_DivideFloat_A_22, logic_uScriptAct_DivideFloat_B_22, out logic_uScriptAct_DivideFloat_FloatResult_22, out logic_uScriptAct_DivideFloat_IntResult_22);
		local_SliderPos_System_Single = logic_uScriptAct_DivideFloat_FloatResult_22;
		bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_22.Out;
		if (test_0 == true)
		{
			Relay_In_44();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_23()
	{
		// Converts the full wait to float just before the zero test in Relay_In_20. By this point
		// SecsFloat already holds the elapsed seconds.
		logic_uScriptAct_ConvertIntToFloat_value_23 = local_GiftSecs_System_Int32;
		
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_23.In(logic_uScriptAct_ConvertIntToFloat_value_23, out logic_uScriptAct_ConvertIntToFloat_result_23);
		local_GiftSecsFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_23;
		bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_23.Out;
		if (test_0 == true)
		{
			Relay_In_20();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_24()
	{
		// A remaining-time text equal to "00:00:00" shows FreeButton through Relay_SetActive_171.
		// Any other text hides it through Relay_SetInActive_171, which leads on to BuyButton and
		// the progress math.
		logic_uScriptCon_CompareString_A_24 = local_TimeDelta_System_String;
		logic_uScriptCon_CompareString_B_24 = local_ZeroTime_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Different;
		if (test_0 == true)
		{
			Relay_SetActive_171();
		}
		if (test_1 == true)
		{
			Relay_SetInActive_171();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_30()
	{
		// Reads the stored gift time every frame. InPast goes straight to showing FreeButton
		// without touching the label. InFuture refreshes the countdown label and then tests the
		// text for zero. The Hours, Mins and Secs saved here are the remaining time used later by
		// the progress math on the same frame.
		logic_uScriptAct_GetPersistentDataTime_keyName_30 = (System.String)(TimeKey);
		
		logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_30.In(logic_uScriptAct_GetPersistentDataTime_keyName_30, logic_uScriptAct_GetPersistentDataTime_collection_30, logic_uScriptAct_GetPersistentDataTime_type_30, logic_uScriptAct_GetPersistentDataTime_relativeTime_30, out logic_uScriptAct_GetPersistentDataTime_timeString_30, logic_uScriptAct_GetPersistentDataTime_timeFormat_30, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_30, out logic_uScriptAct_GetPersistentDataTime_hours_30, out logic_uScriptAct_GetPersistentDataTime_minutes_30, out logic_uScriptAct_GetPersistentDataTime_seconds_30);
		local_TimeDelta_System_String = logic_uScriptAct_GetPersistentDataTime_timeDifferential_30;
		local_Hours_System_Int32 = logic_uScriptAct_GetPersistentDataTime_hours_30;
		local_Mins_System_Int32 = logic_uScriptAct_GetPersistentDataTime_minutes_30;
		local_Secs_System_Int32 = logic_uScriptAct_GetPersistentDataTime_seconds_30;
		bool test_0 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_30.InPast;
		bool test_1 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_30.InFuture;
		if (test_0 == true)
		{
			Relay_SetActive_171();
		}
		if (test_1 == true)
		{
			Relay_In_45();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_36()
	{
		// Rereads the gift counter after Relay_In_49 has added 1, so the key built next uses the
		// new index.
		logic_uScriptAct_GetPersistentDataInt_keyName_36 = (System.String)(GiftIndexKey);
		
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36.In(logic_uScriptAct_GetPersistentDataInt_keyName_36, logic_uScriptAct_GetPersistentDataInt_collection_36, logic_uScriptAct_GetPersistentDataInt_type_36, logic_uScriptAct_GetPersistentDataInt_defaultValue_36, out logic_uScriptAct_GetPersistentDataInt_valueData_36);
		local_GiftIndex_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_36;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36.Out;
		if (test_0 == true)
		{
			Relay_In_210();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_38()
	{
		// Saves the gift time under TimeKey from GiftMins minutes, with hours and seconds left at
		// 0. Relay_In_30 reads this entry back on every frame. Both branches of Relay_In_222 end
		// here, whether GiftMins was looked up or fell back to MaxMins.
		logic_uScriptAct_SetPersistentDataTime_keyName_38 = (System.String)(TimeKey);
		logic_uScriptAct_SetPersistentDataTime_minutes_38 = (System.Int32)(local_GiftMins_System_Int32);
		
		logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_38.In(logic_uScriptAct_SetPersistentDataTime_keyName_38, logic_uScriptAct_SetPersistentDataTime_collection_38, logic_uScriptAct_SetPersistentDataTime_type_38, logic_uScriptAct_SetPersistentDataTime_hours_38, logic_uScriptAct_SetPersistentDataTime_minutes_38, logic_uScriptAct_SetPersistentDataTime_seconds_38);
		bool test_0 = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_38.Out;
		if (test_0 == true)
		{
			Relay_SetActive_118();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_40()
	{
		// Total gift length in seconds. For example, 30 minutes times 60 gives 1800.
		logic_uScriptAct_MultiplyTwoInts_A_40 = local_GiftMins_System_Int32;
		logic_uScriptAct_MultiplyTwoInts_B_40 = local_71_System_Int32;
		
		logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_40.In(logic_uScriptAct_MultiplyTwoInts_A_40, logic_uScriptAct_MultiplyTwoInts_B_40, out logic_uScriptAct_MultiplyTwoInts_IntResult_40);
		local_GiftSecs_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_40;
		bool test_0 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_40.Out;
		if (test_0 == true)
		{
			Relay_In_41();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_41()
	{
		// Elapsed seconds equal total minus remaining. For example, 1800 - 605 = 1195.
		logic_uScriptAct_SubtractInt_A_41 = local_GiftSecs_System_Int32;
		logic_uScriptAct_SubtractInt_B_41 = local_SecsLeft_System_Int32;
		
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41.In(logic_uScriptAct_SubtractInt_A_41, logic_uScriptAct_SubtractInt_B_41, out logic_uScriptAct_SubtractInt_IntResult_41, out logic_uScriptAct_SubtractInt_FloatResult_41);
		local_CurrentSecs_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_41;
		bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41.Out;
		if (test_0 == true)
		{
			Relay_In_55();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_44()
	{
		if ((FreeSlider_previous != FreeSlider) || (m_RegisteredForEvents == false)) {
			FreeSlider_previous = FreeSlider;
		}
		// Writes the share computed in Relay_In_22 to FreeSlider, then greys FreeLabel through
		// Relay_In_167.
		logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_44 = FreeSlider;
		logic_uScriptAct_NGUI_Set_SliderValue_targetValue_44 = local_SliderPos_System_Single;
		
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_44.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_44, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_44);
		bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_44.Out;
		if (test_0 == true)
		{
			Relay_In_167();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_45()
	{
		{
			// Each concatenation input array is reused. It grows to one slot on the first call,
			// and later calls overwrite slot 0. Because this chain runs every frame while waiting,
			// the array is never reallocated after that first call.
			int index = 0;
			if (logic_uScriptAct_Concatenate_A_45.Length <= index) System.Array.Resize(ref logic_uScriptAct_Concatenate_A_45, index + 1);
			logic_uScriptAct_Concatenate_A_45[index++] = (System.Object)(local_GiftIn_System_String);
		}
		{
			int index = 0;
			if (logic_uScriptAct_Concatenate_B_45.Length <= index) System.Array.Resize(ref logic_uScriptAct_Concatenate_B_45, index + 1);
			logic_uScriptAct_Concatenate_B_45[index++] = (System.Object)(local_TimeDelta_System_String);
		}
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.In(logic_uScriptAct_Concatenate_A_45, logic_uScriptAct_Concatenate_B_45, logic_uScriptAct_Concatenate_Separator_45, out logic_uScriptAct_Concatenate_Result_45);
		local_TimeTxt_System_String = logic_uScriptAct_Concatenate_Result_45;
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.Out;
		if (test_0 == true)
		{
			Relay_In_66();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_49()
	{
		// First step of a free claim: 1 is added to GiftIndexKey before anything else, so the new
		// index selects the next wait.
		logic_uScriptAct_AddToPersistentDataInt_keyName_49 = (System.String)(GiftIndexKey);
		
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_49.In(logic_uScriptAct_AddToPersistentDataInt_keyName_49, logic_uScriptAct_AddToPersistentDataInt_collection_49, logic_uScriptAct_AddToPersistentDataInt_type_49, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_49, logic_uScriptAct_AddToPersistentDataInt_defaultValue_49);
		bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_49.Out;
		if (test_0 == true)
		{
			Relay_In_36();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_50()
	{
		if ((FreeSlider_previous != FreeSlider) || (m_RegisteredForEvents == false)) {
			FreeSlider_previous = FreeSlider;
		}
		// Ready path: the slider is set full, then hidden by Relay_SetInActive_117.
		logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_50 = FreeSlider;
		
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_50.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_50, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_50);
		bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_50.Out;
		if (test_0 == true)
		{
			Relay_SetInActive_117();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_53()
	{
		if ((FreeSlider_previous != FreeSlider) || (m_RegisteredForEvents == false)) {
			FreeSlider_previous = FreeSlider;
		}
		// Zero-length gift: the slider is set to 0 and FreeLabel greyed, skipping the division.
		logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_53 = FreeSlider;
		
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_53.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_53, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_53);
		bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_53.Out;
		if (test_0 == true)
		{
			Relay_In_167();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_55()
	{
		// Converts the elapsed seconds to float for the slider division.
		logic_uScriptAct_ConvertIntToFloat_value_55 = local_CurrentSecs_System_Int32;
		
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_55.In(logic_uScriptAct_ConvertIntToFloat_value_55, out logic_uScriptAct_ConvertIntToFloat_result_55);
		local_SecsFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_55;
		bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_55.Out;
		if (test_0 == true)
		{
			Relay_In_23();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_60()
	{
		// Remaining minutes become seconds. For example, 10 minutes gives 600.
		logic_uScriptAct_MultiplyTwoInts_A_60 = local_Mins_System_Int32;
		logic_uScriptAct_MultiplyTwoInts_B_60 = local_72_System_Int32;
		
		logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_60.In(logic_uScriptAct_MultiplyTwoInts_A_60, logic_uScriptAct_MultiplyTwoInts_B_60, out logic_uScriptAct_MultiplyTwoInts_IntResult_60);
		local_MinSecs_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_60;
		bool test_0 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_60.Out;
		if (test_0 == true)
		{
			Relay_In_63();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_63()
	{
		// Adds HourSecs and MinSecs. For example, 3600 + 600 = 4200 goes into local_17.
		logic_uScriptAct_AddTwoInts_A_63 = local_HourSecs_System_Int32;
		logic_uScriptAct_AddTwoInts_B_63 = local_MinSecs_System_Int32;
		
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63.In(logic_uScriptAct_AddTwoInts_A_63, logic_uScriptAct_AddTwoInts_B_63, out logic_uScriptAct_AddTwoInts_IntResult_63);
		local_17_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_63;
		bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63.Out;
		if (test_0 == true)
		{
			Relay_In_65();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_65()
	{
		// Adds Secs to get the full remaining seconds, then goes on to compute the gift length
		// from GiftMins.
		logic_uScriptAct_AddTwoInts_A_65 = local_17_System_Int32;
		logic_uScriptAct_AddTwoInts_B_65 = local_Secs_System_Int32;
		
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65.In(logic_uScriptAct_AddTwoInts_A_65, logic_uScriptAct_AddTwoInts_B_65, out logic_uScriptAct_AddTwoInts_IntResult_65);
		local_SecsLeft_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_65;
		bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65.Out;
		if (test_0 == true)
		{
			Relay_In_40();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_66()
	{
		if ((Timer_previous != Timer) || (m_RegisteredForEvents == false)) {
			Timer_previous = Timer;
		}
		// The Timer label gets TimeTxt. The zero test then checks the raw TimeDelta, not the
		// prefixed text.
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_66 = Timer;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_66 = (System.String)(local_TimeTxt_System_String);
		
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_66.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_66, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_66, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_66, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_66);
		bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_66.Out;
		if (test_0 == true)
		{
			Relay_In_24();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_74()
	{
		{
			// Looks up "shop free in" into GiftIn, the prefix of the countdown label. The key
			// array gets one slot on first use and is overwritten after that.
			int index = 0;
			if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_74.Length <= index) System.Array.Resize(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_74, index + 1);
			logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_74[index++] = (System.String)(local_75_System_String);
		}
		
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_74.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_74, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_74, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_74);
		local_GiftIn_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_74;
		bool test_1 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_74.Out;
		if (test_1 == true)
		{
			Relay_In_80();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_79()
	{
		if ((Timer_previous != Timer) || (m_RegisteredForEvents == false)) {
			Timer_previous = Timer;
		}
		// With FreeEventually false, Timer receives the unassigned targetValue_79 before
		// FreeButton is hidden.
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_79 = Timer;
		
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_79.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_79, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_79, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_79, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_79);
		bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_79.Out;
		if (test_0 == true)
		{
			Relay_SetInActive_83();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_80()
	{
		{
			// Looks up "shop free" into local_FreeTxt, then starts building the pack's cost key.
			int index = 0;
			if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_80.Length <= index) System.Array.Resize(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_80, index + 1);
			logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_80[index++] = (System.String)(local_81_System_String);
		}
		
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_80.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_80, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_80, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_80);
		local_FreeTxt_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_80;
		bool test_1 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_80.Out;
		if (test_1 == true)
		{
			Relay_In_144();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetActive_83()
	{
		if ((FreeButton_previous != FreeButton) || (m_RegisteredForEvents == false)) {
			FreeButton_previous = FreeButton;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_83 = FreeButton;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_83.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_83);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_83.InActive;
		if (test_0 == true)
		{
			Relay_SetActive_270();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetInActive_83()
	{
		// With FreeEventually false, FreeButton is hidden. The node's InActive output then leads
		// to showing BuyButton.
		if ((FreeButton_previous != FreeButton) || (m_RegisteredForEvents == false)) {
			FreeButton_previous = FreeButton;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_83 = FreeButton;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_83.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_83);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_83.InActive;
		if (test_0 == true)
		{
			Relay_SetActive_270();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_85()
	{
		// BuyLabel shows the cost text, then the gift-index lookup for the setup begins.
		if ((BuyLabel_previous != BuyLabel) || (m_RegisteredForEvents == false)) {
			BuyLabel_previous = BuyLabel;
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_85 = BuyLabel;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_85 = (System.String)(local_CostTxt_System_String);
		
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_85, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_85, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_85, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_85);
		bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85.Out;
		if (test_0 == true)
		{
			Relay_In_120();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_87()
	{
		// Converts the cost to text with the node's first FormatType value and empty custom format
		// and culture.
		logic_uScriptAct_IntToString_Target_87 = local_Cost_System_Int32;
		
		logic_uScriptAct_IntToString_uScriptAct_IntToString_87.In(logic_uScriptAct_IntToString_Target_87, logic_uScriptAct_IntToString_StandardFormat_87, logic_uScriptAct_IntToString_CustomFormat_87, logic_uScriptAct_IntToString_CustomCulture_87, out logic_uScriptAct_IntToString_Result_87);
		local_CostTxt_System_String = logic_uScriptAct_IntToString_Result_87;
		bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_87.Out;
		if (test_0 == true)
		{
			Relay_In_85();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_91()
	{
		// Paid purchase check. Coins at or above the cost go on to deduct; coins below raise the
		// "Display Confirm" prompt. Equal amounts buy: 200 coins at cost 200 leaves 0.
		logic_uScriptCon_CompareInt_A_91 = (System.Int32)(local_Coins_System_Int32);
		logic_uScriptCon_CompareInt_B_91 = (System.Int32)(local_Cost_System_Int32);
		
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.In(logic_uScriptCon_CompareInt_A_91, logic_uScriptCon_CompareInt_B_91);
		bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.GreaterThanOrEqualTo;
		bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.LessThan;
		if (test_2 == true)
		{
			Relay_In_99();
		}
		if (test_3 == true)
		{
			Relay_SendCustomEvent_102();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_92()
	{
		// Saves the reduced balance under "Coins" before the pack counters and menus run.
		logic_uScriptAct_SetPersistentDataInt_keyName_92 = (System.String)(local_97_System_String);
		logic_uScriptAct_SetPersistentDataInt_valueData_92 = (System.Int32)(local_Coins_System_Int32);
		
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_92.In(logic_uScriptAct_SetPersistentDataInt_keyName_92, logic_uScriptAct_SetPersistentDataInt_collection_92, logic_uScriptAct_SetPersistentDataInt_type_92, logic_uScriptAct_SetPersistentDataInt_valueData_92);
		bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_92.Out;
		if (test_0 == true)
		{
			Relay_In_132();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_99()
	{
		// Deducts the cost: Coins - Cost, for example 350 - 200 = 150.
		logic_uScriptAct_SubtractInt_A_99 = local_Coins_System_Int32;
		logic_uScriptAct_SubtractInt_B_99 = local_Cost_System_Int32;
		
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99.In(logic_uScriptAct_SubtractInt_A_99, logic_uScriptAct_SubtractInt_B_99, out logic_uScriptAct_SubtractInt_IntResult_99, out logic_uScriptAct_SubtractInt_FloatResult_99);
		local_Coins_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_99;
		bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99.Out;
		if (test_0 == true)
		{
			Relay_In_92();
		}
	}
	
	/// <summary>
	/// relay 'Event Handler' input pass through.
	/// </summary>
	void Relay_SendCustomEvent_102()
	{
		// Sends the "Display Confirm" custom event with the two prompt strings to SendGroup.All.
		// The chain ends here with the balance unchanged.
		logic_uScriptAct_SendCustomEventStringList_EventName_102 = (System.String)(local_98_System_String);
		
		{
			System.Array tmpValues;
			int index = 0;
			tmpValues = (System.Array)(System.Object)(local_NotEnoughPromptText_System_StringArray);
			// The value array is resized only when its length differs from the prompt array's.
			// After the first call, the two strings are copied into the same array.
			if (logic_uScriptAct_SendCustomEventStringList_EventValue_102.Length != (index + tmpValues.Length)) {
				System.Array.Resize(ref logic_uScriptAct_SendCustomEventStringList_EventValue_102, index + tmpValues.Length);
			}
			System.Array.Copy(tmpValues, 0, logic_uScriptAct_SendCustomEventStringList_EventValue_102, index, tmpValues.Length);
			index += tmpValues.Length;
		}
		
		logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_102.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_102, logic_uScriptAct_SendCustomEventStringList_EventValue_102, logic_uScriptAct_SendCustomEventStringList_sendGroup_102, logic_uScriptAct_SendCustomEventStringList_EventSender_102);
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_105()
	{
		// Reads the balance fresh from persistent "Coins" with default 0, so the comparison uses
		// the saved value rather than the one loaded at setup.
		logic_uScriptAct_GetPersistentDataInt_keyName_105 = (System.String)(local_103_System_String);
		
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.In(logic_uScriptAct_GetPersistentDataInt_keyName_105, logic_uScriptAct_GetPersistentDataInt_collection_105, logic_uScriptAct_GetPersistentDataInt_type_105, logic_uScriptAct_GetPersistentDataInt_defaultValue_105, out logic_uScriptAct_GetPersistentDataInt_valueData_105);
		local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_105;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.Out;
		if (test_0 == true)
		{
			Relay_In_91();
		}
	}
	
	/// <summary>
	/// relay 'a' input pass through.
	/// 
	/// Target connection 'Signal' has the following parents:
	/// uScript Graph : 'Out' on node named : 'On Receive Signal'
	/// </summary>
	void Relay_OnReceiveSignal_107()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_107;
		
		Relay_In_111();
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_111()
	{
		// Only the exact "PurchaseFree" signal starts a free claim. Every other signal on the
		// parent stops here.
		logic_uScriptCon_CompareString_A_111 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_111 = local_110_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_111.In(logic_uScriptCon_CompareString_A_111, logic_uScriptCon_CompareString_B_111);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_111.Same;
		if (test_0 == true)
		{
			Relay_In_49();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetActive_115()
	{
		if ((FreeSlider_previous != FreeSlider) || (m_RegisteredForEvents == false)) {
			FreeSlider_previous = FreeSlider;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_115 = FreeSlider;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_115);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.Out;
		if (test_0 == true)
		{
			Relay_In_152();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetInActive_115()
	{
		// Hides FreeSlider when FreeEventually is false, then compares coins with cost to set
		// Notif.
		if ((FreeSlider_previous != FreeSlider) || (m_RegisteredForEvents == false)) {
			FreeSlider_previous = FreeSlider;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_115 = FreeSlider;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_115);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.Out;
		if (test_0 == true)
		{
			Relay_In_152();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetActive_117()
	{
		if ((FreeSlider_previous != FreeSlider) || (m_RegisteredForEvents == false)) {
			FreeSlider_previous = FreeSlider;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_117 = FreeSlider;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_117);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.Out;
		if (test_0 == true)
		{
			Relay_SetActive_139();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetInActive_117()
	{
		// Hides the now-full slider on the ready path, then shows Notif whatever the balance.
		if ((FreeSlider_previous != FreeSlider) || (m_RegisteredForEvents == false)) {
			FreeSlider_previous = FreeSlider;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_117 = FreeSlider;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_117);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.Out;
		if (test_0 == true)
		{
			Relay_SetActive_139();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetActive_118()
	{
		// After a claim has saved the new gift time, FreeSlider is shown for the coming wait. The
		// coin balance is then reloaded for the purchase steps that the paid path also uses.
		if ((FreeSlider_previous != FreeSlider) || (m_RegisteredForEvents == false)) {
			FreeSlider_previous = FreeSlider;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_118 = FreeSlider;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_118.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_118);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_118.Out;
		if (test_0 == true)
		{
			Relay_In_175();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetInActive_118()
	{
		if ((FreeSlider_previous != FreeSlider) || (m_RegisteredForEvents == false)) {
			FreeSlider_previous = FreeSlider;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_118 = FreeSlider;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_118.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_118);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_118.Out;
		if (test_0 == true)
		{
			Relay_In_175();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_120()
	{
		// Setup step: reads the gift counter so the wait for the current index can be found.
		logic_uScriptAct_GetPersistentDataInt_keyName_120 = (System.String)(GiftIndexKey);
		
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.In(logic_uScriptAct_GetPersistentDataInt_keyName_120, logic_uScriptAct_GetPersistentDataInt_collection_120, logic_uScriptAct_GetPersistentDataInt_type_120, logic_uScriptAct_GetPersistentDataInt_defaultValue_120, out logic_uScriptAct_GetPersistentDataInt_valueData_120);
		local_GiftIndex_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_120;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.Out;
		if (test_0 == true)
		{
			Relay_In_188();
		}
	}
	
	/// <summary>
	/// relay 'a' input pass through.
	/// 
	/// Target connection 'Signal' has the following parents:
	/// uScript Graph : 'Out' on node named : 'On Receive Signal'
	/// </summary>
	void Relay_OnReceiveSignal_122()
	{
		// Handler for "PopUp Positive". It writes local_Sginal, its own field, so it never
		// overwrites local_Signal.
		local_Sginal_System_String = event_UnityEngine_GameObject_Signal_122;
		
		Relay_In_249();
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SendSignal_123()
	{
		// Forwards "PurchaseCoins" to BankItem1, which is the whole response to a positive pop-up.
		if ((BankItem1_previous != BankItem1) || (m_RegisteredForEvents == false)) {
			BankItem1_previous = BankItem1;
		}
		logic_uScriptAct_SendSignal_objectToSignal_123 = BankItem1;
		logic_uScriptAct_SendSignal_signalName_123 = local_127_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_123.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_123, logic_uScriptAct_SendSignal_signalName_123);
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_130()
	{
		if ((FreeButton_previous != FreeButton) || (m_RegisteredForEvents == false)) {
			FreeButton_previous = FreeButton;
		}
		// Ready path: FreeButton is enabled, then the slider is filled.
		logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_130 = FreeButton;
		
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_130.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_130, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_130);
		bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_130.Out;
		if (test_0 == true)
		{
			Relay_In_50();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_131()
	{
		// Waiting path, where BuyButton is active: FreeButton is disabled, then FreeSlider is
		// shown and the progress math runs. This repeats every frame while waiting.
		if ((FreeButton_previous != FreeButton) || (m_RegisteredForEvents == false)) {
			FreeButton_previous = FreeButton;
		}
		logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_131 = FreeButton;
		
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_131, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_131);
		bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131.Out;
		if (test_0 == true)
		{
			Relay_SetActive_163();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_132()
	{
		// Temporary "PrizeCards" gets Cards before the pack counters and the prize menu. Both paid
		// and free purchases pass through here.
		logic_uScriptAct_SetPersistentDataInt_keyName_132 = (System.String)(local_133_System_String);
		logic_uScriptAct_SetPersistentDataInt_valueData_132 = (System.Int32)(Cards);
		
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_132.In(logic_uScriptAct_SetPersistentDataInt_keyName_132, logic_uScriptAct_SetPersistentDataInt_collection_132, logic_uScriptAct_SetPersistentDataInt_type_132, logic_uScriptAct_SetPersistentDataInt_valueData_132);
		bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_132.Out;
		if (test_0 == true)
		{
			Relay_In_241();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_135()
	{
		// Reads the pack cost from Temporary data under PackString; 200 is used when no entry
		// exists.
		logic_uScriptAct_GetPersistentDataInt_keyName_135 = (System.String)(local_PackString_System_String);
		
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_135.In(logic_uScriptAct_GetPersistentDataInt_keyName_135, logic_uScriptAct_GetPersistentDataInt_collection_135, logic_uScriptAct_GetPersistentDataInt_type_135, logic_uScriptAct_GetPersistentDataInt_defaultValue_135, out logic_uScriptAct_GetPersistentDataInt_valueData_135);
		local_Cost_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_135;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_135.Out;
		if (test_0 == true)
		{
			Relay_In_87();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_137()
	{
		// Setup fork on FreeEventually. True only refreshes Notif from coins versus cost and
		// leaves the buttons to the per-frame check. False clears the Timer label and hides the
		// free controls.
		logic_uScriptCon_CompareBool_Bool_137 = FreeEventually;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(logic_uScriptCon_CompareBool_Bool_137);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False;
		if (test_0 == true)
		{
			Relay_In_152();
		}
		if (test_1 == true)
		{
			Relay_In_79();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetActive_139()
	{
		if ((Notif_previous != Notif) || (m_RegisteredForEvents == false)) {
			Notif_previous = Notif;
		}
		// Ready path: Notif is shown, then FreeLabel is turned white.
		logic_uScriptAct_SetGameObjectActive_gameObj_139 = Notif;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_139);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.Out;
		if (test_0 == true)
		{
			Relay_In_164();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetInActive_139()
	{
		if ((Notif_previous != Notif) || (m_RegisteredForEvents == false)) {
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_139 = Notif;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_139);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.Out;
		if (test_0 == true)
		{
			Relay_In_164();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_141()
	{
		// Setup start. In order, it loads the balance, localizes the texts, builds the cost key,
		// reads the cost, reads the gift index and resolves the gift length. Each later step reads
		// locals that the earlier ones filled.
		logic_uScriptAct_GetPersistentDataInt_keyName_141 = (System.String)(local_143_System_String);
		
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.In(logic_uScriptAct_GetPersistentDataInt_keyName_141, logic_uScriptAct_GetPersistentDataInt_collection_141, logic_uScriptAct_GetPersistentDataInt_type_141, logic_uScriptAct_GetPersistentDataInt_defaultValue_141, out logic_uScriptAct_GetPersistentDataInt_valueData_141);
		local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_141;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.Out;
		if (test_0 == true)
		{
			Relay_In_74();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_144()
	{
		{
			// Joins "Pack" and PackNumber with an empty separator.
			int index = 0;
			if (logic_uScriptAct_Concatenate_A_144.Length <= index) System.Array.Resize(ref logic_uScriptAct_Concatenate_A_144, index + 1);
			logic_uScriptAct_Concatenate_A_144[index++] = (System.Object)(local_145_System_String);
		}
		{
			int index = 0;
			if (logic_uScriptAct_Concatenate_B_144.Length <= index) System.Array.Resize(ref logic_uScriptAct_Concatenate_B_144, index + 1);
			logic_uScriptAct_Concatenate_B_144[index++] = (System.Object)(PackNumber);
		}
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_144.In(logic_uScriptAct_Concatenate_A_144, logic_uScriptAct_Concatenate_B_144, logic_uScriptAct_Concatenate_Separator_144, out logic_uScriptAct_Concatenate_Result_144);
		local_147_System_String = logic_uScriptAct_Concatenate_Result_144;
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_144.Out;
		if (test_0 == true)
		{
			Relay_In_148();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_148()
	{
		{
			// Appends "Cost" to give PackString, for example "Pack3Cost".
			int index = 0;
			if (logic_uScriptAct_Concatenate_A_148.Length <= index) System.Array.Resize(ref logic_uScriptAct_Concatenate_A_148, index + 1);
			logic_uScriptAct_Concatenate_A_148[index++] = (System.Object)(local_147_System_String);
		}
		{
			int index = 0;
			if (logic_uScriptAct_Concatenate_B_148.Length <= index) System.Array.Resize(ref logic_uScriptAct_Concatenate_B_148, index + 1);
			logic_uScriptAct_Concatenate_B_148[index++] = (System.Object)(local_149_System_String);
		}
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148.In(logic_uScriptAct_Concatenate_A_148, logic_uScriptAct_Concatenate_B_148, logic_uScriptAct_Concatenate_Separator_148, out logic_uScriptAct_Concatenate_Result_148);
		local_PackString_System_String = logic_uScriptAct_Concatenate_Result_148;
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148.Out;
		if (test_0 == true)
		{
			Relay_In_135();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_152()
	{
		// Notif shows when the coins cover the cost, for example 200 against 200. This applies
		// during setup and when FreeEventually is false; the ready path shows Notif without this
		// test.
		logic_uScriptCon_CompareInt_A_152 = (System.Int32)(local_Coins_System_Int32);
		logic_uScriptCon_CompareInt_B_152 = (System.Int32)(local_Cost_System_Int32);
		
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152.In(logic_uScriptCon_CompareInt_A_152, logic_uScriptCon_CompareInt_B_152);
		bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152.GreaterThanOrEqualTo;
		bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152.LessThan;
		if (test_2 == true)
		{
			Relay_SetActive_156();
		}
		if (test_3 == true)
		{
			Relay_SetInActive_156();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetActive_156()
	{
		if ((Notif_previous != Notif) || (m_RegisteredForEvents == false)) {
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_156 = Notif;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_156);
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetInActive_156()
	{
		if ((Notif_previous != Notif) || (m_RegisteredForEvents == false)) {
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_156 = Notif;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_156);
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_158()
	{
		// After a purchase, the new balance is compared with the cost again to refresh Notif. The
		// prize menu opens either way.
		logic_uScriptCon_CompareInt_A_158 = (System.Int32)(local_Coins_System_Int32);
		logic_uScriptCon_CompareInt_B_158 = (System.Int32)(local_Cost_System_Int32);
		
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158.In(logic_uScriptCon_CompareInt_A_158, logic_uScriptCon_CompareInt_B_158);
		bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158.GreaterThanOrEqualTo;
		bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158.LessThan;
		if (test_2 == true)
		{
			Relay_SetActive_161();
		}
		if (test_3 == true)
		{
			Relay_SetInActive_161();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetActive_161()
	{
		// Both Notif outcomes go on to open the prize menu.
		if ((Notif_previous != Notif) || (m_RegisteredForEvents == false)) {
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_161 = Notif;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_161);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.Out;
		if (test_0 == true)
		{
			Relay_SendSignal_236();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetInActive_161()
	{
		if ((Notif_previous != Notif) || (m_RegisteredForEvents == false)) {
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_161 = Notif;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_161);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.Out;
		if (test_0 == true)
		{
			Relay_SendSignal_236();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetActive_163()
	{
		// Shows FreeSlider on every waiting frame, before the progress is computed.
		if ((FreeSlider_previous != FreeSlider) || (m_RegisteredForEvents == false)) {
			FreeSlider_previous = FreeSlider;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_163 = FreeSlider;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_163);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.Out;
		if (test_0 == true)
		{
			Relay_In_16();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetInActive_163()
	{
		if ((FreeSlider_previous != FreeSlider) || (m_RegisteredForEvents == false)) {
			FreeSlider_previous = FreeSlider;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_163 = FreeSlider;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_163);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.Out;
		if (test_0 == true)
		{
			Relay_In_16();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_164()
	{
		// Ready colour, which ends the ready chain.
		if ((FreeLabel_previous != FreeLabel) || (m_RegisteredForEvents == false)) {
			FreeLabel_previous = FreeLabel;
		}
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_164 = FreeLabel;
		
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_164, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_164);
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_167()
	{
		// Waiting colour, applied after each slider update. It ends the waiting chain.
		if ((FreeLabel_previous != FreeLabel) || (m_RegisteredForEvents == false)) {
			FreeLabel_previous = FreeLabel;
		}
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_167 = FreeLabel;
		
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_167.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_167, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_167);
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetActive_171()
	{
		// FreeButton is shown because the gift is ready. The node's Active result then hides
		// BuyButton, so the two buttons are driven to opposite states.
		if ((FreeButton_previous != FreeButton) || (m_RegisteredForEvents == false)) {
			FreeButton_previous = FreeButton;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_171 = FreeButton;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_171);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.Active;
		bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.InActive;
		if (test_0 == true)
		{
			Relay_SetInActive_269();
		}
		if (test_1 == true)
		{
			Relay_SetActive_269();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetInActive_171()
	{
		// FreeButton is hidden while waiting. The node's InActive result shows BuyButton.
		if ((FreeButton_previous != FreeButton) || (m_RegisteredForEvents == false)) {
			FreeButton_previous = FreeButton;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_171 = FreeButton;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_171);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.Active;
		bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.InActive;
		if (test_0 == true)
		{
			Relay_SetInActive_269();
		}
		if (test_1 == true)
		{
			Relay_SetActive_269();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_175()
	{
		// Reloads "Coins" on the free path. The balance is not changed here, only passed on to the
		// Notif check after the counters.
		logic_uScriptAct_GetPersistentDataInt_keyName_175 = (System.String)(local_173_System_String);
		
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_175.In(logic_uScriptAct_GetPersistentDataInt_keyName_175, logic_uScriptAct_GetPersistentDataInt_collection_175, logic_uScriptAct_GetPersistentDataInt_type_175, logic_uScriptAct_GetPersistentDataInt_defaultValue_175, out logic_uScriptAct_GetPersistentDataInt_valueData_175);
		local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_175;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_175.Out;
		if (test_0 == true)
		{
			Relay_In_132();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_176()
	{
		// Looks up the wait for this pack and gift index in the "GiftTimes" collection, with -1
		// when the entry is absent.
		logic_uScriptAct_GetPersistentDataInt_keyName_176 = (System.String)(local_IndexString_System_String);
		logic_uScriptAct_GetPersistentDataInt_collection_176 = (System.String)(local_181_System_String);
		logic_uScriptAct_GetPersistentDataInt_defaultValue_176 = (System.Int32)(local_183_System_Int32);
		
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_176.In(logic_uScriptAct_GetPersistentDataInt_keyName_176, logic_uScriptAct_GetPersistentDataInt_collection_176, logic_uScriptAct_GetPersistentDataInt_type_176, logic_uScriptAct_GetPersistentDataInt_defaultValue_176, out logic_uScriptAct_GetPersistentDataInt_valueData_176);
		local_GiftMins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_176;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_176.Out;
		if (test_0 == true)
		{
			Relay_In_184();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_179()
	{
		{
			// PackNumber followed by the index names the per-gift entry, for example "3" and 2
			// give "32".
			int index = 0;
			if (logic_uScriptAct_Concatenate_A_179.Length <= index) System.Array.Resize(ref logic_uScriptAct_Concatenate_A_179, index + 1);
			logic_uScriptAct_Concatenate_A_179[index++] = (System.Object)(PackNumber);
		}
		{
			int index = 0;
			if (logic_uScriptAct_Concatenate_B_179.Length <= index) System.Array.Resize(ref logic_uScriptAct_Concatenate_B_179, index + 1);
			logic_uScriptAct_Concatenate_B_179[index++] = (System.Object)(local_GiftIndex_System_Int32);
		}
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_179.In(logic_uScriptAct_Concatenate_A_179, logic_uScriptAct_Concatenate_B_179, logic_uScriptAct_Concatenate_Separator_179, out logic_uScriptAct_Concatenate_Result_179);
		local_IndexString_System_String = logic_uScriptAct_Concatenate_Result_179;
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_179.Out;
		if (test_0 == true)
		{
			Relay_In_176();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_184()
	{
		// A value of -1 means there is no per-index entry, so the MaxMins fallback is copied in.
		// Either way, the FreeEventually fork follows.
		logic_uScriptCon_CompareIntEquality_A_184 = (System.Int32)(local_GiftMins_System_Int32);
		logic_uScriptCon_CompareIntEquality_B_184 = (System.Int32)(local_186_System_Int32);
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_184.In(logic_uScriptCon_CompareIntEquality_A_184, logic_uScriptCon_CompareIntEquality_B_184);
		bool test_4 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_184.EqualTo;
		bool test_5 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_184.NotEqualTo;
		if (test_4 == true)
		{
			Relay_In_187();
		}
		if (test_5 == true)
		{
			Relay_In_137();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_187()
	{
		logic_uScriptAct_SetInt_Value_187 = (System.Int32)(local_MaxMins_System_Int32);
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_187.In(logic_uScriptAct_SetInt_Value_187, out logic_uScriptAct_SetInt_Target_187);
		local_GiftMins_System_Int32 = logic_uScriptAct_SetInt_Target_187;
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_187.Out;
		if (test_0 == true)
		{
			Relay_In_137();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_188()
	{
		// The setup reads MiniMax and then FullMax from "GiftTimes", before Cards picks one.
		logic_uScriptAct_GetPersistentDataInt_keyName_188 = (System.String)(local_191_System_String);
		logic_uScriptAct_GetPersistentDataInt_collection_188 = (System.String)(local_190_System_String);
		
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_188.In(logic_uScriptAct_GetPersistentDataInt_keyName_188, logic_uScriptAct_GetPersistentDataInt_collection_188, logic_uScriptAct_GetPersistentDataInt_type_188, logic_uScriptAct_GetPersistentDataInt_defaultValue_188, out logic_uScriptAct_GetPersistentDataInt_valueData_188);
		local_MiniMax_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_188;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_188.Out;
		if (test_0 == true)
		{
			Relay_In_193();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_193()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_193 = (System.String)(local_192_System_String);
		logic_uScriptAct_GetPersistentDataInt_collection_193 = (System.String)(local_194_System_String);
		
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_193.In(logic_uScriptAct_GetPersistentDataInt_keyName_193, logic_uScriptAct_GetPersistentDataInt_collection_193, logic_uScriptAct_GetPersistentDataInt_type_193, logic_uScriptAct_GetPersistentDataInt_defaultValue_193, out logic_uScriptAct_GetPersistentDataInt_valueData_193);
		local_FullMax_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_193;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_193.Out;
		if (test_0 == true)
		{
			Relay_In_196();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_196()
	{
		// Cards equal to 2 takes MiniMax; every other value takes FullMax.
		logic_uScriptCon_CompareIntEquality_A_196 = (System.Int32)(Cards);
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_196.In(logic_uScriptCon_CompareIntEquality_A_196, logic_uScriptCon_CompareIntEquality_B_196);
		bool test_4 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_196.EqualTo;
		bool test_5 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_196.NotEqualTo;
		if (test_4 == true)
		{
			Relay_In_198();
		}
		if (test_5 == true)
		{
			Relay_In_202();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_198()
	{
		logic_uScriptAct_SetInt_Value_198 = (System.Int32)(local_MiniMax_System_Int32);
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_198.In(logic_uScriptAct_SetInt_Value_198, out logic_uScriptAct_SetInt_Target_198);
		local_MaxMins_System_Int32 = logic_uScriptAct_SetInt_Target_198;
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_198.Out;
		if (test_0 == true)
		{
			Relay_In_179();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_202()
	{
		logic_uScriptAct_SetInt_Value_202 = (System.Int32)(local_FullMax_System_Int32);
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_202.In(logic_uScriptAct_SetInt_Value_202, out logic_uScriptAct_SetInt_Target_202);
		local_MaxMins_System_Int32 = logic_uScriptAct_SetInt_Target_202;
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_202.Out;
		if (test_0 == true)
		{
			Relay_In_179();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_210()
	{
		// The claim path reads the same two fallbacks as the setup, again MiniMax first.
		logic_uScriptAct_GetPersistentDataInt_keyName_210 = (System.String)(local_206_System_String);
		logic_uScriptAct_GetPersistentDataInt_collection_210 = (System.String)(local_225_System_String);
		
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_210.In(logic_uScriptAct_GetPersistentDataInt_keyName_210, logic_uScriptAct_GetPersistentDataInt_collection_210, logic_uScriptAct_GetPersistentDataInt_type_210, logic_uScriptAct_GetPersistentDataInt_defaultValue_210, out logic_uScriptAct_GetPersistentDataInt_valueData_210);
		local_MiniMax_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_210;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_210.Out;
		if (test_0 == true)
		{
			Relay_In_234();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_211()
	{
		// The claim path's per-index lookup. GiftIndex already carries the 1 just added, so this
		// finds the wait for the next gift.
		logic_uScriptAct_GetPersistentDataInt_keyName_211 = (System.String)(local_IndexString_System_String);
		logic_uScriptAct_GetPersistentDataInt_collection_211 = (System.String)(local_216_System_String);
		logic_uScriptAct_GetPersistentDataInt_defaultValue_211 = (System.Int32)(local_227_System_Int32);
		
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_211.In(logic_uScriptAct_GetPersistentDataInt_keyName_211, logic_uScriptAct_GetPersistentDataInt_collection_211, logic_uScriptAct_GetPersistentDataInt_type_211, logic_uScriptAct_GetPersistentDataInt_defaultValue_211, out logic_uScriptAct_GetPersistentDataInt_valueData_211);
		local_GiftMins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_211;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_211.Out;
		if (test_0 == true)
		{
			Relay_In_222();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_214()
	{
		// Copies the fallback into GiftMins on the claim path before the time is saved.
		logic_uScriptAct_SetInt_Value_214 = (System.Int32)(local_MaxMins_System_Int32);
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_214.In(logic_uScriptAct_SetInt_Value_214, out logic_uScriptAct_SetInt_Target_214);
		local_GiftMins_System_Int32 = logic_uScriptAct_SetInt_Target_214;
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_214.Out;
		if (test_0 == true)
		{
			Relay_In_38();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_219()
	{
		{
			int index = 0;
			if (logic_uScriptAct_Concatenate_A_219.Length <= index) System.Array.Resize(ref logic_uScriptAct_Concatenate_A_219, index + 1);
			logic_uScriptAct_Concatenate_A_219[index++] = (System.Object)(PackNumber);
		}
		{
			int index = 0;
			if (logic_uScriptAct_Concatenate_B_219.Length <= index) System.Array.Resize(ref logic_uScriptAct_Concatenate_B_219, index + 1);
			logic_uScriptAct_Concatenate_B_219[index++] = (System.Object)(local_GiftIndex_System_Int32);
		}
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_219.In(logic_uScriptAct_Concatenate_A_219, logic_uScriptAct_Concatenate_B_219, logic_uScriptAct_Concatenate_Separator_219, out logic_uScriptAct_Concatenate_Result_219);
		local_IndexString_System_String = logic_uScriptAct_Concatenate_Result_219;
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_219.Out;
		if (test_0 == true)
		{
			Relay_In_211();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_222()
	{
		// A value of -1 falls back to MaxMins. Any other value is saved as the wait directly.
		logic_uScriptCon_CompareIntEquality_A_222 = (System.Int32)(local_GiftMins_System_Int32);
		logic_uScriptCon_CompareIntEquality_B_222 = (System.Int32)(local_229_System_Int32);
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_222.In(logic_uScriptCon_CompareIntEquality_A_222, logic_uScriptCon_CompareIntEquality_B_222);
		bool test_4 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_222.EqualTo;
		bool test_5 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_222.NotEqualTo;
		if (test_4 == true)
		{
			Relay_In_214();
		}
		if (test_5 == true)
		{
			Relay_In_38();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_223()
	{
		// Same Cards test as Relay_In_196, applied on the claim path.
		logic_uScriptCon_CompareIntEquality_A_223 = (System.Int32)(Cards);
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_223.In(logic_uScriptCon_CompareIntEquality_A_223, logic_uScriptCon_CompareIntEquality_B_223);
		bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_223.EqualTo;
		bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_223.NotEqualTo;
		if (test_0 == true)
		{
			Relay_In_235();
		}
		if (test_1 == true)
		{
			Relay_In_226();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_226()
	{
		logic_uScriptAct_SetInt_Value_226 = (System.Int32)(local_FullMax_System_Int32);
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_226.In(logic_uScriptAct_SetInt_Value_226, out logic_uScriptAct_SetInt_Target_226);
		local_MaxMins_System_Int32 = logic_uScriptAct_SetInt_Target_226;
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_226.Out;
		if (test_0 == true)
		{
			Relay_In_219();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_234()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_234 = (System.String)(local_218_System_String);
		logic_uScriptAct_GetPersistentDataInt_collection_234 = (System.String)(local_230_System_String);
		
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234.In(logic_uScriptAct_GetPersistentDataInt_keyName_234, logic_uScriptAct_GetPersistentDataInt_collection_234, logic_uScriptAct_GetPersistentDataInt_type_234, logic_uScriptAct_GetPersistentDataInt_defaultValue_234, out logic_uScriptAct_GetPersistentDataInt_valueData_234);
		local_FullMax_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_234;
		bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234.Out;
		if (test_0 == true)
		{
			Relay_In_223();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_235()
	{
		logic_uScriptAct_SetInt_Value_235 = (System.Int32)(local_MiniMax_System_Int32);
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_235.In(logic_uScriptAct_SetInt_Value_235, out logic_uScriptAct_SetInt_Target_235);
		local_MaxMins_System_Int32 = logic_uScriptAct_SetInt_Target_235;
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_235.Out;
		if (test_0 == true)
		{
			Relay_In_219();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SendSignal_236()
	{
		// Opens the prize menu by signalling PrizeMenu with "MenuOpen" and ReturnToMenu as data,
		// then closes the owner menu.
		if ((PrizeMenu_previous != PrizeMenu) || (m_RegisteredForEvents == false)) {
			PrizeMenu_previous = PrizeMenu;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_236 = PrizeMenu;
		logic_uScriptAct_SendSignalGameObject_signalName_236 = (System.String)(local_MenuOpen_System_String);
		if ((ReturnToMenu_previous != ReturnToMenu) || (m_RegisteredForEvents == false)) {
			ReturnToMenu_previous = ReturnToMenu;
		}
		logic_uScriptAct_SendSignalGameObject_signalData_236 = ReturnToMenu;
		
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_236, logic_uScriptAct_SendSignalGameObject_signalName_236, logic_uScriptAct_SendSignalGameObject_signalData_236);
		bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.Out;
		if (test_0 == true)
		{
			Relay_SendSignal_240();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SendSignal_240()
	{
		// The OwnerMenu listener is resynced here too, so a reassigned menu is rehooked before it
		// receives the close signal.
		if ((OwnerMenu_previous != OwnerMenu) || (m_RegisteredForEvents == false)) {
			if (null != OwnerMenu_previous) {
				uScript_ReceiveSignal tmpListener;
				tmpListener = OwnerMenu_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != tmpListener) {
					tmpListener.OnReceiveSignal -= Instance_OnReceiveSignal_257;
				}
			}
			OwnerMenu_previous = OwnerMenu;
			if (null != OwnerMenu) {
				uScript_ReceiveSignal tmpListener;
				tmpListener = OwnerMenu.GetComponent<uScript_ReceiveSignal>();
				if (null == tmpListener) {
					tmpListener = OwnerMenu.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != tmpListener) {
					tmpListener.OnReceiveSignal += Instance_OnReceiveSignal_257;
				}
			}
		}
		logic_uScriptAct_SendSignal_objectToSignal_240 = OwnerMenu;
		logic_uScriptAct_SendSignal_signalName_240 = (System.String)(local_MenuCloseNoPrevious_System_String);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_240.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_240, logic_uScriptAct_SendSignal_signalName_240);
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_241()
	{
		// Cards equal to 2 counts a mini pack; otherwise the 4-card test follows.
		logic_uScriptCon_CompareIntEquality_A_241 = (System.Int32)(Cards);
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_241.In(logic_uScriptCon_CompareIntEquality_A_241, logic_uScriptCon_CompareIntEquality_B_241);
		bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_241.EqualTo;
		bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_241.NotEqualTo;
		if (test_0 == true)
		{
			Relay_In_245();
		}
		if (test_1 == true)
		{
			Relay_In_244();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_244()
	{
		// Cards equal to 4 counts a full pack. Any other size goes straight to the Notif refresh.
		logic_uScriptCon_CompareIntEquality_A_244 = (System.Int32)(Cards);
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_244.In(logic_uScriptCon_CompareIntEquality_A_244, logic_uScriptCon_CompareIntEquality_B_244);
		bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_244.EqualTo;
		bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_244.NotEqualTo;
		if (test_0 == true)
		{
			Relay_In_248();
		}
		if (test_1 == true)
		{
			Relay_In_158();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_245()
	{
		// Adds 1 to "GotMiniPack", then refreshes Notif.
		logic_uScriptAct_AddToPersistentDataInt_keyName_245 = (System.String)(local_246_System_String);
		
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_245.In(logic_uScriptAct_AddToPersistentDataInt_keyName_245, logic_uScriptAct_AddToPersistentDataInt_collection_245, logic_uScriptAct_AddToPersistentDataInt_type_245, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_245, logic_uScriptAct_AddToPersistentDataInt_defaultValue_245);
		bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_245.Out;
		if (test_0 == true)
		{
			Relay_In_158();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_248()
	{
		// Adds 1 to "GotFullPack", then refreshes Notif.
		logic_uScriptAct_AddToPersistentDataInt_keyName_248 = (System.String)(local_247_System_String);
		
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_248.In(logic_uScriptAct_AddToPersistentDataInt_keyName_248, logic_uScriptAct_AddToPersistentDataInt_collection_248, logic_uScriptAct_AddToPersistentDataInt_type_248, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_248, logic_uScriptAct_AddToPersistentDataInt_defaultValue_248);
		bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_248.Out;
		if (test_0 == true)
		{
			Relay_In_158();
		}
	}
	
	/// <summary>
	/// relay 'a' input pass through.
	/// 
	/// Target connection 'Signal' has the following parents:
	/// uScript Graph : 'Out' on node named : 'On Receive Signal'
	/// </summary>
	void Relay_OnReceiveSignal_257()
	{
		// Handler for signals from OwnerMenu. It shares local_Signal with the parent's purchase
		// handlers.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_257;
		
		Relay_In_255();
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_249()
	{
		// Only the exact "PopUp Positive" signal forwards to BankItem1.
		logic_uScriptCon_CompareString_A_249 = local_Sginal_System_String;
		logic_uScriptCon_CompareString_B_249 = local_Positive_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_249.In(logic_uScriptCon_CompareString_A_249, logic_uScriptCon_CompareString_B_249);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Same;
		if (test_0 == true)
		{
			Relay_SendSignal_123();
		}
	}

	/// <summary>
	/// relay handling for OnUpdate event.
	/// </summary>
	void Relay_OnUpdate_251()
	{
		// Each update from the parent runs the same free-timer check as gate Output2.
		Relay_In_11();
	}
	
	/// <summary>
	/// relay from 'Output1' pass through to 'SequentialGate3Way : Output1'.
	/// </summary>
	void Relay_Output1_252()
	{
		// Output1 runs the full setup, starting from the coin read.
		Relay_In_141();
	}
	
	/// <summary>
	/// relay from 'Output2' pass through to 'SequentialGate3Way : Output2'.
	/// </summary>
	void Relay_Output2_252()
	{
		// Output2 runs the free-timer check once.
		Relay_In_11();
	}
	
	/// <summary>
	/// relay from 'Output3' pass through to 'SequentialGate3Way : Output3'.
	/// </summary>
	void Relay_Output3_252()
	{
	}
	
	/// <summary>
	/// relay from 'uScriptEnable' pass through to 'SequentialGate3Way : In'.
	/// </summary>
	void Relay_In_252()
	{
		// Pulses the gate. The relays above handle whichever output it raises.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.In();
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_255()
	{
		// "MenuOpened" from OwnerMenu leads to the focus choice only when StartSelected is set.
		logic_uScriptCon_CompareString_A_255 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_255 = local_MenuOpened_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_255.In(logic_uScriptCon_CompareString_A_255, logic_uScriptCon_CompareString_B_255);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_255.Same;
		if (test_0 == true)
		{
			Relay_In_261();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_259()
	{
		// Active in hierarchy focuses FreeButton, and inactive focuses BuyButton. The hierarchy
		// state is used, so a hidden parent also counts as inactive.
		if ((FreeButton_previous != FreeButton) || (m_RegisteredForEvents == false)) {
			FreeButton_previous = FreeButton;
		}
		logic_uScriptAct_GetGameObjectActive_targetObj_259 = FreeButton;
		
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_259.In(logic_uScriptAct_GetGameObjectActive_targetObj_259);
		bool test_1 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_259.ActiveHierarchy;
		bool test_2 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_259.InactiveHierarchy;
		if (test_1 == true)
		{
			Relay_In_264();
		}
		if (test_2 == true)
		{
			Relay_In_265();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_261()
	{
		// StartSelected gates whether the focus node is asked at all.
		logic_uScriptCon_CompareBool_Bool_261 = StartSelected;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In(logic_uScriptCon_CompareBool_Bool_261);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.True;
		if (test_0 == true)
		{
			Relay_Get_Active_267();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_264()
	{
		// Focuses FreeButton and switches to the Controller scheme.
		if ((FreeButton_previous != FreeButton) || (m_RegisteredForEvents == false)) {
			FreeButton_previous = FreeButton;
		}
		logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_264 = FreeButton;
		
		logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_264.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_264, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_264, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_264);
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_In_265()
	{
		// Focuses BuyButton, because FreeButton is not active in the hierarchy.
		if ((BuyButton_previous != BuyButton) || (m_RegisteredForEvents == false)) {
			BuyButton_previous = BuyButton;
		}
		logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_265 = BuyButton;
		
		logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_265.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_265, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_265, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_265);
	}
	
	/// <summary>
	/// relay 'Active' relaying through to 'Active'.
	/// </summary>
	void Relay_Active_267()
	{
		// Active focus navigation leads to the choice between FreeButton and BuyButton.
		Relay_In_259();
	}
	
	/// <summary>
	/// relay 'Inactive' relaying through to 'Inactive'.
	/// </summary>
	void Relay_Inactive_267()
	{
	}
	
	/// <summary>
	/// Asks the focus node for its state. Its Active event, hooked in Awake, continues the chain
	/// through Relay_Active_267.
	/// </summary>
	void Relay_Get_Active_267()
	{
		logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Get_Active();
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetActive_269()
	{
		// BuyButton is shown while waiting. The Active result disables FreeButton and runs the
		// progress math; the InActive result enables FreeButton and fills the slider.
		if ((BuyButton_previous != BuyButton) || (m_RegisteredForEvents == false)) {
			BuyButton_previous = BuyButton;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_269 = BuyButton;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_269.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_269);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_269.Active;
		bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_269.InActive;
		if (test_0 == true)
		{
			Relay_In_131();
		}
		if (test_1 == true)
		{
			Relay_In_130();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetInActive_269()
	{
		// BuyButton is hidden because FreeButton is shown. The InActive result leads to the ready
		// path through Relay_In_130.
		if ((BuyButton_previous != BuyButton) || (m_RegisteredForEvents == false)) {
			BuyButton_previous = BuyButton;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_269 = BuyButton;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_269.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_269);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_269.Active;
		bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_269.InActive;
		if (test_0 == true)
		{
			Relay_In_131();
		}
		if (test_1 == true)
		{
			Relay_In_130();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetActive_270()
	{
		// With FreeEventually false, BuyButton is shown, then the Active result hides FreeSlider.
		if ((BuyButton_previous != BuyButton) || (m_RegisteredForEvents == false)) {
			BuyButton_previous = BuyButton;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_270 = BuyButton;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_270);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270.Active;
		if (test_0 == true)
		{
			Relay_SetInActive_115();
		}
	}
	
	/// <summary>
	/// relay 'In' input pass through.
	/// </summary>
	void Relay_SetInActive_270()
	{
		if ((BuyButton_previous != BuyButton) || (m_RegisteredForEvents == false)) {
			BuyButton_previous = BuyButton;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_270 = BuyButton;
		
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_270);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270.Active;
		if (test_0 == true)
		{
			Relay_SetInActive_115();
		}
	}
}
