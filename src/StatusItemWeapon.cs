/*
 * Drives a weapon status icon through NGUI widget nodes, reacting to three event sources hooked on
 * the parent and on Visuals. A GameObject signal named "SetWeaponNode" stores the signal's object
 * as the tracked weapon node and shows Visuals. A string signal named "SetWeaponIcon" sets the
 * Icon sprite to the signal's string. A "WeaponLost" custom event raised on Visuals, whose data
 * object matches the tracked node, starts a blink: a counter runs down from BlinkCount*2, waiting
 * 0.2 s per step on a delay node that Update polls, and alternates Icon and IconBackground between
 * ColorOff and ColorOn. The graph's enable event clears the node, hides Visuals and resets the
 * colors, and SetParent has to give the listeners an owner before they can attach.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Status Item Weapon", "")]
[NodePath("Graphs")]

[System.SerializableAttribute]
public class StatusItemWeapon : uScriptLogic
{


   /// <summary>
   /// Assigned only in SetParent. SyncUnityHooks copies it into both owner connections when they
   /// are null, so it must be set before then for any signal to be received.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False at construction and again after OnDisable, and true once Start or OnEnable has run.
   /// While it is false, every "_previous" check treats its reference as changed, which forces
   /// Visuals and the owner connections to be hooked again on the next register pass.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// The NGUI widget whose color blinks and whose sprite is replaced by the "SetWeaponIcon" string
   /// signal.
   /// </summary>
   public UnityEngine.GameObject Icon;
   private UnityEngine.GameObject Icon_previous;
   /// <summary>
   /// Recolored in reset and blink steps only when the object-compare nodes report it Different
   /// from their B input, which this class never assigns. Otherwise the chain skips straight past
   /// the background.
   /// </summary>
   public UnityEngine.GameObject IconBackground;
   private UnityEngine.GameObject IconBackground_previous;
   /// <summary>
   /// The number of off/on pairs. Relay_In_37 doubles it into local_Blinks. For example, 3 gives 6,
   /// which yields seven 0.2 s steps for the counts 6 down to 0, and the blink ends on ColorOff.
   /// </summary>
   public int BlinkCount = 3;
   /// <summary>
   /// Opaque red, applied when the count is even (remainder 0 in Relay_In_23), which includes the
   /// final count of 0.
   /// </summary>
   public Color ColorOff = new Color(1f, 0f, 0f, 1f);
   /// <summary>
   /// Opaque white, applied on odd counts and by the enable reset chain.
   /// </summary>
   public Color ColorOn = new Color(1f, 1f, 1f, 1f);
   /// <summary>
   /// Holds the remainder of local_Blinks by 2, written by Relay_In_20. A value of 0 selects
   /// ColorOff and anything else selects ColorOn.
   /// </summary>
   private int local_22_System_Int32 = (int)0;
   /// <summary>
   /// The guard that lets a blink start. The enable reset writes false. Starting a blink writes
   /// true, so Relay_In_10 ignores further WeaponLost events until the graph is enabled again.
   /// </summary>
   private bool local_Blinked_System_Boolean = (bool)false;
   /// <summary>
   /// The countdown of remaining blink steps. Relay_In_37 sets it to BlinkCount*2 and Relay_In_18
   /// lowers it by one after each color step. Relay_In_14 keeps looping while it is &gt;= 0, so it
   /// finishes at -1.
   /// </summary>
   private int local_Blinks_System_Int32 = (int)0;
   /// <summary>
   /// The data object of the last custom event from Visuals. Relay_In_50 compares it with the
   /// tracked weapon node.
   /// </summary>
   private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous;
   /// <summary>
   /// The name of the last custom event from Visuals. Only "WeaponLost" carries on past
   /// Relay_In_47.
   /// </summary>
   private string local_Event_System_String = System.String.Empty;
   /// <summary>
   /// The object carried by the last GameObject signal. It becomes the weapon node when the signal
   /// name is "SetWeaponNode".
   /// </summary>
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous;
   /// <summary>
   /// The signal name that Relay_In_62 tests string signals against.
   /// </summary>
   private string local_SetIcon_System_String = "SetWeaponIcon";
   /// <summary>
   /// The signal name that Relay_In_56 tests GameObject signals against.
   /// </summary>
   private string local_SetNode_System_String = "SetWeaponNode";
   /// <summary>
   /// Shared by both signal handlers. Each handler overwrites it before its own comparison runs, so
   /// only the most recent signal's name is held.
   /// </summary>
   private string local_Signal_System_String = System.String.Empty;
   /// <summary>
   /// The string payload of the last string signal, used as the sprite name in Relay_In_69.
   /// </summary>
   private string local_SignalString_System_String = System.String.Empty;
   /// <summary>
   /// The tracked weapon node. It is set from SetWeaponNode signals and overwritten with the
   /// never-assigned SetGameObject inputs on enable (Relay_In_75) and at blink start (Relay_In_79).
   /// As a result, a repeated WeaponLost for the same object no longer matches once blinking
   /// begins.
   /// </summary>
   private UnityEngine.GameObject local_WeaponNode_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_WeaponNode_UnityEngine_GameObject_previous;
   /// <summary>
   /// The event name that Relay_In_47 requires before the node comparison runs.
   /// </summary>
   private string local_WeaponLost_System_String = "WeaponLost";
   /// <summary>
   /// Shown on SetWeaponNode and hidden by the enable reset. It also carries the
   /// uScript_CustomEventGameObject component whose events start blinking, so a change to this
   /// reference moves that subscription to the new object.
   /// </summary>
   public UnityEngine.GameObject Visuals;
   private UnityEngine.GameObject Visuals_previous;
   //pointer to script instanced logic
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   /// <summary>
   /// The object whose uScript_ReceiveSignalGameObject component feeds Instance_OnReceiveSignal_52.
   /// SetParent sets it to the parent, and SyncUnityHooks does the same when it is null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_53 = default(UnityEngine.GameObject);
   //pointer to script instanced logic
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_3 = new uScriptAct_NGUI_Set_WidgetColor( );
   /// <summary>
   /// Relay_In_3 refills these inputs from IconBackground and ColorOn just before each call, so
   /// their initial values are overwritten.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_3 = default(UnityEngine.GameObject);
   private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_3 = Color.black;
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_3 = true;
   //pointer to script instanced logic
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5 = new uScriptAct_NGUI_Set_WidgetColor( );
   /// <summary>
   /// Relay_In_5 refills these inputs from Icon and ColorOn before each call.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_5 = default(UnityEngine.GameObject);
   private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_5 = Color.black;
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_5 = true;
   //pointer to script instanced logic
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool( );
   /// <summary>
   /// Receives the SetBool node's output, which Relay_True_8 and Relay_False_8 copy into
   /// local_Blinked.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_8 = (bool)false;
   private bool logic_uScriptAct_SetBool_Out_8 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_8 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_8 = true;
   //pointer to script instanced logic
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Relay_In_10 refills this from local_Blinked each time, and only the node's False output
   /// starts a blink.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_10 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_10 = true;
   private bool logic_uScriptCon_CompareBool_False_10 = true;
   //pointer to script instanced logic
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool( );
   /// <summary>
   /// Receives the output of the second SetBool node. The enable path copies it into local_Blinked
   /// to clear the blink guard.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_13 = (bool)false;
   private bool logic_uScriptAct_SetBool_Out_13 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_13 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_13 = true;
   //pointer to script instanced logic
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Relay_In_14 refills A from local_Blinks each time.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_14 = (int)0;
   /// <summary>
   /// B stays 0, so the GreaterThanOrEqualTo output means the count has not yet gone below zero.
   /// Counts 6 through 0 each wait once more, and -1 ends the loop.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_14 = (int)0;
   private bool logic_uScriptCon_CompareInt_GreaterThan_14 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_14 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_14 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_14 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_14 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_14 = true;
   //pointer to script instanced logic
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_18 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// Relay_In_18 refills A from local_Blinks each time.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_A_18 = (int)0;
   /// <summary>
   /// Each completed color step subtracts this 1 from the counter.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_B_18 = (int)1;
   private int logic_uScriptAct_SubtractInt_IntResult_18;
   private float logic_uScriptAct_SubtractInt_FloatResult_18;
   private bool logic_uScriptAct_SubtractInt_Out_18 = true;
   //pointer to script instanced logic
   private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_20 = new uScriptAct_ModulusInt( );
   /// <summary>
   /// Relay_In_20 refills A from local_Blinks after each wait.
   /// </summary>
   private int logic_uScriptAct_ModulusInt_A_20 = (int)0;
   /// <summary>
   /// A divisor of 2 reduces the counter to its parity, which picks the color for the step.
   /// </summary>
   private int logic_uScriptAct_ModulusInt_B_20 = (int)2;
   private int logic_uScriptAct_ModulusInt_IntResult_20;
   private bool logic_uScriptAct_ModulusInt_Out_20 = true;
   //pointer to script instanced logic
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_23 = new uScriptCon_CompareIntEquality( );
   /// <summary>
   /// Relay_In_23 refills A from local_22 each time.
   /// </summary>
   private int logic_uScriptCon_CompareIntEquality_A_23 = (int)0;
   /// <summary>
   /// Compared with 0, so even counts take the EqualTo branch (ColorOff) and odd counts take
   /// NotEqualTo (ColorOn).
   /// </summary>
   private int logic_uScriptCon_CompareIntEquality_B_23 = (int)0;
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_23 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_23 = true;
   //pointer to script instanced logic
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay( );
   /// <summary>
   /// The wait in seconds between successive blink steps.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_24 = 0.2f;
   /// <summary>
   /// Overwritten by every delay call through its out parameter, and by the polling in
   /// Relay_DrivenDelay_24.
   /// </summary>
   private float logic_uScriptAct_Delay_TimeRemaining_24 = (float)0;
   private bool logic_uScriptAct_Delay_Out_24 = true;
   /// <summary>
   /// Stays false and is passed unchanged to every delay call.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_24 = (bool)false;
   private bool logic_uScriptAct_Delay_Immediate_24 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_24 = true;
   private bool logic_uScriptAct_Delay_Stopped_24 = true;
   /// <summary>
   /// While true, Update polls the delay node each frame through Relay_DrivenDelay_24. Starting a
   /// wait sets it to true, and the node's DrivenDelay return value clears it.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_24 = (bool)false;
   //pointer to script instanced logic
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_25 = new uScriptAct_NGUI_Set_WidgetColor( );
   /// <summary>
   /// Relay_In_25 refills these from IconBackground and ColorOn for odd-count background steps.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_25 = default(UnityEngine.GameObject);
   private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_25 = Color.black;
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_25 = true;
   //pointer to script instanced logic
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_27 = new uScriptAct_NGUI_Set_WidgetColor( );
   /// <summary>
   /// Relay_In_27 refills these from Icon and ColorOn for odd-count icon steps.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_27 = default(UnityEngine.GameObject);
   private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_27 = Color.black;
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_27 = true;
   //pointer to script instanced logic
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_30 = new uScriptAct_NGUI_Set_WidgetColor( );
   /// <summary>
   /// Relay_In_30 refills these from Icon and ColorOff for even-count icon steps.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_30 = default(UnityEngine.GameObject);
   private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_30 = Color.black;
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_30 = true;
   //pointer to script instanced logic
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_32 = new uScriptAct_NGUI_Set_WidgetColor( );
   /// <summary>
   /// Relay_In_32 refills these from IconBackground and ColorOff for even-count background steps.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_32 = default(UnityEngine.GameObject);
   private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_32 = Color.black;
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_32 = true;
   //pointer to script instanced logic
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_35 = true;
   //pointer to script instanced logic
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_36 = true;
   //pointer to script instanced logic
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_37 = new uScriptAct_MultiplyTwoInts( );
   /// <summary>
   /// Relay_In_37 refills A from BlinkCount when a blink starts.
   /// </summary>
   private int logic_uScriptAct_MultiplyTwoInts_A_37 = (int)0;
   /// <summary>
   /// Doubling the count yields one step for each color change, with both halves of every pair
   /// covered.
   /// </summary>
   private int logic_uScriptAct_MultiplyTwoInts_B_37 = (int)2;
   private int logic_uScriptAct_MultiplyTwoInts_IntResult_37;
   private bool logic_uScriptAct_MultiplyTwoInts_Out_37 = true;
   //pointer to script instanced logic
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Relay_In_38 refills A from IconBackground each time.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_38 = default(UnityEngine.GameObject);
   /// <summary>
   /// B is never assigned in this class, so IconBackground is always compared against this default.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_38 = default(UnityEngine.GameObject);
   /// <summary>
   /// All three flags stay false and are passed to the node unchanged on every call. The same holds
   /// for the other object-compare nodes below.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_38 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_38 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_38 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_Same_38 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_38 = true;
   //pointer to script instanced logic
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Relay_In_41 refills A from IconBackground, and B stays at its default here too.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_41 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_41 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_41 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_41 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_41 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_Same_41 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_41 = true;
   //pointer to script instanced logic
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Relay_In_43 refills A from IconBackground, and B stays at its default here too.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_43 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_43 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_43 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_43 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_43 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_Same_43 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_43 = true;
   //pointer to script instanced logic
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_47 = new uScriptCon_CompareString( );
   /// <summary>
   /// Relay_In_47 refills both strings from the event name and "WeaponLost" before each compare.
   /// </summary>
   private string logic_uScriptCon_CompareString_A_47 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_47 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_47 = true;
   private bool logic_uScriptCon_CompareString_Different_47 = true;
   //pointer to script instanced logic
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Relay_In_50 refills both sides from the event data and the tracked weapon node on every call.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_50 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_50 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_50 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_50 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_50 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_Same_50 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_50 = true;
   //pointer to script instanced logic
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_56 = new uScriptCon_CompareString( );
   /// <summary>
   /// Relay_In_56 refills both strings from the signal name and "SetWeaponNode".
   /// </summary>
   private string logic_uScriptCon_CompareString_A_56 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_56 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_56 = true;
   private bool logic_uScriptCon_CompareString_Different_56 = true;
   /// <summary>
   /// The object whose uScript_ReceiveSignalString component feeds Instance_OnReceiveSignal_65,
   /// assigned the same way as owner_Connection_53.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_67 = default(UnityEngine.GameObject);
   //pointer to script instanced logic
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Relay_In_59 refills this from the signal's object before storing it as the weapon node.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_59 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_59 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObject_Out_59 = true;
   //pointer to script instanced logic
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString( );
   /// <summary>
   /// Relay_In_62 refills both strings from the signal name and "SetWeaponIcon".
   /// </summary>
   private string logic_uScriptCon_CompareString_A_62 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_62 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_62 = true;
   private bool logic_uScriptCon_CompareString_Different_62 = true;
   //pointer to script instanced logic
   private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_69 = new uScriptAct_NGUI_Set_SpriteValue( );
   /// <summary>
   /// Relay_In_69 refills these from Icon and the string payload.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_69 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_69 = System.String.Empty;
   private bool logic_uScriptAct_NGUI_Set_SpriteValue_Out_69 = true;
   //pointer to script instanced logic
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_75 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Never assigned in this class, so the enable path writes this default into local_WeaponNode.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_75 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_75 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObject_Out_75 = true;
   //pointer to script instanced logic
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Never assigned in this class either, so starting a blink also overwrites local_WeaponNode
   /// with this default.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_79 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_79 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObject_Out_79 = true;
   /// <summary>
   /// Copies of the event arguments written by the Instance_ handlers. Those handlers store them
   /// before relaying, and the relays read them from these fields.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_52 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_65 = string.Empty;
   private string event_UnityEngine_GameObject_EventData_65 = string.Empty;
   //pointer to script instanced logic
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// Both Relay_SetActive_161 and Relay_SetInActive_161 refill this from Visuals.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_161 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Out_161 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_161 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_161 = true;
   //pointer to script instanced logic
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// Refilled from Visuals by the enable reset path.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_164 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Out_164 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_164 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_164 = true;
   /// <summary>
   /// The data object of the last GameObject signal, read by Relay_OnReceiveSignal_52.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_52 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_76 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_EventName_76 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_76 = default(UnityEngine.GameObject);

   
   //functions
   private void SyncUnityHooks()
   {  
      // Called from Start. It refreshes each tracked reference's "_previous" copy and moves the
      // Visuals custom-event handler if Visuals changed. Unlike RegisterForUnityHooks, it
      // reassigns each owner connection from parentGameObject whenever that connection is null
      // before subscribing the signal handlers. A missing listener component is added to its
      // target object, so a bare Visuals or parent still gets a listener.
      SyncEventListeners( );
      // For references without an event subscription, this check only records the current value as
      // the previous one.
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents)
      {
         IconBackground_previous = IconBackground;
      }
      
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      if (Icon_previous != Icon || !m_RegisteredForEvents)
      {
         Icon_previous = Icon;
      }
      
      // Visuals is the only inspector reference with an event subscription. The handler is removed
      // from the old object before it is added to the new one, so when the two are the same object
      // the remove-then-add leaves exactly one subscription from this path.
      if (Visuals_previous != Visuals || !m_RegisteredForEvents)
      {
         if (null != Visuals_previous)
         {
            uScript_CustomEventGameObject tmpEventComponent_Visuals_previous = (uScript_CustomEventGameObject)Visuals_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != tmpEventComponent_Visuals_previous)
            {
               tmpEventComponent_Visuals_previous.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_76);
            }
         }
         Visuals_previous = Visuals;
         if (null != Visuals)
         {
            uScript_CustomEventGameObject tmpEventComponent_Visuals = Visuals.GetComponent<uScript_CustomEventGameObject>();
            // The listener component is added when it is absent, so the subscription below has a
            // source to attach to.
            if (null == tmpEventComponent_Visuals)
            {
               tmpEventComponent_Visuals = Visuals.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != tmpEventComponent_Visuals)
            {
               tmpEventComponent_Visuals.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_76);
            }
         }
      }
      
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      
      if (local_WeaponNode_UnityEngine_GameObject_previous != local_WeaponNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WeaponNode_UnityEngine_GameObject_previous = local_WeaponNode_UnityEngine_GameObject;
      }
      
      // If OnEnable has already set m_RegisteredForEvents, this block runs only while the owner is
      // still null. That lets it pick up a parent that was assigned after OnEnable.
      if ( null == owner_Connection_53 || !m_RegisteredForEvents )
      {
         owner_Connection_53 = parentGameObject;
         if (null != owner_Connection_53)
         {
            uScript_ReceiveSignalGameObject tmpEventComponent_owner_Connection_53 = (uScript_ReceiveSignalGameObject)owner_Connection_53.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == tmpEventComponent_owner_Connection_53)
            {
               tmpEventComponent_owner_Connection_53 = owner_Connection_53.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != tmpEventComponent_owner_Connection_53)
            {
               tmpEventComponent_owner_Connection_53.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_52);
            }
         }
      }
      // The same step for the string-signal listener that feeds Instance_OnReceiveSignal_65.
      if ( null == owner_Connection_67 || !m_RegisteredForEvents )
      {
         owner_Connection_67 = parentGameObject;
         if (null != owner_Connection_67)
         {
            uScript_ReceiveSignalString tmpEventComponent_owner_Connection_67 = (uScript_ReceiveSignalString)owner_Connection_67.GetComponent<uScript_ReceiveSignalString>();
            if (null == tmpEventComponent_owner_Connection_67)
            {
               tmpEventComponent_owner_Connection_67 = owner_Connection_67.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != tmpEventComponent_owner_Connection_67)
            {
               tmpEventComponent_owner_Connection_67.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_65);
            }
         }
      }
   }
   
   
   
   private void RegisterForUnityHooks()
   {  
      // Called from OnEnable. It handles inspector references the same way as SyncUnityHooks.
      // Signal listeners attach only when hooks are not yet registered and the owner connection is
      // already non-null, because this path never copies parentGameObject itself. SetParent
      // therefore has to run first for signals to be heard from this path.
      SyncEventListeners( );
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents)
      {
         IconBackground_previous = IconBackground;
      }
      
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      if (Icon_previous != Icon || !m_RegisteredForEvents)
      {
         Icon_previous = Icon;
      }
      
      if (Visuals_previous != Visuals || !m_RegisteredForEvents)
      {
         if (null != Visuals_previous)
         {
            uScript_CustomEventGameObject tmpEventComponent_Visuals_previous = (uScript_CustomEventGameObject)Visuals_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != tmpEventComponent_Visuals_previous)
            {
               tmpEventComponent_Visuals_previous.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_76);
            }
         }
         Visuals_previous = Visuals;
         if (null != Visuals)
         {
            uScript_CustomEventGameObject tmpEventComponent_Visuals = Visuals.GetComponent<uScript_CustomEventGameObject>();
            if (null == tmpEventComponent_Visuals)
            {
               tmpEventComponent_Visuals = Visuals.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != tmpEventComponent_Visuals)
            {
               tmpEventComponent_Visuals.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_76);
            }
         }
      }
      
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      
      if (local_WeaponNode_UnityEngine_GameObject_previous != local_WeaponNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WeaponNode_UnityEngine_GameObject_previous = local_WeaponNode_UnityEngine_GameObject;
      }
      
      // OnDisable clears the flag after UnregisterEventListeners has detached the handler, so each
      // enable cycle subscribes once more here.
      if ( !m_RegisteredForEvents && null != owner_Connection_53 )
      {
         {
            uScript_ReceiveSignalGameObject tmpEventComponent_owner_Connection_53 = (uScript_ReceiveSignalGameObject)owner_Connection_53.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == tmpEventComponent_owner_Connection_53)
            {
               tmpEventComponent_owner_Connection_53 = owner_Connection_53.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != tmpEventComponent_owner_Connection_53)
            {
               tmpEventComponent_owner_Connection_53.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_52);
            }
         }
      }
      
      if ( !m_RegisteredForEvents && null != owner_Connection_67 )
      {
         {
            uScript_ReceiveSignalString tmpEventComponent_owner_Connection_67 = (uScript_ReceiveSignalString)owner_Connection_67.GetComponent<uScript_ReceiveSignalString>();
            if (null == tmpEventComponent_owner_Connection_67)
            {
               tmpEventComponent_owner_Connection_67 = owner_Connection_67.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != tmpEventComponent_owner_Connection_67)
            {
               tmpEventComponent_owner_Connection_67.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_65);
            }
         }
      }
   }
   //event sync hooks
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {  
      // Called from OnDisable. It detaches each of the three handlers from the objects currently
      // referenced. The owner connections keep their values, so the next RegisterForUnityHooks can
      // subscribe to the same objects again.
      if (null != Visuals)
      {
         uScript_CustomEventGameObject component_Visuals = (uScript_CustomEventGameObject)Visuals.GetComponent<uScript_CustomEventGameObject>();
         if ( null != component_Visuals )
         {
            component_Visuals.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_76);
         }
      }
      
      if (null != owner_Connection_53)
      {
         uScript_ReceiveSignalGameObject component_owner_Connection_53 = owner_Connection_53.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != component_owner_Connection_53 )
         {
            component_owner_Connection_53.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_52);
         }
      }
      
      if (null != owner_Connection_67)
      {
         uScript_ReceiveSignalString component_owner_Connection_67 = owner_Connection_67.GetComponent<uScript_ReceiveSignalString>();
         if ( null != component_owner_Connection_67 )
         {
            component_owner_Connection_67.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_65);
         }
      }
   }
   
   public override void SetParent(GameObject g)
   {
      // This has to happen before OnEnable so that RegisterForUnityHooks finds non-null owner
      // connections to hook.
      parentGameObject = g;
      
      // Every node in the graph receives the same parent object.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_3.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_18.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_20.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_23.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_25.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_27.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_30.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_32.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_37.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_47.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_56.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_62.SetParent(g);
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_69.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_75.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.SetParent(g);
      // Both signal sources are the parent itself, so signals must be sent to that object.
      owner_Connection_53 = parentGameObject;
      owner_Connection_67 = parentGameObject;
   }
   //Awake Function
   public void Awake()
   {
      // These three handlers are attached once here and detached in OnDestroy. The enable handler
      // is what runs the reset chain.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
   }
   
   //Start Function
   public void Start()
   {
      // The flag is set only after syncing, so the sync's "not registered" branches still fire if
      // this is the first hook pass.
      SyncUnityHooks( );
      m_RegisteredForEvents = true;
   }
   
   //OnEnable Function
   public void OnEnable()
   {
      // Listeners are registered before the graph-events node's OnEnable is forwarded. The flag is
      // set in between, so the register pass above still sees it cleared.
      RegisterForUnityHooks( );
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
   }
   
   //OnDisable Function
   public void OnDisable()
   {
      // The delay node is disabled along with the graph, and the flag is cleared last so the next
      // enable registers again.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_24.OnDisable();
      UnregisterEventListeners( );
      m_RegisteredForEvents = false;
   }
   
   //Update Function
   public void Update()
   {
      // The delay is polled only while a wait is pending, and the node's own result stops the
      // polling.
      SyncEventListeners( );
      if ( logic_uScriptAct_Delay_DrivenDelay_24 )
      {
         Relay_DrivenDelay_24( );
      }
   }
   
   //OnDestroy Function
   public void OnDestroy()
   {
      // Detaches the handlers that Awake attached, after the graph-events node has received
      // OnDestroy.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
   }
   
   //All event hook ups
   
   void Instance_OnReceiveSignal_52(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      // The event arguments are copied into fields because the relay chain reads only fields.
      event_UnityEngine_GameObject_Signal_52 = e.Signal;
      event_UnityEngine_GameObject_EventData_52 = e.EventData;
      
      
      
      
      Relay_OnReceiveSignal_52();
   }
   
   void Instance_OnReceiveSignal_65(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      // Stores the signal name and its string payload, which Relay_In_62 and Relay_In_69 then
      // read.
      event_UnityEngine_GameObject_Signal_65 = e.Signal;
      event_UnityEngine_GameObject_EventData_65 = e.EventData;
      
      
      
      
      Relay_OnReceiveSignal_65();
   }
   
   void Instance_OnCustomEventGameObject_76(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      // Stores the sender, event name and data object of the custom event from Visuals.
      event_UnityEngine_GameObject_Sender_76 = e.Sender;
      event_UnityEngine_GameObject_EventName_76 = e.EventName;
      event_UnityEngine_GameObject_EventData_76 = e.EventData;
      
      
      
      
      Relay_OnCustomEventGameObject_76();
   }
   
   
   void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
   {
      // A graph enable event starts the reset chain.
      Relay_uScriptEnable_0();
   }
   
   void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_0();
   }
   
   void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_0();
   }
   
   void Relay_uScriptEnable_0()
   {
      // The reset chain clears the weapon node (Relay_In_75) and clears the blink guard
      // (Relay_False_13). It then hides Visuals (Relay_SetInActive_164) and sets Icon, and
      // IconBackground when it compares Different, to ColorOn (Relay_In_5, Relay_In_38,
      // Relay_In_3).
      Relay_In_75();
   }
   
   void Relay_uScriptDisable_0()
   {
   }
   
   void Relay_uScriptDestroy_0()
   {
   }
   
   void Relay_In_3()
   {
      // This is the last step of the reset chain: IconBackground gets ColorOn and nothing else is
      // relayed afterwards.
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents)
      {
         IconBackground_previous = IconBackground;
      }
      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_3 = IconBackground;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_3 = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_3.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_3, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_3);
   }
   
   void Relay_In_5()
   {
      // Sets Icon to ColorOn during the reset, then lets Relay_In_38 decide whether the background
      // is recolored too.
      if (Icon_previous != Icon || !m_RegisteredForEvents)
      {
         Icon_previous = Icon;
      }
      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_5 = Icon;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_5 = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_5, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_5);
      if (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5.Out == true)
      {
         Relay_In_38();
      }
   }
   
   void Relay_True_8()
   {
      // Marks the blink as started, so Relay_In_10 refuses later starts, then clears the weapon
      // node and begins counting through Relay_In_79.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True( out logic_uScriptAct_SetBool_Target_8 );
      local_Blinked_System_Boolean = logic_uScriptAct_SetBool_Target_8;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetTrue == true)
      {
         Relay_In_79();
      }
   }
   
   void Relay_False_8()
   {
      // Writes false instead of true, then checks the node's SetTrue output and continues to
      // Relay_In_79 exactly as Relay_True_8 does.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False( out logic_uScriptAct_SetBool_Target_8 );
      local_Blinked_System_Boolean = logic_uScriptAct_SetBool_Target_8;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetTrue == true)
      {
         Relay_In_79();
      }
   }
   
   void Relay_In_10()
   {
      // The blink proceeds only from the False output. Once local_Blinked is true, a WeaponLost
      // event stops here.
      logic_uScriptCon_CompareBool_Bool_10 = local_Blinked_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False == true)
      {
         Relay_True_8();
      }
   }
   
   void Relay_True_13()
   {
      // Writes true into local_Blinked and, when the node's SetFalse output is set, hides Visuals
      // through Relay_SetInActive_164.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True( out logic_uScriptAct_SetBool_Target_13 );
      local_Blinked_System_Boolean = logic_uScriptAct_SetBool_Target_13;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetFalse == true)
      {
         Relay_SetInActive_164();
      }
   }
   
   void Relay_False_13()
   {
      // Part of the enable reset. It clears the blink guard, so one blink is allowed per enable,
      // and then hides Visuals.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False( out logic_uScriptAct_SetBool_Target_13 );
      local_Blinked_System_Boolean = logic_uScriptAct_SetBool_Target_13;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetFalse == true)
      {
         Relay_SetInActive_164();
      }
   }
   
   void Relay_In_14()
   {
      // The loop test. For example, a count of 0 still waits once and paints ColorOff, while -1
      // ends the chain and leaves the last colors in place.
      logic_uScriptCon_CompareInt_A_14 = local_Blinks_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.In(logic_uScriptCon_CompareInt_A_14, logic_uScriptCon_CompareInt_B_14);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.GreaterThanOrEqualTo == true)
      {
         Relay_In_24();
      }
   }
   
   void Relay_In_18()
   {
      // Runs once after every color step whichever branch was taken, then loops back to
      // Relay_In_14 through the two passthrough nodes.
      logic_uScriptAct_SubtractInt_A_18 = local_Blinks_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_18.In(logic_uScriptAct_SubtractInt_A_18, logic_uScriptAct_SubtractInt_B_18, out logic_uScriptAct_SubtractInt_IntResult_18, out logic_uScriptAct_SubtractInt_FloatResult_18);
      local_Blinks_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_18;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_18.Out == true)
      {
         Relay_In_35();
      }
   }
   
   void Relay_In_20()
   {
      // Runs after each 0.2 s wait to choose the color for the current count.
      logic_uScriptAct_ModulusInt_A_20 = local_Blinks_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_20.In(logic_uScriptAct_ModulusInt_A_20, logic_uScriptAct_ModulusInt_B_20, out logic_uScriptAct_ModulusInt_IntResult_20);
      local_22_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_20;
      if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_20.Out == true)
      {
         Relay_In_23();
      }
   }
   
   void Relay_In_23()
   {
      // For example, a count of 6 leaves remainder 0 and takes the ColorOff branch, while 5 leaves
      // 1 and takes the ColorOn branch. Both outputs are read, but only one of them is set for a
      // given value.
      logic_uScriptCon_CompareIntEquality_A_23 = local_22_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_23.In(logic_uScriptCon_CompareIntEquality_A_23, logic_uScriptCon_CompareIntEquality_B_23);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_23.EqualTo;
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_23.NotEqualTo;
      if (test_0 == true)
      {
         Relay_In_30();
      }
      if (test_1 == true)
      {
         Relay_In_27();
      }
   }
   
   void Relay_In_24()
   {
      // Starts the wait and marks it as driven so Update polls it. AfterDelay is also checked
      // right away, in case the node reports completion within this call.
      logic_uScriptAct_Delay_uScriptAct_Delay_24.In(logic_uScriptAct_Delay_Duration_24, out logic_uScriptAct_Delay_TimeRemaining_24, logic_uScriptAct_Delay_SingleFrame_24);
      logic_uScriptAct_Delay_DrivenDelay_24 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true)
      {
         Relay_In_20();
      }
   }
   
   void Relay_Stop_24()
   {
      // Wired the same way as Relay_In_24 but calls the node's Stop entry, and it still flags the
      // wait for polling.
      logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop(logic_uScriptAct_Delay_Duration_24, out logic_uScriptAct_Delay_TimeRemaining_24, logic_uScriptAct_Delay_SingleFrame_24);
      logic_uScriptAct_Delay_DrivenDelay_24 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true)
      {
         Relay_In_20();
      }
   }
   
   void Relay_Remaining_24()
   {
      // Wired the same way as Relay_In_24 but calls the node's Remaining entry.
      logic_uScriptAct_Delay_uScriptAct_Delay_24.Remaining(logic_uScriptAct_Delay_Duration_24, out logic_uScriptAct_Delay_TimeRemaining_24, logic_uScriptAct_Delay_SingleFrame_24);
      logic_uScriptAct_Delay_DrivenDelay_24 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true)
      {
         Relay_In_20();
      }
   }
   
   void Relay_DrivenDelay_24()
   {
      // The node returns whether it still needs driving, and storing that value here stops
      // Update's polling once it is false. The step continues only when this frame's call returns
      // true and AfterDelay is set.
      logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_24);
      if (logic_uScriptAct_Delay_DrivenDelay_24 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true)
         {
            Relay_In_20();
         }
      }
   }
   
   void Relay_In_25()
   {
      // The odd-count background step sets ColorOn, then decrements the counter.
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents)
      {
         IconBackground_previous = IconBackground;
      }
      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_25 = IconBackground;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_25 = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_25.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_25, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_25);
      if (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_25.Out == true)
      {
         Relay_In_18();
      }
   }
   
   void Relay_In_27()
   {
      // The odd-count icon step sets ColorOn, then checks whether the background should follow.
      if (Icon_previous != Icon || !m_RegisteredForEvents)
      {
         Icon_previous = Icon;
      }
      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_27 = Icon;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_27 = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_27.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_27, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_27);
      if (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_27.Out == true)
      {
         Relay_In_41();
      }
   }
   
   void Relay_In_30()
   {
      // The even-count icon step sets ColorOff, then checks whether the background should follow.
      if (Icon_previous != Icon || !m_RegisteredForEvents)
      {
         Icon_previous = Icon;
      }
      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_30 = Icon;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_30 = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_30.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_30, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_30);
      if (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_30.Out == true)
      {
         Relay_In_43();
      }
   }
   
   void Relay_In_32()
   {
      // The even-count background step sets ColorOff, then decrements the counter.
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents)
      {
         IconBackground_previous = IconBackground;
      }
      
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_32 = IconBackground;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_32 = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_32.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_32, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_32);
      if (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_32.Out == true)
      {
         Relay_In_18();
      }
   }
   
   void Relay_In_35()
   {
      // Only forwards control, so the decrement leads back to the loop test through Relay_In_36.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.Out == true)
      {
         Relay_In_36();
      }
   }
   
   void Relay_In_36()
   {
      // Also only forwards control, and it ends the loop body at Relay_In_14.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.Out == true)
      {
         Relay_In_14();
      }
   }
   
   void Relay_In_37()
   {
      // For example, a BlinkCount of 3 gives 6 here. A BlinkCount of 0 gives 0, which still
      // produces a single ColorOff step before the count reaches -1.
      logic_uScriptAct_MultiplyTwoInts_A_37 = BlinkCount;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_37.In(logic_uScriptAct_MultiplyTwoInts_A_37, logic_uScriptAct_MultiplyTwoInts_B_37, out logic_uScriptAct_MultiplyTwoInts_IntResult_37);
      local_Blinks_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_37;
      if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_37.Out == true)
      {
         Relay_In_14();
      }
   }
   
   void Relay_In_38()
   {
      // Part of the reset chain. Only the Different output recolors the background, and the Same
      // output ends the chain.
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents)
      {
         IconBackground_previous = IconBackground;
      }
      
      logic_uScriptCon_CompareGameObjects_A_38 = IconBackground;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.In(logic_uScriptCon_CompareGameObjects_A_38, logic_uScriptCon_CompareGameObjects_B_38, logic_uScriptCon_CompareGameObjects_CompareByTag_38, logic_uScriptCon_CompareGameObjects_CompareByName_38, logic_uScriptCon_CompareGameObjects_ReportNull_38);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.Different == true)
      {
         Relay_In_3();
      }
   }
   
   void Relay_In_41()
   {
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents)
      {
         IconBackground_previous = IconBackground;
      }
      
      // The Same output skips the background and goes straight to the decrement. The Different
      // output recolors first, so either path reaches Relay_In_18 once.
      logic_uScriptCon_CompareGameObjects_A_41 = IconBackground;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.In(logic_uScriptCon_CompareGameObjects_A_41, logic_uScriptCon_CompareGameObjects_B_41, logic_uScriptCon_CompareGameObjects_CompareByTag_41, logic_uScriptCon_CompareGameObjects_CompareByName_41, logic_uScriptCon_CompareGameObjects_ReportNull_41);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.Different;
      if (test_0 == true)
      {
         Relay_In_18();
      }
      if (test_1 == true)
      {
         Relay_In_25();
      }
   }
   
   void Relay_In_43()
   {
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents)
      {
         IconBackground_previous = IconBackground;
      }
      
      // The same choice as Relay_In_41, but for the ColorOff half of the cycle.
      logic_uScriptCon_CompareGameObjects_A_43 = IconBackground;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.In(logic_uScriptCon_CompareGameObjects_A_43, logic_uScriptCon_CompareGameObjects_B_43, logic_uScriptCon_CompareGameObjects_CompareByTag_43, logic_uScriptCon_CompareGameObjects_CompareByName_43, logic_uScriptCon_CompareGameObjects_ReportNull_43);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.Different;
      if (test_0 == true)
      {
         Relay_In_18();
      }
      if (test_1 == true)
      {
         Relay_In_32();
      }
   }
   
   void Relay_In_47()
   {
      // Any event name other than "WeaponLost" ends the chain here.
      logic_uScriptCon_CompareString_A_47 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_47 = local_WeaponLost_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_47.In(logic_uScriptCon_CompareString_A_47, logic_uScriptCon_CompareString_B_47);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_47.Same == true)
      {
         Relay_In_50();
      }
   }
   
   void Relay_In_50()
   {
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      
      // Only an event whose data object is the tracked node can start a blink. The node is
      // overwritten on enable and at blink start, so events before the next SetWeaponNode compare
      // against that overwritten value.
      logic_uScriptCon_CompareGameObjects_A_50 = local_EventData_UnityEngine_GameObject;
      if (local_WeaponNode_UnityEngine_GameObject_previous != local_WeaponNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WeaponNode_UnityEngine_GameObject_previous = local_WeaponNode_UnityEngine_GameObject;
      }
      
      logic_uScriptCon_CompareGameObjects_B_50 = local_WeaponNode_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.In(logic_uScriptCon_CompareGameObjects_A_50, logic_uScriptCon_CompareGameObjects_B_50, logic_uScriptCon_CompareGameObjects_CompareByTag_50, logic_uScriptCon_CompareGameObjects_CompareByName_50, logic_uScriptCon_CompareGameObjects_ReportNull_50);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.Same == true)
      {
         Relay_In_10();
      }
   }
   
   void Relay_OnReceiveSignal_52()
   {
      // Stores the name and object of the GameObject signal. Only "SetWeaponNode" continues past
      // Relay_In_56.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_52;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_52;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      Relay_In_56();
   }
   
   void Relay_In_56()
   {
      // Any other signal name ends the chain here without changing state.
      logic_uScriptCon_CompareString_A_56 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_56 = local_SetNode_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_56.In(logic_uScriptCon_CompareString_A_56, logic_uScriptCon_CompareString_B_56);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_56.Same == true)
      {
         Relay_In_59();
      }
   }
   
   void Relay_In_59()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      // The signal's object becomes the tracked node, and Visuals is then shown.
      logic_uScriptAct_SetGameObject_Value_59 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.In(logic_uScriptAct_SetGameObject_Value_59, out logic_uScriptAct_SetGameObject_TargetGameObject_59);
      local_WeaponNode_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_59;
      if (local_WeaponNode_UnityEngine_GameObject_previous != local_WeaponNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WeaponNode_UnityEngine_GameObject_previous = local_WeaponNode_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.Out == true)
      {
         Relay_SetActive_161();
      }
   }
   
   void Relay_In_62()
   {
      // Any string signal not named "SetWeaponIcon" ends here.
      logic_uScriptCon_CompareString_A_62 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_62 = local_SetIcon_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(logic_uScriptCon_CompareString_A_62, logic_uScriptCon_CompareString_B_62);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same == true)
      {
         Relay_In_69();
      }
   }
   
   void Relay_OnReceiveSignal_65()
   {
      // The string payload is kept as the candidate sprite name before the name check.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_65;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_65;
      Relay_In_62();
   }
   
   void Relay_In_69()
   {
      if (Icon_previous != Icon || !m_RegisteredForEvents)
      {
         Icon_previous = Icon;
      }
      
      // Sets the Icon sprite to the string payload. This is the end of the chain.
      logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_69 = Icon;
      logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_69 = local_SignalString_System_String;
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_69.In(logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_69, logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_69);
   }
   
   void Relay_In_75()
   {
      // The first step of the enable reset. It overwrites the tracked node before the blink guard
      // is cleared.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_75.In(logic_uScriptAct_SetGameObject_Value_75, out logic_uScriptAct_SetGameObject_TargetGameObject_75);
      local_WeaponNode_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_75;
      if (local_WeaponNode_UnityEngine_GameObject_previous != local_WeaponNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WeaponNode_UnityEngine_GameObject_previous = local_WeaponNode_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_75.Out == true)
      {
         Relay_False_13();
      }
   }
   
   void Relay_OnCustomEventGameObject_76()
   {
      // Stores the event name and data object, then tests for "WeaponLost".
      local_Event_System_String = event_UnityEngine_GameObject_EventName_76;
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_76;
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      
      Relay_In_47();
   }
   
   void Relay_In_79()
   {
      // Overwrites the tracked node as blinking starts, then computes the step count in
      // Relay_In_37.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79.In(logic_uScriptAct_SetGameObject_Value_79, out logic_uScriptAct_SetGameObject_TargetGameObject_79);
      local_WeaponNode_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_79;
      if (local_WeaponNode_UnityEngine_GameObject_previous != local_WeaponNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WeaponNode_UnityEngine_GameObject_previous = local_WeaponNode_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79.Out == true)
      {
         Relay_In_37();
      }
   }
   
   void Relay_SetActive_161()
   {
      // If Visuals changed, the custom-event listener is moved to the new object before it is
      // shown, so the listener follows whichever object is visible.
      if (Visuals_previous != Visuals || !m_RegisteredForEvents)
      {
         if (null != Visuals_previous)
         {
            uScript_CustomEventGameObject tmpEventComponent_Visuals_previous = (uScript_CustomEventGameObject)Visuals_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != tmpEventComponent_Visuals_previous)
            {
               tmpEventComponent_Visuals_previous.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_76);
            }
         }
         Visuals_previous = Visuals;
         if (null != Visuals)
         {
            uScript_CustomEventGameObject tmpEventComponent_Visuals = Visuals.GetComponent<uScript_CustomEventGameObject>();
            if (null == tmpEventComponent_Visuals)
            {
               tmpEventComponent_Visuals = Visuals.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != tmpEventComponent_Visuals)
            {
               tmpEventComponent_Visuals.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_76);
            }
         }
      }
      
      logic_uScriptAct_SetGameObjectActive_gameObj_161 = Visuals;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_161);
   }
   
   void Relay_SetInActive_161()
   {
      // Hides Visuals after the same listener re-hook as Relay_SetActive_161.
      if (Visuals_previous != Visuals || !m_RegisteredForEvents)
      {
         if (null != Visuals_previous)
         {
            uScript_CustomEventGameObject tmpEventComponent_Visuals_previous = (uScript_CustomEventGameObject)Visuals_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != tmpEventComponent_Visuals_previous)
            {
               tmpEventComponent_Visuals_previous.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_76);
            }
         }
         Visuals_previous = Visuals;
         if (null != Visuals)
         {
            uScript_CustomEventGameObject tmpEventComponent_Visuals = Visuals.GetComponent<uScript_CustomEventGameObject>();
            if (null == tmpEventComponent_Visuals)
            {
               tmpEventComponent_Visuals = Visuals.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != tmpEventComponent_Visuals)
            {
               tmpEventComponent_Visuals.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_76);
            }
         }
      }
      
      logic_uScriptAct_SetGameObjectActive_gameObj_161 = Visuals;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_161);
   }
   
   void Relay_SetActive_164()
   {
      // Shows Visuals and continues to the icon reset only when the node's InActive output is set.
      if (Visuals_previous != Visuals || !m_RegisteredForEvents)
      {
         if (null != Visuals_previous)
         {
            uScript_CustomEventGameObject tmpEventComponent_Visuals_previous = (uScript_CustomEventGameObject)Visuals_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != tmpEventComponent_Visuals_previous)
            {
               tmpEventComponent_Visuals_previous.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_76);
            }
         }
         Visuals_previous = Visuals;
         if (null != Visuals)
         {
            uScript_CustomEventGameObject tmpEventComponent_Visuals = Visuals.GetComponent<uScript_CustomEventGameObject>();
            if (null == tmpEventComponent_Visuals)
            {
               tmpEventComponent_Visuals = Visuals.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != tmpEventComponent_Visuals)
            {
               tmpEventComponent_Visuals.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_76);
            }
         }
      }
      
      logic_uScriptAct_SetGameObjectActive_gameObj_164 = Visuals;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_164);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.InActive == true)
      {
         Relay_In_5();
      }
   }
   
   void Relay_SetInActive_164()
   {
      // The enable reset's hide step. The icon reset in Relay_In_5 follows when the node's
      // InActive output is set.
      if (Visuals_previous != Visuals || !m_RegisteredForEvents)
      {
         if (null != Visuals_previous)
         {
            uScript_CustomEventGameObject tmpEventComponent_Visuals_previous = (uScript_CustomEventGameObject)Visuals_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != tmpEventComponent_Visuals_previous)
            {
               tmpEventComponent_Visuals_previous.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_76);
            }
         }
         Visuals_previous = Visuals;
         if (null != Visuals)
         {
            uScript_CustomEventGameObject tmpEventComponent_Visuals = Visuals.GetComponent<uScript_CustomEventGameObject>();
            if (null == tmpEventComponent_Visuals)
            {
               tmpEventComponent_Visuals = Visuals.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != tmpEventComponent_Visuals)
            {
               tmpEventComponent_Visuals.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_76);
            }
         }
      }
      
      logic_uScriptAct_SetGameObjectActive_gameObj_164 = Visuals;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_164);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.InActive == true)
      {
         Relay_In_5();
      }
   }
}
