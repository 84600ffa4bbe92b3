/*
 * Schedules local notifications in response to application pause events and custom events. Each
 * private Relay_ method feeds one action node, copies its outputs into shared local_ fields and
 * calls the next relay when the node's chosen output is true. Pausing stores "last_session" and,
 * unless "reminders_off" reads true, cancels pending notifications and schedules a gift-time alert
 * and three re-activation alerts. Resuming pulses a sequential gate whose outputs act only after a
 * "LoadComplete" event has set the loading flag. The chains share those fields, so each one runs
 * to its end through nested calls before the next starts.
 */
using System;

/// <summary>
/// Serializable lets Unity serialize instances, which is how the public settings below
/// (localisation keys, day counts, reward keys, ReActivateTime) keep the values set in the
/// inspector. The methods named after Unity messages are meant to run in Unity's order: Awake, then
/// OnEnable, then Start. SetParent has to run before the hooks are needed.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Notification Handler", "")]
[NodePath("Graphs")]
public class NotificationHandler : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every action node receives it as its parent, and it is copied into
    /// both owner_Connection fields. While it is null, the hook methods find no owner and subscribe
    /// to nothing.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Object whose uScript_ApplicationPause component feeds Instance_PausedEvent_1. Both hook
    /// methods and UnregisterEventListeners test it for null before touching components, so null
    /// means no pause handler is attached through it.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_2 = null;
    /// <summary>
    /// Plays the same role for the uScript_CustomEvent component that feeds
    /// Instance_OnCustomEvent_11. SyncUnityHooks tests and reassigns it separately from
    /// owner_Connection_2, although both end up holding parentGameObject.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_16 = null;
    /// <summary>
    /// Localisation key looked up in Relay_In_228. The looked-up value becomes the action text of
    /// the gift-time notification (id 1). MultilineAttribute(3) only changes how Unity's inspector
    /// draws the field.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string GiftTimeAlertAction = string.Empty;
    /// <summary>
    /// Localisation key looked up in Relay_In_223. The result is the body text of the gift-time
    /// notification.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string GiftTimeAlertBody = string.Empty;
    /// <summary>
    /// Event name compared with the name of each custom event that reaches Relay_In_13. Only the
    /// Same output of that comparison leads on to setting the loading flag and clearing the badge.
    /// </summary>
    private string local_12_System_String = "LoadComplete";
    /// <summary>
    /// Day count written by Relay_In_203 from the SubtractDateTime days output. It is logged by
    /// Relay_In_136 and then tested against ReActivation3Days, ReActivation2Days and
    /// ReActivation1Days, in that order. It starts at 0.
    /// </summary>
    private int local_DaysSinceLast_System_Int32 = 0;
    /// <summary>
    /// Persistent key read in Relay_In_214. If the node reports the stored time InPast, no gift
    /// notification is made; if InFuture, the node's time differential becomes the notification
    /// delay.
    /// </summary>
    private string local_213_System_String = "FreeGiftTimeFull";
    /// <summary>
    /// Persistent bool key read in Relay_In_8 with false as the fallback passed to the node. When
    /// the value read is true, Relay_In_9 only logs, and nothing is cancelled or scheduled.
    /// </summary>
    private string local_6_System_String = "reminders_off";
    /// <summary>
    /// Localized action text, with the body text in the next field. All four scheduling chains
    /// write both just before their ScheduleLocalNotification call, so each chain replaces the
    /// values left by the one before it.
    /// </summary>
    private string local_AlertAction_System_String = string.Empty;
    private string local_AlertBody_System_String = string.Empty;
    /// <summary>
    /// Current time taken from the FullTime output of a GetSystemDateTime node. It is re-read at
    /// the start of each re-activation chain (26, 75, 119) and in the days-since chain (205), so
    /// every delta is measured from the moment its own chain began.
    /// </summary>
    private string local_CurrentDateTime_System_String = string.Empty;
    /// <summary>
    /// Copy of the last custom event's name, compared with "LoadComplete" in Relay_In_13.
    /// </summary>
    private string local_EventName_System_String = string.Empty;
    /// <summary>
    /// Time differential of the "FreeGiftTimeFull" entry, as output by Relay_In_214. Relay_In_215
    /// turns it into the gift alert's delay in seconds.
    /// </summary>
    private string local_GiftTimeDelta_System_String = string.Empty;
    /// <summary>
    /// Persistent key for the last-session time. It is written on pause (Relay_In_126) and after a
    /// reward (Relay_In_195), and read by Relay_In_123.
    /// </summary>
    private string local_LastSession_System_String = "last_session";
    /// <summary>
    /// Date part of the stored last-session time. Relay_In_196 splits it off so that ReActivateTime
    /// can be appended to it.
    /// </summary>
    private string local_LastSessionDate_System_String = string.Empty;
    /// <summary>
    /// First holds the raw stored last-session time from Relay_In_123, then is overwritten in
    /// Relay_In_200 with that date joined to ReActivateTime. After the overwrite, the day count in
    /// Relay_In_203 depends on the session's date and the current clock, not on the time of day
    /// when the session ended.
    /// </summary>
    private string local_LastSessionDateTime_System_String = string.Empty;
    /// <summary>
    /// Starts false and is set true by Relay_True_17 when "LoadComplete" arrives. Only the resume
    /// path reads it (Relay_In_19 and Relay_In_24); the pause path goes to the reminder check
    /// without testing it.
    /// </summary>
    private bool local_LoadingComplete_System_Boolean = default(bool);
    /// <summary>
    /// These four tags go into slot 0 of each notification's userData. "gifttime" goes with id 1
    /// (Relay_In_220), and "reactivate1", "reactivate2" and "reactivate3" go with ids 2, 3 and 4
    /// (Relay_In_55, 61 and 94).
    /// </summary>
    private string local_LocalTypeGiftTIme_System_String = "gifttime";
    private string local_LocalTypeReActivation1_System_String = "reactivate1";
    private string local_LocalTypeReActivation2_System_String = "reactivate2";
    private string local_LocalTypeReActivation3_System_String = "reactivate3";
    /// <summary>
    /// Copy of the PausedEvent's HasPaused flag. Relay_In_4 sends true to the save-and-reschedule
    /// path and false to the sequential gate.
    /// </summary>
    private bool local_Paused_System_Boolean = default(bool);
    /// <summary>
    /// Localisation key of the chosen tier's pop-up body, set from ReActivation1PopUpBody,
    /// 2PopUpBody or 3PopUpBody by Relay_In_176, 182 or 186. It is looked up in Relay_In_157.
    /// </summary>
    private string local_PopUpBody_System_String = string.Empty;
    /// <summary>
    /// Pop-up body after Relay_In_156 has formatted the localized text with
    /// local_Reward_System_Int32 as the only token. It is the first string added to the prompt list
    /// after the list is emptied.
    /// </summary>
    private string local_PopUpBodyFormatted_System_String = string.Empty;
    /// <summary>
    /// Localized pop-up body before formatting, as output by Relay_In_157.
    /// </summary>
    private string local_PopUpBodyValue_System_String = string.Empty;
    /// <summary>
    /// Pop-up title of the chosen tier, set in Relay_In_178, 183 or 187 and added to the prompt
    /// list after the body. Unlike the body, it is passed on as is, with no localized-string
    /// lookup.
    /// </summary>
    private string local_PopUpTitle_System_String = string.Empty;
    /// <summary>
    /// Date half of a re-activation target, output by the GetDateAndTime node in Relay_In_31, 76 or
    /// 93. It feeds the concatenation that places the target at ReActivateTime.
    /// </summary>
    private string local_ReActivateDate_System_String = string.Empty;
    /// <summary>
    /// Re-activation target. It first holds the AddDateTime result (now plus the tier's days,
    /// format "G") and is then replaced by the date, a space and ReActivateTime. SubtractDateTime
    /// reads the replaced value.
    /// </summary>
    private string local_ReActivateDateTime_System_String = string.Empty;
    /// <summary>
    /// Payload of the "Display Prompt" event. Relay_EmptyList_158 resets it, Relay_AddToList_160
    /// adds the formatted body, Relay_AddToList_167 adds the title, and Relay_SendCustomEvent_172
    /// copies it into the event value. After each list call it refers to that list node's own
    /// StringList array.
    /// </summary>
    private string[] local_ReActivationPopUp_System_StringArray = new string[]{};
    /// <summary>
    /// Value read under "reminders_off". Relay_In_9 branches on it.
    /// </summary>
    private bool local_RemindersOff__System_Boolean = default(bool);
    /// <summary>
    /// String read under the tier's reward key with DataType.Temporary. Relay_In_173 uses it as the
    /// key name of the persistent integer that the reward is added to.
    /// </summary>
    private string local_RewardType_System_String = string.Empty;
    /// <summary>
    /// Integer read under the same reward key as local_RewardType, with 0 passed as the default. It
    /// is both the format token in the pop-up body and the amount added in Relay_In_173.
    /// </summary>
    private int local_Reward_System_Int32 = 0;
    /// <summary>
    /// Delta string from the most recent SubtractDateTime call. It is logged by Relay_In_41, 84 or
    /// 92 and converted to seconds right after.
    /// </summary>
    private string local_TimeString_System_String = string.Empty;
    /// <summary>
    /// Delay in seconds handed to the next ScheduleLocalNotification call. It is written by
    /// Relay_In_215, 40, 83 and 112, one writer per chain.
    /// </summary>
    private int local_TotalSeconds_System_Int32 = 0;
    /// <summary>
    /// Time of day joined, after a single space, to each re-activation date and to the last-session
    /// date. The joined string goes straight to SubtractDateTime, so it needs to stay in a form
    /// that node can read together with the date part produced by GetDateAndTime.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string ReActivateTime = "19:00:00";
    /// <summary>
    /// Tier 1 notification keys: this one is looked up in Relay_In_51 and ReActivation1AlertBody in
    /// Relay_In_48. Both results go to the notification with id 2.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string ReActivation1AlertAction = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string ReActivation1AlertBody = string.Empty;
    /// <summary>
    /// Days added to now for the first re-activation notification (Relay_In_27), and the lowest
    /// threshold in Relay_In_133. The cascade tests 3Days, then 2Days, then 1Days. Keeping
    /// ReActivation1Days ≤ ReActivation2Days ≤ ReActivation3Days (defaults 3, 7, 30) keeps every
    /// tier reachable; with 2Days below 1Days, tier 1 can never match.
    /// </summary>
    public int ReActivation1Days = 3;
    /// <summary>
    /// Tier 1 pop-up body key; with the title in the next field, copied into the locals by
    /// Relay_In_176 and Relay_In_178.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string ReActivation1PopUpBody = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string ReActivation1PopUpTitle = string.Empty;
    /// <summary>
    /// Persistent key read twice in tier 1, as a string (Relay_In_139) and as an int
    /// (Relay_In_141). Both reads use DataType.Temporary.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string ReActivation1RewardKey = "reactivation1_reward";
    /// <summary>
    /// Tier 2 keys: this one is looked up in Relay_In_59 and ReActivation2AlertBody in Relay_In_88,
    /// for the notification with id 3.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string ReActivation2AlertAction = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string ReActivation2AlertBody = string.Empty;
    /// <summary>
    /// Days ahead for the second re-activation notification (Relay_In_57), and the middle threshold
    /// in Relay_In_131. With the defaults, 7 to 29 days since the last session selects tier 2.
    /// </summary>
    public int ReActivation2Days = 7;
    /// <summary>
    /// Tier 2 pop-up body key; with the title in the next field, used by Relay_In_182 and
    /// Relay_In_183.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string ReActivation2PopUpBody = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string ReActivation2PopUpTitle = string.Empty;
    /// <summary>
    /// Tier 2 reward key, read as a string and as an int in Relay_In_148 and Relay_In_149.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string ReActivation2RewardKey = "reactivation2_reward";
    /// <summary>
    /// Tier 3 keys: this one is looked up in Relay_In_89 and ReActivation3AlertBody in Relay_In_90,
    /// for the notification with id 4.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string ReActivation3AlertAction = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string ReActivation3AlertBody = string.Empty;
    /// <summary>
    /// Days ahead for the third re-activation notification (Relay_In_115), and the first threshold
    /// tested (Relay_In_127). With the default, 30 days or more since the last session selects tier
    /// 3.
    /// </summary>
    public int ReActivation3Days = 30;
    /// <summary>
    /// Tier 3 pop-up body key; with the title in the next field, used by Relay_In_186 and
    /// Relay_In_187.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string ReActivation3PopUpBody = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
    public string ReActivation3PopUpTitle = string.Empty;
    /// <summary>
    /// Tier 3 reward key, read by Relay_In_150 and Relay_In_153.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string ReActivation3RewardKey = "reactivation3_reward";
    /// <summary>
    /// Latest HasPaused value from the pause component. Instance_PausedEvent_1 stores it before
    /// Relay_PausedEvent_1 copies it into local_Paused.
    /// </summary>
    private bool event_UnityEngine_GameObject_HasPaused_1 = default(bool);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_11 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node objects like this one are created once with the graph and reused on every pass. The
    /// fields next to each node hold the inputs and outputs of its last call, and the trailing
    /// number ties a node to its Relay_ method.
    /// </summary>
    private uScriptAct_CancelAllLocalNotification logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_0 = new uScriptAct_CancelAllLocalNotification( );
    private bool logic_uScriptAct_CancelAllLocalNotification_Out_0 = true;
    /// <summary>
    /// Input slot for the pause comparison in Relay_In_4.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_4 = default(bool);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_4 = true;
    private bool logic_uScriptCon_CompareBool_False_4 = true;
    /// <summary>
    /// The storage type for the "reminders_off" read is the enum's default member. The reward-key
    /// reads in Relay_In_139 to Relay_In_153 pass DataType.Temporary explicitly instead.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_8 = default(PersistentData.DataType);
    /// <summary>
    /// Fallback handed to the node for the "reminders_off" read.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_8 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_8 = default(bool);
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_8 = "";
    /// <summary>
    /// Every persistent read and write in this graph uses the "Default" collection.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataBool_collection_8 = "Default";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_8 = true;
    private bool logic_uScriptCon_CompareBool_Bool_9 = default(bool);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_9 = true;
    private bool logic_uScriptCon_CompareBool_False_9 = true;
    /// <summary>
    /// Compares local_EventName with "LoadComplete". Only its Same output is acted on.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_13 = "";
    private string logic_uScriptCon_CompareString_B_13 = "";
    private bool logic_uScriptCon_CompareString_Same_13 = true;
    private bool logic_uScriptCon_CompareString_Different_13 = true;
    /// <summary>
    /// Receives the bool written by the SetBool node and is copied into local_LoadingComplete.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_17 = default(bool);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_17 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_17 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_17 = true;
    /// <summary>
    /// Loading-flag test behind gate Output1 (Relay_In_19). Both its outputs lead somewhere: badge
    /// clear or log.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_19 = default(bool);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_19 = true;
    private bool logic_uScriptCon_CompareBool_False_19 = true;
    /// <summary>
    /// Three-way sequential gate pulsed on resume. Awake wires its output events, and Output1 and
    /// Output2 lead to Relay_In_19 and Relay_In_24.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21 = new uScriptCon_SequentialGate3Way( );
    /// <summary>
    /// Logged by Relay_In_22 when "reminders_off" reads true; the target and postfix stay empty.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_22 = (object)"Notification Handler - Local Notifications not set due to reminders being off.";
    private object[] logic_uScriptAct_Log_Target_22 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_22 = string.Empty;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_22 = new uScriptAct_Log( );
    private bool logic_uScriptAct_Log_Out_22 = true;
    /// <summary>
    /// Loading-flag test behind gate Output2 (Relay_In_24). Only its True output leads on.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_24 = default(bool);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_24 = true;
    private bool logic_uScriptCon_CompareBool_False_24 = true;
    /// <summary>
    /// Clock outputs of the tier 1 chain. Only FullTime is copied into local_CurrentDateTime.
    /// </summary>
    private string logic_uScriptAct_GetSystemDateTime_FullTime_26 = string.Empty;
    private string logic_uScriptAct_GetSystemDateTime_FullTimeUTC_26 = string.Empty;
    private uScriptAct_GetSystemDateTime logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_26 = new uScriptAct_GetSystemDateTime( );
    private bool logic_uScriptAct_GetSystemDateTime_Out_26 = true;
    /// <summary>
    /// AddDateTime inputs for tier 1. The days value is loaded from ReActivation1Days on each call,
    /// hours, minutes and seconds stay 0, and "G" is the format passed for the result string.
    /// </summary>
    private int logic_uScriptAct_AddDateTime_days_27 = (int)0;
    private int logic_uScriptAct_AddDateTime_hours_27 = (int)0;
    private int logic_uScriptAct_AddDateTime_minutes_27 = (int)0;
    private int logic_uScriptAct_AddDateTime_seconds_27 = (int)0;
    private string logic_uScriptAct_AddDateTime_timeResult_27 = string.Empty;
    private string logic_uScriptAct_AddDateTime_timeString_27 = "";
    private string logic_uScriptAct_AddDateTime_timeFormat_27 = "G";
    private uScriptAct_AddDateTime logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_27 = new uScriptAct_AddDateTime( );
    private bool logic_uScriptAct_AddDateTime_Out_27 = true;
    /// <summary>
    /// Date and time halves of the tier 1 target; only the date half is kept.
    /// </summary>
    private string logic_uScriptAct_GetDateAndTime_date_31 = string.Empty;
    private string logic_uScriptAct_GetDateAndTime_time_31 = string.Empty;
    private string logic_uScriptAct_GetDateAndTime_timeString_31 = "";
    private uScriptAct_GetDateAndTime logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_31 = new uScriptAct_GetDateAndTime( );
    private bool logic_uScriptAct_GetDateAndTime_Success_31 = true;
    private bool logic_uScriptAct_GetDateAndTime_Failure_31 = true;
    /// <summary>
    /// Logged when the tier 1 target cannot be split into date and time. The tier 1 chain then
    /// stops without scheduling.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_32 = (object)"Notification Handler - Failed to parse ReActivation Date/Time 1";
    private object[] logic_uScriptAct_Log_Target_32 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_32 = string.Empty;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_32 = new uScriptAct_Log( );
    private bool logic_uScriptAct_Log_Out_32 = true;
    /// <summary>
    /// Concatenation inputs: slot 0 of A takes the date and slot 0 of B takes ReActivateTime,
    /// joined with the single-space separator.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_35 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_35 = new object[] {};
    private string logic_uScriptAct_Concatenate_Result_35 = string.Empty;
    private string logic_uScriptAct_Concatenate_Separator_35 = " ";
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35 = new uScriptAct_Concatenate( );
    private bool logic_uScriptAct_Concatenate_Out_35 = true;
    /// <summary>
    /// Seconds output of the tier 1 delta conversion, copied into local_TotalSeconds.
    /// </summary>
    private int logic_uScriptAct_TimeSpanToSeconds_seconds_40 = (int)0;
    private string logic_uScriptAct_TimeSpanToSeconds_timeString_40 = string.Empty;
    private uScriptAct_TimeSpanToSeconds logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_40 = new uScriptAct_TimeSpanToSeconds( );
    private bool logic_uScriptAct_TimeSpanToSeconds_Out_40 = true;
    /// <summary>
    /// Prefix of the tier 1 delta log line. local_TimeString goes into slot 0 of the target array.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_41 = (object)"ReActivation 1 Local Notification Delta Time ";
    private object[] logic_uScriptAct_Log_Target_41 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_41 = string.Empty;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_41 = new uScriptAct_Log( );
    private bool logic_uScriptAct_Log_Out_41 = true;
    /// <summary>
    /// SubtractDateTime inputs for tier 1: timeString1 is the target and timeString2 is now.
    /// includeDaysInDelta is true, so the delta is asked to carry whole days, which matters because
    /// the targets lie days ahead.
    /// </summary>
    private string logic_uScriptAct_SubtractDateTime_timeDifferential_42 = string.Empty;
    private int logic_uScriptAct_SubtractDateTime_days_42 = (int)0;
    private int logic_uScriptAct_SubtractDateTime_hours_42 = (int)0;
    private int logic_uScriptAct_SubtractDateTime_minutes_42 = (int)0;
    private int logic_uScriptAct_SubtractDateTime_seconds_42 = (int)0;
    private string logic_uScriptAct_SubtractDateTime_timeString1_42 = "";
    private string logic_uScriptAct_SubtractDateTime_timeString2_42 = "";
    private bool logic_uScriptAct_SubtractDateTime_includeDaysInDelta_42 = (bool)true;
    private uScriptAct_SubtractDateTime logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_42 = new uScriptAct_SubtractDateTime( );
    private bool logic_uScriptAct_SubtractDateTime_InPast_42 = true;
    private bool logic_uScriptAct_SubtractDateTime_InFuture_42 = true;
    private bool logic_uScriptAct_SubtractDateTime_Out_42 = true;
    /// <summary>
    /// Localized tier 1 body text (Relay_In_48). A single key goes into slot 0 of targetKeys, and
    /// targetValue is read back.
    /// </summary>
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_48 = string.Empty;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_48 = new string[] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_48 = new string[] {};
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_48 = new uScriptAct_NGUI_Get_LocalizedString( );
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_48 = true;
    /// <summary>
    /// Localized tier 1 action text (Relay_In_51).
    /// </summary>
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_51 = string.Empty;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_51 = new string[] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_51 = new string[] {};
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_51 = new uScriptAct_NGUI_Get_LocalizedString( );
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_51 = true;
    /// <summary>
    /// Tier 1 schedule inputs. Badge 2 and id 2 match the id cancelled in Relay_In_210, so the
    /// pending notification with that id is cancelled before the new one is queued.
    /// </summary>
    private string logic_uScriptAct_ScheduleLocalNotification_alertBody_55 = string.Empty;
    private string logic_uScriptAct_ScheduleLocalNotification_alertAction_55 = string.Empty;
    private int logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_55 = (int)0;
    private int logic_uScriptAct_ScheduleLocalNotification_badgeNumber_55 = (int)2;
    private string[] logic_uScriptAct_ScheduleLocalNotification_userData_55 = new string[] {};
    private int logic_uScriptAct_ScheduleLocalNotification_notificationId_55 = (int)2;
    private uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_55 = new uScriptAct_ScheduleLocalNotification( );
    private bool logic_uScriptAct_ScheduleLocalNotification_Out_55 = true;
    /// <summary>
    /// AddDateTime inputs for tier 2; the days value comes from ReActivation2Days on each call.
    /// </summary>
    private int logic_uScriptAct_AddDateTime_days_57 = (int)0;
    private int logic_uScriptAct_AddDateTime_hours_57 = (int)0;
    private int logic_uScriptAct_AddDateTime_minutes_57 = (int)0;
    private int logic_uScriptAct_AddDateTime_seconds_57 = (int)0;
    private string logic_uScriptAct_AddDateTime_timeResult_57 = string.Empty;
    private string logic_uScriptAct_AddDateTime_timeString_57 = "";
    private string logic_uScriptAct_AddDateTime_timeFormat_57 = "G";
    private uScriptAct_AddDateTime logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_57 = new uScriptAct_AddDateTime( );
    private bool logic_uScriptAct_AddDateTime_Out_57 = true;
    /// <summary>
    /// Localized tier 2 action text (Relay_In_59).
    /// </summary>
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_59 = string.Empty;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_59 = new string[] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_59 = new string[] {};
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_59 = new uScriptAct_NGUI_Get_LocalizedString( );
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_59 = true;
    /// <summary>
    /// Tier 2 schedule inputs: badge 3 and id 3, the id cancelled in Relay_In_211.
    /// </summary>
    private string logic_uScriptAct_ScheduleLocalNotification_alertBody_61 = string.Empty;
    private string logic_uScriptAct_ScheduleLocalNotification_alertAction_61 = string.Empty;
    private int logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_61 = (int)0;
    private int logic_uScriptAct_ScheduleLocalNotification_badgeNumber_61 = (int)3;
    private string[] logic_uScriptAct_ScheduleLocalNotification_userData_61 = new string[] {};
    private int logic_uScriptAct_ScheduleLocalNotification_notificationId_61 = (int)3;
    private uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_61 = new uScriptAct_ScheduleLocalNotification( );
    private bool logic_uScriptAct_ScheduleLocalNotification_Out_61 = true;
    /// <summary>
    /// SubtractDateTime for tier 2, with the same operand order as tier 1: target first, now
    /// second.
    /// </summary>
    private string logic_uScriptAct_SubtractDateTime_timeDifferential_62 = string.Empty;
    private int logic_uScriptAct_SubtractDateTime_days_62 = (int)0;
    private int logic_uScriptAct_SubtractDateTime_hours_62 = (int)0;
    private int logic_uScriptAct_SubtractDateTime_minutes_62 = (int)0;
    private int logic_uScriptAct_SubtractDateTime_seconds_62 = (int)0;
    private string logic_uScriptAct_SubtractDateTime_timeString1_62 = "";
    private string logic_uScriptAct_SubtractDateTime_timeString2_62 = "";
    private bool logic_uScriptAct_SubtractDateTime_includeDaysInDelta_62 = (bool)true;
    private uScriptAct_SubtractDateTime logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_62 = new uScriptAct_SubtractDateTime( );
    private bool logic_uScriptAct_SubtractDateTime_InPast_62 = true;
    private bool logic_uScriptAct_SubtractDateTime_InFuture_62 = true;
    private bool logic_uScriptAct_SubtractDateTime_Out_62 = true;
    /// <summary>
    /// Concatenation for tier 2, joining the date and ReActivateTime with a space.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_70 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_70 = new object[] {};
    private string logic_uScriptAct_Concatenate_Result_70 = string.Empty;
    private string logic_uScriptAct_Concatenate_Separator_70 = " ";
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_70 = new uScriptAct_Concatenate( );
    private bool logic_uScriptAct_Concatenate_Out_70 = true;
    /// <summary>
    /// Clock read that starts the tier 2 chain.
    /// </summary>
    private string logic_uScriptAct_GetSystemDateTime_FullTime_75 = string.Empty;
    private string logic_uScriptAct_GetSystemDateTime_FullTimeUTC_75 = string.Empty;
    private uScriptAct_GetSystemDateTime logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_75 = new uScriptAct_GetSystemDateTime( );
    private bool logic_uScriptAct_GetSystemDateTime_Out_75 = true;
    /// <summary>
    /// Date and time split of the tier 2 target.
    /// </summary>
    private string logic_uScriptAct_GetDateAndTime_date_76 = string.Empty;
    private string logic_uScriptAct_GetDateAndTime_time_76 = string.Empty;
    private string logic_uScriptAct_GetDateAndTime_timeString_76 = "";
    private uScriptAct_GetDateAndTime logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_76 = new uScriptAct_GetDateAndTime( );
    private bool logic_uScriptAct_GetDateAndTime_Success_76 = true;
    private bool logic_uScriptAct_GetDateAndTime_Failure_76 = true;
    /// <summary>
    /// Logged when the tier 2 target cannot be split; the tier 2 chain stops there.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_80 = (object)"Notification Handler - Failed to parse ReActivation Date/Time 2";
    private object[] logic_uScriptAct_Log_Target_80 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_80 = string.Empty;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_80 = new uScriptAct_Log( );
    private bool logic_uScriptAct_Log_Out_80 = true;
    /// <summary>
    /// Seconds for tier 2, copied into local_TotalSeconds by Relay_In_83.
    /// </summary>
    private int logic_uScriptAct_TimeSpanToSeconds_seconds_83 = (int)0;
    private string logic_uScriptAct_TimeSpanToSeconds_timeString_83 = string.Empty;
    private uScriptAct_TimeSpanToSeconds logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_83 = new uScriptAct_TimeSpanToSeconds( );
    private bool logic_uScriptAct_TimeSpanToSeconds_Out_83 = true;
    /// <summary>
    /// Prefix of the tier 2 delta log line.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_84 = (object)"ReActivation 2 Local Notification Delta Time ";
    private object[] logic_uScriptAct_Log_Target_84 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_84 = string.Empty;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_84 = new uScriptAct_Log( );
    private bool logic_uScriptAct_Log_Out_84 = true;
    /// <summary>
    /// Localized tier 2 body text (Relay_In_88).
    /// </summary>
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_88 = string.Empty;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_88 = new string[] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_88 = new string[] {};
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_88 = new uScriptAct_NGUI_Get_LocalizedString( );
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_88 = true;
    /// <summary>
    /// Localized tier 3 action text (Relay_In_89).
    /// </summary>
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_89 = string.Empty;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_89 = new string[] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_89 = new string[] {};
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89 = new uScriptAct_NGUI_Get_LocalizedString( );
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_89 = true;
    /// <summary>
    /// Localized tier 3 body text (Relay_In_90).
    /// </summary>
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_90 = string.Empty;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_90 = new string[] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_90 = new string[] {};
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_90 = new uScriptAct_NGUI_Get_LocalizedString( );
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_90 = true;
    /// <summary>
    /// SubtractDateTime for tier 3: target first, now second.
    /// </summary>
    private string logic_uScriptAct_SubtractDateTime_timeDifferential_91 = string.Empty;
    private int logic_uScriptAct_SubtractDateTime_days_91 = (int)0;
    private int logic_uScriptAct_SubtractDateTime_hours_91 = (int)0;
    private int logic_uScriptAct_SubtractDateTime_minutes_91 = (int)0;
    private int logic_uScriptAct_SubtractDateTime_seconds_91 = (int)0;
    private string logic_uScriptAct_SubtractDateTime_timeString1_91 = "";
    private string logic_uScriptAct_SubtractDateTime_timeString2_91 = "";
    private bool logic_uScriptAct_SubtractDateTime_includeDaysInDelta_91 = (bool)true;
    private uScriptAct_SubtractDateTime logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_91 = new uScriptAct_SubtractDateTime( );
    private bool logic_uScriptAct_SubtractDateTime_InPast_91 = true;
    private bool logic_uScriptAct_SubtractDateTime_InFuture_91 = true;
    private bool logic_uScriptAct_SubtractDateTime_Out_91 = true;
    /// <summary>
    /// Prefix of the tier 3 delta log line.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_92 = (object)"ReActivation 3 Local Notification Delta Time ";
    private object[] logic_uScriptAct_Log_Target_92 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_92 = string.Empty;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_92 = new uScriptAct_Log( );
    private bool logic_uScriptAct_Log_Out_92 = true;
    /// <summary>
    /// Date and time split of the tier 3 target.
    /// </summary>
    private string logic_uScriptAct_GetDateAndTime_date_93 = string.Empty;
    private string logic_uScriptAct_GetDateAndTime_time_93 = string.Empty;
    private string logic_uScriptAct_GetDateAndTime_timeString_93 = "";
    private uScriptAct_GetDateAndTime logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_93 = new uScriptAct_GetDateAndTime( );
    private bool logic_uScriptAct_GetDateAndTime_Success_93 = true;
    private bool logic_uScriptAct_GetDateAndTime_Failure_93 = true;
    /// <summary>
    /// Tier 3 schedule inputs: badge 4 and id 4, the id cancelled in Relay_In_212.
    /// </summary>
    private string logic_uScriptAct_ScheduleLocalNotification_alertBody_94 = string.Empty;
    private string logic_uScriptAct_ScheduleLocalNotification_alertAction_94 = string.Empty;
    private int logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_94 = (int)0;
    private int logic_uScriptAct_ScheduleLocalNotification_badgeNumber_94 = (int)4;
    private string[] logic_uScriptAct_ScheduleLocalNotification_userData_94 = new string[] {};
    private int logic_uScriptAct_ScheduleLocalNotification_notificationId_94 = (int)4;
    private uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_94 = new uScriptAct_ScheduleLocalNotification( );
    private bool logic_uScriptAct_ScheduleLocalNotification_Out_94 = true;
    /// <summary>
    /// Logged when the tier 3 target cannot be split; no tier 3 notification follows.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_95 = (object)"Notification Handler - Failed to parse ReActivation Date/Time 3";
    private object[] logic_uScriptAct_Log_Target_95 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_95 = string.Empty;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_95 = new uScriptAct_Log( );
    private bool logic_uScriptAct_Log_Out_95 = true;
    /// <summary>
    /// Concatenation inputs for tier 3.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_106 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_106 = new object[] {};
    private string logic_uScriptAct_Concatenate_Result_106 = string.Empty;
    private string logic_uScriptAct_Concatenate_Separator_106 = " ";
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106 = new uScriptAct_Concatenate( );
    private bool logic_uScriptAct_Concatenate_Out_106 = true;
    /// <summary>
    /// Seconds for tier 3 (Relay_In_112).
    /// </summary>
    private int logic_uScriptAct_TimeSpanToSeconds_seconds_112 = (int)0;
    private string logic_uScriptAct_TimeSpanToSeconds_timeString_112 = string.Empty;
    private uScriptAct_TimeSpanToSeconds logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_112 = new uScriptAct_TimeSpanToSeconds( );
    private bool logic_uScriptAct_TimeSpanToSeconds_Out_112 = true;
    /// <summary>
    /// AddDateTime inputs for tier 3; the days value comes from ReActivation3Days.
    /// </summary>
    private int logic_uScriptAct_AddDateTime_days_115 = (int)0;
    private int logic_uScriptAct_AddDateTime_hours_115 = (int)0;
    private int logic_uScriptAct_AddDateTime_minutes_115 = (int)0;
    private int logic_uScriptAct_AddDateTime_seconds_115 = (int)0;
    private string logic_uScriptAct_AddDateTime_timeResult_115 = string.Empty;
    private string logic_uScriptAct_AddDateTime_timeString_115 = "";
    private string logic_uScriptAct_AddDateTime_timeFormat_115 = "G";
    private uScriptAct_AddDateTime logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_115 = new uScriptAct_AddDateTime( );
    private bool logic_uScriptAct_AddDateTime_Out_115 = true;
    /// <summary>
    /// Clock read that starts the tier 3 chain.
    /// </summary>
    private string logic_uScriptAct_GetSystemDateTime_FullTime_119 = string.Empty;
    private string logic_uScriptAct_GetSystemDateTime_FullTimeUTC_119 = string.Empty;
    private uScriptAct_GetSystemDateTime logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_119 = new uScriptAct_GetSystemDateTime( );
    private bool logic_uScriptAct_GetSystemDateTime_Out_119 = true;
    /// <summary>
    /// Logged from gate Output1 when the loading flag is still false. The badge is left as it is in
    /// that case.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_121 = (object)"Notification Handler - Loading not complete so no  local notifications will be processed at this time.";
    private object[] logic_uScriptAct_Log_Target_121 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_121 = string.Empty;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_121 = new uScriptAct_Log( );
    private bool logic_uScriptAct_Log_Out_121 = true;
    /// <summary>
    /// Logged just before CancelAllLocalNotification runs in Relay_In_0.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_122 = (object)"Notification Handler - Cancelling all pending local notifications prior to rescheduling.";
    private object[] logic_uScriptAct_Log_Target_122 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_122 = string.Empty;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_122 = new uScriptAct_Log( );
    private bool logic_uScriptAct_Log_Out_122 = true;
    /// <summary>
    /// Read of "last_session" in Relay_In_123, with format "G" and an empty relative time. The
    /// timeString output is kept, and only InPast leads on.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_123 = default(PersistentData.DataType);
    private string logic_uScriptAct_GetPersistentDataTime_timeString_123 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_123 = string.Empty;
    private int logic_uScriptAct_GetPersistentDataTime_hours_123 = (int)0;
    private int logic_uScriptAct_GetPersistentDataTime_minutes_123 = (int)0;
    private int logic_uScriptAct_GetPersistentDataTime_seconds_123 = (int)0;
    private string logic_uScriptAct_GetPersistentDataTime_keyName_123 = "";
    private string logic_uScriptAct_GetPersistentDataTime_collection_123 = "Default";
    private string logic_uScriptAct_GetPersistentDataTime_relativeTime_123 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeFormat_123 = "G";
    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_123 = new uScriptAct_GetPersistentDataTime( );
    private bool logic_uScriptAct_GetPersistentDataTime_InPast_123 = true;
    private bool logic_uScriptAct_GetPersistentDataTime_InFuture_123 = true;
    private bool logic_uScriptAct_GetPersistentDataTime_Out_123 = true;
    /// <summary>
    /// Write of "last_session" in Relay_In_126, with hours, minutes and seconds passed as 0.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_126 = default(PersistentData.DataType);
    private int logic_uScriptAct_SetPersistentDataTime_hours_126 = (int)0;
    private int logic_uScriptAct_SetPersistentDataTime_minutes_126 = (int)0;
    private int logic_uScriptAct_SetPersistentDataTime_seconds_126 = (int)0;
    private string logic_uScriptAct_SetPersistentDataTime_keyName_126 = "";
    private string logic_uScriptAct_SetPersistentDataTime_collection_126 = "Default";
    private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_126 = new uScriptAct_SetPersistentDataTime( );
    private bool logic_uScriptAct_SetPersistentDataTime_Out_126 = true;
    /// <summary>
    /// Threshold comparisons for the reward tiers: 127 against ReActivation3Days, 131 against
    /// ReActivation2Days and 133 against ReActivation1Days. Only GreaterThanOrEqualTo and LessThan
    /// are read.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_127 = (int)0;
    private int logic_uScriptCon_CompareInt_B_127 = (int)0;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_127 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_127 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_127 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_127 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_127 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_127 = true;
    private int logic_uScriptCon_CompareInt_A_131 = (int)0;
    private int logic_uScriptCon_CompareInt_B_131 = (int)0;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_131 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_131 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_131 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_131 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_131 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_131 = true;
    private int logic_uScriptCon_CompareInt_A_133 = (int)0;
    private int logic_uScriptCon_CompareInt_B_133 = (int)0;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_133 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_133 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_133 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_133 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_133 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_133 = true;
    /// <summary>
    /// Prefix of the days-since log line. local_DaysSinceLast goes into slot 0 of the target array
    /// as a boxed int.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_136 = (object)"Notification Handler - Processing for re-activation message / rewards. Days since last session: ";
    private object[] logic_uScriptAct_Log_Target_136 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_136 = string.Empty;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_136 = new uScriptAct_Log( );
    private bool logic_uScriptAct_Log_Out_136 = true;
    /// <summary>
    /// The six reward reads (a string and an int per tier) all use DataType.Temporary and the
    /// "Default" collection, with an empty string and 0 as defaults.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_139 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_valueData_139 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_keyName_139 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_139 = "Default";
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_139 = string.Empty;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139 = new uScriptAct_GetPersistentDataString( );
    private bool logic_uScriptAct_GetPersistentDataString_Out_139 = true;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_141 = PersistentData.DataType.Temporary;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_141 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_141 = (int)0;
    private string logic_uScriptAct_GetPersistentDataInt_keyName_141 = "";
    private string logic_uScriptAct_GetPersistentDataInt_collection_141 = "Default";
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141 = new uScriptAct_GetPersistentDataInt( );
    private bool logic_uScriptAct_GetPersistentDataInt_Out_141 = true;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_148 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_valueData_148 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_keyName_148 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_148 = "Default";
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_148 = string.Empty;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148 = new uScriptAct_GetPersistentDataString( );
    private bool logic_uScriptAct_GetPersistentDataString_Out_148 = true;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_149 = PersistentData.DataType.Temporary;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_149 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_149 = (int)0;
    private string logic_uScriptAct_GetPersistentDataInt_keyName_149 = "";
    private string logic_uScriptAct_GetPersistentDataInt_collection_149 = "Default";
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149 = new uScriptAct_GetPersistentDataInt( );
    private bool logic_uScriptAct_GetPersistentDataInt_Out_149 = true;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_150 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_valueData_150 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_keyName_150 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_150 = "Default";
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_150 = string.Empty;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150 = new uScriptAct_GetPersistentDataString( );
    private bool logic_uScriptAct_GetPersistentDataString_Out_150 = true;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_153 = PersistentData.DataType.Temporary;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_153 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_153 = (int)0;
    private string logic_uScriptAct_GetPersistentDataInt_keyName_153 = "";
    private string logic_uScriptAct_GetPersistentDataInt_collection_153 = "Default";
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153 = new uScriptAct_GetPersistentDataInt( );
    private bool logic_uScriptAct_GetPersistentDataInt_Out_153 = true;
    /// <summary>
    /// Token array for the pop-up body format. Slot 0 holds local_Reward_System_Int32 boxed as an
    /// object.
    /// </summary>
    private object[] logic_uScriptAct_StringFormat_tokenReplacements_156 = new object[] {};
    private string logic_uScriptAct_StringFormat_output_156 = string.Empty;
    private string logic_uScriptAct_StringFormat_input_156 = string.Empty;
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_156 = new uScriptAct_StringFormat( );
    private bool logic_uScriptAct_StringFormat_Out_156 = true;
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_157 = string.Empty;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_157 = new string[] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_157 = new string[] {};
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_157 = new uScriptAct_NGUI_Get_LocalizedString( );
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_157 = true;
    /// <summary>
    /// Target_158 is never written, so the EmptyList call on node 158 gets an empty target array.
    /// StringList_158 receives a copy of the current prompt list.
    /// </summary>
    private string[] logic_uScriptAct_ModifyListString_Target_158 = new string[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_158 = new string[] {};
    private int logic_uScriptAct_ModifyListString_ListCount_158 = (int)0;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158 = new uScriptAct_ModifyListString( );
    private bool logic_uScriptAct_ModifyListString_Out_158 = true;
    /// <summary>
    /// Node 160 adds the formatted body, held in slot 0 of Target_160, to the prompt list.
    /// </summary>
    private string[] logic_uScriptAct_ModifyListString_Target_160 = new string[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_160 = new string[] {};
    private int logic_uScriptAct_ModifyListString_ListCount_160 = (int)0;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160 = new uScriptAct_ModifyListString( );
    private bool logic_uScriptAct_ModifyListString_Out_160 = true;
    /// <summary>
    /// Node 167 adds the pop-up title, held in slot 0 of Target_167, to the prompt list.
    /// </summary>
    private string[] logic_uScriptAct_ModifyListString_Target_167 = new string[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_167 = new string[] {};
    private int logic_uScriptAct_ModifyListString_ListCount_167 = (int)0;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167 = new uScriptAct_ModifyListString( );
    private bool logic_uScriptAct_ModifyListString_Out_167 = true;
    /// <summary>
    /// Inputs of the event sent by Relay_SendCustomEvent_172: the name "Display Prompt", the prompt
    /// list as value, a sender left at its null default, and a send group given as the enum value
    /// cast from 2.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_172 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_SendCustomEventStringList_EventName_172 = "Display Prompt";
    private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_172 = new string[] {};
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_172 = (uScriptCustomEvent.SendGroup)2;
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_172 = new uScriptAct_SendCustomEventStringList( );
    private bool logic_uScriptAct_SendCustomEventStringList_Out_172 = true;
    /// <summary>
    /// Adds the reward amount to the integer stored under the reward-type key. It uses the enum's
    /// default DataType and passes 0 as the default starting value.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_173 = default(PersistentData.DataType);
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_173 = (int)0;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_173 = (int)0;
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_173 = "";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_173 = "Default";
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173 = new uScriptAct_AddToPersistentDataInt( );
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_173 = true;
    /// <summary>
    /// The SetString nodes 176 to 187 copy a tier's pop-up settings into locals with upper-casing,
    /// lower-casing and trimming all switched off.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_176 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_176 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_176 = (bool)false;
    private string logic_uScriptAct_SetString_Value_176 = string.Empty;
    private string logic_uScriptAct_SetString_Target_176 = string.Empty;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_176 = new uScriptAct_SetString( );
    private bool logic_uScriptAct_SetString_Out_176 = true;
    private bool logic_uScriptAct_SetString_ToUpperCase_178 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_178 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_178 = (bool)false;
    private string logic_uScriptAct_SetString_Value_178 = string.Empty;
    private string logic_uScriptAct_SetString_Target_178 = string.Empty;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_178 = new uScriptAct_SetString( );
    private bool logic_uScriptAct_SetString_Out_178 = true;
    private bool logic_uScriptAct_SetString_ToUpperCase_182 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_182 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_182 = (bool)false;
    private string logic_uScriptAct_SetString_Value_182 = string.Empty;
    private string logic_uScriptAct_SetString_Target_182 = string.Empty;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_182 = new uScriptAct_SetString( );
    private bool logic_uScriptAct_SetString_Out_182 = true;
    private bool logic_uScriptAct_SetString_ToUpperCase_183 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_183 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_183 = (bool)false;
    private string logic_uScriptAct_SetString_Value_183 = string.Empty;
    private string logic_uScriptAct_SetString_Target_183 = string.Empty;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_183 = new uScriptAct_SetString( );
    private bool logic_uScriptAct_SetString_Out_183 = true;
    private bool logic_uScriptAct_SetString_ToUpperCase_186 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_186 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_186 = (bool)false;
    private string logic_uScriptAct_SetString_Value_186 = string.Empty;
    private string logic_uScriptAct_SetString_Target_186 = string.Empty;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_186 = new uScriptAct_SetString( );
    private bool logic_uScriptAct_SetString_Out_186 = true;
    private bool logic_uScriptAct_SetString_ToUpperCase_187 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_187 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_187 = (bool)false;
    private string logic_uScriptAct_SetString_Value_187 = string.Empty;
    private string logic_uScriptAct_SetString_Target_187 = string.Empty;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_187 = new uScriptAct_SetString( );
    private bool logic_uScriptAct_SetString_Out_187 = true;
    /// <summary>
    /// Second write of "last_session", made after a reward has been granted (Relay_In_195).
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_195 = default(PersistentData.DataType);
    private int logic_uScriptAct_SetPersistentDataTime_hours_195 = (int)0;
    private int logic_uScriptAct_SetPersistentDataTime_minutes_195 = (int)0;
    private int logic_uScriptAct_SetPersistentDataTime_seconds_195 = (int)0;
    private string logic_uScriptAct_SetPersistentDataTime_keyName_195 = "";
    private string logic_uScriptAct_SetPersistentDataTime_collection_195 = "Default";
    private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_195 = new uScriptAct_SetPersistentDataTime( );
    private bool logic_uScriptAct_SetPersistentDataTime_Out_195 = true;
    /// <summary>
    /// Date and time split of the last-session time (Relay_In_196); only Success leads on.
    /// </summary>
    private string logic_uScriptAct_GetDateAndTime_date_196 = string.Empty;
    private string logic_uScriptAct_GetDateAndTime_time_196 = string.Empty;
    private string logic_uScriptAct_GetDateAndTime_timeString_196 = "";
    private uScriptAct_GetDateAndTime logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_196 = new uScriptAct_GetDateAndTime( );
    private bool logic_uScriptAct_GetDateAndTime_Success_196 = true;
    private bool logic_uScriptAct_GetDateAndTime_Failure_196 = true;
    /// <summary>
    /// Concatenation that places the last-session date at ReActivateTime.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_200 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_200 = new object[] {};
    private string logic_uScriptAct_Concatenate_Result_200 = string.Empty;
    private string logic_uScriptAct_Concatenate_Separator_200 = " ";
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200 = new uScriptAct_Concatenate( );
    private bool logic_uScriptAct_Concatenate_Out_200 = true;
    /// <summary>
    /// SubtractDateTime for the days-since count. timeString1 is now and timeString2 is the
    /// normalised last session, the reverse of the re-activation chains. The days output becomes
    /// local_DaysSinceLast.
    /// </summary>
    private string logic_uScriptAct_SubtractDateTime_timeDifferential_203 = string.Empty;
    private int logic_uScriptAct_SubtractDateTime_days_203 = (int)0;
    private int logic_uScriptAct_SubtractDateTime_hours_203 = (int)0;
    private int logic_uScriptAct_SubtractDateTime_minutes_203 = (int)0;
    private int logic_uScriptAct_SubtractDateTime_seconds_203 = (int)0;
    private string logic_uScriptAct_SubtractDateTime_timeString1_203 = "";
    private string logic_uScriptAct_SubtractDateTime_timeString2_203 = "";
    private bool logic_uScriptAct_SubtractDateTime_includeDaysInDelta_203 = (bool)true;
    private uScriptAct_SubtractDateTime logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_203 = new uScriptAct_SubtractDateTime( );
    private bool logic_uScriptAct_SubtractDateTime_InPast_203 = true;
    private bool logic_uScriptAct_SubtractDateTime_InFuture_203 = true;
    private bool logic_uScriptAct_SubtractDateTime_Out_203 = true;
    /// <summary>
    /// Clock read inside the days-since chain.
    /// </summary>
    private string logic_uScriptAct_GetSystemDateTime_FullTime_205 = string.Empty;
    private string logic_uScriptAct_GetSystemDateTime_FullTimeUTC_205 = string.Empty;
    private uScriptAct_GetSystemDateTime logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_205 = new uScriptAct_GetSystemDateTime( );
    private bool logic_uScriptAct_GetSystemDateTime_Out_205 = true;
    /// <summary>
    /// Badge-clearing node, called from Relay_True_17 and from gate Output1 once loading is
    /// complete.
    /// </summary>
    private uScriptAct_ClearAppNotificationBadge logic_uScriptAct_ClearAppNotificationBadge_uScriptAct_ClearAppNotificationBadge_209 = new uScriptAct_ClearAppNotificationBadge( );
    private bool logic_uScriptAct_ClearAppNotificationBadge_Out_209 = true;
    /// <summary>
    /// Per-id cancels run right before each schedule call: ids 2, 3 and 4 here, and id 1 for the
    /// gift alert. Each matches the notificationId of the schedule node that follows it.
    /// </summary>
    private int logic_uScriptAct_CancelLocalNotificationWithId_notificationId_210 = (int)2;
    private uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_210 = new uScriptAct_CancelLocalNotificationWithId( );
    private bool logic_uScriptAct_CancelLocalNotificationWithId_Out_210 = true;
    private int logic_uScriptAct_CancelLocalNotificationWithId_notificationId_211 = (int)3;
    private uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_211 = new uScriptAct_CancelLocalNotificationWithId( );
    private bool logic_uScriptAct_CancelLocalNotificationWithId_Out_211 = true;
    private int logic_uScriptAct_CancelLocalNotificationWithId_notificationId_212 = (int)4;
    private uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_212 = new uScriptAct_CancelLocalNotificationWithId( );
    private bool logic_uScriptAct_CancelLocalNotificationWithId_Out_212 = true;
    /// <summary>
    /// Read of "FreeGiftTimeFull" in Relay_In_214, with format "hh:mm:ss" where the last-session
    /// read uses "G". Both the InPast and the InFuture outputs are acted on.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_214 = default(PersistentData.DataType);
    private string logic_uScriptAct_GetPersistentDataTime_timeString_214 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_214 = string.Empty;
    private int logic_uScriptAct_GetPersistentDataTime_hours_214 = (int)0;
    private int logic_uScriptAct_GetPersistentDataTime_minutes_214 = (int)0;
    private int logic_uScriptAct_GetPersistentDataTime_seconds_214 = (int)0;
    private string logic_uScriptAct_GetPersistentDataTime_keyName_214 = "";
    private string logic_uScriptAct_GetPersistentDataTime_collection_214 = "Default";
    private string logic_uScriptAct_GetPersistentDataTime_relativeTime_214 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeFormat_214 = "hh:mm:ss";
    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_214 = new uScriptAct_GetPersistentDataTime( );
    private bool logic_uScriptAct_GetPersistentDataTime_InPast_214 = true;
    private bool logic_uScriptAct_GetPersistentDataTime_InFuture_214 = true;
    private bool logic_uScriptAct_GetPersistentDataTime_Out_214 = true;
    /// <summary>
    /// Seconds for the gift alert (Relay_In_215).
    /// </summary>
    private int logic_uScriptAct_TimeSpanToSeconds_seconds_215 = (int)0;
    private string logic_uScriptAct_TimeSpanToSeconds_timeString_215 = string.Empty;
    private uScriptAct_TimeSpanToSeconds logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_215 = new uScriptAct_TimeSpanToSeconds( );
    private bool logic_uScriptAct_TimeSpanToSeconds_Out_215 = true;
    /// <summary>
    /// Logged when the stored gift time lies in the past; no gift notification is queued on that
    /// pass.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_218 = (object)"Notification Handler - Last gift time is in the past so no notification will be set.";
    private object[] logic_uScriptAct_Log_Target_218 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_218 = string.Empty;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_218 = new uScriptAct_Log( );
    private bool logic_uScriptAct_Log_Out_218 = true;
    /// <summary>
    /// Gift alert schedule inputs: badge 1 and id 1, with "gifttime" in userData.
    /// </summary>
    private string logic_uScriptAct_ScheduleLocalNotification_alertBody_220 = string.Empty;
    private string logic_uScriptAct_ScheduleLocalNotification_alertAction_220 = string.Empty;
    private int logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_220 = (int)0;
    private int logic_uScriptAct_ScheduleLocalNotification_badgeNumber_220 = (int)1;
    private string[] logic_uScriptAct_ScheduleLocalNotification_userData_220 = new string[] {};
    private int logic_uScriptAct_ScheduleLocalNotification_notificationId_220 = (int)1;
    private uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_220 = new uScriptAct_ScheduleLocalNotification( );
    private bool logic_uScriptAct_ScheduleLocalNotification_Out_220 = true;
    /// <summary>
    /// Localized gift body text (Relay_In_223).
    /// </summary>
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_223 = string.Empty;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_223 = new string[] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_223 = new string[] {};
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_223 = new uScriptAct_NGUI_Get_LocalizedString( );
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_223 = true;
    /// <summary>
    /// Localized gift action text (Relay_In_228).
    /// </summary>
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_228 = string.Empty;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_228 = new string[] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_228 = new string[] {};
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_228 = new uScriptAct_NGUI_Get_LocalizedString( );
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_228 = true;
    /// <summary>
    /// Id cancelled in Relay_In_230 before the gift alert is queued again.
    /// </summary>
    private int logic_uScriptAct_CancelLocalNotificationWithId_notificationId_230 = (int)1;
    private uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_230 = new uScriptAct_CancelLocalNotificationWithId( );
    private bool logic_uScriptAct_CancelLocalNotificationWithId_Out_230 = true;
    /// <summary>
    /// Name of the last custom event received, stored by Instance_OnCustomEvent_11.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_11 = string.Empty;
    /// <summary>
    /// True after OnEnable or Start has run, false after OnDisable. Together with the owner null
    /// checks, it keeps Start from subscribing a second time when OnEnable has already done so.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    public NotificationHandler()
    {
    }
    
    /// <summary>
    /// Called from Start. For each component it reassigns the owner from parentGameObject when the
    /// owner is null or the flag is false, finds or adds the component, and subscribes the handler.
    /// When OnEnable already subscribed (owner set and flag true), both blocks are skipped and no
    /// second handler is added.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (null == owner_Connection_2 || m_RegisteredForEvents == false)
         {
            owner_Connection_2 = parentGameObject;
            if (null != owner_Connection_2)
            {
                // GetComponent comes first and AddComponent runs only when it finds nothing, so an
                // existing pause component is reused rather than duplicated.
                uScript_ApplicationPause component = owner_Connection_2.GetComponent<uScript_ApplicationPause>();
                if (null == component)
                {
                    component = owner_Connection_2.AddComponent<uScript_ApplicationPause>();
                }
                if (null != component)
                {
                    // This subscription, or the matching one in RegisterForUnityHooks, is what
                    // connects pause events to the scheduling chain.
                    component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_1);
                }
            }
        }
        if (null == owner_Connection_16 || m_RegisteredForEvents == false)
         {
            owner_Connection_16 = parentGameObject;
            if (null != owner_Connection_16)
            {
                // Same find-or-add pattern for the custom-event component that delivers
                // "LoadComplete".
                uScript_CustomEvent component = owner_Connection_16.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_16.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_11);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it never assigns the owners, so it subscribes
    /// only when SetParent or an earlier Start has set them. It does so only while the flag is
    /// false, that is, on the first enable or after OnDisable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((false == m_RegisteredForEvents) && null != owner_Connection_2)
        {
            uScript_ApplicationPause component = owner_Connection_2.GetComponent<uScript_ApplicationPause>();
            if (null == component)
            {
                component = owner_Connection_2.AddComponent<uScript_ApplicationPause>();
            }
            if (null != component)
            {
                component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_1);
            }
        }
        if ((false == m_RegisteredForEvents) && null != owner_Connection_16)
        {
            uScript_CustomEvent component = owner_Connection_16.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_16.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_11);
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Called from OnDisable. It removes both handlers from components still present on the owners.
    /// It neither adds components nor clears the owner fields, so a later OnEnable can subscribe
    /// again on the same objects.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_2)
        {
            uScript_ApplicationPause component = owner_Connection_2.GetComponent<uScript_ApplicationPause>();
            if (null != component)
            {
                // A new delegate for the same target and method compares equal to the one added
                // earlier, so this removes that subscription.
                component.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_1);
            }
        }
        if (null != owner_Connection_16)
        {
            uScript_CustomEvent component = owner_Connection_16.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_11);
            }
        }
    }
    
    /// <summary>
    /// Stores g, passes it to every node's SetParent and points both owner fields at it. It must
    /// run before OnEnable's RegisterForUnityHooks can attach anything.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_0.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_22.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_26.SetParent(g);
        logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_27.SetParent(g);
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_31.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_32.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.SetParent(g);
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_40.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_41.SetParent(g);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_42.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_48.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_51.SetParent(g);
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_55.SetParent(g);
        logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_57.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_59.SetParent(g);
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_61.SetParent(g);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_62.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_70.SetParent(g);
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_75.SetParent(g);
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_76.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_80.SetParent(g);
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_83.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_84.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_88.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_90.SetParent(g);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_91.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_92.SetParent(g);
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_93.SetParent(g);
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_94.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_95.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106.SetParent(g);
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_112.SetParent(g);
        logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_115.SetParent(g);
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_119.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_121.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_122.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_123.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_126.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_136.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_156.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_157.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_172.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_176.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_178.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_182.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_183.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_186.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_187.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_195.SetParent(g);
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_196.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200.SetParent(g);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_203.SetParent(g);
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_205.SetParent(g);
        logic_uScriptAct_ClearAppNotificationBadge_uScriptAct_ClearAppNotificationBadge_209.SetParent(g);
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_210.SetParent(g);
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_211.SetParent(g);
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_212.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_214.SetParent(g);
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_215.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_218.SetParent(g);
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_220.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_223.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_228.SetParent(g);
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_230.SetParent(g);
        // Setting the owners here is what lets RegisterForUnityHooks subscribe, since that method
        // only checks the owners and never assigns them.
        owner_Connection_2 = parentGameObject;
        owner_Connection_16 = parentGameObject;
    }
    
    /// <summary>
    /// Wires the gate's three output events to their handlers. Doing this in Awake means the gate
    /// is connected before OnEnable or Start can route a pause event to Relay_In_21.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_21);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_21);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_21);
    }
    
    /// <summary>
    /// Runs SyncUnityHooks, then marks events as registered, so an OnEnable that is not preceded by
    /// OnDisable does not subscribe again.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Subscribes through RegisterForUnityHooks and sets the flag even when no owner is set yet. In
    /// that case Start's owner null check is what makes SyncUnityHooks subscribe.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Drops both subscriptions and clears the flag, so the next OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Unhooks the gate outputs wired in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_21);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_21);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_21);
    }
    
    /// <summary>
    /// Handler for the pause component. It stores HasPaused and starts the pause/resume branch, and
    /// the whole relay chain that follows runs inside this callback.
    /// </summary>
    void Instance_PausedEvent_1(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        event_UnityEngine_GameObject_HasPaused_1 = e.HasPaused;
        Relay_PausedEvent_1();
    }
    
    /// <summary>
    /// Handler for the custom-event component. Every custom event the component raises passes
    /// through here, not only "LoadComplete"; the name is compared later, in Relay_In_13.
    /// </summary>
    void Instance_OnCustomEvent_11(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_11 = e.Sender;
        event_UnityEngine_GameObject_EventName_11 = e.EventName;
        Relay_OnCustomEvent_11();
    }
    
    /// <summary>
    /// Gate Output1 handler; continues at Relay_In_19, which clears the badge when loading is
    /// complete.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_21(object o, System.EventArgs e)
    {
        Relay_Output1_21();
    }
    
    /// <summary>
    /// Gate Output2 handler; continues at Relay_In_24, which reruns the reminder check when loading
    /// is complete.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output2_21(object o, System.EventArgs e)
    {
        Relay_Output2_21();
    }
    
    void uScriptCon_SequentialGate3Way_Output3_21(object o, System.EventArgs e)
    {
        Relay_Output3_21();
    }
    
    /// <summary>
    /// Cancels every pending local notification. Then, if the node reports Out, it rebuilds the
    /// four notifications in a fixed order: gift time (id 1), then re-activation tiers 1, 2 and 3
    /// (ids 2, 3 and 4).
    /// </summary>
    private void Relay_In_0()
    {
        logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_0.In();
        bool test_0 = logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_0.Out;
        if (true == test_0)
        {
            // Each call runs its whole chain before returning, so the shared local_ fields
            // (current time, delta, seconds, alert texts) belong to one chain at a time. Starting
            // one chain from inside another would mix their values.
            Relay_In_214();
            Relay_In_26();
            Relay_In_75();
            Relay_In_119();
        }
        return;
    }
    
    /// <summary>
    /// Copies the event flag into local_Paused, so Relay_In_4 reads graph state rather than the
    /// event field.
    /// </summary>
    private void Relay_PausedEvent_1()
    {
        local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_1;
        Relay_In_4();
    }
    
    /// <summary>
    /// Pause/resume split. True saves the session time and runs the reminder check (Relay_In_126);
    /// false pulses the sequential gate (Relay_In_21).
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptCon_CompareBool_Bool_4 = local_Paused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
        if (true == test_0)
        {
            // On pause, the session time is written first, and the reminder check runs only after
            // that write reports Out.
            Relay_In_126();
        }
        if (true == test_1)
        {
            Relay_In_21();
        }
        return;
    }
    
    /// <summary>
    /// Reads "reminders_off" from the Default collection with false as fallback. It is reached from
    /// the pause path after the session write, and from gate Output2 when loading is complete.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_8 = local_6_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.In(logic_uScriptAct_GetPersistentDataBool_keyName_8, logic_uScriptAct_GetPersistentDataBool_collection_8, logic_uScriptAct_GetPersistentDataBool_type_8, logic_uScriptAct_GetPersistentDataBool_defaultValue_8, out logic_uScriptAct_GetPersistentDataBool_valueData_8);
        // The value is stored before Out is checked, so local_RemindersOff holds whatever the node
        // wrote even when the chain stops here.
        local_RemindersOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_8;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.Out;
        if (true == test_0)
        {
            Relay_In_9();
        }
        return;
    }
    
    /// <summary>
    /// True logs that reminders are off and stops, so pending notifications stay in place. False
    /// logs and goes on to cancel and reschedule.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptCon_CompareBool_Bool_9 = local_RemindersOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
        if (true == test_0)
        {
            Relay_In_22();
        }
        if (true == test_1)
        {
            Relay_In_122();
        }
        return;
    }
    
    /// <summary>
    /// Copies the event name into the graph local before the comparison.
    /// </summary>
    private void Relay_OnCustomEvent_11()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_EventName_11;
        Relay_In_13();
    }
    
    /// <summary>
    /// Only a Same result against "LoadComplete" continues; any other event name ends here with no
    /// effect.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptCon_CompareString_A_13 = local_EventName_System_String;
        logic_uScriptCon_CompareString_B_13 = local_12_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
        if (true == test_0)
        {
            Relay_True_17();
        }
        return;
    }
    
    /// <summary>
    /// Marks loading as complete and clears the app badge. A repeated "LoadComplete" sets the flag
    /// true again and clears the badge again.
    /// </summary>
    private void Relay_True_17()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True(out logic_uScriptAct_SetBool_Target_17);
        local_LoadingComplete_System_Boolean = logic_uScriptAct_SetBool_Target_17;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
        if (true == test_0)
        {
            Relay_In_209();
        }
        return;
    }
    
    private void Relay_False_17()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False(out logic_uScriptAct_SetBool_Target_17);
        local_LoadingComplete_System_Boolean = logic_uScriptAct_SetBool_Target_17;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
        if (true == test_0)
        {
            Relay_In_209();
        }
        return;
    }
    
    /// <summary>
    /// Gate Output1: with loading complete it clears the badge, otherwise it only logs that
    /// notifications were not processed.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptCon_CompareBool_Bool_19 = local_LoadingComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
        if (true == test_0)
        {
            Relay_In_209();
        }
        if (true == test_1)
        {
            Relay_In_121();
        }
        return;
    }
    
    private void Relay_Output1_21()
    {
        Relay_In_19();
    }
    
    private void Relay_Output2_21()
    {
        Relay_In_24();
    }
    
    private void Relay_Output3_21()
    {
    }
    
    /// <summary>
    /// Pulses the gate. Which output event fires is decided inside the gate, and the wired handlers
    /// continue the chain from there.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.In();
        return;
    }
    
    /// <summary>
    /// Terminal log when reminders are off; nothing is cancelled or scheduled afterwards.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_Log_uScriptAct_Log_22.In(logic_uScriptAct_Log_Prefix_22, logic_uScriptAct_Log_Target_22, logic_uScriptAct_Log_Postfix_22);
        return;
    }
    
    /// <summary>
    /// Gate Output2: with loading complete it reruns the reminder check in Relay_In_8; when the
    /// flag is false, this output does nothing.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptCon_CompareBool_Bool_24 = local_LoadingComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True;
        if (true == test_0)
        {
            Relay_In_8();
        }
        return;
    }
    
    /// <summary>
    /// Starts the tier 1 chain by reading the clock. Its steps are: add days, split, set the time
    /// of day, subtract, log, convert to seconds, localize body and action, cancel id 2, schedule.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_26.In(out logic_uScriptAct_GetSystemDateTime_FullTime_26, out logic_uScriptAct_GetSystemDateTime_FullTimeUTC_26);
        local_CurrentDateTime_System_String = logic_uScriptAct_GetSystemDateTime_FullTime_26;
        bool test_0 = logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_26.Out;
        if (true == test_0)
        {
            Relay_In_27();
        }
        return;
    }
    
    /// <summary>
    /// Adds ReActivation1Days to now and stores the result, formatted with "G", in
    /// local_ReActivateDateTime. Example: at 10:30 with the default of 3, the result is the same
    /// clock time three days later.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptAct_AddDateTime_timeString_27 = local_CurrentDateTime_System_String;
        // The days value is reloaded from the public field on every call, so an inspector change
        // applies at the next reschedule.
        logic_uScriptAct_AddDateTime_days_27 = ReActivation1Days;
        logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_27.In(logic_uScriptAct_AddDateTime_timeString_27, logic_uScriptAct_AddDateTime_days_27, logic_uScriptAct_AddDateTime_hours_27, logic_uScriptAct_AddDateTime_minutes_27, logic_uScriptAct_AddDateTime_seconds_27, logic_uScriptAct_AddDateTime_timeFormat_27, out logic_uScriptAct_AddDateTime_timeResult_27);
        local_ReActivateDateTime_System_String = logic_uScriptAct_AddDateTime_timeResult_27;
        bool test_0 = logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_27.Out;
        if (true == test_0)
        {
            Relay_In_31();
        }
        return;
    }
    
    /// <summary>
    /// Splits the target and keeps only the date, so the concatenation can replace the clock time
    /// with ReActivateTime. Failure logs and ends the tier 1 chain.
    /// </summary>
    private void Relay_In_31()
    {
        logic_uScriptAct_GetDateAndTime_timeString_31 = local_ReActivateDateTime_System_String;
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_31.In(logic_uScriptAct_GetDateAndTime_timeString_31, out logic_uScriptAct_GetDateAndTime_date_31, out logic_uScriptAct_GetDateAndTime_time_31);
        local_ReActivateDate_System_String = logic_uScriptAct_GetDateAndTime_date_31;
        bool test_0 = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_31.Success;
        bool test_1 = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_31.Failure;
        if (true == test_0)
        {
            Relay_In_35();
        }
        if (true == test_1)
        {
            Relay_In_32();
        }
        return;
    }
    
    private void Relay_In_32()
    {
        logic_uScriptAct_Log_uScriptAct_Log_32.In(logic_uScriptAct_Log_Prefix_32, logic_uScriptAct_Log_Target_32, logic_uScriptAct_Log_Postfix_32);
        return;
    }
    
    /// <summary>
    /// Builds the date, a space and ReActivateTime as the tier 1 target. Continuing the 10:30
    /// example, the target becomes 19:00:00 three days later, which is 3 days 8 h 30 min ahead.
    /// </summary>
    private void Relay_In_35()
    {
        {
            // Slot 0 pattern: the array starts empty, grows to one element on first use, and
            // afterwards only slot 0 is overwritten, so each call passes exactly one value.
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_35.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_A_35, index + 1);
            }
            logic_uScriptAct_Concatenate_A_35[index++] = local_ReActivateDate_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_35.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_B_35, index + 1);
            }
            logic_uScriptAct_Concatenate_B_35[index++] = ReActivateTime;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.In(logic_uScriptAct_Concatenate_A_35, logic_uScriptAct_Concatenate_B_35, logic_uScriptAct_Concatenate_Separator_35, out logic_uScriptAct_Concatenate_Result_35);
        local_ReActivateDateTime_System_String = logic_uScriptAct_Concatenate_Result_35;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.Out;
        if (true == test_0)
        {
            Relay_In_42();
        }
        return;
    }
    
    /// <summary>
    /// Converts the tier 1 delta string into seconds. A delta of 3 days 08:30:00 corresponds to
    /// 3*86400 + 8*3600 + 30*60 = 289800 seconds.
    /// </summary>
    private void Relay_In_40()
    {
        logic_uScriptAct_TimeSpanToSeconds_timeString_40 = local_TimeString_System_String;
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_40.In(logic_uScriptAct_TimeSpanToSeconds_timeString_40, out logic_uScriptAct_TimeSpanToSeconds_seconds_40);
        local_TotalSeconds_System_Int32 = logic_uScriptAct_TimeSpanToSeconds_seconds_40;
        bool test_0 = logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_40.Out;
        if (true == test_0)
        {
            Relay_In_48();
        }
        return;
    }
    
    /// <summary>
    /// Logs the tier 1 delta before converting it. The log node's Out gates the rest of the chain,
    /// so conversion and scheduling happen only after logging.
    /// </summary>
    private void Relay_In_41()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Log_Target_41.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Log_Target_41, index + 1);
            }
            logic_uScriptAct_Log_Target_41[index++] = local_TimeString_System_String;
        }
        logic_uScriptAct_Log_uScriptAct_Log_41.In(logic_uScriptAct_Log_Prefix_41, logic_uScriptAct_Log_Target_41, logic_uScriptAct_Log_Postfix_41);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_41.Out;
        if (true == test_0)
        {
            Relay_In_40();
        }
        return;
    }
    
    /// <summary>
    /// Subtracts now from the target, with days included, and stores the differential string. It
    /// branches on Out rather than on InPast or InFuture, so it continues even when the target is
    /// not ahead, for example with ReActivation1Days at 0 after ReActivateTime has passed.
    /// </summary>
    private void Relay_In_42()
    {
        // The target comes first and now second; the days-since chain in Relay_In_203 uses the
        // opposite order.
        logic_uScriptAct_SubtractDateTime_timeString1_42 = local_ReActivateDateTime_System_String;
        logic_uScriptAct_SubtractDateTime_timeString2_42 = local_CurrentDateTime_System_String;
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_42.In(logic_uScriptAct_SubtractDateTime_timeString1_42, logic_uScriptAct_SubtractDateTime_timeString2_42, out logic_uScriptAct_SubtractDateTime_timeDifferential_42, logic_uScriptAct_SubtractDateTime_includeDaysInDelta_42, out logic_uScriptAct_SubtractDateTime_days_42, out logic_uScriptAct_SubtractDateTime_hours_42, out logic_uScriptAct_SubtractDateTime_minutes_42, out logic_uScriptAct_SubtractDateTime_seconds_42);
        local_TimeString_System_String = logic_uScriptAct_SubtractDateTime_timeDifferential_42;
        bool test_0 = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_42.Out;
        if (true == test_0)
        {
            Relay_In_41();
        }
        return;
    }
    
    /// <summary>
    /// Looks up ReActivation1AlertBody as a localisation key and stores the result as the alert
    /// body; the action text is looked up next.
    /// </summary>
    private void Relay_In_48()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_48.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_48, index + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_48[index++] = ReActivation1AlertBody;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_48.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_48, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_48, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_48);
        local_AlertBody_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_48;
        bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_48.Out;
        if (true == test_0)
        {
            Relay_In_51();
        }
        return;
    }
    
    /// <summary>
    /// Looks up ReActivation1AlertAction, then cancels id 2 before scheduling.
    /// </summary>
    private void Relay_In_51()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_51.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_51, index + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_51[index++] = ReActivation1AlertAction;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_51.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_51, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_51, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_51);
        local_AlertAction_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_51;
        bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_51.Out;
        if (true == test_0)
        {
            Relay_In_210();
        }
        return;
    }
    
    /// <summary>
    /// Queues the tier 1 notification with the body, the action, a delay of local_TotalSeconds,
    /// badge 2, userData ["reactivate1"] and id 2. Control then returns to Relay_In_0, which starts
    /// tier 2.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptAct_ScheduleLocalNotification_alertBody_55 = local_AlertBody_System_String;
        logic_uScriptAct_ScheduleLocalNotification_alertAction_55 = local_AlertAction_System_String;
        logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_55 = local_TotalSeconds_System_Int32;
        {
            int index = 0;
            if (logic_uScriptAct_ScheduleLocalNotification_userData_55.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_ScheduleLocalNotification_userData_55, index + 1);
            }
            // userData is a one-element array holding the tier tag, grown from empty on first use.
            logic_uScriptAct_ScheduleLocalNotification_userData_55[index++] = local_LocalTypeReActivation1_System_String;
        }
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_55.In(logic_uScriptAct_ScheduleLocalNotification_alertBody_55, logic_uScriptAct_ScheduleLocalNotification_alertAction_55, logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_55, logic_uScriptAct_ScheduleLocalNotification_badgeNumber_55, logic_uScriptAct_ScheduleLocalNotification_userData_55, logic_uScriptAct_ScheduleLocalNotification_notificationId_55);
        return;
    }
    
    /// <summary>
    /// Adds ReActivation2Days (default 7) to now to form the tier 2 target, then continues to the
    /// date split in Relay_In_76.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uScriptAct_AddDateTime_timeString_57 = local_CurrentDateTime_System_String;
        logic_uScriptAct_AddDateTime_days_57 = ReActivation2Days;
        logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_57.In(logic_uScriptAct_AddDateTime_timeString_57, logic_uScriptAct_AddDateTime_days_57, logic_uScriptAct_AddDateTime_hours_57, logic_uScriptAct_AddDateTime_minutes_57, logic_uScriptAct_AddDateTime_seconds_57, logic_uScriptAct_AddDateTime_timeFormat_57, out logic_uScriptAct_AddDateTime_timeResult_57);
        local_ReActivateDateTime_System_String = logic_uScriptAct_AddDateTime_timeResult_57;
        bool test_0 = logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_57.Out;
        if (true == test_0)
        {
            Relay_In_76();
        }
        return;
    }
    
    /// <summary>
    /// Looks up ReActivation2AlertAction. Tier 2 fetches the body first (Relay_In_88) and the
    /// action second, then cancels id 3.
    /// </summary>
    private void Relay_In_59()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_59.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_59, index + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_59[index++] = ReActivation2AlertAction;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_59.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_59, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_59, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_59);
        local_AlertAction_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_59;
        bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_59.Out;
        if (true == test_0)
        {
            Relay_In_211();
        }
        return;
    }
    
    /// <summary>
    /// Queues the tier 2 notification with badge 3, userData ["reactivate2"] and id 3, using the
    /// seconds from Relay_In_83.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uScriptAct_ScheduleLocalNotification_alertBody_61 = local_AlertBody_System_String;
        logic_uScriptAct_ScheduleLocalNotification_alertAction_61 = local_AlertAction_System_String;
        logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_61 = local_TotalSeconds_System_Int32;
        {
            int index = 0;
            if (logic_uScriptAct_ScheduleLocalNotification_userData_61.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_ScheduleLocalNotification_userData_61, index + 1);
            }
            logic_uScriptAct_ScheduleLocalNotification_userData_61[index++] = local_LocalTypeReActivation2_System_String;
        }
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_61.In(logic_uScriptAct_ScheduleLocalNotification_alertBody_61, logic_uScriptAct_ScheduleLocalNotification_alertAction_61, logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_61, logic_uScriptAct_ScheduleLocalNotification_badgeNumber_61, logic_uScriptAct_ScheduleLocalNotification_userData_61, logic_uScriptAct_ScheduleLocalNotification_notificationId_61);
        return;
    }
    
    /// <summary>
    /// Tier 2 delta: target minus now, with days included. It continues on Out to the log in
    /// Relay_In_84.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uScriptAct_SubtractDateTime_timeString1_62 = local_ReActivateDateTime_System_String;
        logic_uScriptAct_SubtractDateTime_timeString2_62 = local_CurrentDateTime_System_String;
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_62.In(logic_uScriptAct_SubtractDateTime_timeString1_62, logic_uScriptAct_SubtractDateTime_timeString2_62, out logic_uScriptAct_SubtractDateTime_timeDifferential_62, logic_uScriptAct_SubtractDateTime_includeDaysInDelta_62, out logic_uScriptAct_SubtractDateTime_days_62, out logic_uScriptAct_SubtractDateTime_hours_62, out logic_uScriptAct_SubtractDateTime_minutes_62, out logic_uScriptAct_SubtractDateTime_seconds_62);
        local_TimeString_System_String = logic_uScriptAct_SubtractDateTime_timeDifferential_62;
        bool test_0 = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_62.Out;
        if (true == test_0)
        {
            Relay_In_84();
        }
        return;
    }
    
    /// <summary>
    /// Places the tier 2 date at ReActivateTime. For example, 10:30 now with the default 7 gives
    /// 19:00:00 seven days later, 7 days 8 h 30 min ahead.
    /// </summary>
    private void Relay_In_70()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_70.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_A_70, index + 1);
            }
            logic_uScriptAct_Concatenate_A_70[index++] = local_ReActivateDate_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_70.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_B_70, index + 1);
            }
            logic_uScriptAct_Concatenate_B_70[index++] = ReActivateTime;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_70.In(logic_uScriptAct_Concatenate_A_70, logic_uScriptAct_Concatenate_B_70, logic_uScriptAct_Concatenate_Separator_70, out logic_uScriptAct_Concatenate_Result_70);
        local_ReActivateDateTime_System_String = logic_uScriptAct_Concatenate_Result_70;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_70.Out;
        if (true == test_0)
        {
            Relay_In_62();
        }
        return;
    }
    
    /// <summary>
    /// Starts the tier 2 chain with a fresh clock read, replacing the time that tier 1 used.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_75.In(out logic_uScriptAct_GetSystemDateTime_FullTime_75, out logic_uScriptAct_GetSystemDateTime_FullTimeUTC_75);
        local_CurrentDateTime_System_String = logic_uScriptAct_GetSystemDateTime_FullTime_75;
        bool test_0 = logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_75.Out;
        if (true == test_0)
        {
            Relay_In_57();
        }
        return;
    }
    
    /// <summary>
    /// Splits the tier 2 target and keeps the date. Failure logs via Relay_In_80 and ends tier 2.
    /// </summary>
    private void Relay_In_76()
    {
        logic_uScriptAct_GetDateAndTime_timeString_76 = local_ReActivateDateTime_System_String;
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_76.In(logic_uScriptAct_GetDateAndTime_timeString_76, out logic_uScriptAct_GetDateAndTime_date_76, out logic_uScriptAct_GetDateAndTime_time_76);
        local_ReActivateDate_System_String = logic_uScriptAct_GetDateAndTime_date_76;
        bool test_0 = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_76.Success;
        bool test_1 = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_76.Failure;
        if (true == test_0)
        {
            Relay_In_70();
        }
        if (true == test_1)
        {
            Relay_In_80();
        }
        return;
    }
    
    private void Relay_In_80()
    {
        logic_uScriptAct_Log_uScriptAct_Log_80.In(logic_uScriptAct_Log_Prefix_80, logic_uScriptAct_Log_Target_80, logic_uScriptAct_Log_Postfix_80);
        return;
    }
    
    /// <summary>
    /// Converts the tier 2 delta to seconds; 7 days 08:30:00 corresponds to 635400 seconds.
    /// </summary>
    private void Relay_In_83()
    {
        logic_uScriptAct_TimeSpanToSeconds_timeString_83 = local_TimeString_System_String;
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_83.In(logic_uScriptAct_TimeSpanToSeconds_timeString_83, out logic_uScriptAct_TimeSpanToSeconds_seconds_83);
        local_TotalSeconds_System_Int32 = logic_uScriptAct_TimeSpanToSeconds_seconds_83;
        bool test_0 = logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_83.Out;
        if (true == test_0)
        {
            Relay_In_88();
        }
        return;
    }
    
    /// <summary>
    /// Logs the tier 2 delta, then converts it in Relay_In_83.
    /// </summary>
    private void Relay_In_84()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Log_Target_84.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Log_Target_84, index + 1);
            }
            logic_uScriptAct_Log_Target_84[index++] = local_TimeString_System_String;
        }
        logic_uScriptAct_Log_uScriptAct_Log_84.In(logic_uScriptAct_Log_Prefix_84, logic_uScriptAct_Log_Target_84, logic_uScriptAct_Log_Postfix_84);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_84.Out;
        if (true == test_0)
        {
            Relay_In_83();
        }
        return;
    }
    
    /// <summary>
    /// Looks up ReActivation2AlertBody, then the action text in Relay_In_59.
    /// </summary>
    private void Relay_In_88()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_88.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_88, index + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_88[index++] = ReActivation2AlertBody;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_88.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_88, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_88, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_88);
        local_AlertBody_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_88;
        bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_88.Out;
        if (true == test_0)
        {
            Relay_In_59();
        }
        return;
    }
    
    /// <summary>
    /// Looks up ReActivation3AlertAction, then cancels id 4 in Relay_In_212.
    /// </summary>
    private void Relay_In_89()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_89.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_89, index + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_89[index++] = ReActivation3AlertAction;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_89, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_89, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_89);
        local_AlertAction_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_89;
        bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89.Out;
        if (true == test_0)
        {
            Relay_In_212();
        }
        return;
    }
    
    /// <summary>
    /// Looks up ReActivation3AlertBody once the tier 3 seconds are known, then the action text in
    /// Relay_In_89.
    /// </summary>
    private void Relay_In_90()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_90.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_90, index + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_90[index++] = ReActivation3AlertBody;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_90.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_90, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_90, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_90);
        local_AlertBody_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_90;
        bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_90.Out;
        if (true == test_0)
        {
            Relay_In_89();
        }
        return;
    }
    
    /// <summary>
    /// Tier 3 delta: target minus now, with days included. It continues on Out, as tiers 1 and 2
    /// do.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptAct_SubtractDateTime_timeString1_91 = local_ReActivateDateTime_System_String;
        logic_uScriptAct_SubtractDateTime_timeString2_91 = local_CurrentDateTime_System_String;
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_91.In(logic_uScriptAct_SubtractDateTime_timeString1_91, logic_uScriptAct_SubtractDateTime_timeString2_91, out logic_uScriptAct_SubtractDateTime_timeDifferential_91, logic_uScriptAct_SubtractDateTime_includeDaysInDelta_91, out logic_uScriptAct_SubtractDateTime_days_91, out logic_uScriptAct_SubtractDateTime_hours_91, out logic_uScriptAct_SubtractDateTime_minutes_91, out logic_uScriptAct_SubtractDateTime_seconds_91);
        local_TimeString_System_String = logic_uScriptAct_SubtractDateTime_timeDifferential_91;
        bool test_0 = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_91.Out;
        if (true == test_0)
        {
            Relay_In_92();
        }
        return;
    }
    
    /// <summary>
    /// Logs the tier 3 delta, then converts it in Relay_In_112.
    /// </summary>
    private void Relay_In_92()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Log_Target_92.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Log_Target_92, index + 1);
            }
            logic_uScriptAct_Log_Target_92[index++] = local_TimeString_System_String;
        }
        logic_uScriptAct_Log_uScriptAct_Log_92.In(logic_uScriptAct_Log_Prefix_92, logic_uScriptAct_Log_Target_92, logic_uScriptAct_Log_Postfix_92);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_92.Out;
        if (true == test_0)
        {
            Relay_In_112();
        }
        return;
    }
    
    /// <summary>
    /// Splits the tier 3 target and keeps the date. Failure logs via Relay_In_95 and ends the last
    /// chain started by Relay_In_0.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uScriptAct_GetDateAndTime_timeString_93 = local_ReActivateDateTime_System_String;
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_93.In(logic_uScriptAct_GetDateAndTime_timeString_93, out logic_uScriptAct_GetDateAndTime_date_93, out logic_uScriptAct_GetDateAndTime_time_93);
        local_ReActivateDate_System_String = logic_uScriptAct_GetDateAndTime_date_93;
        bool test_0 = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_93.Success;
        bool test_1 = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_93.Failure;
        if (true == test_0)
        {
            Relay_In_106();
        }
        if (true == test_1)
        {
            Relay_In_95();
        }
        return;
    }
    
    /// <summary>
    /// Queues the tier 3 notification with badge 4, userData ["reactivate3"] and id 4.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptAct_ScheduleLocalNotification_alertBody_94 = local_AlertBody_System_String;
        logic_uScriptAct_ScheduleLocalNotification_alertAction_94 = local_AlertAction_System_String;
        logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_94 = local_TotalSeconds_System_Int32;
        {
            int index = 0;
            if (logic_uScriptAct_ScheduleLocalNotification_userData_94.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_ScheduleLocalNotification_userData_94, index + 1);
            }
            logic_uScriptAct_ScheduleLocalNotification_userData_94[index++] = local_LocalTypeReActivation3_System_String;
        }
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_94.In(logic_uScriptAct_ScheduleLocalNotification_alertBody_94, logic_uScriptAct_ScheduleLocalNotification_alertAction_94, logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_94, logic_uScriptAct_ScheduleLocalNotification_badgeNumber_94, logic_uScriptAct_ScheduleLocalNotification_userData_94, logic_uScriptAct_ScheduleLocalNotification_notificationId_94);
        return;
    }
    
    private void Relay_In_95()
    {
        logic_uScriptAct_Log_uScriptAct_Log_95.In(logic_uScriptAct_Log_Prefix_95, logic_uScriptAct_Log_Target_95, logic_uScriptAct_Log_Postfix_95);
        return;
    }
    
    /// <summary>
    /// Places the tier 3 date at ReActivateTime: 10:30 now with the default 30 gives a target 30
    /// days 8 h 30 min ahead.
    /// </summary>
    private void Relay_In_106()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_106.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_A_106, index + 1);
            }
            logic_uScriptAct_Concatenate_A_106[index++] = local_ReActivateDate_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_106.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_B_106, index + 1);
            }
            logic_uScriptAct_Concatenate_B_106[index++] = ReActivateTime;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106.In(logic_uScriptAct_Concatenate_A_106, logic_uScriptAct_Concatenate_B_106, logic_uScriptAct_Concatenate_Separator_106, out logic_uScriptAct_Concatenate_Result_106);
        local_ReActivateDateTime_System_String = logic_uScriptAct_Concatenate_Result_106;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106.Out;
        if (true == test_0)
        {
            Relay_In_91();
        }
        return;
    }
    
    /// <summary>
    /// Converts the tier 3 delta to seconds; 30 days 08:30:00 corresponds to 2622600 seconds, which
    /// fits easily in the int passed as the delay.
    /// </summary>
    private void Relay_In_112()
    {
        logic_uScriptAct_TimeSpanToSeconds_timeString_112 = local_TimeString_System_String;
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_112.In(logic_uScriptAct_TimeSpanToSeconds_timeString_112, out logic_uScriptAct_TimeSpanToSeconds_seconds_112);
        local_TotalSeconds_System_Int32 = logic_uScriptAct_TimeSpanToSeconds_seconds_112;
        bool test_0 = logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_112.Out;
        if (true == test_0)
        {
            Relay_In_90();
        }
        return;
    }
    
    /// <summary>
    /// Adds ReActivation3Days (default 30) to now to form the tier 3 target.
    /// </summary>
    private void Relay_In_115()
    {
        logic_uScriptAct_AddDateTime_timeString_115 = local_CurrentDateTime_System_String;
        logic_uScriptAct_AddDateTime_days_115 = ReActivation3Days;
        logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_115.In(logic_uScriptAct_AddDateTime_timeString_115, logic_uScriptAct_AddDateTime_days_115, logic_uScriptAct_AddDateTime_hours_115, logic_uScriptAct_AddDateTime_minutes_115, logic_uScriptAct_AddDateTime_seconds_115, logic_uScriptAct_AddDateTime_timeFormat_115, out logic_uScriptAct_AddDateTime_timeResult_115);
        local_ReActivateDateTime_System_String = logic_uScriptAct_AddDateTime_timeResult_115;
        bool test_0 = logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_115.Out;
        if (true == test_0)
        {
            Relay_In_93();
        }
        return;
    }
    
    /// <summary>
    /// Starts the tier 3 chain with a fresh clock read.
    /// </summary>
    private void Relay_In_119()
    {
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_119.In(out logic_uScriptAct_GetSystemDateTime_FullTime_119, out logic_uScriptAct_GetSystemDateTime_FullTimeUTC_119);
        local_CurrentDateTime_System_String = logic_uScriptAct_GetSystemDateTime_FullTime_119;
        bool test_0 = logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_119.Out;
        if (true == test_0)
        {
            Relay_In_115();
        }
        return;
    }
    
    /// <summary>
    /// Terminal log for gate Output1 when loading is not complete.
    /// </summary>
    private void Relay_In_121()
    {
        logic_uScriptAct_Log_uScriptAct_Log_121.In(logic_uScriptAct_Log_Prefix_121, logic_uScriptAct_Log_Target_121, logic_uScriptAct_Log_Postfix_121);
        return;
    }
    
    /// <summary>
    /// Logs, then on Out starts the cancel-and-reschedule in Relay_In_0.
    /// </summary>
    private void Relay_In_122()
    {
        logic_uScriptAct_Log_uScriptAct_Log_122.In(logic_uScriptAct_Log_Prefix_122, logic_uScriptAct_Log_Target_122, logic_uScriptAct_Log_Postfix_122);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_122.Out;
        if (true == test_0)
        {
            Relay_In_0();
        }
        return;
    }
    
    /// <summary>
    /// Reads "last_session" as a time string. It continues to the date split only when the node
    /// reports the stored time InPast; any other result stops the reward chain here.
    /// </summary>
    private void Relay_In_123()
    {
        logic_uScriptAct_GetPersistentDataTime_keyName_123 = local_LastSession_System_String;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_123.In(logic_uScriptAct_GetPersistentDataTime_keyName_123, logic_uScriptAct_GetPersistentDataTime_collection_123, logic_uScriptAct_GetPersistentDataTime_type_123, logic_uScriptAct_GetPersistentDataTime_relativeTime_123, out logic_uScriptAct_GetPersistentDataTime_timeString_123, logic_uScriptAct_GetPersistentDataTime_timeFormat_123, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_123, out logic_uScriptAct_GetPersistentDataTime_hours_123, out logic_uScriptAct_GetPersistentDataTime_minutes_123, out logic_uScriptAct_GetPersistentDataTime_seconds_123);
        local_LastSessionDateTime_System_String = logic_uScriptAct_GetPersistentDataTime_timeString_123;
        bool test_0 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_123.InPast;
        if (true == test_0)
        {
            Relay_In_196();
        }
        return;
    }
    
    /// <summary>
    /// Writes "last_session" with zero hour, minute and second offsets, then runs the reminder
    /// check through Relay_In_8 once the write reports Out.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptAct_SetPersistentDataTime_keyName_126 = local_LastSession_System_String;
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_126.In(logic_uScriptAct_SetPersistentDataTime_keyName_126, logic_uScriptAct_SetPersistentDataTime_collection_126, logic_uScriptAct_SetPersistentDataTime_type_126, logic_uScriptAct_SetPersistentDataTime_hours_126, logic_uScriptAct_SetPersistentDataTime_minutes_126, logic_uScriptAct_SetPersistentDataTime_seconds_126);
        bool test_0 = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_126.Out;
        if (true == test_0)
        {
            Relay_In_8();
        }
        return;
    }
    
    /// <summary>
    /// Top of the tier cascade: days ≥ ReActivation3Days selects tier 3, otherwise Relay_In_131
    /// tests tier 2. With the defaults, 45 days selects tier 3, while 10 days takes LessThan here
    /// and then selects tier 2.
    /// </summary>
    private void Relay_In_127()
    {
        logic_uScriptCon_CompareInt_A_127 = local_DaysSinceLast_System_Int32;
        logic_uScriptCon_CompareInt_B_127 = ReActivation3Days;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.In(logic_uScriptCon_CompareInt_A_127, logic_uScriptCon_CompareInt_B_127);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.LessThan;
        if (true == test_0)
        {
            Relay_In_150();
        }
        if (true == test_1)
        {
            Relay_In_131();
        }
        return;
    }
    
    /// <summary>
    /// Middle test: days ≥ ReActivation2Days selects tier 2, otherwise tier 1 is tested in
    /// Relay_In_133.
    /// </summary>
    private void Relay_In_131()
    {
        logic_uScriptCon_CompareInt_A_131 = local_DaysSinceLast_System_Int32;
        logic_uScriptCon_CompareInt_B_131 = ReActivation2Days;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.In(logic_uScriptCon_CompareInt_A_131, logic_uScriptCon_CompareInt_B_131);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.LessThan;
        if (true == test_0)
        {
            Relay_In_148();
        }
        if (true == test_1)
        {
            Relay_In_133();
        }
        return;
    }
    
    /// <summary>
    /// Last test: days ≥ ReActivation1Days selects tier 1. Fewer days (0, 1 or 2 with the default
    /// 3) end the chain with no reward, no prompt and no "last_session" rewrite.
    /// </summary>
    private void Relay_In_133()
    {
        logic_uScriptCon_CompareInt_A_133 = local_DaysSinceLast_System_Int32;
        logic_uScriptCon_CompareInt_B_133 = ReActivation1Days;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.In(logic_uScriptCon_CompareInt_A_133, logic_uScriptCon_CompareInt_B_133);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.GreaterThanOrEqualTo;
        if (true == test_0)
        {
            Relay_In_139();
        }
        return;
    }
    
    /// <summary>
    /// Logs the day count, then starts the cascade at the highest threshold, so the largest
    /// matching tier wins.
    /// </summary>
    private void Relay_In_136()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Log_Target_136.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Log_Target_136, index + 1);
            }
            logic_uScriptAct_Log_Target_136[index++] = local_DaysSinceLast_System_Int32;
        }
        logic_uScriptAct_Log_uScriptAct_Log_136.In(logic_uScriptAct_Log_Prefix_136, logic_uScriptAct_Log_Target_136, logic_uScriptAct_Log_Postfix_136);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_136.Out;
        if (true == test_0)
        {
            Relay_In_127();
        }
        return;
    }
    
    /// <summary>
    /// Tier 1 reward: reads the reward-type string under ReActivation1RewardKey; the amount is then
    /// read as an int under the same key.
    /// </summary>
    private void Relay_In_139()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_139 = ReActivation1RewardKey;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.In(logic_uScriptAct_GetPersistentDataString_keyName_139, logic_uScriptAct_GetPersistentDataString_collection_139, logic_uScriptAct_GetPersistentDataString_type_139, logic_uScriptAct_GetPersistentDataString_defaultValue_139, out logic_uScriptAct_GetPersistentDataString_valueData_139);
        local_RewardType_System_String = logic_uScriptAct_GetPersistentDataString_valueData_139;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.Out;
        if (true == test_0)
        {
            Relay_In_141();
        }
        return;
    }
    
    /// <summary>
    /// Stores the tier 1 amount, then sets the title and body (Relay_In_178, then 176) before the
    /// prompt is built.
    /// </summary>
    private void Relay_In_141()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_141 = ReActivation1RewardKey;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.In(logic_uScriptAct_GetPersistentDataInt_keyName_141, logic_uScriptAct_GetPersistentDataInt_collection_141, logic_uScriptAct_GetPersistentDataInt_type_141, logic_uScriptAct_GetPersistentDataInt_defaultValue_141, out logic_uScriptAct_GetPersistentDataInt_valueData_141);
        local_Reward_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_141;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.Out;
        if (true == test_0)
        {
            Relay_In_178();
        }
        return;
    }
    
    /// <summary>
    /// Reads the tier 2 reward-type string under ReActivation2RewardKey.
    /// </summary>
    private void Relay_In_148()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_148 = ReActivation2RewardKey;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148.In(logic_uScriptAct_GetPersistentDataString_keyName_148, logic_uScriptAct_GetPersistentDataString_collection_148, logic_uScriptAct_GetPersistentDataString_type_148, logic_uScriptAct_GetPersistentDataString_defaultValue_148, out logic_uScriptAct_GetPersistentDataString_valueData_148);
        local_RewardType_System_String = logic_uScriptAct_GetPersistentDataString_valueData_148;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148.Out;
        if (true == test_0)
        {
            Relay_In_149();
        }
        return;
    }
    
    /// <summary>
    /// Reads the tier 2 amount under the same key, then sets the title and body through
    /// Relay_In_183 and 182.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_149 = ReActivation2RewardKey;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.In(logic_uScriptAct_GetPersistentDataInt_keyName_149, logic_uScriptAct_GetPersistentDataInt_collection_149, logic_uScriptAct_GetPersistentDataInt_type_149, logic_uScriptAct_GetPersistentDataInt_defaultValue_149, out logic_uScriptAct_GetPersistentDataInt_valueData_149);
        local_Reward_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_149;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.Out;
        if (true == test_0)
        {
            Relay_In_183();
        }
        return;
    }
    
    /// <summary>
    /// Reads the tier 3 reward-type string under ReActivation3RewardKey.
    /// </summary>
    private void Relay_In_150()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_150 = ReActivation3RewardKey;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.In(logic_uScriptAct_GetPersistentDataString_keyName_150, logic_uScriptAct_GetPersistentDataString_collection_150, logic_uScriptAct_GetPersistentDataString_type_150, logic_uScriptAct_GetPersistentDataString_defaultValue_150, out logic_uScriptAct_GetPersistentDataString_valueData_150);
        local_RewardType_System_String = logic_uScriptAct_GetPersistentDataString_valueData_150;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.Out;
        if (true == test_0)
        {
            Relay_In_153();
        }
        return;
    }
    
    /// <summary>
    /// Reads the tier 3 amount, then sets the title and body through Relay_In_187 and 186.
    /// </summary>
    private void Relay_In_153()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_153 = ReActivation3RewardKey;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153.In(logic_uScriptAct_GetPersistentDataInt_keyName_153, logic_uScriptAct_GetPersistentDataInt_collection_153, logic_uScriptAct_GetPersistentDataInt_type_153, logic_uScriptAct_GetPersistentDataInt_defaultValue_153, out logic_uScriptAct_GetPersistentDataInt_valueData_153);
        local_Reward_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_153;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153.Out;
        if (true == test_0)
        {
            Relay_In_187();
        }
        return;
    }
    
    /// <summary>
    /// Passes the localized body as the format input and local_Reward as the only token
    /// replacement, then stores the output as the formatted body. On Out it continues to add that
    /// body to the prompt list.
    /// </summary>
    private void Relay_In_156()
    {
        logic_uScriptAct_StringFormat_input_156 = local_PopUpBodyValue_System_String;
        {
            int index = 0;
            if (logic_uScriptAct_StringFormat_tokenReplacements_156.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_StringFormat_tokenReplacements_156, index + 1);
            }
            // The reward is boxed as an object into slot 0, the only replacement value passed.
            logic_uScriptAct_StringFormat_tokenReplacements_156[index++] = local_Reward_System_Int32;
        }
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_156.In(logic_uScriptAct_StringFormat_input_156, logic_uScriptAct_StringFormat_tokenReplacements_156, out logic_uScriptAct_StringFormat_output_156);
        local_PopUpBodyFormatted_System_String = logic_uScriptAct_StringFormat_output_156;
        bool test_0 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_156.Out;
        if (true == test_0)
        {
            Relay_AddToList_160();
        }
        return;
    }
    
    /// <summary>
    /// Looks up the tier's pop-up body key. Every tier passes through here, after the prompt list
    /// has been emptied.
    /// </summary>
    private void Relay_In_157()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_157.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_157, index + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_157[index++] = local_PopUpBody_System_String;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_157.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_157, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_157, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_157);
        local_PopUpBodyValue_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_157;
        bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_157.Out;
        if (true == test_0)
        {
            Relay_In_156();
        }
        return;
    }
    
    private void Relay_AddToList_158()
    {
        {
                {
                    System.Array src = local_ReActivationPopUp_System_StringArray;
                    int dst = 0;
                    if (logic_uScriptAct_ModifyListString_StringList_158.Length != dst + src.Length)
                    {
                        System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_158, dst + src.Length);
                    }
                    System.Array.Copy(src, 0, logic_uScriptAct_ModifyListString_StringList_158, dst, src.Length);
                    dst += src.Length;
                }
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.AddToList(logic_uScriptAct_ModifyListString_Target_158, ref logic_uScriptAct_ModifyListString_StringList_158, out logic_uScriptAct_ModifyListString_ListCount_158);
        local_ReActivationPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_158;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.Out;
        if (true == test_0)
        {
            Relay_In_157();
        }
        return;
    }
    
    private void Relay_RemoveFromList_158()
    {
        {
                {
                    System.Array src = local_ReActivationPopUp_System_StringArray;
                    int dst = 0;
                    if (logic_uScriptAct_ModifyListString_StringList_158.Length != dst + src.Length)
                    {
                        System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_158, dst + src.Length);
                    }
                    System.Array.Copy(src, 0, logic_uScriptAct_ModifyListString_StringList_158, dst, src.Length);
                    dst += src.Length;
                }
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.RemoveFromList(logic_uScriptAct_ModifyListString_Target_158, ref logic_uScriptAct_ModifyListString_StringList_158, out logic_uScriptAct_ModifyListString_ListCount_158);
        local_ReActivationPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_158;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.Out;
        if (true == test_0)
        {
            Relay_In_157();
        }
        return;
    }
    
    /// <summary>
    /// Copies the current prompt list into StringList_158, calls EmptyList with an empty target and
    /// writes the result back, so the list is reset before the body and title are added.
    /// </summary>
    private void Relay_EmptyList_158()
    {
        {
                {
                    // Copy-in pattern: StringList is resized to the source length (nothing changes
                    // when the lengths are equal) and the source is copied into it. After the
                    // call, the local refers to the array the node worked on.
                    System.Array src = local_ReActivationPopUp_System_StringArray;
                    int dst = 0;
                    if (logic_uScriptAct_ModifyListString_StringList_158.Length != dst + src.Length)
                    {
                        System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_158, dst + src.Length);
                    }
                    System.Array.Copy(src, 0, logic_uScriptAct_ModifyListString_StringList_158, dst, src.Length);
                    dst += src.Length;
                }
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.EmptyList(logic_uScriptAct_ModifyListString_Target_158, ref logic_uScriptAct_ModifyListString_StringList_158, out logic_uScriptAct_ModifyListString_ListCount_158);
        local_ReActivationPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_158;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.Out;
        if (true == test_0)
        {
            Relay_In_157();
        }
        return;
    }
    
    /// <summary>
    /// Adds the formatted body. Slot 0 of Target_160 is refreshed, the current list is copied into
    /// StringList_160, and the node's result becomes the new list.
    /// </summary>
    private void Relay_AddToList_160()
    {
        {
            int index = 0;
            if (logic_uScriptAct_ModifyListString_Target_160.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_160, index + 1);
            }
            logic_uScriptAct_ModifyListString_Target_160[index++] = local_PopUpBodyFormatted_System_String;
        }
        {
                {
                    System.Array src = local_ReActivationPopUp_System_StringArray;
                    int dst = 0;
                    if (logic_uScriptAct_ModifyListString_StringList_160.Length != dst + src.Length)
                    {
                        System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_160, dst + src.Length);
                    }
                    System.Array.Copy(src, 0, logic_uScriptAct_ModifyListString_StringList_160, dst, src.Length);
                    dst += src.Length;
                }
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.AddToList(logic_uScriptAct_ModifyListString_Target_160, ref logic_uScriptAct_ModifyListString_StringList_160, out logic_uScriptAct_ModifyListString_ListCount_160);
        local_ReActivationPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_160;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.Out;
        if (true == test_0)
        {
            Relay_AddToList_167();
        }
        return;
    }
    
    private void Relay_RemoveFromList_160()
    {
        {
            int index = 0;
            if (logic_uScriptAct_ModifyListString_Target_160.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_160, index + 1);
            }
            logic_uScriptAct_ModifyListString_Target_160[index++] = local_PopUpBodyFormatted_System_String;
        }
        {
                {
                    System.Array src = local_ReActivationPopUp_System_StringArray;
                    int dst = 0;
                    if (logic_uScriptAct_ModifyListString_StringList_160.Length != dst + src.Length)
                    {
                        System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_160, dst + src.Length);
                    }
                    System.Array.Copy(src, 0, logic_uScriptAct_ModifyListString_StringList_160, dst, src.Length);
                    dst += src.Length;
                }
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.RemoveFromList(logic_uScriptAct_ModifyListString_Target_160, ref logic_uScriptAct_ModifyListString_StringList_160, out logic_uScriptAct_ModifyListString_ListCount_160);
        local_ReActivationPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_160;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.Out;
        if (true == test_0)
        {
            Relay_AddToList_167();
        }
        return;
    }
    
    private void Relay_EmptyList_160()
    {
        {
            int index = 0;
            if (logic_uScriptAct_ModifyListString_Target_160.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_160, index + 1);
            }
            logic_uScriptAct_ModifyListString_Target_160[index++] = local_PopUpBodyFormatted_System_String;
        }
        {
                {
                    System.Array src = local_ReActivationPopUp_System_StringArray;
                    int dst = 0;
                    if (logic_uScriptAct_ModifyListString_StringList_160.Length != dst + src.Length)
                    {
                        System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_160, dst + src.Length);
                    }
                    System.Array.Copy(src, 0, logic_uScriptAct_ModifyListString_StringList_160, dst, src.Length);
                    dst += src.Length;
                }
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.EmptyList(logic_uScriptAct_ModifyListString_Target_160, ref logic_uScriptAct_ModifyListString_StringList_160, out logic_uScriptAct_ModifyListString_ListCount_160);
        local_ReActivationPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_160;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.Out;
        if (true == test_0)
        {
            Relay_AddToList_167();
        }
        return;
    }
    
    /// <summary>
    /// Adds the title after the body in the same way, then sends the prompt on Out.
    /// </summary>
    private void Relay_AddToList_167()
    {
        {
            int index = 0;
            if (logic_uScriptAct_ModifyListString_Target_167.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_167, index + 1);
            }
            logic_uScriptAct_ModifyListString_Target_167[index++] = local_PopUpTitle_System_String;
        }
        {
                {
                    System.Array src = local_ReActivationPopUp_System_StringArray;
                    int dst = 0;
                    if (logic_uScriptAct_ModifyListString_StringList_167.Length != dst + src.Length)
                    {
                        System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_167, dst + src.Length);
                    }
                    System.Array.Copy(src, 0, logic_uScriptAct_ModifyListString_StringList_167, dst, src.Length);
                    dst += src.Length;
                }
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.AddToList(logic_uScriptAct_ModifyListString_Target_167, ref logic_uScriptAct_ModifyListString_StringList_167, out logic_uScriptAct_ModifyListString_ListCount_167);
        local_ReActivationPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_167;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.Out;
        if (true == test_0)
        {
            Relay_SendCustomEvent_172();
        }
        return;
    }
    
    private void Relay_RemoveFromList_167()
    {
        {
            int index = 0;
            if (logic_uScriptAct_ModifyListString_Target_167.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_167, index + 1);
            }
            logic_uScriptAct_ModifyListString_Target_167[index++] = local_PopUpTitle_System_String;
        }
        {
                {
                    System.Array src = local_ReActivationPopUp_System_StringArray;
                    int dst = 0;
                    if (logic_uScriptAct_ModifyListString_StringList_167.Length != dst + src.Length)
                    {
                        System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_167, dst + src.Length);
                    }
                    System.Array.Copy(src, 0, logic_uScriptAct_ModifyListString_StringList_167, dst, src.Length);
                    dst += src.Length;
                }
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.RemoveFromList(logic_uScriptAct_ModifyListString_Target_167, ref logic_uScriptAct_ModifyListString_StringList_167, out logic_uScriptAct_ModifyListString_ListCount_167);
        local_ReActivationPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_167;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.Out;
        if (true == test_0)
        {
            Relay_SendCustomEvent_172();
        }
        return;
    }
    
    private void Relay_EmptyList_167()
    {
        {
            int index = 0;
            if (logic_uScriptAct_ModifyListString_Target_167.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_167, index + 1);
            }
            logic_uScriptAct_ModifyListString_Target_167[index++] = local_PopUpTitle_System_String;
        }
        {
                {
                    System.Array src = local_ReActivationPopUp_System_StringArray;
                    int dst = 0;
                    if (logic_uScriptAct_ModifyListString_StringList_167.Length != dst + src.Length)
                    {
                        System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_167, dst + src.Length);
                    }
                    System.Array.Copy(src, 0, logic_uScriptAct_ModifyListString_StringList_167, dst, src.Length);
                    dst += src.Length;
                }
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.EmptyList(logic_uScriptAct_ModifyListString_Target_167, ref logic_uScriptAct_ModifyListString_StringList_167, out logic_uScriptAct_ModifyListString_ListCount_167);
        local_ReActivationPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_167;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.Out;
        if (true == test_0)
        {
            Relay_SendCustomEvent_172();
        }
        return;
    }
    
    /// <summary>
    /// Copies the prompt list into the event value array and sends "Display Prompt". The reward is
    /// granted only after the send reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_172()
    {
        {
                {
                    System.Array src = local_ReActivationPopUp_System_StringArray;
                    int dst = 0;
                    if (logic_uScriptAct_SendCustomEventStringList_EventValue_172.Length != dst + src.Length)
                    {
                        System.Array.Resize(ref logic_uScriptAct_SendCustomEventStringList_EventValue_172, dst + src.Length);
                    }
                    System.Array.Copy(src, 0, logic_uScriptAct_SendCustomEventStringList_EventValue_172, dst, src.Length);
                    dst += src.Length;
                }
        }
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_172.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_172, logic_uScriptAct_SendCustomEventStringList_EventValue_172, logic_uScriptAct_SendCustomEventStringList_sendGroup_172, logic_uScriptAct_SendCustomEventStringList_EventSender_172);
        bool test_0 = logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_172.Out;
        if (true == test_0)
        {
            Relay_In_173();
        }
        return;
    }
    
    /// <summary>
    /// Adds local_Reward to the integer stored under the key named by local_RewardType, then
    /// rewrites "last_session". For example, an amount of 5 adds 5 to whatever integer that key
    /// holds, starting from the default 0.
    /// </summary>
    private void Relay_In_173()
    {
        // The key name comes from data read at run time, not from a field set in the inspector.
        logic_uScriptAct_AddToPersistentDataInt_keyName_173 = local_RewardType_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_173 = local_Reward_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173.In(logic_uScriptAct_AddToPersistentDataInt_keyName_173, logic_uScriptAct_AddToPersistentDataInt_collection_173, logic_uScriptAct_AddToPersistentDataInt_type_173, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_173, logic_uScriptAct_AddToPersistentDataInt_defaultValue_173);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173.Out;
        if (true == test_0)
        {
            Relay_In_195();
        }
        return;
    }
    
    /// <summary>
    /// Sets the tier 1 body key, then resets the prompt list.
    /// </summary>
    private void Relay_In_176()
    {
        logic_uScriptAct_SetString_Value_176 = ReActivation1PopUpBody;
        logic_uScriptAct_SetString_uScriptAct_SetString_176.In(logic_uScriptAct_SetString_Value_176, logic_uScriptAct_SetString_ToUpperCase_176, logic_uScriptAct_SetString_ToLowerCase_176, logic_uScriptAct_SetString_TrimWhitespace_176, out logic_uScriptAct_SetString_Target_176);
        local_PopUpBody_System_String = logic_uScriptAct_SetString_Target_176;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_176.Out;
        if (true == test_0)
        {
            Relay_EmptyList_158();
        }
        return;
    }
    
    /// <summary>
    /// Sets the tier 1 title first; the body follows in Relay_In_176.
    /// </summary>
    private void Relay_In_178()
    {
        logic_uScriptAct_SetString_Value_178 = ReActivation1PopUpTitle;
        logic_uScriptAct_SetString_uScriptAct_SetString_178.In(logic_uScriptAct_SetString_Value_178, logic_uScriptAct_SetString_ToUpperCase_178, logic_uScriptAct_SetString_ToLowerCase_178, logic_uScriptAct_SetString_TrimWhitespace_178, out logic_uScriptAct_SetString_Target_178);
        local_PopUpTitle_System_String = logic_uScriptAct_SetString_Target_178;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_178.Out;
        if (true == test_0)
        {
            Relay_In_176();
        }
        return;
    }
    
    /// <summary>
    /// Sets the tier 2 body key, then resets the prompt list.
    /// </summary>
    private void Relay_In_182()
    {
        logic_uScriptAct_SetString_Value_182 = ReActivation2PopUpBody;
        logic_uScriptAct_SetString_uScriptAct_SetString_182.In(logic_uScriptAct_SetString_Value_182, logic_uScriptAct_SetString_ToUpperCase_182, logic_uScriptAct_SetString_ToLowerCase_182, logic_uScriptAct_SetString_TrimWhitespace_182, out logic_uScriptAct_SetString_Target_182);
        local_PopUpBody_System_String = logic_uScriptAct_SetString_Target_182;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_182.Out;
        if (true == test_0)
        {
            Relay_EmptyList_158();
        }
        return;
    }
    
    /// <summary>
    /// Sets the tier 2 title first; the body follows in Relay_In_182.
    /// </summary>
    private void Relay_In_183()
    {
        logic_uScriptAct_SetString_Value_183 = ReActivation2PopUpTitle;
        logic_uScriptAct_SetString_uScriptAct_SetString_183.In(logic_uScriptAct_SetString_Value_183, logic_uScriptAct_SetString_ToUpperCase_183, logic_uScriptAct_SetString_ToLowerCase_183, logic_uScriptAct_SetString_TrimWhitespace_183, out logic_uScriptAct_SetString_Target_183);
        local_PopUpTitle_System_String = logic_uScriptAct_SetString_Target_183;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_183.Out;
        if (true == test_0)
        {
            Relay_In_182();
        }
        return;
    }
    
    /// <summary>
    /// Sets the tier 3 body key, then resets the prompt list.
    /// </summary>
    private void Relay_In_186()
    {
        logic_uScriptAct_SetString_Value_186 = ReActivation3PopUpBody;
        logic_uScriptAct_SetString_uScriptAct_SetString_186.In(logic_uScriptAct_SetString_Value_186, logic_uScriptAct_SetString_ToUpperCase_186, logic_uScriptAct_SetString_ToLowerCase_186, logic_uScriptAct_SetString_TrimWhitespace_186, out logic_uScriptAct_SetString_Target_186);
        local_PopUpBody_System_String = logic_uScriptAct_SetString_Target_186;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_186.Out;
        if (true == test_0)
        {
            Relay_EmptyList_158();
        }
        return;
    }
    
    /// <summary>
    /// Sets the tier 3 title first; the body follows in Relay_In_186.
    /// </summary>
    private void Relay_In_187()
    {
        logic_uScriptAct_SetString_Value_187 = ReActivation3PopUpTitle;
        logic_uScriptAct_SetString_uScriptAct_SetString_187.In(logic_uScriptAct_SetString_Value_187, logic_uScriptAct_SetString_ToUpperCase_187, logic_uScriptAct_SetString_ToLowerCase_187, logic_uScriptAct_SetString_TrimWhitespace_187, out logic_uScriptAct_SetString_Target_187);
        local_PopUpTitle_System_String = logic_uScriptAct_SetString_Target_187;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_187.Out;
        if (true == test_0)
        {
            Relay_In_186();
        }
        return;
    }
    
    /// <summary>
    /// Rewrites "last_session" after the reward, ending the reward chain.
    /// </summary>
    private void Relay_In_195()
    {
        logic_uScriptAct_SetPersistentDataTime_keyName_195 = local_LastSession_System_String;
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_195.In(logic_uScriptAct_SetPersistentDataTime_keyName_195, logic_uScriptAct_SetPersistentDataTime_collection_195, logic_uScriptAct_SetPersistentDataTime_type_195, logic_uScriptAct_SetPersistentDataTime_hours_195, logic_uScriptAct_SetPersistentDataTime_minutes_195, logic_uScriptAct_SetPersistentDataTime_seconds_195);
        return;
    }
    
    /// <summary>
    /// Splits the stored last-session time and keeps the date; only Success continues.
    /// </summary>
    private void Relay_In_196()
    {
        logic_uScriptAct_GetDateAndTime_timeString_196 = local_LastSessionDateTime_System_String;
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_196.In(logic_uScriptAct_GetDateAndTime_timeString_196, out logic_uScriptAct_GetDateAndTime_date_196, out logic_uScriptAct_GetDateAndTime_time_196);
        local_LastSessionDate_System_String = logic_uScriptAct_GetDateAndTime_date_196;
        bool test_0 = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_196.Success;
        if (true == test_0)
        {
            Relay_In_200();
        }
        return;
    }
    
    /// <summary>
    /// Moves the last session to ReActivateTime on its own date, so whole days are counted from
    /// that fixed time of day.
    /// </summary>
    private void Relay_In_200()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_200.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_A_200, index + 1);
            }
            logic_uScriptAct_Concatenate_A_200[index++] = local_LastSessionDate_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_200.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Concatenate_B_200, index + 1);
            }
            logic_uScriptAct_Concatenate_B_200[index++] = ReActivateTime;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200.In(logic_uScriptAct_Concatenate_A_200, logic_uScriptAct_Concatenate_B_200, logic_uScriptAct_Concatenate_Separator_200, out logic_uScriptAct_Concatenate_Result_200);
        local_LastSessionDateTime_System_String = logic_uScriptAct_Concatenate_Result_200;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200.Out;
        if (true == test_0)
        {
            Relay_In_205();
        }
        return;
    }
    
    /// <summary>
    /// Counts days from the normalised last session to now, continuing only on InFuture. Example: a
    /// session that ended at 23:00 becomes 19:00 that day. Three days later at 18:00 the gap is 2
    /// days 23 h, so whole days are 2 and no tier applies with the defaults. At 19:30 the gap is 3
    /// days 0 h 30 min, whole days are 3, and tier 1 applies.
    /// </summary>
    private void Relay_In_203()
    {
        logic_uScriptAct_SubtractDateTime_timeString1_203 = local_CurrentDateTime_System_String;
        logic_uScriptAct_SubtractDateTime_timeString2_203 = local_LastSessionDateTime_System_String;
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_203.In(logic_uScriptAct_SubtractDateTime_timeString1_203, logic_uScriptAct_SubtractDateTime_timeString2_203, out logic_uScriptAct_SubtractDateTime_timeDifferential_203, logic_uScriptAct_SubtractDateTime_includeDaysInDelta_203, out logic_uScriptAct_SubtractDateTime_days_203, out logic_uScriptAct_SubtractDateTime_hours_203, out logic_uScriptAct_SubtractDateTime_minutes_203, out logic_uScriptAct_SubtractDateTime_seconds_203);
        local_DaysSinceLast_System_Int32 = logic_uScriptAct_SubtractDateTime_days_203;
        bool test_0 = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_203.InFuture;
        if (true == test_0)
        {
            Relay_In_136();
        }
        return;
    }
    
    /// <summary>
    /// Reads the clock after the last-session date has been normalised, then computes the gap in
    /// Relay_In_203.
    /// </summary>
    private void Relay_In_205()
    {
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_205.In(out logic_uScriptAct_GetSystemDateTime_FullTime_205, out logic_uScriptAct_GetSystemDateTime_FullTimeUTC_205);
        local_CurrentDateTime_System_String = logic_uScriptAct_GetSystemDateTime_FullTime_205;
        bool test_0 = logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_205.Out;
        if (true == test_0)
        {
            Relay_In_203();
        }
        return;
    }
    
    /// <summary>
    /// Clears the app icon badge and ends the branch.
    /// </summary>
    private void Relay_In_209()
    {
        logic_uScriptAct_ClearAppNotificationBadge_uScriptAct_ClearAppNotificationBadge_209.In();
        return;
    }
    
    /// <summary>
    /// Cancels id 2, then on Out schedules the tier 1 notification.
    /// </summary>
    private void Relay_In_210()
    {
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_210.In(logic_uScriptAct_CancelLocalNotificationWithId_notificationId_210);
        bool test_0 = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_210.Out;
        if (true == test_0)
        {
            Relay_In_55();
        }
        return;
    }
    
    /// <summary>
    /// Cancels id 3, then on Out schedules the tier 2 notification.
    /// </summary>
    private void Relay_In_211()
    {
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_211.In(logic_uScriptAct_CancelLocalNotificationWithId_notificationId_211);
        bool test_0 = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_211.Out;
        if (true == test_0)
        {
            Relay_In_61();
        }
        return;
    }
    
    /// <summary>
    /// Cancels id 4, then on Out schedules the tier 3 notification.
    /// </summary>
    private void Relay_In_212()
    {
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_212.In(logic_uScriptAct_CancelLocalNotificationWithId_notificationId_212);
        bool test_0 = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_212.Out;
        if (true == test_0)
        {
            Relay_In_94();
        }
        return;
    }
    
    /// <summary>
    /// First chain started by Relay_In_0. It reads the time stored under "FreeGiftTimeFull" and its
    /// differential. InPast logs and ends; InFuture converts the differential to seconds and
    /// schedules the gift alert.
    /// </summary>
    private void Relay_In_214()
    {
        logic_uScriptAct_GetPersistentDataTime_keyName_214 = local_213_System_String;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_214.In(logic_uScriptAct_GetPersistentDataTime_keyName_214, logic_uScriptAct_GetPersistentDataTime_collection_214, logic_uScriptAct_GetPersistentDataTime_type_214, logic_uScriptAct_GetPersistentDataTime_relativeTime_214, out logic_uScriptAct_GetPersistentDataTime_timeString_214, logic_uScriptAct_GetPersistentDataTime_timeFormat_214, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_214, out logic_uScriptAct_GetPersistentDataTime_hours_214, out logic_uScriptAct_GetPersistentDataTime_minutes_214, out logic_uScriptAct_GetPersistentDataTime_seconds_214);
        local_GiftTimeDelta_System_String = logic_uScriptAct_GetPersistentDataTime_timeDifferential_214;
        bool test_0 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_214.InPast;
        bool test_1 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_214.InFuture;
        if (true == test_0)
        {
            Relay_In_218();
        }
        if (true == test_1)
        {
            Relay_In_215();
        }
        return;
    }
    
    /// <summary>
    /// Turns the gift differential into seconds; a differential of 01:30:00 corresponds to 5400
    /// seconds.
    /// </summary>
    private void Relay_In_215()
    {
        logic_uScriptAct_TimeSpanToSeconds_timeString_215 = local_GiftTimeDelta_System_String;
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_215.In(logic_uScriptAct_TimeSpanToSeconds_timeString_215, out logic_uScriptAct_TimeSpanToSeconds_seconds_215);
        local_TotalSeconds_System_Int32 = logic_uScriptAct_TimeSpanToSeconds_seconds_215;
        bool test_0 = logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_215.Out;
        if (true == test_0)
        {
            Relay_In_223();
        }
        return;
    }
    
    /// <summary>
    /// Terminal log when the stored gift time has already passed. After the cancel-all in
    /// Relay_In_0, no new gift alert is queued on this pass.
    /// </summary>
    private void Relay_In_218()
    {
        logic_uScriptAct_Log_uScriptAct_Log_218.In(logic_uScriptAct_Log_Prefix_218, logic_uScriptAct_Log_Target_218, logic_uScriptAct_Log_Postfix_218);
        return;
    }
    
    /// <summary>
    /// Queues the gift alert with the localized body and action, the delay from Relay_In_215, badge
    /// 1, userData ["gifttime"] and id 1.
    /// </summary>
    private void Relay_In_220()
    {
        logic_uScriptAct_ScheduleLocalNotification_alertBody_220 = local_AlertBody_System_String;
        logic_uScriptAct_ScheduleLocalNotification_alertAction_220 = local_AlertAction_System_String;
        logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_220 = local_TotalSeconds_System_Int32;
        {
            int index = 0;
            if (logic_uScriptAct_ScheduleLocalNotification_userData_220.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_ScheduleLocalNotification_userData_220, index + 1);
            }
            logic_uScriptAct_ScheduleLocalNotification_userData_220[index++] = local_LocalTypeGiftTIme_System_String;
        }
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_220.In(logic_uScriptAct_ScheduleLocalNotification_alertBody_220, logic_uScriptAct_ScheduleLocalNotification_alertAction_220, logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_220, logic_uScriptAct_ScheduleLocalNotification_badgeNumber_220, logic_uScriptAct_ScheduleLocalNotification_userData_220, logic_uScriptAct_ScheduleLocalNotification_notificationId_220);
        return;
    }
    
    /// <summary>
    /// Looks up GiftTimeAlertBody, then the action text in Relay_In_228.
    /// </summary>
    private void Relay_In_223()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_223.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_223, index + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_223[index++] = GiftTimeAlertBody;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_223.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_223, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_223, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_223);
        local_AlertBody_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_223;
        bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_223.Out;
        if (true == test_0)
        {
            Relay_In_228();
        }
        return;
    }
    
    /// <summary>
    /// Looks up GiftTimeAlertAction, then cancels id 1 before scheduling.
    /// </summary>
    private void Relay_In_228()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_228.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_228, index + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_228[index++] = GiftTimeAlertAction;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_228.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_228, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_228, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_228);
        local_AlertAction_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_228;
        bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_228.Out;
        if (true == test_0)
        {
            Relay_In_230();
        }
        return;
    }
    
    /// <summary>
    /// Cancels id 1 by itself, after the cancel-all in Relay_In_0, and on Out queues the gift
    /// alert.
    /// </summary>
    private void Relay_In_230()
    {
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_230.In(logic_uScriptAct_CancelLocalNotificationWithId_notificationId_230);
        bool test_0 = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_230.Out;
        if (true == test_0)
        {
            Relay_In_220();
        }
        return;
    }
}
