/*
 * Runs a hovercraft powerup cycle as a chain of uScript action and condition nodes. Each Relay_
 * method copies fields into one node, calls it, and follows whichever output flag or event the
 * node raises to the next Relay_. Work starts from three sources: custom events on
 * GameplayManagerObjects, a persistent-int listener and signal receivers on the parent object, and
 * Update, which ticks every timer node. A "HoverStart" event drives a three-way gate whose
 * outputs, in order, reset powerup state, read the active powerup from persistent data, and light
 * the HUD and apply the powerup by category. Shield hit counting, the countdown label,
 * "PowerupOff" handling and the HUD blink all share the private local_ fields.
 */
using UnityEngine;
using System;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class PowerupManager : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every owner_Connection_ field copies it, so the parent object hosts
    /// both the persistent-int listener and the two signal receivers. It is also the target of
    /// every signal this class sends to its owner.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes hooking listeners, and false again after OnDisable.
    /// While it is false, every "_previous != current" check in this class passes, which forces a
    /// resync and, for GameplayManagerObjects, a fresh subscription.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Target of the "PowerupOn" signal when a powerup is applied and of the "PowerupOff" signal
    /// when a reset follows a "PowerupOff" signal from the owner.
    /// </summary>
    public GameObject GameplayHUD;
    /// <summary>
    /// Each _previous field mirrors its public object so a reassignment can be detected. Only the
    /// GameplayManagerObjects pair moves event subscriptions. The other pairs are just kept in step
    /// whenever a relay touches their object.
    /// </summary>
    private GameObject GameplayHUD_previous;
    /// <summary>
    /// Carries the uScript_CustomEvent component. Its events feed three handlers: two compare
    /// against "HoverStart" and one against "GameOver". If the component is missing when hooks are
    /// synced, one is added.
    /// </summary>
    public GameObject GameplayManagerObjects;
    private GameObject GameplayManagerObjects_previous;
    /// <summary>
    /// Receives the "BlockDamage" bool signal: true when a shield powerup starts, false on every
    /// reset.
    /// </summary>
    public GameObject Hovercraft;
    private GameObject Hovercraft_previous;
    /// <summary>
    /// Receives "ShieldHitFlash" once for each shield impact that gets counted.
    /// </summary>
    public GameObject HovercraftShield;
    private GameObject HovercraftShield_previous;
    /// <summary>
    /// HUD widget whose colour goes to ColorIdle when no powerup is set and to ColorOn when one is
    /// lit. During the off-blink it alternates between ColorOff and ColorOn.
    /// </summary>
    public GameObject HUDPowerup;
    private GameObject HUDPowerup_previous;
    /// <summary>
    /// HUD sprite that shows the active category name, or "empty" when no powerup is active. Its
    /// colour changes in step with HUDPowerup.
    /// </summary>
    public GameObject HUDPUIcon;
    private GameObject HUDPUIcon_previous;
    /// <summary>
    /// Hit debounce flag. It is true while a HitDelay window is open, and during that time
    /// Relay_In_36 ignores further impacts. Resets clear it, and so does the start of a shield.
    /// </summary>
    private bool local_BlockHit_System_Boolean = (bool)false;
    private int local_Data_System_Int32 = (int)0;
    /// <summary>
    /// Float read from the "PowerupDuration" collection under the active powerup's id. The
    /// countdown delay uses it as its length in seconds. For shields it is converted to the number
    /// of hits the shield absorbs.
    /// </summary>
    private float local_Duration_System_Single = (float)0;
    /// <summary>
    /// Whole seconds left, converted from TimeLeft on each countdown tick, for example 125.
    /// </summary>
    private int local_DurInt_System_Int32 = (int)0;
    /// <summary>
    /// Float read for the Damage and Vaporizer branches, under the category name in the
    /// "PowerupDuration" collection.
    /// </summary>
    private float local_Effect_System_Single = (float)0;
    /// <summary>
    /// Integer form of the effect value, written to "PUVaporizerChance" by Relay_In_73.
    /// </summary>
    private int local_EffectInt_System_Int32 = (int)0;
    /// <summary>
    /// Impacts counted since the last reset. Relay_In_30 adds 1 and Relay_In_68 sets it back to 0.
    /// </summary>
    private int local_Hits_System_Int32 = (int)0;
    /// <summary>
    /// ShieldHits minus Hits. For example, 3 - 1 gives 2, which is shown on the Timer label.
    /// </summary>
    private int local_HitsLeft_System_Int32 = (int)0;
    /// <summary>
    /// Minutes split from DurInt by integer division by 60, so 125 seconds gives 2.
    /// </summary>
    private int local_Mins_System_Int32 = (int)0;
    /// <summary>
    /// Seconds split from DurInt by remainder modulo 60, so 125 seconds gives 5.
    /// </summary>
    private int local_Secs_System_Int32 = (int)0;
    /// <summary>
    /// Seconds text that is always two digits. Values under 10 get a "0" prefix, so 5 becomes "05",
    /// while 42 stays "42".
    /// </summary>
    private string local_SecsTxt_System_String = string.Empty;
    /// <summary>
    /// Shield capacity in hits, taken from the integer form of Duration when the Shield branch
    /// runs.
    /// </summary>
    private int local_ShieldHits_System_Int32 = (int)0;
    /// <summary>
    /// Gate for hit counting. Relay_In_114 only passes impacts on while this is true. It is set
    /// once the shield capacity is on the label and cleared by every reset.
    /// </summary>
    private bool local_ShieldOn_System_Boolean = (bool)false;
    /// <summary>
    /// Remaining countdown time that the timer delay reports each time it is started or ticked.
    /// </summary>
    private float local_TimeLeft_System_Single = (float)0;
    /// <summary>
    /// Shared text buffer for the Timer label. The countdown, the shield capacity and the hits-left
    /// paths each overwrite it immediately before their own label call, so no path relies on what
    /// another path left in it.
    /// </summary>
    private string local_Txt_System_String = string.Empty;
    /// <summary>
    /// True only when the reset came from a "PowerupOff" signal. In that case Relay_In_183 plays
    /// the HUD off-blink. The gate's first output sets it false, so a reset at "HoverStart" does
    /// not blink.
    /// </summary>
    private bool local_TurnedOff_System_Boolean = (bool)false;
    /// <summary>
    /// NGUI label that shows the countdown ("m:ss"), the shield hits left, or nothing.
    /// </summary>
    public GameObject Timer;
    private GameObject Timer_previous;
    /// <summary>
    /// Colour presets: ColorIdle and ColorOn default to opaque white and ColorOff to opaque red.
    /// With the defaults, the blink alternates red and white, and idle looks the same as lit.
    /// </summary>
    public Color ColorIdle = new Color((float)1, (float)1, (float)1, (float)1);
    public Color ColorOff = new Color((float)1, (float)0, (float)0, (float)1);
    public Color ColorOn = new Color((float)1, (float)1, (float)1, (float)1);
    /// <summary>
    /// Seconds that a counted shield hit blocks further counting. It is also the wait before a
    /// depleted shield sends "PowerupOff" to the owner.
    /// </summary>
    public float HitDelay = (float)0.4;
    /// <summary>
    /// The string fields from here down hold persistent-data keys, collection names and signal or
    /// event names. Several names repeat under separate fields because each node reads its own
    /// copy, so renaming a key or signal means changing every field that holds it.
    /// </summary>
    private string local_12_System_String = "PowerupDuration";
    private string local_124_System_String = "0";
    private string local_131_System_String = "PUCoinMagnetAttract";
    private string local_134_System_String = "PUCoinMagnetAttract";
    private string local_137_System_String = "PowerupOff";
    private string local_140_System_String = "TimerStart";
    private string local_141_System_String = "TimerStart";
    private string local_144_System_String = "TimerStart";
    private string local_152_System_String = "TimerStart";
    private string local_153_System_String = "PowerupOff";
    /// <summary>
    /// Sprite name put on HUDPUIcon when the active powerup id is null or empty.
    /// </summary>
    private string local_161_System_String = "empty";
    private string local_172_System_String = "PowerupOn";
    private string local_173_System_String = "PowerupOff";
    private string local_179_System_String = "PowerupOff";
    private string local_19_System_String = "ActivePowerupCat";
    /// <summary>
    /// Event name that stops a running countdown, matched by Relay_In_247.
    /// </summary>
    private string local_251_System_String = "GameOver";
    /// <summary>
    /// Persistent int key whose modification events are counted as shield impacts.
    /// </summary>
    private string local_29_System_String = "HovercraftImpacts";
    private string local_45_System_String = "PowerupDuration";
    private string local_57_System_String = "PUDamageMultiEnemy";
    private string local_60_System_String = "PUVaporizerChance";
    private string local_61_System_String = "PowerupDuration";
    private string local_64_System_String = "PUVaporizerChance";
    private string local_65_System_String = "PUDamageMultiEnemy";
    private string local_9_System_String = "ActivePowerup";
    /// <summary>
    /// Active powerup id read at the gate's second output. A null or empty value selects the idle
    /// HUD. Otherwise it is the key for the duration lookup.
    /// </summary>
    private string local_ActivePU_System_String = string.Empty;
    /// <summary>
    /// Active powerup category read alongside the id. It becomes the icon sprite name and picks the
    /// effect branch in Relay_In_14.
    /// </summary>
    private string local_ActivePUCat_System_String = string.Empty;
    /// <summary>
    /// Signal name for the bool sent to Hovercraft: true when a shield starts, false on reset.
    /// </summary>
    private string local_DamageToggle_System_String = "BlockDamage";
    /// <summary>
    /// Value written back to "PUDamageMultiEnemy" on every reset, undoing a Damage powerup.
    /// </summary>
    private float local_DefaultDamage_System_Single = (float)1;
    /// <summary>
    /// Value written back to "PUVaporizerChance" on every reset, undoing a Vaporizer powerup.
    /// </summary>
    private int local_DefaultVaporizer_System_Int32 = (int)3;
    /// <summary>
    /// Event name shared by handlers 7 and 257. Both overwrite it before comparing it with
    /// "HoverStart".
    /// </summary>
    private string local_Event_System_String = string.Empty;
    /// <summary>
    /// Signal sent to HovercraftShield for each counted hit.
    /// </summary>
    private string local_HitFlash_System_String = "ShieldHitFlash";
    /// <summary>
    /// Event name compared by both Relay_In_5, which advances the gate, and Relay_In_256, which
    /// stops the countdown.
    /// </summary>
    private string local_HoverStart_System_String = "HoverStart";
    private string local_Key_System_String = string.Empty;
    /// <summary>
    /// Category names matched by the switch in Relay_In_14, as A to D in this order. A category
    /// matching none of them still lights the HUD and sends "PowerupOn", but applies no effect.
    /// </summary>
    private string local_ShieldCat_System_String = "Shield";
    private string local_DamageCat_System_String = "Damage";
    private string local_VaporizerCat_System_String = "Vaporizer";
    private string local_CoinMagnetCat_System_String = "CoinMagnet";
    /// <summary>
    /// Signal name shared by both receive-signal relays. Each handler stores the name here and then
    /// filters it.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Event name from handler 249, compared with "GameOver".
    /// </summary>
    private string local_String_System_String = string.Empty;
    /// <summary>
    /// Seconds between lighting the HUD for a powerup and sending "PowerupOn" and applying the
    /// effect.
    /// </summary>
    public float PowerupDelay = (float)3;
    
	/// <summary>
	/// Each node below is kept with its own input, output and flag fields. A Relay_ method fills
	/// the inputs, calls the node and reads the flags, so these fields keep the last values between
	/// calls and frames.
	/// </summary>
	uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_0 = new uScriptAct_SendSignalBool( );
	GameObject logic_uScriptAct_SendSignalBool_objectToSignal_0 = default(GameObject);
	System.String logic_uScriptAct_SendSignalBool_signalName_0 = string.Empty;
	/// <summary>
	/// Data sent with "BlockDamage" when a shield starts. The reset path sends the false copy in
	/// field 176.
	/// </summary>
	System.Boolean logic_uScriptAct_SendSignalBool_signalData_0 = (bool)true;
	System.Boolean logic_uScriptAct_SendSignalBool_Out_0 = (bool)true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_5 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_5 = string.Empty;
	System.Boolean logic_uScriptCon_CompareString_Same_5 = (bool)true;
	System.Boolean logic_uScriptCon_CompareString_Different_5 = (bool)true;
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_8 = string.Empty;
	/// <summary>
	/// String reads for the active id and category look in the "Default" collection, while the
	/// float reads pass a collection name at call time.
	/// </summary>
	System.String logic_uScriptAct_GetPersistentDataString_collection_8 = "Default";
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_8 = default(PersistentData.DataType);
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_8 = string.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_8 = string.Empty;
	System.Boolean logic_uScriptAct_GetPersistentDataString_Out_8 = (bool)true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_13 = (float)0;
	System.Single logic_uScriptAct_Delay_TimeRemaining_13 = (float)0;
	System.Boolean logic_uScriptAct_Delay_Out_13 = (bool)true;
	/// <summary>
	/// The Immediate, AfterDelay and Stopped initial values are only placeholders. Each relay reads
	/// the node's own flags after every call.
	/// </summary>
	System.Boolean logic_uScriptAct_Delay_Immediate_13 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_13 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Stopped_13 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;
	/// <summary>
	/// Polling flag for this delay. Relay_In_13 sets it true, Update ticks the node while it stays
	/// true, and Relay_DrivenDelay_13 stores the node's answer back into it.
	/// </summary>
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_13 = (bool)false;
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14 = new uScriptCon_StringSwitchSingleArgument( );
	System.String logic_uScriptCon_StringSwitchSingleArgument_Target_14 = string.Empty;
	System.String logic_uScriptCon_StringSwitchSingleArgument_A_14 = string.Empty;
	System.String logic_uScriptCon_StringSwitchSingleArgument_B_14 = string.Empty;
	System.String logic_uScriptCon_StringSwitchSingleArgument_C_14 = string.Empty;
	System.String logic_uScriptCon_StringSwitchSingleArgument_D_14 = string.Empty;
	System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_14 = (bool)true;
	System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_14 = (bool)true;
	System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_14 = (bool)true;
	System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_14 = (bool)true;
	System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_14 = (bool)true;
	System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_14 = (bool)true;
	System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_14 = (bool)true;
	uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16 = new uScriptCon_StringNullOrEmpty( );
	System.String logic_uScriptCon_StringNullOrEmpty_Target_16 = string.Empty;
	System.Boolean logic_uScriptCon_StringNullOrEmpty_True_16 = (bool)true;
	System.Boolean logic_uScriptCon_StringNullOrEmpty_False_16 = (bool)true;
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_21 = string.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_21 = "Default";
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_21 = default(PersistentData.DataType);
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_21 = string.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_21 = string.Empty;
	System.Boolean logic_uScriptAct_GetPersistentDataString_Out_21 = (bool)true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_27 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_27 = string.Empty;
	System.Boolean logic_uScriptCon_CompareString_Same_27 = (bool)true;
	System.Boolean logic_uScriptCon_CompareString_Different_27 = (bool)true;
	uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_30 = new uScriptAct_AddTwoInts( );
	System.Int32 logic_uScriptAct_AddTwoInts_A_30 = (int)0;
	/// <summary>
	/// Fixed increment of 1, so each counted impact adds exactly one hit.
	/// </summary>
	System.Int32 logic_uScriptAct_AddTwoInts_B_30 = (int)1;
	System.Int32 logic_uScriptAct_AddTwoInts_IntResult_30 = (int)0;
	System.Boolean logic_uScriptAct_AddTwoInts_Out_30 = (bool)true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_A_32 = (int)0;
	System.Int32 logic_uScriptCon_CompareInt_B_32 = (int)0;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_32 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_32 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_32 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_32 = (bool)true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_34 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_34 = (float)0;
	System.Single logic_uScriptAct_Delay_TimeRemaining_34 = (float)0;
	System.Boolean logic_uScriptAct_Delay_Out_34 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Immediate_34 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_34 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Stopped_34 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_SingleFrame_34 = (bool)false;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_34 = (bool)false;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_Bool_36 = (bool)false;
	System.Boolean logic_uScriptCon_CompareBool_True_36 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_36 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Target_38 = (bool)false;
	System.Boolean logic_uScriptAct_SetBool_Out_38 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_38 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_38 = (bool)true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_40 = (float)0;
	System.Single logic_uScriptAct_Delay_TimeRemaining_40 = (float)0;
	System.Boolean logic_uScriptAct_Delay_Out_40 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Immediate_40 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_40 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Stopped_40 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_SingleFrame_40 = (bool)false;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_40 = (bool)false;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_44 = (float)0;
	System.Single logic_uScriptAct_Delay_TimeRemaining_44 = (float)0;
	System.Boolean logic_uScriptAct_Delay_Out_44 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Immediate_44 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_44 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Stopped_44 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_SingleFrame_44 = (bool)false;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_44 = (bool)false;
	uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_47 = new uScriptAct_GetPersistentDataFloat( );
	System.String logic_uScriptAct_GetPersistentDataFloat_keyName_47 = string.Empty;
	System.String logic_uScriptAct_GetPersistentDataFloat_collection_47 = string.Empty;
	/// <summary>
	/// Float reads for the duration and effect values use Temporary persistent data, and the set
	/// nodes below write Temporary data too.
	/// </summary>
	PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_47 = PersistentData.DataType.Temporary;
	System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_47 = (float)0;
	System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_47 = (float)0;
	System.Boolean logic_uScriptAct_GetPersistentDataFloat_Out_47 = (bool)true;
	uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_50 = new uScriptAct_ConvertFloatToInt( );
	System.Single logic_uScriptAct_ConvertFloatToInt_value_50 = (float)0;
	System.Int32 logic_uScriptAct_ConvertFloatToInt_result_50 = (int)0;
	System.Boolean logic_uScriptAct_ConvertFloatToInt_Out_50 = (bool)true;
	uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54 = new uScriptAct_GetPersistentDataFloat( );
	System.String logic_uScriptAct_GetPersistentDataFloat_keyName_54 = string.Empty;
	System.String logic_uScriptAct_GetPersistentDataFloat_collection_54 = string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_54 = PersistentData.DataType.Temporary;
	System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_54 = (float)0;
	System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_54 = (float)0;
	System.Boolean logic_uScriptAct_GetPersistentDataFloat_Out_54 = (bool)true;
	uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_56 = new uScriptAct_SetPersistentDataFloat( );
	System.String logic_uScriptAct_SetPersistentDataFloat_keyName_56 = string.Empty;
	System.String logic_uScriptAct_SetPersistentDataFloat_collection_56 = "Default";
	PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_56 = PersistentData.DataType.Temporary;
	System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_56 = (float)0;
	System.Boolean logic_uScriptAct_SetPersistentDataFloat_Out_56 = (bool)true;
	uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_62 = new uScriptAct_GetPersistentDataFloat( );
	System.String logic_uScriptAct_GetPersistentDataFloat_keyName_62 = string.Empty;
	System.String logic_uScriptAct_GetPersistentDataFloat_collection_62 = string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_62 = PersistentData.DataType.Temporary;
	System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_62 = (float)0;
	System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_62 = (float)0;
	System.Boolean logic_uScriptAct_GetPersistentDataFloat_Out_62 = (bool)true;
	uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66 = new uScriptAct_SetPersistentDataFloat( );
	System.String logic_uScriptAct_SetPersistentDataFloat_keyName_66 = string.Empty;
	System.String logic_uScriptAct_SetPersistentDataFloat_collection_66 = "Default";
	PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_66 = PersistentData.DataType.Temporary;
	System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_66 = (float)0;
	System.Boolean logic_uScriptAct_SetPersistentDataFloat_Out_66 = (bool)true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_68 = new uScriptAct_SetInt( );
	/// <summary>
	/// Value copied into Hits on reset, so the counter restarts at 0.
	/// </summary>
	System.Int32 logic_uScriptAct_SetInt_Value_68 = (int)0;
	System.Int32 logic_uScriptAct_SetInt_Target_68 = (int)0;
	System.Boolean logic_uScriptAct_SetInt_Out_68 = (bool)true;
	/// <summary>
	/// Three-way gate whose Output1, Output2 and Output3 events are wired in Awake to reset, read
	/// and apply, in that order.
	/// </summary>
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69 = new uScriptCon_SequentialGate3Way( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71 = new uScriptAct_SetPersistentDataInt( );
	System.String logic_uScriptAct_SetPersistentDataInt_keyName_71 = string.Empty;
	System.String logic_uScriptAct_SetPersistentDataInt_collection_71 = "Default";
	PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_71 = PersistentData.DataType.Temporary;
	System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_71 = (int)0;
	System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_71 = (bool)true;
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_73 = new uScriptAct_SetPersistentDataInt( );
	System.String logic_uScriptAct_SetPersistentDataInt_keyName_73 = string.Empty;
	System.String logic_uScriptAct_SetPersistentDataInt_collection_73 = "Default";
	PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_73 = PersistentData.DataType.Temporary;
	System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_73 = (int)0;
	System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_73 = (bool)true;
	uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_75 = new uScriptAct_ConvertFloatToInt( );
	System.Single logic_uScriptAct_ConvertFloatToInt_value_75 = (float)0;
	System.Int32 logic_uScriptAct_ConvertFloatToInt_result_75 = (int)0;
	System.Boolean logic_uScriptAct_ConvertFloatToInt_Out_75 = (bool)true;
	uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_80 = new uScriptAct_NGUI_Set_SpriteValue( );
	GameObject logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_80 = default(GameObject);
	System.String logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_80 = string.Empty;
	System.Boolean logic_uScriptAct_NGUI_Set_SpriteValue_Out_80 = (bool)true;
	uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_81 = new uScriptAct_ModulusInt( );
	System.Int32 logic_uScriptAct_ModulusInt_A_81 = (int)0;
	/// <summary>
	/// Divisor of the remainder step that gives seconds within the minute: 125 % 60 = 5.
	/// </summary>
	System.Int32 logic_uScriptAct_ModulusInt_B_81 = (int)60;
	System.Int32 logic_uScriptAct_ModulusInt_IntResult_81 = (int)0;
	System.Boolean logic_uScriptAct_ModulusInt_Out_81 = (bool)true;
	uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_82 = new uScriptAct_ConvertFloatToInt( );
	System.Single logic_uScriptAct_ConvertFloatToInt_value_82 = (float)0;
	System.Int32 logic_uScriptAct_ConvertFloatToInt_result_82 = (int)0;
	System.Boolean logic_uScriptAct_ConvertFloatToInt_Out_82 = (bool)true;
	uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_84 = new uScriptAct_DivideInt( );
	System.Int32 logic_uScriptAct_DivideInt_A_84 = (int)0;
	/// <summary>
	/// Divisor of the integer division that gives whole minutes: 125 / 60 = 2.
	/// </summary>
	System.Int32 logic_uScriptAct_DivideInt_B_84 = (int)60;
	System.Int32 logic_uScriptAct_DivideInt_IntResult_84 = (int)0;
	System.Single logic_uScriptAct_DivideInt_FloatResult_84 = (float)0;
	System.Boolean logic_uScriptAct_DivideInt_Out_84 = (bool)true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_89 = new System.Object[]{};
	System.Object[] logic_uScriptAct_Concatenate_B_89 = new System.Object[]{};
	/// <summary>
	/// Joins minutes and seconds text, so 2 and "05" become "2:05".
	/// </summary>
	System.String logic_uScriptAct_Concatenate_Separator_89 = ((string)":");
	System.String logic_uScriptAct_Concatenate_Result_89 = string.Empty;
	System.Boolean logic_uScriptAct_Concatenate_Out_89 = (bool)true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91 = new uScriptAct_NGUI_Set_LabelValue( );
	GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_91 = default(GameObject);
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_91 = string.Empty;
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_91 = new System.Object[]{};
UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_91 = new UnityEngine.Object[]{};
	System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_91 = (bool)true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95 = new uScriptAct_NGUI_Set_LabelValue( );
	GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_95 = default(GameObject);
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_95 = string.Empty;
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_95 = new System.Object[]{};
UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_95 = new UnityEngine.Object[]{};
	System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_95 = (bool)true;
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98 = new uScriptAct_SubtractInt( );
	System.Int32 logic_uScriptAct_SubtractInt_A_98 = (int)0;
	System.Int32 logic_uScriptAct_SubtractInt_B_98 = (int)0;
	System.Int32 logic_uScriptAct_SubtractInt_IntResult_98 = (int)0;
	System.Single logic_uScriptAct_SubtractInt_FloatResult_98 = (float)0;
	System.Boolean logic_uScriptAct_SubtractInt_Out_98 = (bool)true;
	uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_102 = new uScriptAct_IntToString( );
	System.Int32 logic_uScriptAct_IntToString_Target_102 = (int)0;
	uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_102 = default(uScriptAct_IntToString.FormatType);
	System.String logic_uScriptAct_IntToString_CustomFormat_102 = string.Empty;
	System.String logic_uScriptAct_IntToString_CustomCulture_102 = string.Empty;
	System.String logic_uScriptAct_IntToString_Result_102 = string.Empty;
	System.Boolean logic_uScriptAct_IntToString_Out_102 = (bool)true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_106 = new uScriptAct_NGUI_Set_LabelValue( );
	GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_106 = default(GameObject);
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_106 = string.Empty;
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_106 = new System.Object[]{};
UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_106 = new UnityEngine.Object[]{};
	System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_106 = (bool)true;
	uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_107 = new uScriptAct_IntToString( );
	System.Int32 logic_uScriptAct_IntToString_Target_107 = (int)0;
	uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_107 = default(uScriptAct_IntToString.FormatType);
	System.String logic_uScriptAct_IntToString_CustomFormat_107 = string.Empty;
	System.String logic_uScriptAct_IntToString_CustomCulture_107 = string.Empty;
	System.String logic_uScriptAct_IntToString_Result_107 = string.Empty;
	System.Boolean logic_uScriptAct_IntToString_Out_107 = (bool)true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110 = new uScriptAct_NGUI_Set_LabelValue( );
	GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_110 = default(GameObject);
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_110 = string.Empty;
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_110 = new System.Object[]{};
UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_110 = new UnityEngine.Object[]{};
	System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_110 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_Bool_114 = (bool)false;
	System.Boolean logic_uScriptCon_CompareBool_True_114 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_114 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_117 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Target_117 = (bool)false;
	System.Boolean logic_uScriptAct_SetBool_Out_117 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_117 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_117 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_119 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Target_119 = (bool)false;
	System.Boolean logic_uScriptAct_SetBool_Out_119 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_119 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_119 = (bool)true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_A_120 = (int)0;
	/// <summary>
	/// Threshold for the two-digit check. Seconds of 10 or more are printed as they are, and lower
	/// values get a "0" prefix.
	/// </summary>
	System.Int32 logic_uScriptCon_CompareInt_B_120 = (int)10;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_120 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_120 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_120 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_120 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_120 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_120 = (bool)true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_122 = new System.Object[]{};
	System.Object[] logic_uScriptAct_Concatenate_B_122 = new System.Object[]{};
	/// <summary>
	/// Empty separator, so "0" and 5 join straight into "05".
	/// </summary>
	System.String logic_uScriptAct_Concatenate_Separator_122 = string.Empty;
	System.String logic_uScriptAct_Concatenate_Result_122 = string.Empty;
	System.Boolean logic_uScriptAct_Concatenate_Out_122 = (bool)true;
	uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_127 = new uScriptAct_IntToString( );
	System.Int32 logic_uScriptAct_IntToString_Target_127 = (int)0;
	uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_127 = default(uScriptAct_IntToString.FormatType);
	System.String logic_uScriptAct_IntToString_CustomFormat_127 = string.Empty;
	System.String logic_uScriptAct_IntToString_CustomCulture_127 = string.Empty;
	System.String logic_uScriptAct_IntToString_Result_127 = string.Empty;
	System.Boolean logic_uScriptAct_IntToString_Out_127 = (bool)true;
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_132 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_132 = string.Empty;
	System.String logic_uScriptAct_SetPersistentDataBool_collection_132 = "Default";
	PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_132 = PersistentData.DataType.Temporary;
	/// <summary>
	/// Value that turns "PUCoinMagnetAttract" on when a CoinMagnet powerup is applied. Field 367
	/// holds the false used on reset.
	/// </summary>
	System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_132 = (bool)true;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_132 = (bool)true;
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_133 = string.Empty;
	System.String logic_uScriptAct_SetPersistentDataBool_collection_133 = "Default";
	PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_133 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_133 = (bool)false;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_133 = (bool)true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135 = new uScriptAct_SendSignal( );
	GameObject logic_uScriptAct_SendSignal_objectToSignal_135 = default(GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_135 = string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_135 = (bool)true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138 = new uScriptAct_SendSignal( );
	GameObject logic_uScriptAct_SendSignal_objectToSignal_138 = default(GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_138 = string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_138 = (bool)true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142 = new uScriptAct_SendSignal( );
	GameObject logic_uScriptAct_SendSignal_objectToSignal_142 = default(GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_142 = string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_142 = (bool)true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145 = new uScriptAct_SendSignal( );
	GameObject logic_uScriptAct_SendSignal_objectToSignal_145 = default(GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_145 = string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_145 = (bool)true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_150 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_150 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_150 = string.Empty;
	System.Boolean logic_uScriptCon_CompareString_Same_150 = (bool)true;
	System.Boolean logic_uScriptCon_CompareString_Different_150 = (bool)true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_155 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_155 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_155 = string.Empty;
	System.Boolean logic_uScriptCon_CompareString_Same_155 = (bool)true;
	System.Boolean logic_uScriptCon_CompareString_Different_155 = (bool)true;
	uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_159 = new uScriptAct_NGUI_Set_SpriteValue( );
	GameObject logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_159 = default(GameObject);
	System.String logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_159 = string.Empty;
	System.Boolean logic_uScriptAct_NGUI_Set_SpriteValue_Out_159 = (bool)true;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_163 = new uScriptAct_NGUI_Set_WidgetColor( );
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_163 = default(GameObject);
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_163 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_163 = (bool)true;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164 = new uScriptAct_NGUI_Set_WidgetColor( );
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_164 = default(GameObject);
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_164 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_164 = (bool)true;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166 = new uScriptAct_NGUI_Set_WidgetColor( );
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_166 = default(GameObject);
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_166 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_166 = (bool)true;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_169 = new uScriptAct_NGUI_Set_WidgetColor( );
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_169 = default(GameObject);
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_169 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_169 = (bool)true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170 = new uScriptAct_SendSignal( );
	GameObject logic_uScriptAct_SendSignal_objectToSignal_170 = default(GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_170 = string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_170 = (bool)true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175 = new uScriptAct_SendSignal( );
	GameObject logic_uScriptAct_SendSignal_objectToSignal_175 = default(GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_175 = string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_175 = (bool)true;
	uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_176 = new uScriptAct_SendSignalBool( );
	GameObject logic_uScriptAct_SendSignalBool_objectToSignal_176 = default(GameObject);
	System.String logic_uScriptAct_SendSignalBool_signalName_176 = string.Empty;
	/// <summary>
	/// Data sent with "BlockDamage" on reset, turning the hovercraft's damage block back off.
	/// </summary>
	System.Boolean logic_uScriptAct_SendSignalBool_signalData_176 = (bool)false;
	System.Boolean logic_uScriptAct_SendSignalBool_Out_176 = (bool)true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_178 = new uScriptAct_SendSignal( );
	GameObject logic_uScriptAct_SendSignal_objectToSignal_178 = default(GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_178 = string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_178 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_181 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Target_181 = (bool)false;
	System.Boolean logic_uScriptAct_SetBool_Out_181 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_181 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_181 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_Bool_183 = (bool)false;
	System.Boolean logic_uScriptCon_CompareBool_True_183 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_183 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Target_185 = (bool)false;
	System.Boolean logic_uScriptAct_SetBool_Out_185 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_185 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_185 = (bool)true;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188 = new uScriptAct_NGUI_Set_WidgetColor( );
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_188 = default(GameObject);
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_188 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_188 = (bool)true;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_189 = new uScriptAct_NGUI_Set_WidgetColor( );
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_189 = default(GameObject);
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_189 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_189 = (bool)true;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_191 = new uScriptAct_NGUI_Set_WidgetColor( );
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_191 = default(GameObject);
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_191 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_191 = (bool)true;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192 = new uScriptAct_NGUI_Set_WidgetColor( );
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_192 = default(GameObject);
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_192 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_192 = (bool)true;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193 = new uScriptAct_NGUI_Set_WidgetColor( );
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_193 = default(GameObject);
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_193 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_193 = (bool)true;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_194 = new uScriptAct_NGUI_Set_WidgetColor( );
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_194 = default(GameObject);
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_194 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_194 = (bool)true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_195 = new uScriptAct_Delay( );
	/// <summary>
	/// Each of the six blink steps waits 0.2 seconds, so the off-blink lasts about 1.2 seconds in
	/// total.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_195 = (float)0.2;
	System.Single logic_uScriptAct_Delay_TimeRemaining_195 = (float)0;
	System.Boolean logic_uScriptAct_Delay_Out_195 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Immediate_195 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_195 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Stopped_195 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_SingleFrame_195 = (bool)false;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_195 = (bool)false;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_196 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_196 = (float)0.2;
	System.Single logic_uScriptAct_Delay_TimeRemaining_196 = (float)0;
	System.Boolean logic_uScriptAct_Delay_Out_196 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Immediate_196 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_196 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Stopped_196 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_SingleFrame_196 = (bool)false;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_196 = (bool)false;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_198 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_198 = (float)0.2;
	System.Single logic_uScriptAct_Delay_TimeRemaining_198 = (float)0;
	System.Boolean logic_uScriptAct_Delay_Out_198 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Immediate_198 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_198 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Stopped_198 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_SingleFrame_198 = (bool)false;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_198 = (bool)false;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_201 = new uScriptAct_NGUI_Set_WidgetColor( );
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_201 = default(GameObject);
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_201 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_201 = (bool)true;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_203 = new uScriptAct_NGUI_Set_WidgetColor( );
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_203 = default(GameObject);
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_203 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_203 = (bool)true;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_205 = new uScriptAct_NGUI_Set_WidgetColor( );
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_205 = default(GameObject);
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_205 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_205 = (bool)true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_206 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_206 = (float)0.2;
	System.Single logic_uScriptAct_Delay_TimeRemaining_206 = (float)0;
	System.Boolean logic_uScriptAct_Delay_Out_206 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Immediate_206 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_206 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Stopped_206 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_SingleFrame_206 = (bool)false;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_206 = (bool)false;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_208 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_208 = (float)0.2;
	System.Single logic_uScriptAct_Delay_TimeRemaining_208 = (float)0;
	System.Boolean logic_uScriptAct_Delay_Out_208 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Immediate_208 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_208 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Stopped_208 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_SingleFrame_208 = (bool)false;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_208 = (bool)false;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209 = new uScriptAct_NGUI_Set_WidgetColor( );
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_209 = default(GameObject);
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_209 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_209 = (bool)true;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212 = new uScriptAct_NGUI_Set_WidgetColor( );
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_212 = default(GameObject);
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_212 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_212 = (bool)true;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216 = new uScriptAct_NGUI_Set_WidgetColor( );
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_216 = default(GameObject);
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_216 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_216 = (bool)true;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217 = new uScriptAct_NGUI_Set_WidgetColor( );
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_217 = default(GameObject);
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_217 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_217 = (bool)true;
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218 = new uScriptAct_NGUI_Set_WidgetColor( );
	GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_218 = default(GameObject);
	UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_218 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_218 = (bool)true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_219 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_219 = (float)0.2;
	System.Single logic_uScriptAct_Delay_TimeRemaining_219 = (float)0;
	System.Boolean logic_uScriptAct_Delay_Out_219 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Immediate_219 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_219 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Stopped_219 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_SingleFrame_219 = (bool)false;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_219 = (bool)false;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_239 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Target_239 = (bool)false;
	System.Boolean logic_uScriptAct_SetBool_Out_239 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_239 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_239 = (bool)true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_245 = new uScriptAct_SendSignal( );
	GameObject logic_uScriptAct_SendSignal_objectToSignal_245 = default(GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_245 = string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_245 = (bool)true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_247 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_247 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_247 = string.Empty;
	System.Boolean logic_uScriptCon_CompareString_Same_247 = (bool)true;
	System.Boolean logic_uScriptCon_CompareString_Different_247 = (bool)true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_256 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_256 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_256 = string.Empty;
	System.Boolean logic_uScriptCon_CompareString_Same_256 = (bool)true;
	System.Boolean logic_uScriptCon_CompareString_Different_256 = (bool)true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260 = new uScriptAct_NGUI_Set_LabelValue( );
	GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_260 = default(GameObject);
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_260 = string.Empty;
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_260 = new System.Object[]{};
UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_260 = new UnityEngine.Object[]{};
	System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_260 = (bool)true;
	/// <summary>
	/// Copies of the most recent event arguments. The handlers write them and the Relay_ methods
	/// read them in the same call.
	/// </summary>
	System.String event_UnityEngine_GameObject_EventName_7 = string.Empty;
	System.String event_UnityEngine_GameObject_Key_23 = string.Empty;
	System.Int32 event_UnityEngine_GameObject_PreviousValue_23 = (int)0;
	System.Int32 event_UnityEngine_GameObject_CurrentValue_23 = (int)0;
	System.String event_UnityEngine_GameObject_Signal_147 = string.Empty;
	System.String event_UnityEngine_GameObject_Signal_158 = string.Empty;
	System.String event_UnityEngine_GameObject_EventName_249 = string.Empty;
	System.String event_UnityEngine_GameObject_EventName_257 = string.Empty;
	/// <summary>
	/// Every owner_Connection_ is set to the parent object. Numbers 24, 148 and 157 carry
	/// listeners, while 136, 139, 143, 146 and 180 are only targets for outgoing signals.
	/// </summary>
	GameObject owner_Connection_24 = null;
	GameObject owner_Connection_136 = null;
	GameObject owner_Connection_139 = null;
	GameObject owner_Connection_143 = null;
	GameObject owner_Connection_146 = null;
	GameObject owner_Connection_148 = null;
	GameObject owner_Connection_157 = null;
	GameObject owner_Connection_180 = null;
    
	GameObject event_UnityEngine_GameObject_Sender_7 = default(GameObject);
	GameObject event_UnityEngine_GameObject_Sender_249 = default(GameObject);
	GameObject event_UnityEngine_GameObject_Sender_257 = default(GameObject);
    
    
    public PowerupManager()
    {
    }
    
    /// <summary>
    /// Start calls this after OnEnable has already set m_RegisteredForEvents. So here only changed
    /// object references and still-null owner connections are acted on. An owner that was null at
    /// OnEnable gets its persistent-int listener and both signal receivers here, using
    /// parentGameObject as it stands at Start.
    /// </summary>
    private void SyncUnityHooks()
    {
	    SyncEventListeners();
        
        if ( GameplayHUD_previous != GameplayHUD  || m_RegisteredForEvents == false )
        {
            GameplayHUD_previous = GameplayHUD;
        }
        
        if ( Hovercraft_previous != Hovercraft  || m_RegisteredForEvents == false )
        {
            Hovercraft_previous = Hovercraft;
        }
        
        if ( HUDPowerup_previous != HUDPowerup  || m_RegisteredForEvents == false )
        {
            HUDPowerup_previous = HUDPowerup;
        }
        
        if ( HUDPUIcon_previous != HUDPUIcon  || m_RegisteredForEvents == false )
        {
            HUDPUIcon_previous = HUDPUIcon;
        }
        
        if ( HovercraftShield_previous != HovercraftShield  || m_RegisteredForEvents == false )
        {
            HovercraftShield_previous = HovercraftShield;
        }
        
        // Handlers are moved as a group: all three are removed from the old object before being
        // added to the new one. This stops events from the old object and avoids stacking
        // duplicate subscriptions when the previous and current objects are the same.
        if ( GameplayManagerObjects_previous != GameplayManagerObjects  || m_RegisteredForEvents == false )
        {
            if ( null != GameplayManagerObjects_previous )
            {
                uScript_CustomEvent listener = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
                if ( null != listener ) { listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_257 ); }
                listener = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
                if ( null != listener ) { listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 ); }
                listener = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
                if ( null != listener ) { listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_249 ); }
                
                
            }
            
            GameplayManagerObjects_previous = GameplayManagerObjects;
            
            if ( null != GameplayManagerObjects )
            {
                uScript_CustomEvent listener = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
                // Adds the event component if the object lacks it, so the three handlers always
                // have a source to attach to. The repeated lookups return that same component.
                if ( null == listener ) { listener = GameplayManagerObjects.AddComponent<uScript_CustomEvent>(); }
                if ( null != listener ) { listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_257 ); }
                listener = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
                if ( null == listener ) { listener = GameplayManagerObjects.AddComponent<uScript_CustomEvent>(); }
                if ( null != listener ) { listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 ); }
                listener = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
                if ( null == listener ) { listener = GameplayManagerObjects.AddComponent<uScript_CustomEvent>(); }
                if ( null != listener ) { listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_249 ); }
                
                
            }
        }
        
        if ( Timer_previous != Timer  || m_RegisteredForEvents == false )
        {
            Timer_previous = Timer;
        }
        
        // A null check rather than a change check: once the owner connection is set, later syncs
        // leave this listener alone. Only ModificationEvent continues into hit counting. The other
        // three events just record the key and value.
        if ( null == owner_Connection_24 || m_RegisteredForEvents == false )
        {
            owner_Connection_24 = parentGameObject;
            
            if ( null != owner_Connection_24 )
            {
                uScript_PersistentDataListenerInt listener = owner_Connection_24.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null == listener ) { listener = owner_Connection_24.AddComponent<uScript_PersistentDataListenerInt>(); }
                if ( null != listener )
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_23 );
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_23 );
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_23 );
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_23 );
                }
            }
        }
        
        if ( null == owner_Connection_136 || m_RegisteredForEvents == false )
        {
            owner_Connection_136 = parentGameObject;
        }
        
        if ( null == owner_Connection_139 || m_RegisteredForEvents == false )
        {
            owner_Connection_139 = parentGameObject;
        }
        
        if ( null == owner_Connection_143 || m_RegisteredForEvents == false )
        {
            owner_Connection_143 = parentGameObject;
        }
        
        if ( null == owner_Connection_146 || m_RegisteredForEvents == false )
        {
            owner_Connection_146 = parentGameObject;
        }
        
        // Two separate handlers are attached to the owner's signal receiver. Every signal sent to
        // the owner reaches both, and each passes on only its own name ("TimerStart" or
        // "PowerupOff").
        if ( null == owner_Connection_148 || m_RegisteredForEvents == false )
        {
            owner_Connection_148 = parentGameObject;
            
            if ( null != owner_Connection_148 )
            {
                uScript_ReceiveSignal listener = owner_Connection_148.GetComponent<uScript_ReceiveSignal>();
                if ( null == listener ) { listener = owner_Connection_148.AddComponent<uScript_ReceiveSignal>(); }
                if ( null != listener )
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_147 );
                }
            }
        }
        
        if ( null == owner_Connection_157 || m_RegisteredForEvents == false )
        {
            owner_Connection_157 = parentGameObject;
            
            if ( null != owner_Connection_157 )
            {
                uScript_ReceiveSignal listener = owner_Connection_157.GetComponent<uScript_ReceiveSignal>();
                if ( null == listener ) { listener = owner_Connection_157.AddComponent<uScript_ReceiveSignal>(); }
                if ( null != listener )
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_158 );
                }
            }
        }
        
        if ( null == owner_Connection_180 || m_RegisteredForEvents == false )
        {
            owner_Connection_180 = parentGameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable. On the first enable and after each OnDisable the flag is false, so
    /// every check passes. Objects are resynced, custom events are re-attached to the current
    /// GameplayManagerObjects, and parent-side listeners are added when SetParent has already
    /// supplied the owner.
    /// </summary>
    private void RegisterForUnityHooks()
    {
	    SyncEventListeners();
        
        if ( GameplayHUD_previous != GameplayHUD || m_RegisteredForEvents == false )
        {
            GameplayHUD_previous = GameplayHUD;
        }
        
        if ( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false )
        {
            Hovercraft_previous = Hovercraft;
        }
        
        if ( HUDPowerup_previous != HUDPowerup || m_RegisteredForEvents == false )
        {
            HUDPowerup_previous = HUDPowerup;
        }
        
        if ( HUDPUIcon_previous != HUDPUIcon || m_RegisteredForEvents == false )
        {
            HUDPUIcon_previous = HUDPUIcon;
        }
        
        if ( HovercraftShield_previous != HovercraftShield || m_RegisteredForEvents == false )
        {
            HovercraftShield_previous = HovercraftShield;
        }
        
        if ( GameplayManagerObjects_previous != GameplayManagerObjects || m_RegisteredForEvents == false )
        {
            if ( null != GameplayManagerObjects_previous )
            {
                uScript_CustomEvent listener = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
                if ( null != listener ) { listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_257 ); }
                listener = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
                if ( null != listener ) { listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 ); }
                listener = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
                if ( null != listener ) { listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_249 ); }
                
            }
            
            GameplayManagerObjects_previous = GameplayManagerObjects;
            
            if ( null != GameplayManagerObjects )
            {
                uScript_CustomEvent listener = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
                if ( null == listener ) { listener = GameplayManagerObjects.AddComponent<uScript_CustomEvent>(); }
                if ( null != listener ) { listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_257 ); }
                listener = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
                if ( null == listener ) { listener = GameplayManagerObjects.AddComponent<uScript_CustomEvent>(); }
                if ( null != listener ) { listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 ); }
                listener = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
                if ( null == listener ) { listener = GameplayManagerObjects.AddComponent<uScript_CustomEvent>(); }
                if ( null != listener ) { listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_249 ); }
                
                
            }
        }
        
        if ( Timer_previous != Timer || m_RegisteredForEvents == false )
        {
            Timer_previous = Timer;
        }
        
        // Unlike SyncUnityHooks, this does not fill a null owner_Connection from parentGameObject.
        // It only subscribes when a connection already exists and the flag shows listeners are not
        // yet hooked.
        if ( m_RegisteredForEvents == false && null != owner_Connection_24 )
        {
            uScript_PersistentDataListenerInt listener = owner_Connection_24.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == listener ) { listener = owner_Connection_24.AddComponent<uScript_PersistentDataListenerInt>(); }
            if ( null != listener )
            {
                listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_23 );
                listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_23 );
                listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_23 );
                listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_23 );
            }
        }
        
        if ( m_RegisteredForEvents == false && null != owner_Connection_148 )
        {
            uScript_ReceiveSignal listener = owner_Connection_148.GetComponent<uScript_ReceiveSignal>();
            if ( null == listener ) { listener = owner_Connection_148.AddComponent<uScript_ReceiveSignal>(); }
            if ( null != listener )
            {
                listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_147 );
            }
        }
        
        if ( m_RegisteredForEvents == false && null != owner_Connection_157 )
        {
            uScript_ReceiveSignal listener = owner_Connection_157.GetComponent<uScript_ReceiveSignal>();
            if ( null == listener ) { listener = owner_Connection_157.AddComponent<uScript_ReceiveSignal>(); }
            if ( null != listener )
            {
                listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_158 );
            }
        }
    }
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Mirror of the subscriptions, called from OnDisable. It detaches the handlers from the
    /// current GameplayManagerObjects and from the owner components. The components themselves stay
    /// on their objects.
    /// </summary>
    private void UnregisterEventListeners()
    {
	    if ( null != GameplayManagerObjects )
	    {
	        uScript_CustomEvent listener = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
	        if ( null != listener ) { listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_257 ); }
	        listener = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
	        if ( null != listener ) { listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 ); }
	        listener = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
	        if ( null != listener ) { listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_249 ); }
	        
	    }
	    if ( null != owner_Connection_24 )
	    {
	        uScript_PersistentDataListenerInt listener =  owner_Connection_24.GetComponent<uScript_PersistentDataListenerInt>();
	        if ( null != listener )
	        {
	            listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_23 );
	            listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_23 );
	            listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_23 );
	            listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_23 );
	        }
	    }
	    if ( null != owner_Connection_148 )
	    {
	        uScript_ReceiveSignal listener =  owner_Connection_148.GetComponent<uScript_ReceiveSignal>();
	        if ( null != listener )
	        {
	            listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_147 );
	        }
	    }
	    if ( null != owner_Connection_157 )
	    {
	        uScript_ReceiveSignal listener =  owner_Connection_157.GetComponent<uScript_ReceiveSignal>();
	        if ( null != listener )
	        {
	            listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_158 );
	        }
	    }
    }
    /// <summary>
    /// Forwards the parent object to every node, then points all eight owner connections at it.
    /// Calling this before OnEnable lets RegisterForUnityHooks attach the parent-side listeners
    /// during OnEnable.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_0.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_30.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_34.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_44.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_47.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_50.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_56.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_62.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_68.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_73.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_75.SetParent(g);
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_80.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_81.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_82.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_84.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_102.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_106.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_107.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_127.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_132.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_150.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_155.SetParent(g);
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_159.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_163.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_169.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_176.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_178.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_189.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_191.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_194.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_195.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_196.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_198.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_201.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_203.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_205.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_206.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_208.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_219.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_239.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_245.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_247.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_256.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260.SetParent(g);
        owner_Connection_24 = parentGameObject;
        owner_Connection_136 = parentGameObject;
        owner_Connection_139 = parentGameObject;
        owner_Connection_143 = parentGameObject;
        owner_Connection_146 = parentGameObject;
        owner_Connection_148 = parentGameObject;
        owner_Connection_157 = parentGameObject;
        owner_Connection_180 = parentGameObject;
	}
	/// <summary>
	/// Wires the gate's three output events here, so they are ready before any event handler can
	/// reach Relay_In_69. OnDestroy removes the same three.
	/// </summary>
	public void Awake()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.Output1 += uScriptCon_SequentialGate3Way_Output1_69;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.Output2 += uScriptCon_SequentialGate3Way_Output2_69;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.Output3 += uScriptCon_SequentialGate3Way_Output3_69;
	}
    /// <summary>
    /// Runs after OnEnable in Unity's order, so it only catches owner connections or object
    /// references still missing at OnEnable.
    /// </summary>
    public void Start()
    {
	    SyncUnityHooks();
	    m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Runs on every enable, including re-enables after OnDisable, when the cleared flag makes the
    /// hooks register again.
    /// </summary>
    public void OnEnable()
    {
	    RegisterForUnityHooks();
	    m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Forwards OnDisable to all ten delay nodes, detaches the listeners and clears the flag. The
    /// next OnEnable then registers everything again.
    /// </summary>
    public void OnDisable()
    {
	    logic_uScriptAct_Delay_uScriptAct_Delay_13.OnDisable();
	    logic_uScriptAct_Delay_uScriptAct_Delay_34.OnDisable();
	    logic_uScriptAct_Delay_uScriptAct_Delay_40.OnDisable();
	    logic_uScriptAct_Delay_uScriptAct_Delay_44.OnDisable();
	    logic_uScriptAct_Delay_uScriptAct_Delay_195.OnDisable();
	    logic_uScriptAct_Delay_uScriptAct_Delay_196.OnDisable();
	    logic_uScriptAct_Delay_uScriptAct_Delay_198.OnDisable();
	    logic_uScriptAct_Delay_uScriptAct_Delay_206.OnDisable();
	    logic_uScriptAct_Delay_uScriptAct_Delay_208.OnDisable();
	    logic_uScriptAct_Delay_uScriptAct_Delay_219.OnDisable();
	    UnregisterEventListeners();
	    m_RegisteredForEvents = false;
    }
    /// <summary>
    /// A delay's DrivenDelay_ flag is set true when the delay starts and is replaced each frame by
    /// the node's DrivenDelay result. This keeps the timer ticking here until the node reports it
    /// is done. Whatever a finished timer triggers (a signal, a colour change, a reset) therefore
    /// runs inside Update.
    /// </summary>
    public void Update()
    {
	    SyncEventListeners();
         if ( true == logic_uScriptAct_Delay_DrivenDelay_13)
         {
             Relay_DrivenDelay_13();
         }
         if ( true == logic_uScriptAct_Delay_DrivenDelay_34)
         {
             Relay_DrivenDelay_34();
         }
         if ( true == logic_uScriptAct_Delay_DrivenDelay_40)
         {
             Relay_DrivenDelay_40();
         }
         if ( true == logic_uScriptAct_Delay_DrivenDelay_44)
         {
             Relay_DrivenDelay_44();
         }
         if ( true == logic_uScriptAct_Delay_DrivenDelay_195)
         {
             Relay_DrivenDelay_195();
         }
         if ( true == logic_uScriptAct_Delay_DrivenDelay_196)
         {
             Relay_DrivenDelay_196();
         }
         if ( true == logic_uScriptAct_Delay_DrivenDelay_198)
         {
             Relay_DrivenDelay_198();
         }
         if ( true == logic_uScriptAct_Delay_DrivenDelay_206)
         {
             Relay_DrivenDelay_206();
         }
         if ( true == logic_uScriptAct_Delay_DrivenDelay_208)
         {
             Relay_DrivenDelay_208();
         }
         if ( true == logic_uScriptAct_Delay_DrivenDelay_219)
         {
             Relay_DrivenDelay_219();
         }
    }
	public void OnDestroy()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.Output1 -= uScriptCon_SequentialGate3Way_Output1_69;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.Output2 -= uScriptCon_SequentialGate3Way_Output2_69;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.Output3 -= uScriptCon_SequentialGate3Way_Output3_69;
	}
    /// <summary>
    /// Copies the event name and sender, then runs the relay chain synchronously inside the event
    /// callback.
    /// </summary>
    void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_7 = e.Sender;
        event_UnityEngine_GameObject_EventName_7 = e.EventName;
        Relay_OnCustomEvent_7();
    }
    /// <summary>
    /// Only the modification event leads into hit counting. The other three persistent-int handlers
    /// copy the same arguments and stop there.
    /// </summary>
    void Instance_ModificationEvent_23(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_23 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
        Relay_ModificationEvent_23();
    }
    void Instance_EqualToTargetEvent_23(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_23 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
        Relay_EqualToTargetEvent_23();
    }
    void Instance_LessThanTargetEvent_23(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_23 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
        Relay_LessThanTargetEvent_23();
    }
    void Instance_GreaterThanTargetEvent_23(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_23 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_23();
    }
    /// <summary>
    /// Both receive-signal handlers get every signal sent to the owner. Each stores the name in the
    /// shared local_Signal before filtering.
    /// </summary>
    void Instance_OnReceiveSignal_147(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_147 = e.Signal;
        Relay_OnReceiveSignal_147();
    }
    void Instance_OnReceiveSignal_158(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_158 = e.Signal;
        Relay_OnReceiveSignal_158();
    }
    void Instance_OnCustomEvent_249(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_249 = e.Sender;
        event_UnityEngine_GameObject_EventName_249 = e.EventName;
        Relay_OnCustomEvent_249();
    }
    void Instance_OnCustomEvent_257(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_257 = e.Sender;
        event_UnityEngine_GameObject_EventName_257 = e.EventName;
        Relay_OnCustomEvent_257();
    }
    /// <summary>
    /// Gate output events are turned into relay calls: Output1 resets, Output2 reads the active
    /// powerup, and Output3 lights the HUD and applies it.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_69(object o, System.EventArgs e)
	{
		Relay_Output1_69();
	}
	void uScriptCon_SequentialGate3Way_Output2_69(object o, System.EventArgs e)
	{
		Relay_Output2_69();
	}
	void uScriptCon_SequentialGate3Way_Output3_69(object o, System.EventArgs e)
	{
		Relay_Output3_69();
	}
	/// <summary>
	/// Start of the shield effect. It tells Hovercraft to block damage, then shows the shield's hit
	/// capacity on the Timer label.
	/// </summary>
	void Relay_SendSignal_0()
	{
        if ( Hovercraft_previous != Hovercraft  || m_RegisteredForEvents == false )
        {
            Hovercraft_previous = Hovercraft;
        }
		logic_uScriptAct_SendSignalBool_objectToSignal_0 = Hovercraft;
		logic_uScriptAct_SendSignalBool_signalName_0 = local_DamageToggle_System_String;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_0.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_0, logic_uScriptAct_SendSignalBool_signalName_0, logic_uScriptAct_SendSignalBool_signalData_0 );
		System.Boolean logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_0_Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_0.Out;
		
		if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_0_Out == true )
		{
			Relay_In_107();
		}
	}
	
	/// <summary>
	/// Advances the gate only for "HoverStart". Any other event name falls through with no effect.
	/// </summary>
	void Relay_In_5()
	{
		logic_uScriptCon_CompareString_A_5 = local_Event_System_String;
		logic_uScriptCon_CompareString_B_5 = local_HoverStart_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In( logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5 );
		System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_5_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
		System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_5_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Different;
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_5_Same == true )
		{
			Relay_In_69();
			return;
		}
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_5_Different == true )
		{
			return;
		}
	}
	
	/// <summary>
	/// Handler 7's relay. It shares local_Event with handler 257, and both compare against
	/// "HoverStart".
	/// </summary>
	void Relay_OnCustomEvent_7()
	{
		local_Event_System_String = event_UnityEngine_GameObject_EventName_7;
		Relay_In_5();
	}
	
	/// <summary>
	/// Reads the "ActivePowerup" id from the "Default" collection with an empty default, then goes
	/// on to read the category.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_8 = local_9_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.In( logic_uScriptAct_GetPersistentDataString_keyName_8, logic_uScriptAct_GetPersistentDataString_collection_8, logic_uScriptAct_GetPersistentDataString_type_8, logic_uScriptAct_GetPersistentDataString_defaultValue_8, out logic_uScriptAct_GetPersistentDataString_valueData_8 );
		local_ActivePU_System_String = logic_uScriptAct_GetPersistentDataString_valueData_8;
		System.Boolean logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.Out;
		
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8_Out == true )
		{
			Relay_In_21();
		}
	}
	
	/// <summary>
	/// Starts the PowerupDelay wait (3 seconds by default). AfterDelay is normally not raised on
	/// the starting call, so "PowerupOn" and the effect are usually sent later from Update through
	/// Relay_DrivenDelay_13.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptAct_Delay_Duration_13 = PowerupDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_13.In( logic_uScriptAct_Delay_Duration_13, out logic_uScriptAct_Delay_TimeRemaining_13, logic_uScriptAct_Delay_SingleFrame_13 );
		logic_uScriptAct_Delay_DrivenDelay_13 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_13_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_13_AfterDelay == true )
		{
			Relay_SendSignal_170();
		}
	}
	
	/// <summary>
	/// Same wiring as Relay_In_13, but it calls the node's Stop. It reads the AfterDelay flag just
	/// as the start path does.
	/// </summary>
	void Relay_Stop_13()
	{
		logic_uScriptAct_Delay_Duration_13 = PowerupDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop( logic_uScriptAct_Delay_Duration_13, out logic_uScriptAct_Delay_TimeRemaining_13, logic_uScriptAct_Delay_SingleFrame_13 );
		logic_uScriptAct_Delay_DrivenDelay_13 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_13_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_13_AfterDelay == true )
		{
			Relay_SendSignal_170();
		}
	}
	
	/// <summary>
	/// Same wiring as Relay_In_13, but it calls the node's Remaining.
	/// </summary>
	void Relay_Remaining_13()
	{
		logic_uScriptAct_Delay_Duration_13 = PowerupDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_13.Remaining( logic_uScriptAct_Delay_Duration_13, out logic_uScriptAct_Delay_TimeRemaining_13, logic_uScriptAct_Delay_SingleFrame_13 );
		logic_uScriptAct_Delay_DrivenDelay_13 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_13_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_13_AfterDelay == true )
		{
			Relay_SendSignal_170();
		}
	}
	
	/// <summary>
	/// Per-frame tick from Update. The node's return value decides whether polling continues, and
	/// only a finished delay sends "PowerupOn".
	/// </summary>
	void Relay_DrivenDelay_13()
	{
		logic_uScriptAct_Delay_Duration_13 = PowerupDelay;
		logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_13 );
		if (logic_uScriptAct_Delay_DrivenDelay_13 == true && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true)
		{
			Relay_SendSignal_170();
		}
	}
	
	/// <summary>
	/// Matches the category against Shield, Damage, Vaporizer and CoinMagnet. Each matching output
	/// starts its own branch. With four distinct names at most one matches, and no match applies
	/// nothing.
	/// </summary>
	void Relay_In_14()
	{
		logic_uScriptCon_StringSwitchSingleArgument_Target_14 = local_ActivePUCat_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_A_14 = local_ShieldCat_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_B_14 = local_DamageCat_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_C_14 = local_VaporizerCat_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_D_14 = local_CoinMagnetCat_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.In( logic_uScriptCon_StringSwitchSingleArgument_Target_14, logic_uScriptCon_StringSwitchSingleArgument_A_14, logic_uScriptCon_StringSwitchSingleArgument_B_14, logic_uScriptCon_StringSwitchSingleArgument_C_14, logic_uScriptCon_StringSwitchSingleArgument_D_14 );
		System.Boolean logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.AMatch;
		System.Boolean logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.BMatch;
		System.Boolean logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.CMatch;
		System.Boolean logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.DMatch;
		System.Boolean logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_None = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.None;
		System.Boolean logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_Any = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.Any;
		System.Boolean logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_All = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.All;
		
		if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_AMatch == true )
		{
			Relay_In_50();
		}
		if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_BMatch == true )
		{
			Relay_In_54();
		}
		if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_CMatch == true )
		{
			Relay_In_62();
		}
		if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_DMatch == true )
		{
			Relay_In_132();
		}
	}
	
	/// <summary>
	/// Gate Output3. A null or empty active id shows the idle HUD. Otherwise the HUD is lit with
	/// the category sprite and the PowerupDelay wait starts.
	/// </summary>
	void Relay_In_16()
	{
		logic_uScriptCon_StringNullOrEmpty_Target_16 = local_ActivePU_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16.In( logic_uScriptCon_StringNullOrEmpty_Target_16 );
		System.Boolean logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16_True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16.True;
		System.Boolean logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16.False;
		
		if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16_True == true )
		{
			Relay_In_166();
		}
		if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16_False == true )
		{
			Relay_In_163();
		}
	}
	
	/// <summary>
	/// Reads "ActivePowerupCat" from "Default" into the category field, then reads the duration.
	/// </summary>
	void Relay_In_21()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_21 = local_19_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.In( logic_uScriptAct_GetPersistentDataString_keyName_21, logic_uScriptAct_GetPersistentDataString_collection_21, logic_uScriptAct_GetPersistentDataString_type_21, logic_uScriptAct_GetPersistentDataString_defaultValue_21, out logic_uScriptAct_GetPersistentDataString_valueData_21 );
		local_ActivePUCat_System_String = logic_uScriptAct_GetPersistentDataString_valueData_21;
		System.Boolean logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.Out;
		
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21_Out == true )
		{
			Relay_In_47();
		}
	}
	
	/// <summary>
	/// Entry point for hit counting. Any persistent int modification under the owner lands here,
	/// and Relay_In_27 keeps only the "HovercraftImpacts" key.
	/// </summary>
	void Relay_ModificationEvent_23()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_23;
		local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_23;
		Relay_In_27();
	}
	
	/// <summary>
	/// Records the key and current value, as the modification relay does, but starts no further
	/// step.
	/// </summary>
	void Relay_EqualToTargetEvent_23()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_23;
		local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_23;
	}
	
	void Relay_LessThanTargetEvent_23()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_23;
		local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_23;
	}
	
	void Relay_GreaterThanTargetEvent_23()
	{
		local_Key_System_String = event_UnityEngine_GameObject_Key_23;
		local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_23;
	}
	
	/// <summary>
	/// Filters modifications down to "HovercraftImpacts". Changes to any other int key stop here.
	/// </summary>
	void Relay_In_27()
	{
		logic_uScriptCon_CompareString_A_27 = local_Key_System_String;
		logic_uScriptCon_CompareString_B_27 = local_29_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In( logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27 );
		System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_27_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
		System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_27_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Different;
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_27_Same == true )
		{
			Relay_In_114();
			return;
		}
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_27_Different == true )
		{
			return;
		}
	}
	
	/// <summary>
	/// Adds 1 to Hits, then recomputes and shows the hits left.
	/// </summary>
	void Relay_In_30()
	{
		logic_uScriptAct_AddTwoInts_A_30 = local_Hits_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_30.In( logic_uScriptAct_AddTwoInts_A_30, logic_uScriptAct_AddTwoInts_B_30, out logic_uScriptAct_AddTwoInts_IntResult_30 );
		local_Hits_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_30;
		System.Boolean logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_30_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_30.Out;
		
		if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_30_Out == true )
		{
			Relay_In_98();
		}
	}
	
	/// <summary>
	/// Compares hits counted with capacity. With ShieldHits 3, hits 1 and 2 open the plain block
	/// window in Relay_In_34. Hit 3 meets the capacity and goes to Relay_In_40, which also ends the
	/// shield after HitDelay.
	/// </summary>
	void Relay_In_32()
	{
		logic_uScriptCon_CompareInt_A_32 = local_Hits_System_Int32;
		logic_uScriptCon_CompareInt_B_32 = local_ShieldHits_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In( logic_uScriptCon_CompareInt_A_32, logic_uScriptCon_CompareInt_B_32 );
		System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThan;
		System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThanOrEqualTo;
		System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.EqualTo;
		System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_NotEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.NotEqualTo;
		System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThanOrEqualTo;
		System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThan;
		
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_GreaterThanOrEqualTo == true )
		{
			Relay_In_40();
		}
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_LessThan == true )
		{
			Relay_In_34();
		}
	}
	
	/// <summary>
	/// Hit debounce for a shield that still has hits left. Immediate sets BlockHit true at once,
	/// and AfterDelay, raised from Update about HitDelay (0.4 s) later, clears it.
	/// </summary>
	void Relay_In_34()
	{
		logic_uScriptAct_Delay_Duration_34 = HitDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_34.In( logic_uScriptAct_Delay_Duration_34, out logic_uScriptAct_Delay_TimeRemaining_34, logic_uScriptAct_Delay_SingleFrame_34 );
		logic_uScriptAct_Delay_DrivenDelay_34 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_34_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_34.Immediate;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_34_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_34_Immediate == true )
		{
			Relay_True_38();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_34_AfterDelay == true )
		{
			Relay_False_38();
		}
	}
	
	/// <summary>
	/// Stop variant of the debounce delay. It follows the same Immediate and AfterDelay wiring as
	/// Relay_In_34.
	/// </summary>
	void Relay_Stop_34()
	{
		logic_uScriptAct_Delay_Duration_34 = HitDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_34.Stop( logic_uScriptAct_Delay_Duration_34, out logic_uScriptAct_Delay_TimeRemaining_34, logic_uScriptAct_Delay_SingleFrame_34 );
		logic_uScriptAct_Delay_DrivenDelay_34 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_34_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_34.Immediate;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_34_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_34_Immediate == true )
		{
			Relay_True_38();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_34_AfterDelay == true )
		{
			Relay_False_38();
		}
	}
	
	/// <summary>
	/// Remaining variant of the debounce delay, with the same wiring as Relay_In_34.
	/// </summary>
	void Relay_Remaining_34()
	{
		logic_uScriptAct_Delay_Duration_34 = HitDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_34.Remaining( logic_uScriptAct_Delay_Duration_34, out logic_uScriptAct_Delay_TimeRemaining_34, logic_uScriptAct_Delay_SingleFrame_34 );
		logic_uScriptAct_Delay_DrivenDelay_34 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_34_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_34.Immediate;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_34_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_34_Immediate == true )
		{
			Relay_True_38();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_34_AfterDelay == true )
		{
			Relay_False_38();
		}
	}
	
	/// <summary>
	/// Per-frame tick of the debounce delay. When it finishes, BlockHit is cleared and the next
	/// impact can count.
	/// </summary>
	void Relay_DrivenDelay_34()
	{
		logic_uScriptAct_Delay_Duration_34 = HitDelay;
		logic_uScriptAct_Delay_DrivenDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_34 );
		if ( logic_uScriptAct_Delay_DrivenDelay_34 == true )
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_34.Immediate == true)
			{
				Relay_True_38();
			}
			if (logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay == true)
			{
				Relay_False_38();
			}
		}
	}
	
	/// <summary>
	/// Counts an impact only when no debounce window is open. The full count, label and compare
	/// chain runs before "ShieldHitFlash" is sent, so the flash follows the label update.
	/// </summary>
	void Relay_In_36()
	{
		logic_uScriptCon_CompareBool_Bool_36 = local_BlockHit_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In( logic_uScriptCon_CompareBool_Bool_36 );
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36_False == true )
		{
			Relay_In_30();
			Relay_SendSignal_245();
		}
	}
	
	/// <summary>
	/// Sets BlockHit true through node 38. Both debounce delays use this same node.
	/// </summary>
	void Relay_True_38()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True( out logic_uScriptAct_SetBool_Target_38 );
		local_BlockHit_System_Boolean = logic_uScriptAct_SetBool_Target_38;
	}
	
	/// <summary>
	/// Clears BlockHit through node 38 when a debounce window ends.
	/// </summary>
	void Relay_False_38()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False( out logic_uScriptAct_SetBool_Target_38 );
		local_BlockHit_System_Boolean = logic_uScriptAct_SetBool_Target_38;
	}
	
	/// <summary>
	/// Final-hit path. It blocks counting immediately. After HitDelay it sends "PowerupOff" to the
	/// owner, which runs the full reset and the off-blink, and then clears BlockHit.
	/// </summary>
	void Relay_In_40()
	{
		logic_uScriptAct_Delay_Duration_40 = HitDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_40.In( logic_uScriptAct_Delay_Duration_40, out logic_uScriptAct_Delay_TimeRemaining_40, logic_uScriptAct_Delay_SingleFrame_40 );
		logic_uScriptAct_Delay_DrivenDelay_40 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_40_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_40.Immediate;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_40_Immediate == true )
		{
			Relay_True_38();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay == true )
		{
			Relay_SendSignal_178();
			Relay_False_38();
		}
	}
	
	/// <summary>
	/// Stop variant of the final-hit delay. When AfterDelay is raised it does the same as
	/// Relay_In_40: "PowerupOff", then clear.
	/// </summary>
	void Relay_Stop_40()
	{
		logic_uScriptAct_Delay_Duration_40 = HitDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop( logic_uScriptAct_Delay_Duration_40, out logic_uScriptAct_Delay_TimeRemaining_40, logic_uScriptAct_Delay_SingleFrame_40 );
		logic_uScriptAct_Delay_DrivenDelay_40 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_40_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_40.Immediate;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_40_Immediate == true )
		{
			Relay_True_38();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay == true )
		{
			Relay_SendSignal_178();
			Relay_False_38();
		}
	}
	
	/// <summary>
	/// Remaining variant of the final-hit delay, with the same wiring.
	/// </summary>
	void Relay_Remaining_40()
	{
		logic_uScriptAct_Delay_Duration_40 = HitDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_40.Remaining( logic_uScriptAct_Delay_Duration_40, out logic_uScriptAct_Delay_TimeRemaining_40, logic_uScriptAct_Delay_SingleFrame_40 );
		logic_uScriptAct_Delay_DrivenDelay_40 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_40_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_40.Immediate;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_40_Immediate == true )
		{
			Relay_True_38();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay == true )
		{
			Relay_SendSignal_178();
			Relay_False_38();
		}
	}
	
	/// <summary>
	/// Per-frame tick of the final-hit delay. "PowerupOff" is sent before BlockHit is cleared, so
	/// the reset's own clear comes first.
	/// </summary>
	void Relay_DrivenDelay_40()
	{
		logic_uScriptAct_Delay_Duration_40 = HitDelay;
		logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_40 );
		if ( logic_uScriptAct_Delay_DrivenDelay_40 == true )
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_40.Immediate == true)
			{
				Relay_True_38();
			}
			if (logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay == true)
			{
				Relay_SendSignal_178();
				Relay_False_38();
			}
		}
	}
	
	/// <summary>
	/// Starts the countdown, using Duration in seconds. Out refreshes the "m:ss" label, AfterDelay
	/// sends "PowerupOff" to the owner, and Stopped blanks the label.
	/// </summary>
	void Relay_In_44()
	{
		logic_uScriptAct_Delay_Duration_44 = local_Duration_System_Single;
		logic_uScriptAct_Delay_uScriptAct_Delay_44.In( logic_uScriptAct_Delay_Duration_44, out logic_uScriptAct_Delay_TimeRemaining_44, logic_uScriptAct_Delay_SingleFrame_44 );
		logic_uScriptAct_Delay_DrivenDelay_44 = true;
		local_TimeLeft_System_Single = logic_uScriptAct_Delay_TimeRemaining_44;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_44_Out = logic_uScriptAct_Delay_uScriptAct_Delay_44.Out;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_44_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_44_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_44.Stopped;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_44_Out == true )
		{
			Relay_In_82();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_44_AfterDelay == true )
		{
			Relay_SendSignal_135();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_44_Stopped == true )
		{
			Relay_In_260();
		}
	}
	
	/// <summary>
	/// Called on "GameOver" and on "HoverStart" to cut a running countdown short. When the node
	/// reports Stopped the label is blanked. No "PowerupOff" is sent on this path.
	/// </summary>
	void Relay_Stop_44()
	{
		logic_uScriptAct_Delay_Duration_44 = local_Duration_System_Single;
		logic_uScriptAct_Delay_uScriptAct_Delay_44.Stop( logic_uScriptAct_Delay_Duration_44, out logic_uScriptAct_Delay_TimeRemaining_44, logic_uScriptAct_Delay_SingleFrame_44 );
		logic_uScriptAct_Delay_DrivenDelay_44 = true;
		local_TimeLeft_System_Single = logic_uScriptAct_Delay_TimeRemaining_44;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_44_Out = logic_uScriptAct_Delay_uScriptAct_Delay_44.Out;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_44_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_44_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_44.Stopped;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_44_Out == true )
		{
			Relay_In_82();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_44_AfterDelay == true )
		{
			Relay_SendSignal_135();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_44_Stopped == true )
		{
			Relay_In_260();
		}
	}
	
	/// <summary>
	/// Remaining variant of the countdown, wired like Relay_In_44.
	/// </summary>
	void Relay_Remaining_44()
	{
		logic_uScriptAct_Delay_Duration_44 = local_Duration_System_Single;
		logic_uScriptAct_Delay_uScriptAct_Delay_44.Remaining( logic_uScriptAct_Delay_Duration_44, out logic_uScriptAct_Delay_TimeRemaining_44, logic_uScriptAct_Delay_SingleFrame_44 );
		logic_uScriptAct_Delay_DrivenDelay_44 = true;
		local_TimeLeft_System_Single = logic_uScriptAct_Delay_TimeRemaining_44;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_44_Out = logic_uScriptAct_Delay_uScriptAct_Delay_44.Out;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_44_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_44_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_44.Stopped;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_44_Out == true )
		{
			Relay_In_82();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_44_AfterDelay == true )
		{
			Relay_SendSignal_135();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_44_Stopped == true )
		{
			Relay_In_260();
		}
	}
	
	/// <summary>
	/// Per-frame countdown tick. It stores the reported time left, redraws the label when the node
	/// raises Out, and sends "PowerupOff" once the time is up.
	/// </summary>
	void Relay_DrivenDelay_44()
	{
		logic_uScriptAct_Delay_Duration_44 = local_Duration_System_Single;
		logic_uScriptAct_Delay_DrivenDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_44 );
		if ( logic_uScriptAct_Delay_DrivenDelay_44 == true )
		{
			local_TimeLeft_System_Single = logic_uScriptAct_Delay_TimeRemaining_44;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_44.Out == true)
			{
				Relay_In_82();
			}
			if (logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay == true)
			{
				Relay_SendSignal_135();
			}
			if (logic_uScriptAct_Delay_uScriptAct_Delay_44.Stopped == true)
			{
				Relay_In_260();
			}
		}
	}
	
	/// <summary>
	/// Reads the duration under the active id in the "PowerupDuration" collection, defaulting to 0.
	/// The chain ends here, and the value is used later by the shield and countdown paths.
	/// </summary>
	void Relay_In_47()
	{
		logic_uScriptAct_GetPersistentDataFloat_keyName_47 = local_ActivePU_System_String;
		logic_uScriptAct_GetPersistentDataFloat_collection_47 = local_12_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_47.In( logic_uScriptAct_GetPersistentDataFloat_keyName_47, logic_uScriptAct_GetPersistentDataFloat_collection_47, logic_uScriptAct_GetPersistentDataFloat_type_47, logic_uScriptAct_GetPersistentDataFloat_defaultValue_47, out logic_uScriptAct_GetPersistentDataFloat_valueData_47 );
		local_Duration_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_47;
	}
	
	/// <summary>
	/// Shield capacity is the duration converted to an int, so a stored 5.0 gives a 5-hit shield.
	/// The shield path sends no "TimerStart", so a shield ends through hits rather than time.
	/// </summary>
	void Relay_In_50()
	{
		logic_uScriptAct_ConvertFloatToInt_value_50 = local_Duration_System_Single;
		logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_50.In( logic_uScriptAct_ConvertFloatToInt_value_50, out logic_uScriptAct_ConvertFloatToInt_result_50 );
		local_ShieldHits_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_50;
		System.Boolean logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_50_Out = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_50.Out;
		
		if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_50_Out == true )
		{
			Relay_SendSignal_0();
		}
	}
	
	/// <summary>
	/// Damage branch. It reads its value under the category name, not the id, in the
	/// "PowerupDuration" collection, then applies it.
	/// </summary>
	void Relay_In_54()
	{
		logic_uScriptAct_GetPersistentDataFloat_keyName_54 = local_ActivePUCat_System_String;
		logic_uScriptAct_GetPersistentDataFloat_collection_54 = local_45_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54.In( logic_uScriptAct_GetPersistentDataFloat_keyName_54, logic_uScriptAct_GetPersistentDataFloat_collection_54, logic_uScriptAct_GetPersistentDataFloat_type_54, logic_uScriptAct_GetPersistentDataFloat_defaultValue_54, out logic_uScriptAct_GetPersistentDataFloat_valueData_54 );
		local_Effect_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_54;
		System.Boolean logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54.Out;
		
		if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54_Out == true )
		{
			Relay_In_56();
		}
	}
	
	/// <summary>
	/// Writes the value to "PUDamageMultiEnemy", then sends "TimerStart" to the owner so the
	/// countdown begins.
	/// </summary>
	void Relay_In_56()
	{
		logic_uScriptAct_SetPersistentDataFloat_keyName_56 = local_57_System_String;
		logic_uScriptAct_SetPersistentDataFloat_valueData_56 = local_Effect_System_Single;
		logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_56.In( logic_uScriptAct_SetPersistentDataFloat_keyName_56, logic_uScriptAct_SetPersistentDataFloat_collection_56, logic_uScriptAct_SetPersistentDataFloat_type_56, logic_uScriptAct_SetPersistentDataFloat_valueData_56 );
		System.Boolean logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_56_Out = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_56.Out;
		
		if ( logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_56_Out == true )
		{
			Relay_SendSignal_138();
		}
	}
	
	/// <summary>
	/// Vaporizer branch. It reads a float under the category name in "PowerupDuration" and converts
	/// it to an int before storing.
	/// </summary>
	void Relay_In_62()
	{
		logic_uScriptAct_GetPersistentDataFloat_keyName_62 = local_ActivePUCat_System_String;
		logic_uScriptAct_GetPersistentDataFloat_collection_62 = local_61_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_62.In( logic_uScriptAct_GetPersistentDataFloat_keyName_62, logic_uScriptAct_GetPersistentDataFloat_collection_62, logic_uScriptAct_GetPersistentDataFloat_type_62, logic_uScriptAct_GetPersistentDataFloat_defaultValue_62, out logic_uScriptAct_GetPersistentDataFloat_valueData_62 );
		local_Effect_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_62;
		System.Boolean logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_62_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_62.Out;
		
		if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_62_Out == true )
		{
			Relay_In_75();
		}
	}
	
	/// <summary>
	/// First reset step after the hovercraft is told to stop blocking damage. It restores
	/// "PUDamageMultiEnemy" to DefaultDamage (1).
	/// </summary>
	void Relay_In_66()
	{
		logic_uScriptAct_SetPersistentDataFloat_keyName_66 = local_65_System_String;
		logic_uScriptAct_SetPersistentDataFloat_valueData_66 = local_DefaultDamage_System_Single;
		logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66.In( logic_uScriptAct_SetPersistentDataFloat_keyName_66, logic_uScriptAct_SetPersistentDataFloat_collection_66, logic_uScriptAct_SetPersistentDataFloat_type_66, logic_uScriptAct_SetPersistentDataFloat_valueData_66 );
		System.Boolean logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66_Out = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66.Out;
		
		if ( logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66_Out == true )
		{
			Relay_In_71();
		}
	}
	
	/// <summary>
	/// Sets the hit counter back to 0, then clears both shield flags.
	/// </summary>
	void Relay_In_68()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_68.In( logic_uScriptAct_SetInt_Value_68, out logic_uScriptAct_SetInt_Target_68 );
		local_Hits_System_Int32 = logic_uScriptAct_SetInt_Target_68;
		System.Boolean logic_uScriptAct_SetInt_uScriptAct_SetInt_68_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_68.Out;
		
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_68_Out == true )
		{
			Relay_False_119();
		}
	}
	
	/// <summary>
	/// Output1: reset path. TurnedOff is set false first, so the reset triggered by "HoverStart"
	/// ends without the HUD blink.
	/// </summary>
	void Relay_Output1_69()
	{
		Relay_False_185();
	}
	
	/// <summary>
	/// Output2: reads the active powerup id, category and duration into fields for Output3.
	/// </summary>
	void Relay_Output2_69()
	{
		Relay_In_8();
	}
	
	/// <summary>
	/// Output3: uses the id and category just read to set up the HUD and schedule the effect.
	/// </summary>
	void Relay_Output3_69()
	{
		Relay_In_16();
	}
	
	/// <summary>
	/// The gate's outputs arrive through the event handlers wired in Awake, not through flags read
	/// here.
	/// </summary>
	void Relay_In_69()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.In();
	}
	
	/// <summary>
	/// Restores "PUVaporizerChance" to DefaultVaporizer (3), then turns the coin magnet off.
	/// </summary>
	void Relay_In_71()
	{
		logic_uScriptAct_SetPersistentDataInt_keyName_71 = local_64_System_String;
		logic_uScriptAct_SetPersistentDataInt_valueData_71 = local_DefaultVaporizer_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71.In( logic_uScriptAct_SetPersistentDataInt_keyName_71, logic_uScriptAct_SetPersistentDataInt_collection_71, logic_uScriptAct_SetPersistentDataInt_type_71, logic_uScriptAct_SetPersistentDataInt_valueData_71 );
		System.Boolean logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71.Out;
		
		if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71_Out == true )
		{
			Relay_In_133();
		}
	}
	
	/// <summary>
	/// Stores the integer effect as "PUVaporizerChance", then sends "TimerStart" to start the
	/// countdown.
	/// </summary>
	void Relay_In_73()
	{
		logic_uScriptAct_SetPersistentDataInt_keyName_73 = local_60_System_String;
		logic_uScriptAct_SetPersistentDataInt_valueData_73 = local_EffectInt_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_73.In( logic_uScriptAct_SetPersistentDataInt_keyName_73, logic_uScriptAct_SetPersistentDataInt_collection_73, logic_uScriptAct_SetPersistentDataInt_type_73, logic_uScriptAct_SetPersistentDataInt_valueData_73 );
		System.Boolean logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_73_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_73.Out;
		
		if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_73_Out == true )
		{
			Relay_SendSignal_142();
		}
	}
	
	/// <summary>
	/// Converts the Vaporizer effect to an int for the int-typed persistent key.
	/// </summary>
	void Relay_In_75()
	{
		logic_uScriptAct_ConvertFloatToInt_value_75 = local_Effect_System_Single;
		logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_75.In( logic_uScriptAct_ConvertFloatToInt_value_75, out logic_uScriptAct_ConvertFloatToInt_result_75 );
		local_EffectInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_75;
		System.Boolean logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_75_Out = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_75.Out;
		
		if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_75_Out == true )
		{
			Relay_In_73();
		}
	}
	
	/// <summary>
	/// Shows the category name as the icon sprite, so the sprite names must match the category
	/// strings. Then it starts the PowerupDelay wait.
	/// </summary>
	void Relay_In_80()
	{
		if ( HUDPUIcon_previous != HUDPUIcon  || m_RegisteredForEvents == false )
        {
            HUDPUIcon_previous = HUDPUIcon;
        }
		logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_80 = HUDPUIcon;
		logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_80 = local_ActivePUCat_System_String;
		logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_80.In( logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_80, logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_80 );
		System.Boolean logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_80_Out = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_80.Out;
		
		if ( logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_80_Out == true )
		{
			Relay_In_13();
		}
	}
	
	/// <summary>
	/// Seconds within the minute, e.g. 125 % 60 = 5, then picks plain or zero-padded text.
	/// </summary>
	void Relay_In_81()
	{
		logic_uScriptAct_ModulusInt_A_81 = local_DurInt_System_Int32;
		logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_81.In( logic_uScriptAct_ModulusInt_A_81, logic_uScriptAct_ModulusInt_B_81, out logic_uScriptAct_ModulusInt_IntResult_81 );
		local_Secs_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_81;
		System.Boolean logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_81_Out = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_81.Out;
		
		if ( logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_81_Out == true )
		{
			Relay_In_120();
		}
	}
	
	/// <summary>
	/// Converts time left to whole seconds before splitting it, e.g. 125.0 becomes 125.
	/// </summary>
	void Relay_In_82()
	{
		logic_uScriptAct_ConvertFloatToInt_value_82 = local_TimeLeft_System_Single;
		logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_82.In( logic_uScriptAct_ConvertFloatToInt_value_82, out logic_uScriptAct_ConvertFloatToInt_result_82 );
		local_DurInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_82;
		System.Boolean logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_82_Out = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_82.Out;
		
		if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_82_Out == true )
		{
			Relay_In_84();
		}
	}
	
	/// <summary>
	/// Whole minutes, e.g. 125 / 60 = 2. The seconds step runs after this.
	/// </summary>
	void Relay_In_84()
	{
		logic_uScriptAct_DivideInt_A_84 = local_DurInt_System_Int32;
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_84.In( logic_uScriptAct_DivideInt_A_84, logic_uScriptAct_DivideInt_B_84, out logic_uScriptAct_DivideInt_IntResult_84, out logic_uScriptAct_DivideInt_FloatResult_84 );
		local_Mins_System_Int32 = logic_uScriptAct_DivideInt_IntResult_84;
		System.Boolean logic_uScriptAct_DivideInt_uScriptAct_DivideInt_84_Out = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_84.Out;
		
		if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_84_Out == true )
		{
			Relay_In_81();
		}
	}
	
	/// <summary>
	/// Grows each input array to one slot only when it is empty, then overwrites slot 0 on every
	/// call. Joining 2 and "05" with ":" gives "2:05".
	/// </summary>
	void Relay_In_89()
	{
		{
			int i = 0;
			if ( logic_uScriptAct_Concatenate_A_89.Length <= i )
            {
                System.Array.Resize( ref logic_uScriptAct_Concatenate_A_89, i + 1 );
            }
            logic_uScriptAct_Concatenate_A_89[ i++ ] = local_Mins_System_Int32;
		}
		{
			int i = 0;
			if ( logic_uScriptAct_Concatenate_B_89.Length <= i )
            {
                System.Array.Resize( ref logic_uScriptAct_Concatenate_B_89, i + 1 );
            }
            logic_uScriptAct_Concatenate_B_89[ i++ ] = local_SecsTxt_System_String;
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.In( logic_uScriptAct_Concatenate_A_89, logic_uScriptAct_Concatenate_B_89, logic_uScriptAct_Concatenate_Separator_89, out logic_uScriptAct_Concatenate_Result_89 );
		local_Txt_System_String = logic_uScriptAct_Concatenate_Result_89;
		System.Boolean logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.Out;
		
		if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89_Out == true )
		{
			Relay_In_91();
		}
	}
	
	/// <summary>
	/// Writes the countdown text to the Timer label. This is the last step of each tick.
	/// </summary>
	void Relay_In_91()
	{
        if ( Timer_previous != Timer  || m_RegisteredForEvents == false )
        {
            Timer_previous = Timer;
        }
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_91 = Timer;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_91 = local_Txt_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_91, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_91, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_91, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_91 );
	}
	
	/// <summary>
	/// Shows the hits left, then compares hits with capacity to choose the debounce or final-hit
	/// delay.
	/// </summary>
	void Relay_In_95()
	{
        if ( Timer_previous != Timer  || m_RegisteredForEvents == false )
        {
            Timer_previous = Timer;
        }
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_95 = Timer;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_95 = local_Txt_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_95, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_95, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_95, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_95 );
		System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95.Out;
		
		if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95_Out == true )
		{
			Relay_In_32();
		}
	}
	
	/// <summary>
	/// Hits left = ShieldHits - Hits, e.g. 3 - 1 = 2, computed after the increment.
	/// </summary>
	void Relay_In_98()
	{
		logic_uScriptAct_SubtractInt_A_98 = local_ShieldHits_System_Int32;
		logic_uScriptAct_SubtractInt_B_98 = local_Hits_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98.In( logic_uScriptAct_SubtractInt_A_98, logic_uScriptAct_SubtractInt_B_98, out logic_uScriptAct_SubtractInt_IntResult_98, out logic_uScriptAct_SubtractInt_FloatResult_98 );
		local_HitsLeft_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_98;
		System.Boolean logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98.Out;
		
		if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98_Out == true )
		{
			Relay_In_102();
		}
	}
	
	/// <summary>
	/// Turns hits left into label text, e.g. 2 becomes "2".
	/// </summary>
	void Relay_In_102()
	{
		logic_uScriptAct_IntToString_Target_102 = local_HitsLeft_System_Int32;
		logic_uScriptAct_IntToString_uScriptAct_IntToString_102.In( logic_uScriptAct_IntToString_Target_102, logic_uScriptAct_IntToString_StandardFormat_102, logic_uScriptAct_IntToString_CustomFormat_102, logic_uScriptAct_IntToString_CustomCulture_102, out logic_uScriptAct_IntToString_Result_102 );
		local_Txt_System_String = logic_uScriptAct_IntToString_Result_102;
		System.Boolean logic_uScriptAct_IntToString_uScriptAct_IntToString_102_Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_102.Out;
		
		if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_102_Out == true )
		{
			Relay_In_95();
		}
	}
	
	/// <summary>
	/// Shows the full capacity when a shield starts, then switches the shield on.
	/// </summary>
	void Relay_In_106()
	{
        if ( Timer_previous != Timer  || m_RegisteredForEvents == false )
        {
            Timer_previous = Timer;
        }
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_106 = Timer;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_106 = local_Txt_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_106.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_106, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_106, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_106, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_106 );
		System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_106_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_106.Out;
		
		if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_106_Out == true )
		{
			Relay_True_117();
		}
	}
	
	/// <summary>
	/// Turns shield capacity into label text, e.g. 5 becomes "5".
	/// </summary>
	void Relay_In_107()
	{
		logic_uScriptAct_IntToString_Target_107 = local_ShieldHits_System_Int32;
		logic_uScriptAct_IntToString_uScriptAct_IntToString_107.In( logic_uScriptAct_IntToString_Target_107, logic_uScriptAct_IntToString_StandardFormat_107, logic_uScriptAct_IntToString_CustomFormat_107, logic_uScriptAct_IntToString_CustomCulture_107, out logic_uScriptAct_IntToString_Result_107 );
		local_Txt_System_String = logic_uScriptAct_IntToString_Result_107;
		System.Boolean logic_uScriptAct_IntToString_uScriptAct_IntToString_107_Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_107.Out;
		
		if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_107_Out == true )
		{
			Relay_In_106();
		}
	}
	
	/// <summary>
	/// Blanks the Timer label. The value it passes is the field's empty initial text, since nothing
	/// in this class assigns it. It then starts the reset chain by zeroing Hits.
	/// </summary>
	void Relay_In_110()
	{
        if ( Timer_previous != Timer  || m_RegisteredForEvents == false )
        {
            Timer_previous = Timer;
        }
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_110 = Timer;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_110, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_110, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_110, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_110 );
		System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.Out;
		
		if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110_Out == true )
		{
			Relay_In_68();
		}
	}
	
	/// <summary>
	/// Impacts only count while a shield is on. Modifications at other times stop here.
	/// </summary>
	void Relay_In_114()
	{
		logic_uScriptCon_CompareBool_Bool_114 = local_ShieldOn_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In( logic_uScriptCon_CompareBool_Bool_114 );
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.True;
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114_True == true )
		{
			Relay_In_36();
		}
	}
	
	/// <summary>
	/// Turns the shield on, then clears BlockHit so that the first impact after start counts.
	/// </summary>
	void Relay_True_117()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_117.True( out logic_uScriptAct_SetBool_Target_117 );
		local_ShieldOn_System_Boolean = logic_uScriptAct_SetBool_Target_117;
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_117_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetTrue;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_117_SetTrue == true )
		{
			Relay_False_239();
		}
	}
	
	/// <summary>
	/// Same wiring as Relay_True_117, but with a false value. It also continues to clear BlockHit.
	/// </summary>
	void Relay_False_117()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_117.False( out logic_uScriptAct_SetBool_Target_117 );
		local_ShieldOn_System_Boolean = logic_uScriptAct_SetBool_Target_117;
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_117_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetTrue;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_117_SetTrue == true )
		{
			Relay_False_239();
		}
	}
	
	/// <summary>
	/// Node 119 writes one value into both ShieldOn and BlockHit, then sends the "BlockDamage" bool
	/// to Hovercraft.
	/// </summary>
	void Relay_True_119()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True( out logic_uScriptAct_SetBool_Target_119 );
		local_ShieldOn_System_Boolean = logic_uScriptAct_SetBool_Target_119;
		local_BlockHit_System_Boolean = logic_uScriptAct_SetBool_Target_119;
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_119_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.Out;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_119_Out == true )
		{
			Relay_SendSignal_176();
		}
	}
	
	/// <summary>
	/// Reset step: it turns off both the shield flag and the debounce flag in one call, then sends
	/// "BlockDamage" false.
	/// </summary>
	void Relay_False_119()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False( out logic_uScriptAct_SetBool_Target_119 );
		local_ShieldOn_System_Boolean = logic_uScriptAct_SetBool_Target_119;
		local_BlockHit_System_Boolean = logic_uScriptAct_SetBool_Target_119;
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_119_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.Out;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_119_Out == true )
		{
			Relay_SendSignal_176();
		}
	}
	
	/// <summary>
	/// Seconds of 10 or more go to Relay_In_127 unchanged. Lower values go to Relay_In_122 for a
	/// leading zero.
	/// </summary>
	void Relay_In_120()
	{
		logic_uScriptCon_CompareInt_A_120 = local_Secs_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.In( logic_uScriptCon_CompareInt_A_120, logic_uScriptCon_CompareInt_B_120 );
		System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.GreaterThan;
		System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.GreaterThanOrEqualTo;
		System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.EqualTo;
		System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120_NotEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.NotEqualTo;
		System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.LessThanOrEqualTo;
		System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.LessThan;
		
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120_GreaterThanOrEqualTo == true )
		{
			Relay_In_127();
		}
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120_LessThan == true )
		{
			Relay_In_122();
		}
	}
	
	/// <summary>
	/// Pads single-digit seconds: "0" and 5 joined with no separator give "05". The one-slot arrays
	/// are reused each call.
	/// </summary>
	void Relay_In_122()
	{
		{
			int i = 0;
			if ( logic_uScriptAct_Concatenate_A_122.Length <= i )
            {
                System.Array.Resize( ref logic_uScriptAct_Concatenate_A_122, i + 1 );
            }
            logic_uScriptAct_Concatenate_A_122[ i++ ] = local_124_System_String;
		}
		{
			int i = 0;
			if ( logic_uScriptAct_Concatenate_B_122.Length <= i )
            {
                System.Array.Resize( ref logic_uScriptAct_Concatenate_B_122, i + 1 );
            }
            logic_uScriptAct_Concatenate_B_122[ i++ ] = local_Secs_System_Int32;
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122.In( logic_uScriptAct_Concatenate_A_122, logic_uScriptAct_Concatenate_B_122, logic_uScriptAct_Concatenate_Separator_122, out logic_uScriptAct_Concatenate_Result_122 );
		local_SecsTxt_System_String = logic_uScriptAct_Concatenate_Result_122;
		System.Boolean logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122.Out;
		
		if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122_Out == true )
		{
			Relay_In_89();
		}
	}
	
	/// <summary>
	/// Two-digit seconds are printed as they are, e.g. 42 becomes "42".
	/// </summary>
	void Relay_In_127()
	{
		logic_uScriptAct_IntToString_Target_127 = local_Secs_System_Int32;
		logic_uScriptAct_IntToString_uScriptAct_IntToString_127.In( logic_uScriptAct_IntToString_Target_127, logic_uScriptAct_IntToString_StandardFormat_127, logic_uScriptAct_IntToString_CustomFormat_127, logic_uScriptAct_IntToString_CustomCulture_127, out logic_uScriptAct_IntToString_Result_127 );
		local_SecsTxt_System_String = logic_uScriptAct_IntToString_Result_127;
		System.Boolean logic_uScriptAct_IntToString_uScriptAct_IntToString_127_Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_127.Out;
		
		if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_127_Out == true )
		{
			Relay_In_89();
		}
	}
	
	/// <summary>
	/// CoinMagnet branch. It sets "PUCoinMagnetAttract" true, then sends "TimerStart" to start the
	/// countdown.
	/// </summary>
	void Relay_In_132()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_132 = local_131_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_132.In( logic_uScriptAct_SetPersistentDataBool_keyName_132, logic_uScriptAct_SetPersistentDataBool_collection_132, logic_uScriptAct_SetPersistentDataBool_type_132, logic_uScriptAct_SetPersistentDataBool_valueData_132 );
		System.Boolean logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_132_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_132.Out;
		
		if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_132_Out == true )
		{
			Relay_SendSignal_145();
		}
	}
	
	/// <summary>
	/// Reset step that turns the coin magnet off. Then TurnedOff decides whether the HUD off-blink
	/// plays.
	/// </summary>
	void Relay_In_133()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_133 = local_134_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133.In( logic_uScriptAct_SetPersistentDataBool_keyName_133, logic_uScriptAct_SetPersistentDataBool_collection_133, logic_uScriptAct_SetPersistentDataBool_type_133, logic_uScriptAct_SetPersistentDataBool_valueData_133 );
		System.Boolean logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133.Out;
		
		if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133_Out == true )
		{
			Relay_In_183();
		}
	}
	
	/// <summary>
	/// Countdown finished. It sends "PowerupOff" to the owner, where Relay_In_155 picks it up and
	/// runs the reset with the blink.
	/// </summary>
	void Relay_SendSignal_135()
	{
		logic_uScriptAct_SendSignal_objectToSignal_135 = owner_Connection_136;
		logic_uScriptAct_SendSignal_signalName_135 = local_137_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_135, logic_uScriptAct_SendSignal_signalName_135 );
	}
	
	/// <summary>
	/// Sends "TimerStart" to the owner. Relay_In_150 matches it and starts the countdown using
	/// Duration.
	/// </summary>
	void Relay_SendSignal_138()
	{
		logic_uScriptAct_SendSignal_objectToSignal_138 = owner_Connection_139;
		logic_uScriptAct_SendSignal_signalName_138 = local_140_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_138, logic_uScriptAct_SendSignal_signalName_138 );
	}
	
	void Relay_SendSignal_142()
	{
		logic_uScriptAct_SendSignal_objectToSignal_142 = owner_Connection_143;
		logic_uScriptAct_SendSignal_signalName_142 = local_141_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_142, logic_uScriptAct_SendSignal_signalName_142 );
	}
	
	void Relay_SendSignal_145()
	{
		logic_uScriptAct_SendSignal_objectToSignal_145 = owner_Connection_146;
		logic_uScriptAct_SendSignal_signalName_145 = local_144_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_145, logic_uScriptAct_SendSignal_signalName_145 );
	}
	
	/// <summary>
	/// Filters owner signals down to "TimerStart".
	/// </summary>
	void Relay_OnReceiveSignal_147()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_147;
		Relay_In_150();
	}
	
	/// <summary>
	/// A matching name starts the countdown. Any other name, such as "PowerupOff", is ignored here.
	/// </summary>
	void Relay_In_150()
	{
		logic_uScriptCon_CompareString_A_150 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_150 = local_152_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_150.In( logic_uScriptCon_CompareString_A_150, logic_uScriptCon_CompareString_B_150 );
		System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_150_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_150.Same;
		System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_150_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_150.Different;
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_150_Same == true )
		{
			Relay_In_44();
			return;
		}
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_150_Different == true )
		{
			return;
		}
	}
	
	/// <summary>
	/// A matching "PowerupOff" marks the reset as turned off and then runs it, so the blink
	/// follows.
	/// </summary>
	void Relay_In_155()
	{
		logic_uScriptCon_CompareString_A_155 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_155 = local_153_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_155.In( logic_uScriptCon_CompareString_A_155, logic_uScriptCon_CompareString_B_155 );
		System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_155_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_155.Same;
		System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_155_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_155.Different;
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_155_Same == true )
		{
			Relay_True_181();
			return;
		}
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_155_Different == true )
		{
			return;
		}
	}
	
	void Relay_OnReceiveSignal_158()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_158;
		Relay_In_155();
	}
	
	/// <summary>
	/// End of the idle HUD path: shows the "empty" sprite on the icon.
	/// </summary>
	void Relay_In_159()
	{
		if ( HUDPUIcon_previous != HUDPUIcon  || m_RegisteredForEvents == false )
        {
            HUDPUIcon_previous = HUDPUIcon;
        }
		logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_159 = HUDPUIcon;
		logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_159 = local_161_System_String;
		logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_159.In( logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_159, logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_159 );
	}
	
	/// <summary>
	/// Lit HUD path: HUDPowerup goes to ColorOn, then the icon, then the sprite.
	/// </summary>
	void Relay_In_163()
	{
		if ( HUDPowerup_previous != HUDPowerup  || m_RegisteredForEvents == false )
        {
            HUDPowerup_previous = HUDPowerup;
        }
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_163 = HUDPowerup;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_163 = ColorOn;
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_163.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_163, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_163 );
		System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_163_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_163.Out;
		
		if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_163_Out == true )
		{
			Relay_In_164();
		}
	}
	
	void Relay_In_164()
	{
		if ( HUDPUIcon_previous != HUDPUIcon  || m_RegisteredForEvents == false )
        {
            HUDPUIcon_previous = HUDPUIcon;
        }
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_164 = HUDPUIcon;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_164 = ColorOn;
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_164, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_164 );
		System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164.Out;
		
		if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164_Out == true )
		{
			Relay_In_80();
		}
	}
	
	/// <summary>
	/// Idle HUD path for an empty id: HUDPowerup goes to ColorIdle, then the icon, then the "empty"
	/// sprite.
	/// </summary>
	void Relay_In_166()
	{
		if ( HUDPowerup_previous != HUDPowerup  || m_RegisteredForEvents == false )
        {
            HUDPowerup_previous = HUDPowerup;
        }
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_166 = HUDPowerup;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_166 = ColorIdle;
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_166, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_166 );
		System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166.Out;
		
		if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166_Out == true )
		{
			Relay_In_169();
		}
	}
	
	void Relay_In_169()
	{
		if ( HUDPUIcon_previous != HUDPUIcon  || m_RegisteredForEvents == false )
        {
            HUDPUIcon_previous = HUDPUIcon;
        }
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_169 = HUDPUIcon;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_169 = ColorIdle;
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_169.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_169, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_169 );
		System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_169_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_169.Out;
		
		if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_169_Out == true )
		{
			Relay_In_159();
		}
	}
	
	/// <summary>
	/// Sends "PowerupOn" to GameplayHUD once PowerupDelay has passed, then applies the effect by
	/// category.
	/// </summary>
	void Relay_SendSignal_170()
	{
        if ( GameplayHUD_previous != GameplayHUD  || m_RegisteredForEvents == false )
        {
            GameplayHUD_previous = GameplayHUD;
        }
		logic_uScriptAct_SendSignal_objectToSignal_170 = GameplayHUD;
		logic_uScriptAct_SendSignal_signalName_170 = local_172_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_170, logic_uScriptAct_SendSignal_signalName_170 );
		System.Boolean logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170.Out;
		
		if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170_Out == true )
		{
			Relay_In_14();
		}
	}
	
	/// <summary>
	/// Sends "PowerupOff" to GameplayHUD, then starts the off-blink.
	/// </summary>
	void Relay_SendSignal_175()
	{
        if ( GameplayHUD_previous != GameplayHUD  || m_RegisteredForEvents == false )
        {
            GameplayHUD_previous = GameplayHUD;
        }
		logic_uScriptAct_SendSignal_objectToSignal_175 = GameplayHUD;
		logic_uScriptAct_SendSignal_signalName_175 = local_173_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_175, logic_uScriptAct_SendSignal_signalName_175 );
		System.Boolean logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.Out;
		
		if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175_Out == true )
		{
			Relay_In_193();
		}
	}
	
	/// <summary>
	/// Tells Hovercraft to stop blocking damage, then restores the damage, vaporizer and coin
	/// magnet defaults.
	/// </summary>
	void Relay_SendSignal_176()
	{
        if ( Hovercraft_previous != Hovercraft  || m_RegisteredForEvents == false )
        {
            Hovercraft_previous = Hovercraft;
        }
		logic_uScriptAct_SendSignalBool_objectToSignal_176 = Hovercraft;
		logic_uScriptAct_SendSignalBool_signalName_176 = local_DamageToggle_System_String;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_176.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_176, logic_uScriptAct_SendSignalBool_signalName_176, logic_uScriptAct_SendSignalBool_signalData_176 );
		System.Boolean logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_176_Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_176.Out;
		
		if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_176_Out == true )
		{
			Relay_In_66();
		}
	}
	
	/// <summary>
	/// Final shield hit. It sends "PowerupOff" to the owner, which leads to the same
	/// reset-and-blink as the end of a countdown.
	/// </summary>
	void Relay_SendSignal_178()
	{
		logic_uScriptAct_SendSignal_objectToSignal_178 = owner_Connection_180;
		logic_uScriptAct_SendSignal_signalName_178 = local_179_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_178.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_178, logic_uScriptAct_SendSignal_signalName_178 );
	}
	
	/// <summary>
	/// Reached from a "PowerupOff" signal. TurnedOff is set true before the reset, so Relay_In_183
	/// at its end plays the blink.
	/// </summary>
	void Relay_True_181()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_181.True( out logic_uScriptAct_SetBool_Target_181 );
		local_TurnedOff_System_Boolean = logic_uScriptAct_SetBool_Target_181;
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_181_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.Out;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_181_Out == true )
		{
			Relay_In_110();
		}
	}
	
	/// <summary>
	/// Same wiring as Relay_True_181, but with a false value.
	/// </summary>
	void Relay_False_181()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_181.False( out logic_uScriptAct_SetBool_Target_181 );
		local_TurnedOff_System_Boolean = logic_uScriptAct_SetBool_Target_181;
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_181_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.Out;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_181_Out == true )
		{
			Relay_In_110();
		}
	}
	
	/// <summary>
	/// Last step of every reset. Only a reset caused by "PowerupOff" goes on to notify the HUD and
	/// blink.
	/// </summary>
	void Relay_In_183()
	{
		logic_uScriptCon_CompareBool_Bool_183 = local_TurnedOff_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In( logic_uScriptCon_CompareBool_Bool_183 );
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.True;
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183_True == true )
		{
			Relay_SendSignal_175();
		}
	}
	
	/// <summary>
	/// Same reset entry as Relay_False_185, but it leaves TurnedOff true.
	/// </summary>
	void Relay_True_185()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True( out logic_uScriptAct_SetBool_Target_185 );
		local_TurnedOff_System_Boolean = logic_uScriptAct_SetBool_Target_185;
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_185_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_185.Out;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_185_Out == true )
		{
			Relay_In_110();
		}
	}
	
	/// <summary>
	/// Used by gate Output1, so a reset at "HoverStart" clears TurnedOff and skips the blink.
	/// </summary>
	void Relay_False_185()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False( out logic_uScriptAct_SetBool_Target_185 );
		local_TurnedOff_System_Boolean = logic_uScriptAct_SetBool_Target_185;
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_185_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_185.Out;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_185_Out == true )
		{
			Relay_In_110();
		}
	}
	
	/// <summary>
	/// Blink at about 0.8 s: the icon goes to ColorOff, then the next 0.2 s wait starts.
	/// </summary>
	void Relay_In_188()
	{
		if ( HUDPUIcon_previous != HUDPUIcon  || m_RegisteredForEvents == false )
        {
            HUDPUIcon_previous = HUDPUIcon;
        }
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_188 = HUDPUIcon;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_188 = ColorOff;
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_188, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_188 );
		System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188.Out;
		
		if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188_Out == true )
		{
			Relay_In_198();
		}
	}
	
	/// <summary>
	/// Blink at about 0.2 s: HUDPowerup goes back to ColorOn, then the icon follows.
	/// </summary>
	void Relay_In_189()
	{
		if ( HUDPowerup_previous != HUDPowerup  || m_RegisteredForEvents == false )
        {
            HUDPowerup_previous = HUDPowerup;
        }
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_189 = HUDPowerup;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_189 = ColorOn;
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_189.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_189, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_189 );
		System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_189_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_189.Out;
		
		if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_189_Out == true )
		{
			Relay_In_205();
		}
	}
	
	/// <summary>
	/// Blink at about 0.4 s: the icon goes to ColorOff, then a wait.
	/// </summary>
	void Relay_In_191()
	{
		if ( HUDPUIcon_previous != HUDPUIcon  || m_RegisteredForEvents == false )
        {
            HUDPUIcon_previous = HUDPUIcon;
        }
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_191 = HUDPUIcon;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_191 = ColorOff;
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_191.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_191, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_191 );
		System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_191_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_191.Out;
		
		if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_191_Out == true )
		{
			Relay_In_208();
		}
	}
	
	/// <summary>
	/// Blink at about 0.6 s: the icon goes to ColorOn, then a wait.
	/// </summary>
	void Relay_In_192()
	{
		if ( HUDPUIcon_previous != HUDPUIcon  || m_RegisteredForEvents == false )
        {
            HUDPUIcon_previous = HUDPUIcon;
        }
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_192 = HUDPUIcon;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_192 = ColorOn;
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_192, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_192 );
		System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192.Out;
		
		if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192_Out == true )
		{
			Relay_In_219();
		}
	}
	
	/// <summary>
	/// Blink start (t = 0): HUDPowerup goes to ColorOff, then the icon. The colours then alternate
	/// every 0.2 s until both end on ColorOff at about 1.2 s.
	/// </summary>
	void Relay_In_193()
	{
		if ( HUDPowerup_previous != HUDPowerup  || m_RegisteredForEvents == false )
        {
            HUDPowerup_previous = HUDPowerup;
        }
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_193 = HUDPowerup;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_193 = ColorOff;
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_193, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_193 );
		System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193.Out;
		
		if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193_Out == true )
		{
			Relay_In_216();
		}
	}
	
	/// <summary>
	/// Blink at about 1.0 s: HUDPowerup goes to ColorOn, then the icon.
	/// </summary>
	void Relay_In_194()
	{
		if ( HUDPowerup_previous != HUDPowerup  || m_RegisteredForEvents == false )
        {
            HUDPowerup_previous = HUDPowerup;
        }
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_194 = HUDPowerup;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_194 = ColorOn;
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_194.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_194, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_194 );
		System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_194_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_194.Out;
		
		if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_194_Out == true )
		{
			Relay_In_212();
		}
	}
	
	/// <summary>
	/// First 0.2 s wait of the blink. It is ticked from Update and then turns HUDPowerup back on.
	/// </summary>
	void Relay_In_195()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_195.In( logic_uScriptAct_Delay_Duration_195, out logic_uScriptAct_Delay_TimeRemaining_195, logic_uScriptAct_Delay_SingleFrame_195 );
		logic_uScriptAct_Delay_DrivenDelay_195 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_195_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_195_AfterDelay == true )
		{
			Relay_In_189();
		}
	}
	
	/// <summary>
	/// Stop variant of the first blink wait, with the same follow-up.
	/// </summary>
	void Relay_Stop_195()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_195.Stop( logic_uScriptAct_Delay_Duration_195, out logic_uScriptAct_Delay_TimeRemaining_195, logic_uScriptAct_Delay_SingleFrame_195 );
		logic_uScriptAct_Delay_DrivenDelay_195 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_195_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_195_AfterDelay == true )
		{
			Relay_In_189();
		}
	}
	
	void Relay_Remaining_195()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_195.Remaining( logic_uScriptAct_Delay_Duration_195, out logic_uScriptAct_Delay_TimeRemaining_195, logic_uScriptAct_Delay_SingleFrame_195 );
		logic_uScriptAct_Delay_DrivenDelay_195 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_195_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_195_AfterDelay == true )
		{
			Relay_In_189();
		}
	}
	
	/// <summary>
	/// Tick for the first blink wait. The next colour step runs only once the node reports that the
	/// wait has ended.
	/// </summary>
	void Relay_DrivenDelay_195()
	{
		logic_uScriptAct_Delay_DrivenDelay_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_195 );
		if (logic_uScriptAct_Delay_DrivenDelay_195 == true && logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay == true)
		{
			Relay_In_189();
		}
	}
	
	/// <summary>
	/// Last 0.2 s wait. When it ends, both widgets are set to ColorOff for the final time.
	/// </summary>
	void Relay_In_196()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_196.In( logic_uScriptAct_Delay_Duration_196, out logic_uScriptAct_Delay_TimeRemaining_196, logic_uScriptAct_Delay_SingleFrame_196 );
		logic_uScriptAct_Delay_DrivenDelay_196 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_196_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_196_AfterDelay == true )
		{
			Relay_In_218();
		}
	}
	
	void Relay_Stop_196()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_196.Stop( logic_uScriptAct_Delay_Duration_196, out logic_uScriptAct_Delay_TimeRemaining_196, logic_uScriptAct_Delay_SingleFrame_196 );
		logic_uScriptAct_Delay_DrivenDelay_196 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_196_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_196_AfterDelay == true )
		{
			Relay_In_218();
		}
	}
	
	void Relay_Remaining_196()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_196.Remaining( logic_uScriptAct_Delay_Duration_196, out logic_uScriptAct_Delay_TimeRemaining_196, logic_uScriptAct_Delay_SingleFrame_196 );
		logic_uScriptAct_Delay_DrivenDelay_196 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_196_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_196_AfterDelay == true )
		{
			Relay_In_218();
		}
	}
	
	void Relay_DrivenDelay_196()
	{
		logic_uScriptAct_Delay_DrivenDelay_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_196 );
		if (logic_uScriptAct_Delay_DrivenDelay_196 == true && logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay == true)
		{
			Relay_In_218();
		}
	}
	
	/// <summary>
	/// Wait between the off step at about 0.8 s and the on step at about 1.0 s.
	/// </summary>
	void Relay_In_198()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_198.In( logic_uScriptAct_Delay_Duration_198, out logic_uScriptAct_Delay_TimeRemaining_198, logic_uScriptAct_Delay_SingleFrame_198 );
		logic_uScriptAct_Delay_DrivenDelay_198 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_198_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_198_AfterDelay == true )
		{
			Relay_In_194();
		}
	}
	
	void Relay_Stop_198()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_198.Stop( logic_uScriptAct_Delay_Duration_198, out logic_uScriptAct_Delay_TimeRemaining_198, logic_uScriptAct_Delay_SingleFrame_198 );
		logic_uScriptAct_Delay_DrivenDelay_198 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_198_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_198_AfterDelay == true )
		{
			Relay_In_194();
		}
	}
	
	void Relay_Remaining_198()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_198.Remaining( logic_uScriptAct_Delay_Duration_198, out logic_uScriptAct_Delay_TimeRemaining_198, logic_uScriptAct_Delay_SingleFrame_198 );
		logic_uScriptAct_Delay_DrivenDelay_198 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_198_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_198_AfterDelay == true )
		{
			Relay_In_194();
		}
	}
	
	void Relay_DrivenDelay_198()
	{
		logic_uScriptAct_Delay_DrivenDelay_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_198 );
		if (logic_uScriptAct_Delay_DrivenDelay_198 == true && logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay == true)
		{
			Relay_In_194();
		}
	}
	
	/// <summary>
	/// Blink at about 0.6 s: HUDPowerup goes to ColorOn, then the icon.
	/// </summary>
	void Relay_In_201()
	{
		if ( HUDPowerup_previous != HUDPowerup  || m_RegisteredForEvents == false )
        {
            HUDPowerup_previous = HUDPowerup;
        }
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_201 = HUDPowerup;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_201 = ColorOn;
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_201.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_201, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_201 );
		System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_201_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_201.Out;
		
		if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_201_Out == true )
		{
			Relay_In_192();
		}
	}
	
	/// <summary>
	/// Blink at about 0.4 s: HUDPowerup goes to ColorOff, then the icon.
	/// </summary>
	void Relay_In_203()
	{
		if ( HUDPowerup_previous != HUDPowerup  || m_RegisteredForEvents == false )
        {
            HUDPowerup_previous = HUDPowerup;
        }
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_203 = HUDPowerup;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_203 = ColorOff;
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_203.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_203, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_203 );
		System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_203_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_203.Out;
		
		if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_203_Out == true )
		{
			Relay_In_191();
		}
	}
	
	/// <summary>
	/// Blink at about 0.2 s: the icon goes to ColorOn, then the next wait.
	/// </summary>
	void Relay_In_205()
	{
		if ( HUDPUIcon_previous != HUDPUIcon  || m_RegisteredForEvents == false )
        {
            HUDPUIcon_previous = HUDPUIcon;
        }
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_205 = HUDPUIcon;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_205 = ColorOn;
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_205.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_205, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_205 );
		System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_205_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_205.Out;
		
		if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_205_Out == true )
		{
			Relay_In_206();
		}
	}
	
	/// <summary>
	/// Wait between the on step at about 0.2 s and the off step at about 0.4 s.
	/// </summary>
	void Relay_In_206()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_206.In( logic_uScriptAct_Delay_Duration_206, out logic_uScriptAct_Delay_TimeRemaining_206, logic_uScriptAct_Delay_SingleFrame_206 );
		logic_uScriptAct_Delay_DrivenDelay_206 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_206_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_206_AfterDelay == true )
		{
			Relay_In_203();
		}
	}
	
	void Relay_Stop_206()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_206.Stop( logic_uScriptAct_Delay_Duration_206, out logic_uScriptAct_Delay_TimeRemaining_206, logic_uScriptAct_Delay_SingleFrame_206 );
		logic_uScriptAct_Delay_DrivenDelay_206 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_206_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_206_AfterDelay == true )
		{
			Relay_In_203();
		}
	}
	
	void Relay_Remaining_206()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_206.Remaining( logic_uScriptAct_Delay_Duration_206, out logic_uScriptAct_Delay_TimeRemaining_206, logic_uScriptAct_Delay_SingleFrame_206 );
		logic_uScriptAct_Delay_DrivenDelay_206 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_206_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_206_AfterDelay == true )
		{
			Relay_In_203();
		}
	}
	
	void Relay_DrivenDelay_206()
	{
		logic_uScriptAct_Delay_DrivenDelay_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_206 );
		if (logic_uScriptAct_Delay_DrivenDelay_206 == true && logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay == true)
		{
			Relay_In_203();
		}
	}
	
	/// <summary>
	/// Wait between the off step at about 0.4 s and the on step at about 0.6 s.
	/// </summary>
	void Relay_In_208()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_208.In( logic_uScriptAct_Delay_Duration_208, out logic_uScriptAct_Delay_TimeRemaining_208, logic_uScriptAct_Delay_SingleFrame_208 );
		logic_uScriptAct_Delay_DrivenDelay_208 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_208_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_208_AfterDelay == true )
		{
			Relay_In_201();
		}
	}
	
	void Relay_Stop_208()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_208.Stop( logic_uScriptAct_Delay_Duration_208, out logic_uScriptAct_Delay_TimeRemaining_208, logic_uScriptAct_Delay_SingleFrame_208 );
		logic_uScriptAct_Delay_DrivenDelay_208 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_208_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_208_AfterDelay == true )
		{
			Relay_In_201();
		}
	}
	
	void Relay_Remaining_208()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_208.Remaining( logic_uScriptAct_Delay_Duration_208, out logic_uScriptAct_Delay_TimeRemaining_208, logic_uScriptAct_Delay_SingleFrame_208 );
		logic_uScriptAct_Delay_DrivenDelay_208 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_208_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_208_AfterDelay == true )
		{
			Relay_In_201();
		}
	}
	
	void Relay_DrivenDelay_208()
	{
		logic_uScriptAct_Delay_DrivenDelay_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_208 );
		if (logic_uScriptAct_Delay_DrivenDelay_208 == true && logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay == true)
		{
			Relay_In_201();
		}
	}
	
	/// <summary>
	/// Blink at about 0.8 s: HUDPowerup goes to ColorOff, then the icon.
	/// </summary>
	void Relay_In_209()
	{
		if ( HUDPowerup_previous != HUDPowerup  || m_RegisteredForEvents == false )
        {
            HUDPowerup_previous = HUDPowerup;
        }
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_209 = HUDPowerup;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_209 = ColorOff;
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_209, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_209 );
		System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209.Out;
		
		if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209_Out == true )
		{
			Relay_In_188();
		}
	}
	
	/// <summary>
	/// Blink at about 1.0 s: the icon goes to ColorOn, then the last wait.
	/// </summary>
	void Relay_In_212()
	{
		if ( HUDPUIcon_previous != HUDPUIcon  || m_RegisteredForEvents == false )
        {
            HUDPUIcon_previous = HUDPUIcon;
        }
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_212 = HUDPUIcon;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_212 = ColorOn;
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_212, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_212 );
		System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212.Out;
		
		if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212_Out == true )
		{
			Relay_In_196();
		}
	}
	
	/// <summary>
	/// Blink at t = 0: the icon goes to ColorOff, then the first wait.
	/// </summary>
	void Relay_In_216()
	{
		if ( HUDPUIcon_previous != HUDPUIcon  || m_RegisteredForEvents == false )
        {
            HUDPUIcon_previous = HUDPUIcon;
        }
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_216 = HUDPUIcon;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_216 = ColorOff;
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_216, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_216 );
		System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.Out;
		
		if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216_Out == true )
		{
			Relay_In_195();
		}
	}
	
	/// <summary>
	/// Final blink step: the icon stays at ColorOff and the chain ends.
	/// </summary>
	void Relay_In_217()
	{
		if ( HUDPUIcon_previous != HUDPUIcon  || m_RegisteredForEvents == false )
        {
            HUDPUIcon_previous = HUDPUIcon;
        }
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_217 = HUDPUIcon;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_217 = ColorOff;
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_217, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_217 );
		System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.Out;
	}
	
	/// <summary>
	/// Blink at about 1.2 s: HUDPowerup ends on ColorOff, then the icon follows.
	/// </summary>
	void Relay_In_218()
	{
		if ( HUDPowerup_previous != HUDPowerup  || m_RegisteredForEvents == false )
        {
            HUDPowerup_previous = HUDPowerup;
        }
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_218 = HUDPowerup;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_218 = ColorOff;
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218.In( logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_218, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_218 );
		System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218.Out;
		
		if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218_Out == true )
		{
			Relay_In_217();
		}
	}
	
	/// <summary>
	/// Wait between the on step at about 0.6 s and the off step at about 0.8 s.
	/// </summary>
	void Relay_In_219()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_219.In( logic_uScriptAct_Delay_Duration_219, out logic_uScriptAct_Delay_TimeRemaining_219, logic_uScriptAct_Delay_SingleFrame_219 );
		logic_uScriptAct_Delay_DrivenDelay_219 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_219_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_219_AfterDelay == true )
		{
			Relay_In_209();
		}
	}
	
	void Relay_Stop_219()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_219.Stop( logic_uScriptAct_Delay_Duration_219, out logic_uScriptAct_Delay_TimeRemaining_219, logic_uScriptAct_Delay_SingleFrame_219 );
		logic_uScriptAct_Delay_DrivenDelay_219 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_219_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_219_AfterDelay == true )
		{
			Relay_In_209();
		}
	}
	
	void Relay_Remaining_219()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_219.Remaining( logic_uScriptAct_Delay_Duration_219, out logic_uScriptAct_Delay_TimeRemaining_219, logic_uScriptAct_Delay_SingleFrame_219 );
		logic_uScriptAct_Delay_DrivenDelay_219 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_219_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_219_AfterDelay == true )
		{
			Relay_In_209();
		}
	}
	
	void Relay_DrivenDelay_219()
	{
		logic_uScriptAct_Delay_DrivenDelay_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_219 );
		if (logic_uScriptAct_Delay_DrivenDelay_219 == true && logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay == true)
		{
			Relay_In_209();
		}
	}
	
	/// <summary>
	/// Node 239 only writes BlockHit. The shield start path uses its false call to let the first
	/// impact count.
	/// </summary>
	void Relay_True_239()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_239.True( out logic_uScriptAct_SetBool_Target_239 );
		local_BlockHit_System_Boolean = logic_uScriptAct_SetBool_Target_239;
	}
	
	void Relay_False_239()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_239.False( out logic_uScriptAct_SetBool_Target_239 );
		local_BlockHit_System_Boolean = logic_uScriptAct_SetBool_Target_239;
	}
	
	/// <summary>
	/// Sent after each counted hit, once the label and capacity check have run.
	/// </summary>
	void Relay_SendSignal_245()
	{
        if ( HovercraftShield_previous != HovercraftShield  || m_RegisteredForEvents == false )
        {
            HovercraftShield_previous = HovercraftShield;
        }
		logic_uScriptAct_SendSignal_objectToSignal_245 = HovercraftShield;
		logic_uScriptAct_SendSignal_signalName_245 = local_HitFlash_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_245.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_245, logic_uScriptAct_SendSignal_signalName_245 );
	}
	
	/// <summary>
	/// "GameOver" stops a running countdown. The Stopped output blanks the label, and no reset
	/// follows.
	/// </summary>
	void Relay_In_247()
	{
		logic_uScriptCon_CompareString_A_247 = local_String_System_String;
		logic_uScriptCon_CompareString_B_247 = local_251_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_247.In( logic_uScriptCon_CompareString_A_247, logic_uScriptCon_CompareString_B_247 );
		System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_247_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Same;
		System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_247_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Different;
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_247_Same == true )
		{
			Relay_Stop_44();
			return;
		}
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_247_Different == true )
		{
			return;
		}
	}
	
	void Relay_OnCustomEvent_249()
	{
		local_String_System_String = event_UnityEngine_GameObject_EventName_249;
		Relay_In_247();
	}
	
	/// <summary>
	/// A "HoverStart" arriving through handler 257 stops any running countdown. The same event also
	/// reaches handler 7, which advances the gate.
	/// </summary>
	void Relay_In_256()
	{
		logic_uScriptCon_CompareString_A_256 = local_Event_System_String;
		logic_uScriptCon_CompareString_B_256 = local_HoverStart_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_256.In( logic_uScriptCon_CompareString_A_256, logic_uScriptCon_CompareString_B_256 );
		System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_256_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_256.Same;
		System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_256_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_256.Different;
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_256_Same == true )
		{
			Relay_Stop_44();
			return;
		}
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_256_Different == true )
		{
			return;
		}
	}
	
	void Relay_OnCustomEvent_257()
	{
		local_Event_System_String = event_UnityEngine_GameObject_EventName_257;
		Relay_In_256();
	}
	
	/// <summary>
	/// Blanks the Timer label when the countdown is stopped. It passes the field's empty initial
	/// text, since nothing in this class assigns it.
	/// </summary>
	void Relay_In_260()
	{
        if ( Timer_previous != Timer  || m_RegisteredForEvents == false )
        {
            Timer_previous = Timer;
        }
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_260 = Timer;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_260, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_260, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_260, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_260 );
	}
}
