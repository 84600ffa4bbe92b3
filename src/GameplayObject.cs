/*
 * Runs one gameplay object as an event graph. Events and signals that arrive on the parent
 * GameObject go through chains of Relay_ methods, and each step loads a node's inputs from fields,
 * calls the node, and follows whichever output flags come back true. A bool "SetActive" signal
 * shows or hides Visuals, switches the Trigger collider, can start a speed-scaling curve, and arms
 * the attract movement; GameObject signals named "SetOwner", "SetPoolRoot" and "GetPoolRoot"
 * record or report the owner and pool root. Two cases send the owner an "ObjectNotVisible" signal:
 * Visuals going invisible after being seen (after a DeactivateDelay wait), or something entering
 * Trigger (at once). A persistent bool under AttractKey and a "SetAttractor" custom event start or
 * stop a 0-to-1 interpolation, and while it runs each LateUpdate blends AttractObject toward the
 * attractor. SetParent must run before the enable hooks, and Update must keep running for the
 * delay and both interpolations to advance.
 */
using System;
using UnityEngine;


/// <summary>
/// GameplayObject
/// </summary>
#pragma warning disable 1591
[System.Serializable]
[FriendlyNameAttribute("Gameplay Object","")]
[NodePath("Graphs")]
public class GameplayObject : uScriptLogic
{
	/// <summary>
	/// Carries the uScript_PersistentDataListenerBool whose events feed the attract logic. The sync
	/// code adds that component when it is missing. The paired _previous field lets each sync move
	/// the four subscriptions when this field is reassigned.
	/// </summary>
	public UnityEngine.GameObject AttractActiveListener = default(UnityEngine.GameObject);
	/// <summary>
	/// Each _previous field holds the reference that handlers were last attached to, or the last
	/// value seen. Comparing it with the live field detects a reassignment. It starts null, so the
	/// first sync after a reference is set always takes the change branch.
	/// </summary>
	UnityEngine.GameObject AttractActiveListener_previous = null;
	// multi-line text input which is pre-sized to 3 lines
	[UnityEngine.MultilineAttribute(3)]
	public string AttractCollection = "Default";
	// multi-line text input which is pre-sized to 3 lines
	[UnityEngine.MultilineAttribute(3)]
	public string AttractKey = string.Empty;
	/// <summary>
	/// The object that gets moved. On SetPoolRoot its local position is stored as InitialPos, and
	/// on SetActive true that local position is written back. While attraction is on, every
	/// LateUpdate overwrites its world position with the blended point.
	/// </summary>
	public UnityEngine.GameObject AttractObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject AttractObject_previous = null;
	/// <summary>
	/// Sampled at the 0-to-1 progress of the attract interpolation. The sampled value becomes
	/// local_Interp, the weight toward the attractor. A value of 1 also makes the start-position
	/// term zero, because that term is scaled by 1 minus the sample.
	/// </summary>
	public UnityEngine.AnimationCurve AttractPosInterp;
	/// <summary>
	/// Passed as the time input of the attract interpolator. It is read again on every Begin, Stop
	/// and Driven call, so a change in the inspector reaches the node on its next per-frame call.
	/// </summary>
	public float AttractPosInterpDuration = 1.5f;
	/// <summary>
	/// Seconds to wait after Visuals becomes invisible before the owner is told. Relay_In_14 copies
	/// it into local_Delay at the start of each invisibility chain. With the default of 1, the
	/// ObjectNotVisible signal goes out after a one-second countdown, unless Visuals becomes
	/// visible again first.
	/// </summary>
	public float DeactivateDelay = 1f;
	/// <summary>
	/// Mirrors the last SetActive payload. Both visibility chains check it before doing anything,
	/// so a deactivated object neither starts nor cancels the not-visible countdown.
	/// </summary>
	System.Boolean local_Active_System_Boolean = (bool)false;
	/// <summary>
	/// Gates the LateUpdate move. Three places set it: Relay_True_171 when the attract run starts,
	/// Relay_False_173 on deactivation, and Relay_In_169 after each move, which copies the
	/// interp-active flag into it.
	/// </summary>
	System.Boolean local_AttractActive_System_Boolean = (bool)false;
	/// <summary>
	/// Tracks whether the attract interpolation is running: true on its Started output, false on
	/// Stopped or Finished. Relay_In_169 copies it into local_AttractActive after each move. So
	/// once the run ends, the next LateUpdate still moves the object once and then turns movement
	/// off.
	/// </summary>
	System.Boolean local_AttractInterpActive_System_Boolean = (bool)false;
	/// <summary>
	/// The object AttractObject is pulled toward, taken from the data of a SetAttractor custom
	/// event. Relay_In_99 compares it with null before reading the persistent key, and Relay_In_104
	/// reads its world position on every attracting LateUpdate.
	/// </summary>
	UnityEngine.GameObject local_AttractorObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_AttractorObject_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// World position of the attractor, refreshed by Relay_In_104 at the start of every attracting
	/// LateUpdate and used as the lerp end point.
	/// </summary>
	UnityEngine.Vector3 local_AttractorPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Signal name used for the reply to a GetPoolRoot request; the reply carries local_PoolRoot as
	/// its data.
	/// </summary>
	System.String local_CurrentPoolRoot_System_String = "PoolRoot";
	/// <summary>
	/// Scratch vector reused through one LateUpdate chain. It holds the parent's world position
	/// first, then the lerp toward the attractor, then that lerp plus the weighted start position.
	/// The last of these is written to AttractObject.
	/// </summary>
	UnityEngine.Vector3 local_CurrentPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Countdown length for the not-visible delay. Relay_In_14 fills it from DeactivateDelay, and
	/// each delay relay passes it to the node.
	/// </summary>
	System.Single local_Delay_System_Single = (float)0;
	/// <summary>
	/// Name of the last custom event received on the parent. Relay_In_143 compares it with
	/// "SetAttractor".
	/// </summary>
	System.String local_Event_System_String = string.Empty;
	/// <summary>
	/// Data object of the last custom event. Relay_In_146 takes it as the new attractor when the
	/// event name matches.
	/// </summary>
	UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Sender of the last custom event. It is stored, but no relay goes on to read it.
	/// </summary>
	UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Signal name that asks this object to send its pool root back to the GameObject carried in
	/// the signal.
	/// </summary>
	System.String local_GetPoolRoot_System_String = "GetPoolRoot";
	/// <summary>
	/// Records that Visuals has been seen since it was last switched on or off. The invisibility
	/// countdown starts only when this is true, so an object that is activated but never seen is
	/// never reported. Relay_False_7 clears it after every SetActive or SetInActive on Visuals.
	/// </summary>
	System.Boolean local_HasBeenVisible_System_Boolean = (bool)false;
	/// <summary>
	/// Local position of AttractObject, captured on SetPoolRoot. It is restored on activation and
	/// blended back in with weight 1 minus Interp during the attract move. It stays the zero vector
	/// until a SetPoolRoot arrives while AttractObject is set.
	/// </summary>
	UnityEngine.Vector3 local_InitialPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Weight toward the attractor, sampled from AttractPosInterp at the attract progress.
	/// </summary>
	System.Single local_Interp_System_Single = (float)0;
	/// <summary>
	/// Equal to 1 minus local_Interp; it scales InitialPos in the blend. For example, an Interp of
	/// 0.25 gives 0.75.
	/// </summary>
	System.Single local_InterpInverse_System_Single = (float)0;
	/// <summary>
	/// Key name from the last persistent-data event. Relay_In_157 compares it with AttractKey.
	/// </summary>
	System.String local_Key_System_String = string.Empty;
	/// <summary>
	/// Latest value of the attract key. It comes either from a direct read in Relay_In_152 or from
	/// the CurrentValue of any of the four listener events. Relay_In_151 begins the attract run
	/// when it is true and stops the run when it is false.
	/// </summary>
	System.Boolean local_KeyBool_System_Boolean = (bool)false;
	/// <summary>
	/// Signal name sent to the owner on both return paths: the end of the invisibility delay and
	/// the trigger-enter chain.
	/// </summary>
	System.String local_NotVisible_System_String = "ObjectNotVisible";
	/// <summary>
	/// Receives the ObjectNotVisible signals. It is set from the data of a SetOwner signal, and the
	/// signal is sent even while it is still null.
	/// </summary>
	UnityEngine.GameObject local_Owner_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_Owner_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Set from the data of SetPoolRoot signals, and also from SetOwner signals, because
	/// Relay_In_68 continues into Relay_In_58. It is returned as the data of the reply to
	/// GetPoolRoot.
	/// </summary>
	UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Speed factor sampled from SpeedScalingCurve and sent as the data of the SetSpeedScale float
	/// signal.
	/// </summary>
	System.Single local_Scale_System_Single = (float)0;
	/// <summary>
	/// These fixed names are what the CompareString and StringSwitch nodes match incoming signal
	/// and event names against, and what outgoing signals are called. Changing one changes which
	/// messages this object answers to or sends.
	/// </summary>
	System.String local_SetActive_System_String = "SetActive";
	System.String local_SetAttractor_System_String = "SetAttractor";
	System.String local_SetOwner_System_String = "SetOwner";
	System.String local_SetPoolRoot_System_String = "SetPoolRoot";
	System.String local_SetSpeedScale_System_String = "SetSpeedScale";
	/// <summary>
	/// Name of the last received signal. Both the GameObject-signal and bool-signal handlers write
	/// it, and each overwrites it before branching on it, so it only ever describes the signal
	/// being handled.
	/// </summary>
	System.String local_Signal_System_String = string.Empty;
	/// <summary>
	/// Payload of the last bool signal. Relay_In_8 branches on it to choose the activation or
	/// deactivation entry of node 42.
	/// </summary>
	System.Boolean local_SignalBool_System_Boolean = (bool)false;
	/// <summary>
	/// Payload of the last GameObject signal. Depending on the signal name it becomes the owner,
	/// the pool root, or the recipient of the pool-root reply.
	/// </summary>
	UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Current value from whichever interpolator wrote last. Both the speed-scaling run and the
	/// attract run store their progress here just before sampling their own curve, so each sample
	/// uses the value its own node has just produced.
	/// </summary>
	System.Single local_Time_System_Single = (float)0;
	// multi-line text input which is pre-sized to 3 lines
	[UnityEngine.MultilineAttribute(3)]
	public string SendEvent = string.Empty;
	/// <summary>
	/// When true, activation begins the speed-scaling run. When false, that run is never begun,
	/// though deactivation still calls Stop on its node.
	/// </summary>
	public bool SpeedScaling;
	/// <summary>
	/// Curve that maps speed-scaling progress, on a 0-to-1 time axis, to the factor sent as
	/// SetSpeedScale.
	/// </summary>
	public UnityEngine.AnimationCurve SpeedScalingCurve;
	/// <summary>
	/// Seconds given to the speed-scaling interpolator as its time input. It is reloaded on every
	/// Begin, Stop and Driven call.
	/// </summary>
	public float SpeedScalingDuration = 5f;
	/// <summary>
	/// Object whose collider follows the activation state and is switched off when something enters
	/// it. A uScript_Trigger is added if missing, so that its enter event can reach
	/// Relay_OnEnterTrigger_65.
	/// </summary>
	public UnityEngine.GameObject Trigger;
	UnityEngine.GameObject Trigger_previous = null;
	/// <summary>
	/// Shown and hidden by SetActive. Its uScript_Visibility events start the become-visible and
	/// become-invisible chains, and each chain first checks through an IsActive node that Visuals
	/// is active.
	/// </summary>
	public UnityEngine.GameObject Visuals;
	UnityEngine.GameObject Visuals_previous = null;
	/// <summary>
	/// The host GameObject given to SetParent. Every node instance and all eight owner_Connection
	/// fields are bound to it.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
   /// every sync check takes its branch even when nothing changed, so all listeners are detached
   /// and attached again.
   /// </summary>
   bool m_RegisteredForEvents = false;
	/// <summary>
	/// Each owner_Connection field is the parent as used by one connection in the graph.
	/// Connections 15, 28, 114 and 139 host the signal, LateUpdate and custom-event listeners; 40,
	/// 47, 109 and 175 are only read as signal data, a position source or a tween target.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_15 = null;
	private UnityEngine.GameObject owner_Connection_28 = null;
	private UnityEngine.GameObject owner_Connection_40 = null;
	private UnityEngine.GameObject owner_Connection_47 = null;
	private UnityEngine.GameObject owner_Connection_109 = null;
	private UnityEngine.GameObject owner_Connection_114 = null;
	private UnityEngine.GameObject owner_Connection_139 = null;
	private UnityEngine.GameObject owner_Connection_175 = null;
	/// <summary>
	/// Each node instance below comes with fields for its inputs and outputs. The Relay_ method
	/// with the same number copies values in, calls the node, copies results out, and follows the
	/// output flags.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_6 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_6 = true;
	bool logic_uScriptCon_CompareBool_False_6 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_7 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_7 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_7 = true;
	bool logic_uScriptAct_SetBool_SetTrue_7 = true;
	bool logic_uScriptAct_SetBool_SetFalse_7 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_8 = true;
	bool logic_uScriptCon_CompareBool_False_8 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_10 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_10 = true;
	bool logic_uScriptAct_SetBool_SetTrue_10 = true;
	bool logic_uScriptAct_SetBool_SetFalse_10 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_11 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_11 = true;
	bool logic_uScriptCon_CompareBool_False_11 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_12 = new uScriptAct_SendSignalGameObject( );
	UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_12 = default(UnityEngine.GameObject);
	private string logic_uScriptAct_SendSignalGameObject_signalName_12 = string.Empty;
	UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_12 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SendSignalGameObject_Out_12 = true;
	/// <summary>
	/// Node for the not-visible countdown. Its per-frame polling depends on the DrivenDelay flag
	/// below.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
	float logic_uScriptAct_Delay_Duration_13 = (float)0;
	float logic_uScriptAct_Delay_TimeRemaining_13 = (float)0;
	bool logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;
	bool logic_uScriptAct_Delay_Out_13 = true;
	bool logic_uScriptAct_Delay_Immediate_13 = true;
	bool logic_uScriptAct_Delay_AfterDelay_13 = true;
	bool logic_uScriptAct_Delay_Stopped_13 = true;
	/// <summary>
	/// Set true by every delay relay and replaced each Update by the node's DrivenDelay return
	/// value. Update therefore stops polling once the node returns false, and polls again only
	/// after another delay relay has run.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14 = new uScriptAct_SetFloat( );
	float logic_uScriptAct_SetFloat_Value_14 = (float)0;
	float logic_uScriptAct_SetFloat_Target_14 = (float)0;
	bool logic_uScriptAct_SetFloat_Out_14 = true;
	uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_24 = new uScriptAct_IsActive( );
	UnityEngine.GameObject logic_uScriptAct_IsActive_Target_24 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_IsActive_Out_24 = true;
	bool logic_uScriptAct_IsActive_Active_24 = true;
	bool logic_uScriptAct_IsActive_Inactive_24 = true;
	/// <summary>
	/// Shows or hides Visuals. Its Out, Active and InActive outputs decide whether HasBeenVisible
	/// is reset and how the Trigger collider is switched.
	/// </summary>
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27 = new uScriptAct_SetGameObjectActive( );
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_27 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SetGameObjectActive_Out_27 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_27 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_27 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_29 = string.Empty;
	private string logic_uScriptCon_CompareString_B_29 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_29 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_29 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_33 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_33 = true;
	bool logic_uScriptCon_CompareBool_False_33 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_38 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_38 = true;
	bool logic_uScriptCon_CompareBool_False_38 = true;
	uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_41 = new uScriptAct_IsActive( );
	UnityEngine.GameObject logic_uScriptAct_IsActive_Target_41 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_IsActive_Out_41 = true;
	bool logic_uScriptAct_IsActive_Active_41 = true;
	bool logic_uScriptAct_IsActive_Inactive_41 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_42 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_42 = true;
	bool logic_uScriptAct_SetBool_SetTrue_42 = true;
	bool logic_uScriptAct_SetBool_SetFalse_42 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_46 = new uScriptAct_SendSignalGameObject( );
	UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_46 = default(UnityEngine.GameObject);
	private string logic_uScriptAct_SendSignalGameObject_signalName_46 = string.Empty;
	UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_46 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SendSignalGameObject_Out_46 = true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_49 = new uScriptAct_SendCustomEvent( );
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_49 = default(uScriptCustomEvent.SendGroup);
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_49 = default(UnityEngine.GameObject);
	private string logic_uScriptAct_SendCustomEvent_EventName_49 = string.Empty;
	bool logic_uScriptAct_SendCustomEvent_Out_49 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58 = new uScriptAct_SetGameObject( );
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_58 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_58 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SetGameObject_Out_58 = true;
	/// <summary>
	/// Matches local_Signal against SetOwner as A, SetPoolRoot as B and GetPoolRoot as C. D is left
	/// empty, and the None, Any and All outputs are not followed.
	/// </summary>
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_59 = new uScriptCon_StringSwitchSingleArgument( );
	private string logic_uScriptCon_StringSwitchSingleArgument_Target_59 = string.Empty;
	private string logic_uScriptCon_StringSwitchSingleArgument_A_59 = string.Empty;
	private string logic_uScriptCon_StringSwitchSingleArgument_B_59 = string.Empty;
	private string logic_uScriptCon_StringSwitchSingleArgument_C_59 = string.Empty;
	private string logic_uScriptCon_StringSwitchSingleArgument_D_59 = string.Empty;
	bool logic_uScriptCon_StringSwitchSingleArgument_None_59 = (bool)true;
	bool logic_uScriptCon_StringSwitchSingleArgument_Any_59 = (bool)true;
	bool logic_uScriptCon_StringSwitchSingleArgument_All_59 = (bool)true;
	bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_59 = (bool)true;
	bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_59 = (bool)true;
	bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_59 = (bool)true;
	bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_59 = (bool)true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_61 = new uScriptAct_SendSignalGameObject( );
	UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_61 = default(UnityEngine.GameObject);
	string logic_uScriptAct_SendSignalGameObject_signalName_61 = string.Empty;
	UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_61 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SendSignalGameObject_Out_61 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68 = new uScriptAct_SetGameObject( );
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_68 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_68 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SetGameObject_Out_68 = true;
	/// <summary>
	/// Sends the SetSpeedScale float signal. Only its name and data are reloaded before each send.
	/// </summary>
	uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_70 = new uScriptAct_SendSignalFloat( );
	UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_70 = default(UnityEngine.GameObject);
	string logic_uScriptAct_SendSignalFloat_signalName_70 = string.Empty;
	float logic_uScriptAct_SendSignalFloat_signalData_70 = (float)0;
	bool logic_uScriptAct_SendSignalFloat_Out_70 = true;
	/// <summary>
	/// Speed-scaling interpolator, run from local_75 (0) to local_76 (1) over SpeedScalingDuration.
	/// The loop count -1 and the default loop type, delay and smoothing are passed unchanged on
	/// every call.
	/// </summary>
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71 = new uScriptAct_InterpolateFloatLinearSmooth( );
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_71 = (int)-1;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_71 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_71 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_71 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_71 = true;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71 = (float)0;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71 = (float)0;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_time_71 = (float)0;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_71 = default(uScript_Lerper.LoopType);
	float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_71 = (float)0;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_71 = (bool)false;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71 = (float)0;
	/// <summary>
	/// Driven flag for node 71. Begin and Stop set it true, and each Update replaces it with the
	/// node's Driven return value.
	/// </summary>
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = false;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_73 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_73 = true;
	bool logic_uScriptCon_CompareBool_False_73 = true;
	uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_74 = new uScriptAct_SampleAnimationCurve( );
	UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_74 = default(UnityEngine.AnimationCurve);
	float logic_uScriptAct_SampleAnimationCurve_time_74 = (float)0;
	float logic_uScriptAct_SampleAnimationCurve_value_74 = (float)0;
	bool logic_uScriptAct_SampleAnimationCurve_Out_74 = true;
	/// <summary>
	/// Start value 0 of the speed-scaling run.
	/// </summary>
	float local_75_System_Single = (float)0;
	/// <summary>
	/// None of the CompareGameObjects nodes (83, 85, 98, 99, 100, 149, 164) has its B input
	/// assigned in this class, so each compares its A object with null, with tag, name and null
	/// reporting turned off. Each relay follows only Different, or for 149 only Same.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83 = new uScriptCon_CompareGameObjects( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_83 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_83 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_83 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_83 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_83 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_Same_83 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_83 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_85 = new uScriptCon_CompareGameObjects( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_85 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_85 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_85 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_85 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_85 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_Same_85 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_85 = true;
	/// <summary>
	/// Collider switch for Trigger driven by the activation state; none of its outputs are
	/// followed. Node 88 targets the same object for the trigger-enter path and continues through
	/// its Out.
	/// </summary>
	uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87 = new uScriptAct_ToggleCollider( );
	UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_87 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_87 = (bool)false;
	bool logic_uScriptAct_ToggleCollider_findInChildren_87 = (bool)false;
	bool logic_uScriptAct_ToggleCollider_ignoreInactive_87 = (bool)false;
	bool logic_uScriptAct_ToggleCollider_Out_87 = true;
	bool logic_uScriptAct_ToggleCollider_TurnedOn_87 = true;
	bool logic_uScriptAct_ToggleCollider_TurnedOff_87 = true;
	bool logic_uScriptAct_ToggleCollider_Toggled_87 = true;
	uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_88 = new uScriptAct_ToggleCollider( );
	UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_88 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_88 = (bool)false;
	bool logic_uScriptAct_ToggleCollider_findInChildren_88 = (bool)false;
	bool logic_uScriptAct_ToggleCollider_ignoreInactive_88 = (bool)false;
	bool logic_uScriptAct_ToggleCollider_Out_88 = true;
	bool logic_uScriptAct_ToggleCollider_TurnedOn_88 = true;
	bool logic_uScriptAct_ToggleCollider_TurnedOff_88 = true;
	bool logic_uScriptAct_ToggleCollider_Toggled_88 = true;
	/// <summary>
	/// End value 1 of the speed-scaling run, so SpeedScalingCurve is read on a 0-to-1 time axis
	/// whatever the duration.
	/// </summary>
	float local_76_System_Single = (float)1;
	/// <summary>
	/// Lerps the parent's world position toward the attractor's, with local_Interp as the blend
	/// time.
	/// </summary>
	uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_90 = new uScriptAct_LerpVector3( );
	UnityEngine.Vector3 logic_uScriptAct_LerpVector3_A_90 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_LerpVector3_B_90 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
	float logic_uScriptAct_LerpVector3_time_90 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_LerpVector3_result_90 = new UnityEngine.Vector3();
	bool logic_uScriptAct_LerpVector3_Out_90 = true;
	/// <summary>
	/// Attract interpolator. Its start 0 and end 1 are set here and never reassigned, and its
	/// duration comes from AttractPosInterpDuration. Its current value is stored in local_Time and
	/// then sampled through AttractPosInterp.
	/// </summary>
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94 = new uScriptAct_InterpolateFloatLinearSmooth( );
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_94 = (int)-1;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_94 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_94 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_94 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_94 = true;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = (float)0;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94 = (float)1;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = (float)0;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_94 = default(uScript_Lerper.LoopType);
	float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_94 = (float)0;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_94 = (bool)false;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94 = (float)0;
	/// <summary>
	/// Driven flag for node 94. Update polls the node while it is true.
	/// </summary>
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = false;
	uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_97 = new uScriptAct_SampleAnimationCurve( );
	UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_97 = default(UnityEngine.AnimationCurve);
	float logic_uScriptAct_SampleAnimationCurve_time_97 = (float)0;
	float logic_uScriptAct_SampleAnimationCurve_value_97 = (float)0;
	bool logic_uScriptAct_SampleAnimationCurve_Out_97 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98 = new uScriptCon_CompareGameObjects( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_98 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_98 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_98 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_98 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_98 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_Same_98 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_98 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99 = new uScriptCon_CompareGameObjects( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_99 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_99 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_99 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_99 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_99 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_Same_99 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_99 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100 = new uScriptCon_CompareGameObjects( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_100 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_100 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_100 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_100 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_100 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_Same_100 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_100 = true;
	/// <summary>
	/// Reads AttractObject in Space.Self, its local position. InitialPos is therefore in the same
	/// frame as the Self-space restore done by node 119.
	/// </summary>
	uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_101 = new uScriptAct_GetGameObjectPosition( );
	UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_101 = default(UnityEngine.GameObject);
	UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_101 = (UnityEngine.Space)(UnityEngine.Space.Self);
	UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_101 = new UnityEngine.Vector3();
	bool logic_uScriptAct_GetGameObjectPosition_Out_101 = true;
	uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_104 = new uScriptAct_GetGameObjectPosition( );
	UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_104 = default(UnityEngine.GameObject);
	/// <summary>
	/// default(Space) is Space.World, so nodes 104 and 107 read the world positions of the
	/// attractor and of the parent.
	/// </summary>
	UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_104 = default(Space);
	UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_104 = new UnityEngine.Vector3();
	bool logic_uScriptAct_GetGameObjectPosition_Out_104 = true;
	uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_107 = new uScriptAct_GetGameObjectPosition( );
	UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_107 = default(UnityEngine.GameObject);
	UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_107 = default(Space);
	UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_107 = new UnityEngine.Vector3();
	bool logic_uScriptAct_GetGameObjectPosition_Out_107 = true;
	/// <summary>
	/// InitialPos scaled by InterpInverse, produced by node 130 and consumed by node 112 within the
	/// same LateUpdate chain.
	/// </summary>
	UnityEngine.Vector3 local_132_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_112 = new uScriptAct_AddTwoVector3s( );
	UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_112 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_112 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_112 = new UnityEngine.Vector3();
	bool logic_uScriptAct_AddTwoVector3s_Out_112 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_115 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_115 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_115 = true;
	bool logic_uScriptAct_SetBool_SetTrue_115 = true;
	bool logic_uScriptAct_SetBool_SetFalse_115 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_117 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_117 = true;
	bool logic_uScriptCon_CompareBool_False_117 = true;
	/// <summary>
	/// Restores AttractObject in Space.Self. Node 120 below writes in Space.World instead.
	/// </summary>
	uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_119 = new uScriptAct_SetGameObjectPositionSingle( );
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_119 = default(UnityEngine.GameObject);
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_119 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_119 = (UnityEngine.Space)(UnityEngine.Space.Self);
	bool logic_uScriptAct_SetGameObjectPositionSingle_Out_119 = true;
	uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_120 = new uScriptAct_SetGameObjectPositionSingle( );
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_120 = default(UnityEngine.GameObject);
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_120 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_120 = (UnityEngine.Space)(UnityEngine.Space.World);
	bool logic_uScriptAct_SetGameObjectPositionSingle_Out_120 = true;
	/// <summary>
	/// The constant 1 from which local_Interp is subtracted to form InterpInverse.
	/// </summary>
	float local_135_System_Single = (float)1;
	uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_130 = new uScriptAct_MultiplyVector3WithFloat( );
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_130 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
	float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_130 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_130 = new UnityEngine.Vector3();
	bool logic_uScriptAct_MultiplyVector3WithFloat_Out_130 = true;
	uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_133 = new uScriptAct_SubtractFloat( );
	float logic_uScriptAct_SubtractFloat_A_133 = (float)0;
	float logic_uScriptAct_SubtractFloat_B_133 = (float)0;
	float logic_uScriptAct_SubtractFloat_FloatResult_133 = (float)0;
	int logic_uScriptAct_SubtractFloat_IntResult_133 = (int)0;
	bool logic_uScriptAct_SubtractFloat_Out_133 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_143 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_143 = string.Empty;
	private string logic_uScriptCon_CompareString_B_143 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_143 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_143 = (bool)true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_146 = new uScriptAct_SetGameObject( );
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_146 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_146 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SetGameObject_Out_146 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149 = new uScriptCon_CompareGameObjects( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_149 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_149 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_149 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_149 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_149 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_Same_149 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_149 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_151 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_151 = true;
	bool logic_uScriptCon_CompareBool_False_151 = true;
	/// <summary>
	/// Reads the bool stored under AttractKey in AttractCollection, with type Temporary and
	/// defaultValue false passed in. The result goes to local_KeyBool, and a false result makes
	/// Relay_In_151 stop, not begin, the attract run.
	/// </summary>
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_152 = new uScriptAct_GetPersistentDataBool( );
	bool logic_uScriptAct_GetPersistentDataBool_defaultValue_152 = (bool)false;
	string logic_uScriptAct_GetPersistentDataBool_keyName_152 = string.Empty;
	string logic_uScriptAct_GetPersistentDataBool_collection_152 = string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_152 = (PersistentData.DataType)(PersistentData.DataType.Temporary);
	bool logic_uScriptAct_GetPersistentDataBool_valueData_152 = (bool)false;
	bool logic_uScriptAct_GetPersistentDataBool_Out_152 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_157 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_157 = string.Empty;
	private string logic_uScriptCon_CompareString_B_157 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_157 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_157 = (bool)true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164 = new uScriptCon_CompareGameObjects( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_164 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_164 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_164 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_164 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_164 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_Same_164 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_164 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_168 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_168 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_168 = true;
	bool logic_uScriptAct_SetBool_SetTrue_168 = true;
	bool logic_uScriptAct_SetBool_SetFalse_168 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_169 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_169 = true;
	bool logic_uScriptCon_CompareBool_False_169 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_171 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_171 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_171 = true;
	bool logic_uScriptAct_SetBool_SetTrue_171 = true;
	bool logic_uScriptAct_SetBool_SetFalse_171 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_173 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_173 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_173 = true;
	bool logic_uScriptAct_SetBool_SetTrue_173 = true;
	bool logic_uScriptAct_SetBool_SetFalse_173 = true;
	/// <summary>
	/// Resets tweeners on the parent GameObject: group 0, reset and sample on, re-enable on,
	/// children not searched. It runs when Visuals is first seen after activation.
	/// </summary>
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_174 = new uScriptAct_NGUI_ResetUITweeners( );
	/// <summary>
	/// Starts empty. Relay_In_174 grows it to one slot on first use and then keeps overwriting that
	/// slot.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_174 = (UnityEngine.GameObject[])new UnityEngine.GameObject[]{};
	int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_174 = (int)0;
	bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_174 = (bool)true;
	bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_174 = (bool)false;
	bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_174 = (bool)true;
	bool logic_uScriptAct_NGUI_ResetUITweeners_Out_174 = true;
	/// <summary>
	/// Staging fields that the Instance_ handlers fill from the event arguments before calling the
	/// matching Relay_ method. Each holds only the most recent event of its kind.
	/// </summary>
	string event_UnityEngine_GameObject_Signal_20 = string.Empty;
	UnityEngine.GameObject event_UnityEngine_GameObject_EventData_20 = default(UnityEngine.GameObject);
	bool event_UnityEngine_GameObject_EventData_39 = (bool)false;
	string event_UnityEngine_GameObject_Signal_39 = string.Empty;
	UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_65 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_138 = default(UnityEngine.GameObject);
	string event_UnityEngine_GameObject_EventName_138 = string.Empty;
	UnityEngine.GameObject event_UnityEngine_GameObject_EventData_138 = default(UnityEngine.GameObject);
	bool event_UnityEngine_GameObject_PreviousValue_156 = (bool)false;
	bool event_UnityEngine_GameObject_CurrentValue_156 = (bool)false;
	string event_UnityEngine_GameObject_Key_156 = string.Empty;

	/// <summary>
	/// Binds the graph to its host: every node gets the same parent, and all eight owner_Connection
	/// fields are set to it. It subscribes nothing itself. RegisterForUnityHooks attaches parent
	/// listeners only to connections that are already non-null, so this must run before the first
	/// enable for signals, LateUpdate and custom events to arrive.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g)
	{
		parentGameObject = g;
		 
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_12.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14.SetParent(g);
		logic_uScriptAct_IsActive_uScriptAct_IsActive_24.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
		logic_uScriptAct_IsActive_uScriptAct_IsActive_41.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_46.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_49.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_59.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_61.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68.SetParent(g);
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_70.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.SetParent(g);
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_74.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_85.SetParent(g);
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.SetParent(g);
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_88.SetParent(g);
		logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_90.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.SetParent(g);
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_97.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.SetParent(g);
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_101.SetParent(g);
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_104.SetParent(g);
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_107.SetParent(g);
		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_112.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
		logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_119.SetParent(g);
		logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_120.SetParent(g);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_130.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_133.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_143.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_146.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_152.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_157.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_174.SetParent(g);
	// These assignments are what RegisterForUnityHooks checks before adding the ReceiveSignal,
	// LateUpdate and CustomEvent components to the parent.
	owner_Connection_15 = parentGameObject;
	owner_Connection_28 = parentGameObject;
	owner_Connection_40 = parentGameObject;
	owner_Connection_47 = parentGameObject;
	owner_Connection_109 = parentGameObject;
	owner_Connection_114 = parentGameObject;
	owner_Connection_139 = parentGameObject;
	owner_Connection_175 = parentGameObject;
	}

	/// <summary>
	/// Awake is called when the script instance is being loaded.
	/// </summary>
	public void Awake()
	{
	}

	/// <summary>
	/// Start is called just before any of the Update methods is called the first time.
	/// </summary>
	public void Start()
	{
		// Whether this call attaches anything depends on m_RegisteredForEvents. If OnEnable has
		// already set it, only changed references are rewired, and parent connections that are
		// still null are filled and hooked. If it is still false, every listener is attached.
		SyncUnityHooks();
		// Once set, later sync checks react only to reassigned references instead of rewiring
		// everything.
		m_RegisteredForEvents = true;
	}
	
	public void OnEnable()
	{
		// With m_RegisteredForEvents false (the first enable, or the first after OnDisable), every
		// listener is attached, including those on the parent connections. With it true, only
		// reassigned Visuals, Trigger or listener objects are rewired.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}

	public void OnDisable()
	{
		// The delay and both collider nodes get their OnDisable before the listeners are detached.
		// Clearing the flag afterwards makes the next OnEnable attach everything again.
		logic_uScriptAct_Delay_uScriptAct_Delay_13.OnDisable();
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.OnDisable();
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_88.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Update is called every frame, if the MonoBehaviour is enabled.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
                
		// Only the delay and the two interpolators advance per frame. Each flag is raised when its
		// node is started or stopped and lowered when the node's per-frame call returns false.
		// Without these calls the not-visible signal would never fire and neither curve would
		// progress past its first sample.
		if (logic_uScriptAct_Delay_DrivenDelay_13 == true)
		{
			Relay_DrivenDelay_13();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 == true)
		{
			Relay_Driven_71();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 == true)
		{
			Relay_Driven_94();
		}
	}

	/// <summary>
	/// Brings every listener in line with the current field values. For each watched object that
	/// was reassigned, or for all of them while unregistered, it unsubscribes from the old object's
	/// component, records the new reference, and subscribes on the new object, adding the component
	/// if needed. Any parent connection that is null, or all of them while unregistered, is reset
	/// to parentGameObject and its listener attached.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		// Removing from the previous object before adding to the current one keeps a single
		// subscription even when both are the same object. That is the case whenever this branch
		// runs only because m_RegisteredForEvents is false.
		if ( Visuals_previous != Visuals || m_RegisteredForEvents == false )
		{
			if ( null != Visuals_previous ) 
			{
				uScript_Visibility RemoveComponent = Visuals_previous.GetComponent<uScript_Visibility>();
				if ( null != RemoveComponent )
				{
					RemoveComponent.BecameVisible -= Instance_BecameVisible_22;
					RemoveComponent.BecameInvisible -= Instance_BecameInvisible_22;
				}
			}
			Visuals_previous = Visuals;
			
			if ( null != Visuals ) 
			{
				// GetComponent first and AddComponent only on a miss, so repeated syncs reuse one
				// uScript_Visibility per Visuals object.
				uScript_Visibility AddComponent = Visuals.GetComponent<uScript_Visibility>();
				if ( null == AddComponent )
				{
					AddComponent = Visuals.AddComponent<uScript_Visibility>();
				}
				 
				if ( null != AddComponent )
				{
					AddComponent.BecameVisible += Instance_BecameVisible_22;
					AddComponent.BecameInvisible += Instance_BecameInvisible_22;
				}		
			}
		}

		// No listeners hang off these _previous copies; they are only brought up to date so later
		// comparisons start from the current value.
		if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
		}
		if ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
		}
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		// The same detach, record and attach step for the Trigger's enter, exit and inside events.
		if ( Trigger_previous != Trigger || m_RegisteredForEvents == false )
		{
			if ( null != Trigger_previous ) 
			{
				uScript_Trigger RemoveComponent = Trigger_previous.GetComponent<uScript_Trigger>();
				if ( null != RemoveComponent )
				{
					RemoveComponent.OnEnterTrigger -= Instance_OnEnterTrigger_65;
					RemoveComponent.OnExitTrigger -= Instance_OnExitTrigger_65;
					RemoveComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_65;
				}
			}
			Trigger_previous = Trigger;
			
			if ( null != Trigger ) 
			{
				uScript_Trigger AddComponent = Trigger.GetComponent<uScript_Trigger>();
				if ( null == AddComponent )
				{
					AddComponent = Trigger.AddComponent<uScript_Trigger>();
				}
				 
				if ( null != AddComponent )
				{
					AddComponent.OnEnterTrigger += Instance_OnEnterTrigger_65;
					AddComponent.OnExitTrigger += Instance_OnExitTrigger_65;
					AddComponent.WhileInsideTrigger += Instance_WhileInsideTrigger_65;
				}		
			}
		}

		if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		if ( local_AttractorObject_UnityEngine_GameObject_previous != local_AttractorObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_AttractorObject_UnityEngine_GameObject_previous = local_AttractorObject_UnityEngine_GameObject;
		}
		// AttractActiveListener gets handlers for all four persistent-data events, but only
		// ModificationEvent leads past storing the key and value.
		if ( AttractActiveListener_previous != AttractActiveListener || m_RegisteredForEvents == false )
		{
			if ( null != AttractActiveListener_previous ) 
			{
				uScript_PersistentDataListenerBool RemoveComponent = AttractActiveListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null != RemoveComponent )
				{
					RemoveComponent.ModificationEvent -= Instance_ModificationEvent_156;
					RemoveComponent.EqualToTargetEvent -= Instance_EqualToTargetEvent_156;
					RemoveComponent.LessThanTargetEvent -= Instance_LessThanTargetEvent_156;
					RemoveComponent.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_156;
				}
			}
			AttractActiveListener_previous = AttractActiveListener;
			
			if ( null != AttractActiveListener ) 
			{
				uScript_PersistentDataListenerBool AddComponent = AttractActiveListener.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null == AddComponent )
				{
					AddComponent = AttractActiveListener.AddComponent<uScript_PersistentDataListenerBool>();
				}
				 
				if ( null != AddComponent )
				{
					AddComponent.ModificationEvent += Instance_ModificationEvent_156;
					AddComponent.EqualToTargetEvent += Instance_EqualToTargetEvent_156;
					AddComponent.LessThanTargetEvent += Instance_LessThanTargetEvent_156;
					AddComponent.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_156;
				}		
			}
		}

		if ( AttractObject_previous != AttractObject || m_RegisteredForEvents == false )
		{
			AttractObject_previous = AttractObject;
		}

		// A null connection is filled from parentGameObject here. If that is still null, nothing
		// is subscribed and the check repeats on the next call.
		if (null == owner_Connection_15 || m_RegisteredForEvents == false)
		{
			owner_Connection_15 = parentGameObject;
			if (null != owner_Connection_15)
			{
				uScript_ReceiveSignalGameObject ValueAdded = owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == ValueAdded)
				{
					ValueAdded = owner_Connection_15.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != ValueAdded)
				{
					ValueAdded.OnReceiveSignal += Instance_OnReceiveSignal_20;
				}
			}
		}
	
		if (null == owner_Connection_28 || m_RegisteredForEvents == false)
		{
			owner_Connection_28 = parentGameObject;
			if (null != owner_Connection_28)
			{
				uScript_ReceiveSignalBool ValueAdded = owner_Connection_28.GetComponent<uScript_ReceiveSignalBool>();
				if (null == ValueAdded)
				{
					ValueAdded = owner_Connection_28.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != ValueAdded)
				{
					ValueAdded.OnReceiveSignal += Instance_OnReceiveSignal_39;
				}
			}
		}
	
		// Connections 40, 47, 109 and 175 host no listener, so they are only refreshed.
		if (null == owner_Connection_40 || m_RegisteredForEvents == false)
		{
			owner_Connection_40 = parentGameObject;
		}
	
		if (null == owner_Connection_47 || m_RegisteredForEvents == false)
		{
			owner_Connection_47 = parentGameObject;
		}
	
		if (null == owner_Connection_109 || m_RegisteredForEvents == false)
		{
			owner_Connection_109 = parentGameObject;
		}
	
		if (null == owner_Connection_114 || m_RegisteredForEvents == false)
		{
			owner_Connection_114 = parentGameObject;
			if (null != owner_Connection_114)
			{
				uScript_MonoBehaviourLateUpdate ValueAdded = owner_Connection_114.GetComponent<uScript_MonoBehaviourLateUpdate>();
				if (null == ValueAdded)
				{
					ValueAdded = owner_Connection_114.AddComponent<uScript_MonoBehaviourLateUpdate>();
				}
				if (null != ValueAdded)
				{
					ValueAdded.OnLateUpdate += Instance_OnLateUpdate_113;
				}
			}
		}
	
		if (null == owner_Connection_139 || m_RegisteredForEvents == false)
		{
			owner_Connection_139 = parentGameObject;
			if (null != owner_Connection_139)
			{
				uScript_CustomEventGameObject ValueAdded = owner_Connection_139.GetComponent<uScript_CustomEventGameObject>();
				if (null == ValueAdded)
				{
					ValueAdded = owner_Connection_139.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != ValueAdded)
				{
					ValueAdded.OnCustomEventGameObject += Instance_OnCustomEventGameObject_138;
				}
			}
		}
	
		if (null == owner_Connection_175 || m_RegisteredForEvents == false)
		{
			owner_Connection_175 = parentGameObject;
		}
	}
	
	/// <summary>
	/// Applies the same reference checks as SyncUnityHooks to Visuals, Trigger and
	/// AttractActiveListener. Parent listeners are handled differently: they are attached only
	/// while m_RegisteredForEvents is false, only on connections already set by SetParent, and the
	/// connections are never reassigned here.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if ( Visuals_previous != Visuals || m_RegisteredForEvents == false )
		{
			if ( null != Visuals_previous ) 
			{
				uScript_Visibility RemoveComponent = Visuals_previous.GetComponent<uScript_Visibility>();
				if ( null != RemoveComponent )
				{
					RemoveComponent.BecameVisible -= Instance_BecameVisible_22;
					RemoveComponent.BecameInvisible -= Instance_BecameInvisible_22;
				}
			}
			Visuals_previous = Visuals;
			
			if ( null != Visuals ) 
			{
				uScript_Visibility AddComponent = Visuals.GetComponent<uScript_Visibility>();
				if ( null == AddComponent )
				{
					AddComponent = Visuals.AddComponent<uScript_Visibility>();
				}
				 
				if ( null != AddComponent )
				{
					AddComponent.BecameVisible += Instance_BecameVisible_22;
					AddComponent.BecameInvisible += Instance_BecameInvisible_22;
				}		
			}
		}

		if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
		}
		if ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
		}
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		if ( Trigger_previous != Trigger || m_RegisteredForEvents == false )
		{
			if ( null != Trigger_previous ) 
			{
				uScript_Trigger RemoveComponent = Trigger_previous.GetComponent<uScript_Trigger>();
				if ( null != RemoveComponent )
				{
					RemoveComponent.OnEnterTrigger -= Instance_OnEnterTrigger_65;
					RemoveComponent.OnExitTrigger -= Instance_OnExitTrigger_65;
					RemoveComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_65;
				}
			}
			Trigger_previous = Trigger;
			
			if ( null != Trigger ) 
			{
				uScript_Trigger AddComponent = Trigger.GetComponent<uScript_Trigger>();
				if ( null == AddComponent )
				{
					AddComponent = Trigger.AddComponent<uScript_Trigger>();
				}
				 
				if ( null != AddComponent )
				{
					AddComponent.OnEnterTrigger += Instance_OnEnterTrigger_65;
					AddComponent.OnExitTrigger += Instance_OnExitTrigger_65;
					AddComponent.WhileInsideTrigger += Instance_WhileInsideTrigger_65;
				}		
			}
		}

		if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		if ( local_AttractorObject_UnityEngine_GameObject_previous != local_AttractorObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_AttractorObject_UnityEngine_GameObject_previous = local_AttractorObject_UnityEngine_GameObject;
		}
		if ( AttractActiveListener_previous != AttractActiveListener || m_RegisteredForEvents == false )
		{
			if ( null != AttractActiveListener_previous ) 
			{
				uScript_PersistentDataListenerBool RemoveComponent = AttractActiveListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null != RemoveComponent )
				{
					RemoveComponent.ModificationEvent -= Instance_ModificationEvent_156;
					RemoveComponent.EqualToTargetEvent -= Instance_EqualToTargetEvent_156;
					RemoveComponent.LessThanTargetEvent -= Instance_LessThanTargetEvent_156;
					RemoveComponent.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_156;
				}
			}
			AttractActiveListener_previous = AttractActiveListener;
			
			if ( null != AttractActiveListener ) 
			{
				uScript_PersistentDataListenerBool AddComponent = AttractActiveListener.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null == AddComponent )
				{
					AddComponent = AttractActiveListener.AddComponent<uScript_PersistentDataListenerBool>();
				}
				 
				if ( null != AddComponent )
				{
					AddComponent.ModificationEvent += Instance_ModificationEvent_156;
					AddComponent.EqualToTargetEvent += Instance_EqualToTargetEvent_156;
					AddComponent.LessThanTargetEvent += Instance_LessThanTargetEvent_156;
					AddComponent.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_156;
				}		
			}
		}

		if ( AttractObject_previous != AttractObject || m_RegisteredForEvents == false )
		{
			AttractObject_previous = AttractObject;
		}
		// Skipped entirely once registered, so a second OnEnable without an OnDisable between them
		// adds no second parent subscription.
		if (m_RegisteredForEvents == false && null != owner_Connection_15)
		{
		    uScript_ReceiveSignalGameObject ValueAdded = owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
		    if (null == ValueAdded)
		    {
		        ValueAdded = owner_Connection_15.AddComponent<uScript_ReceiveSignalGameObject>();
		    }
		    if (null != ValueAdded)
		    {
		        ValueAdded.OnReceiveSignal += Instance_OnReceiveSignal_20;
		    }
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_28)
		{
		    uScript_ReceiveSignalBool ValueAdded = owner_Connection_28.GetComponent<uScript_ReceiveSignalBool>();
		    if (null == ValueAdded)
		    {
		        ValueAdded = owner_Connection_28.AddComponent<uScript_ReceiveSignalBool>();
		    }
		    if (null != ValueAdded)
		    {
		        ValueAdded.OnReceiveSignal += Instance_OnReceiveSignal_39;
		    }
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_114)
		{
		    uScript_MonoBehaviourLateUpdate ValueAdded = owner_Connection_114.GetComponent<uScript_MonoBehaviourLateUpdate>();
		    if (null == ValueAdded)
		    {
		        ValueAdded = owner_Connection_114.AddComponent<uScript_MonoBehaviourLateUpdate>();
		    }
		    if (null != ValueAdded)
		    {
		        ValueAdded.OnLateUpdate += Instance_OnLateUpdate_113;
		    }
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_139)
		{
		    uScript_CustomEventGameObject ValueAdded = owner_Connection_139.GetComponent<uScript_CustomEventGameObject>();
		    if (null == ValueAdded)
		    {
		        ValueAdded = owner_Connection_139.AddComponent<uScript_CustomEventGameObject>();
		    }
		    if (null != ValueAdded)
		    {
		        ValueAdded.OnCustomEventGameObject += Instance_OnCustomEventGameObject_138;
		    }
		}
	}		
	
	private void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Detaches every handler from the components currently found on Visuals, Trigger,
	/// AttractActiveListener and the four listening parent connections. The components stay on
	/// their objects; only the subscriptions are removed, and the _previous copies are not touched.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if ( null != Visuals ) 
		{
			uScript_Visibility RemoveComponent = Visuals.GetComponent<uScript_Visibility>();
			if ( null != RemoveComponent )
			{
				RemoveComponent.BecameVisible -= Instance_BecameVisible_22;
				RemoveComponent.BecameInvisible -= Instance_BecameInvisible_22;
			}
		}

		if ( null != Trigger ) 
		{
			uScript_Trigger RemoveComponent = Trigger.GetComponent<uScript_Trigger>();
			if ( null != RemoveComponent )
			{
				RemoveComponent.OnEnterTrigger -= Instance_OnEnterTrigger_65;
				RemoveComponent.OnExitTrigger -= Instance_OnExitTrigger_65;
				RemoveComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_65;
			}
		}

		if ( null != AttractActiveListener ) 
		{
			uScript_PersistentDataListenerBool RemoveComponent = AttractActiveListener.GetComponent<uScript_PersistentDataListenerBool>();
			if ( null != RemoveComponent )
			{
				RemoveComponent.ModificationEvent -= Instance_ModificationEvent_156;
				RemoveComponent.EqualToTargetEvent -= Instance_EqualToTargetEvent_156;
				RemoveComponent.LessThanTargetEvent -= Instance_LessThanTargetEvent_156;
				RemoveComponent.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_156;
			}
		}
		if ( null != owner_Connection_15 ) 
		{
			uScript_ReceiveSignalGameObject component = owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
			if ( null != component ) 
			{
				component.OnReceiveSignal -= Instance_OnReceiveSignal_20;
			}
		}
		if ( null != owner_Connection_28 ) 
		{
			uScript_ReceiveSignalBool component = owner_Connection_28.GetComponent<uScript_ReceiveSignalBool>();
			if ( null != component ) 
			{
				component.OnReceiveSignal -= Instance_OnReceiveSignal_39;
			}
		}
		if ( null != owner_Connection_114 ) 
		{
			uScript_MonoBehaviourLateUpdate component = owner_Connection_114.GetComponent<uScript_MonoBehaviourLateUpdate>();
			if ( null != component ) 
			{
				component.OnLateUpdate -= Instance_OnLateUpdate_113;
			}
		}
		if ( null != owner_Connection_139 ) 
		{
			uScript_CustomEventGameObject component = owner_Connection_139.GetComponent<uScript_CustomEventGameObject>();
			if ( null != component ) 
			{
				component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_138;
			}
		}
	}

	/// <summary>
	/// Releases nothing; all listener removal happens in OnDisable through
	/// UnregisterEventListeners.
	/// </summary>
	public void OnDestroy()
	{
	}


	/// <summary>
	/// This class is an event handler for OnReceiveSignal and signal was received 
	/// </summary>
	private void Instance_OnReceiveSignal_20(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		// The relay chain reads the signal name and payload from fields rather than from e, so
		// they are copied out before relaying.
		event_UnityEngine_GameObject_Signal_20 = e.Signal;
		event_UnityEngine_GameObject_EventData_20 = e.EventData;

		Relay_OnReceiveSignal_20();
	}


	/// <summary>
	/// This class is an event handler for BecameVisible and has become visible
	/// </summary>
	private void Instance_BecameVisible_22(object o, System.EventArgs e)
	{
		// Visibility handlers carry no data and pass straight into their chains.
		Relay_BecameVisible_22();
	}

	/// <summary>
	/// This class is an event handler for BecameInvisible and has become invisible
	/// </summary>
	private void Instance_BecameInvisible_22(object o, System.EventArgs e)
	{
		Relay_BecameInvisible_22();
	}


	/// <summary>
	/// This class is an event handler for OnReceiveSignal and signal was received 
	/// </summary>
	private void Instance_OnReceiveSignal_39(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{
		// The bool payload is staged the same way; Relay_OnReceiveSignal_39 copies it into
		// local_SignalBool.
		event_UnityEngine_GameObject_Signal_39 = e.Signal;
		event_UnityEngine_GameObject_EventData_39 = e.EventData;
		Relay_OnReceiveSignal_39();
	}


	/// <summary>
	/// This class is an event handler for OnEnterTrigger and object entered trigger
	/// </summary>
	private void Instance_OnEnterTrigger_65(object o, uScript_Trigger.TriggerEventArgs e)
	{
		// All three trigger handlers write the same staging field, and only the enter relay goes
		// on to do anything.
		event_UnityEngine_GameObject_GameObject_65 = e.GameObject;
		Relay_OnEnterTrigger_65();
	}

	/// <summary>
	/// This class is an event handler for OnExitTrigger and object left trigger
	/// </summary>
	private void Instance_OnExitTrigger_65(object o, uScript_Trigger.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_65 = e.GameObject;
		Relay_OnExitTrigger_65();
	}

	/// <summary>
	/// This class is an event handler for WhileInsideTrigger and object is inside trigger
	/// </summary>
	private void Instance_WhileInsideTrigger_65(object o, uScript_Trigger.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_65 = e.GameObject;
		Relay_WhileInsideTrigger_65();
	}


	/// <summary>
	/// This class is an event handler for OnLateUpdate and a frame has elapsed.
	/// </summary>
	private void Instance_OnLateUpdate_113(object o, System.EventArgs e)
	{
		// Fired by the parent's LateUpdate component; each call may run one step of the attract
		// move.
		Relay_OnLateUpdate_113();
	}


	/// <summary>
	/// This class is an event handler for OnCustomEventGameObject and an event was received.
	/// </summary>
	private void Instance_OnCustomEventGameObject_138(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
	{
		// Sender, name and data are all staged, although only the name and data are used further
		// on.
		event_UnityEngine_GameObject_Sender_138 = e.Sender;
		event_UnityEngine_GameObject_EventName_138 = e.EventName;
		event_UnityEngine_GameObject_EventData_138 = e.EventData;

		Relay_OnCustomEventGameObject_138();
	}


	/// <summary>
	/// This class is an event handler for ModificationEvent on owner and the value of an variable has been changed
	/// </summary>
	private void Instance_ModificationEvent_156(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		// All four persistent-data handlers copy the same three arguments and differ only in the
		// relay they call. PreviousValue is staged but never read.
		event_UnityEngine_GameObject_Key_156 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_156 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_156 = e.CurrentValue;
		Relay_ModificationEvent_156();
	}

	/// <summary>
	/// This class is an event handler for EqualToTargetEvent on owner and it is equal to the value
	/// </summary>
	private void Instance_EqualToTargetEvent_156(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_156 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_156 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_156 = e.CurrentValue;
		Relay_EqualToTargetEvent_156();
	}

	/// <summary>
	/// This class is an event handler for LessThanTargetEvent on owner and it is less than the value
	/// </summary>
	private void Instance_LessThanTargetEvent_156(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_156 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_156 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_156 = e.CurrentValue;
		Relay_LessThanTargetEvent_156();
	}

	/// <summary>
	/// This class is an event handler for GreaterThanTargetEvent on owner and it is greater than the value
	/// </summary>
	private void Instance_GreaterThanTargetEvent_156(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_156 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_156 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_156 = e.CurrentValue;
		Relay_GreaterThanTargetEvent_156();
	}

	/// <summary>
	/// Invisibility chain, second gate: it continues only while the SetActive flag is true, and a
	/// false flag ends the chain without a countdown.
	/// </summary>
	void Relay_In_6()
	{
		logic_uScriptCon_CompareBool_Bool_6 = (bool)(local_Active_System_Boolean);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
		//If was true 
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True == true)
		{
			Relay_In_11();
		}
	}

	void Relay_True_7()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_7.True(out logic_uScriptAct_SetBool_Target_7);
		local_HasBeenVisible_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_7;
	}

	/// <summary>
	/// Reached after Visuals is switched on or off, so each fresh activation must be seen again
	/// before its invisibility can start the countdown.
	/// </summary>
	void Relay_False_7()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_7.False(out logic_uScriptAct_SetBool_Target_7);
		local_HasBeenVisible_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_7;
	}

	/// <summary>
	/// Splits the SetActive payload: true goes to the activation entry of node 42, false to its
	/// deactivation entry.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptCon_CompareBool_Bool_8 = (bool)(local_SignalBool_System_Boolean);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
		//If was true 
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True == true)
		{
			Relay_True_42();
		}
		//If was false 
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False == true)
		{
			Relay_False_42();
		}
	}

	/// <summary>
	/// The first sighting since activation: it marks Visuals as seen and then resets the parent's
	/// NGUI tweeners through Relay_In_174.
	/// </summary>
	void Relay_True_10()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out logic_uScriptAct_SetBool_Target_10);
		local_HasBeenVisible_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_10;
		//All Outputs 
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out == true)
		{
			Relay_In_174();
		}
	}

	void Relay_False_10()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out logic_uScriptAct_SetBool_Target_10);
		local_HasBeenVisible_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_10;
		//All Outputs 
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out == true)
		{
			Relay_In_174();
		}
	}

	/// <summary>
	/// Only an object that has been seen since activation starts the deactivate countdown, so an
	/// object that never appeared on screen is not returned by this path.
	/// </summary>
	void Relay_In_11()
	{
		logic_uScriptCon_CompareBool_Bool_11 = (bool)(local_HasBeenVisible_System_Boolean);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
		//If was true 
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True == true)
		{
			Relay_In_13();
		}
	}

	/// <summary>
	/// Tells the owner this object went out of view, sending ObjectNotVisible with the parent
	/// GameObject as data through connection 40.
	/// </summary>
	void Relay_SendSignal_12()
	{
		// Re-syncing the _previous copy just before reading local_Owner keeps the two in step with
		// the value being sent.
		if ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_12 = (UnityEngine.GameObject)(local_Owner_UnityEngine_GameObject);
		logic_uScriptAct_SendSignalGameObject_signalName_12 = (System.String) local_NotVisible_System_String;
		logic_uScriptAct_SendSignalGameObject_signalData_12 = (UnityEngine.GameObject)(owner_Connection_40);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_12.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_12, logic_uScriptAct_SendSignalGameObject_signalName_12, logic_uScriptAct_SendSignalGameObject_signalData_12);
	}

	/// <summary>
	/// Starts the countdown with local_Delay seconds and raises the driven flag so Update keeps
	/// polling the node. If AfterDelay is already set on this call, the signal goes out at once.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptAct_Delay_Duration_13 = (float)(local_Delay_System_Single);
		logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, out logic_uScriptAct_Delay_TimeRemaining_13, logic_uScriptAct_Delay_SingleFrame_13);
		logic_uScriptAct_Delay_DrivenDelay_13 = true;
		//Out 
		if (logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true)
		{
			//does not break the chain
			Relay_SendSignal_12();
		}
	}
	
	/// <summary>
	/// Called when Visuals becomes visible again while active. Like Relay_In_13 it raises the
	/// driven flag, and it forwards AfterDelay to the send.
	/// </summary>
	void Relay_Stop_13()
	{
		logic_uScriptAct_Delay_Duration_13 = (float)(local_Delay_System_Single);
		logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, out logic_uScriptAct_Delay_TimeRemaining_13, logic_uScriptAct_Delay_SingleFrame_13);
		logic_uScriptAct_Delay_DrivenDelay_13 = true;
		//Out 
		if (logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true)
		{
			//does not break the chain
			Relay_SendSignal_12();
		}
	}
	
	void Relay_Remaining_13()
	{
		logic_uScriptAct_Delay_Duration_13 = (float)(local_Delay_System_Single);
		logic_uScriptAct_Delay_uScriptAct_Delay_13.Remaining(logic_uScriptAct_Delay_Duration_13, out logic_uScriptAct_Delay_TimeRemaining_13, logic_uScriptAct_Delay_SingleFrame_13);
		logic_uScriptAct_Delay_DrivenDelay_13 = true;
		//Out 
		if (logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true)
		{
			//does not break the chain
			Relay_SendSignal_12();
		}
	}
	
	/// <summary>
	/// Per-frame tick from Update. The node's return value replaces the driven flag, and the owner
	/// is signalled only when the node is still driven and AfterDelay is set in the same frame.
	/// </summary>
	void Relay_DrivenDelay_13()
	{
		logic_uScriptAct_Delay_Duration_13 = (float)(local_Delay_System_Single);
		logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_13);
		if ( logic_uScriptAct_Delay_DrivenDelay_13 == true && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay )
		{
			//does not break the chain
			Relay_SendSignal_12();
		}
	}

	/// <summary>
	/// Copies DeactivateDelay into local_Delay through node 14, so a change to DeactivateDelay
	/// takes effect the next time the object goes out of view. With DeactivateDelay 1, Relay_In_13
	/// is started with a duration of 1.
	/// </summary>
	void Relay_In_14()
	{
		logic_uScriptAct_SetFloat_Value_14 = (float)(DeactivateDelay);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14.In(logic_uScriptAct_SetFloat_Value_14, out logic_uScriptAct_SetFloat_Target_14);
		local_Delay_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_14;
		//Out 
		if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14.Out == true)
		{
			Relay_In_6();
		}
	}

	/// <summary>
	/// Entry for GameObject signals. Name and payload are stored, then Relay_In_59 dispatches on
	/// the name; names matching none of the three cases are ignored.
	/// </summary>
	void Relay_OnReceiveSignal_20()
	{
		local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_20;
		local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_20;
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_59();
	}

	void Relay_BecameVisible_22()
	{
		// Become-visible path; the gates for active Visuals, the SetActive flag and first sighting
		// follow in Relay_In_24, 38 and 33.
		Relay_In_24();
	}

	void Relay_BecameInvisible_22()
	{
		// Become-invisible path; the gates for active Visuals, the SetActive flag and
		// HasBeenVisible follow before any countdown starts.
		Relay_In_41();
	}

	void Relay_In_24()
	{
		// Every relay that reads Visuals repeats the listener sync first, so a Visuals reassigned
		// at runtime is rewired before its state is read.
		if ( Visuals_previous != Visuals || m_RegisteredForEvents == false )
		{
			if ( null != Visuals_previous ) 
			{
				uScript_Visibility RemoveComponent = Visuals_previous.GetComponent<uScript_Visibility>();
				if ( null != RemoveComponent )
				{
					RemoveComponent.BecameVisible -= Instance_BecameVisible_22;
					RemoveComponent.BecameInvisible -= Instance_BecameInvisible_22;
				}
			}
			Visuals_previous = Visuals;
			
			if ( null != Visuals ) 
			{
				uScript_Visibility AddComponent = Visuals.GetComponent<uScript_Visibility>();
				if ( null == AddComponent )
				{
					AddComponent = Visuals.AddComponent<uScript_Visibility>();
				}
				 
				if ( null != AddComponent )
				{
					AddComponent.BecameVisible += Instance_BecameVisible_22;
					AddComponent.BecameInvisible += Instance_BecameInvisible_22;
				}		
			}
		}
		// The chain continues only on node 24's Active output; an inactive Visuals ends it here.
		logic_uScriptAct_IsActive_Target_24 = (UnityEngine.GameObject)(Visuals);
		logic_uScriptAct_IsActive_uScriptAct_IsActive_24.In(logic_uScriptAct_IsActive_Target_24);
		//If active 
		if (logic_uScriptAct_IsActive_uScriptAct_IsActive_24.Active == true)
		{
			Relay_In_38();
		}
	}

	/// <summary>
	/// Activates Visuals. Its Out then clears HasBeenVisible, and the Active or InActive output
	/// switches the Trigger collider on or off to match.
	/// </summary>
	void Relay_SetActive_27()
	{
		if ( Visuals_previous != Visuals || m_RegisteredForEvents == false )
		{
			if ( null != Visuals_previous ) 
			{
				uScript_Visibility RemoveComponent = Visuals_previous.GetComponent<uScript_Visibility>();
				if ( null != RemoveComponent )
				{
					RemoveComponent.BecameVisible -= Instance_BecameVisible_22;
					RemoveComponent.BecameInvisible -= Instance_BecameInvisible_22;
				}
			}
			Visuals_previous = Visuals;
			
			if ( null != Visuals ) 
			{
				uScript_Visibility AddComponent = Visuals.GetComponent<uScript_Visibility>();
				if ( null == AddComponent )
				{
					AddComponent = Visuals.AddComponent<uScript_Visibility>();
				}
				 
				if ( null != AddComponent )
				{
					AddComponent.BecameVisible += Instance_BecameVisible_22;
					AddComponent.BecameInvisible += Instance_BecameInvisible_22;
				}		
			}
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_27 = (UnityEngine.GameObject)(Visuals);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_27);
		
		//All Outputs 
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.Out == true)
		{
			// Out leads to Relay_False_7 for both activation and deactivation, so HasBeenVisible
			// is reset either way.
			Relay_False_7();
		}
		//On Active 
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.Active == true)
		{
			Relay_In_83();
		}
		//On InActive 
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.InActive == true)
		{
			Relay_In_85();
		}

	}
	
	/// <summary>
	/// Deactivation counterpart of Relay_SetActive_27. It follows the same three outputs, so the
	/// Trigger collider ends up off when node 27 reports InActive.
	/// </summary>
	void Relay_SetInActive_27()
	{
		if ( Visuals_previous != Visuals || m_RegisteredForEvents == false )
		{
			if ( null != Visuals_previous ) 
			{
				uScript_Visibility RemoveComponent = Visuals_previous.GetComponent<uScript_Visibility>();
				if ( null != RemoveComponent )
				{
					RemoveComponent.BecameVisible -= Instance_BecameVisible_22;
					RemoveComponent.BecameInvisible -= Instance_BecameInvisible_22;
				}
			}
			Visuals_previous = Visuals;
			
			if ( null != Visuals ) 
			{
				uScript_Visibility AddComponent = Visuals.GetComponent<uScript_Visibility>();
				if ( null == AddComponent )
				{
					AddComponent = Visuals.AddComponent<uScript_Visibility>();
				}
				 
				if ( null != AddComponent )
				{
					AddComponent.BecameVisible += Instance_BecameVisible_22;
					AddComponent.BecameInvisible += Instance_BecameInvisible_22;
				}		
			}
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_27 = (UnityEngine.GameObject)(Visuals);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_27);
		
		//All Outputs 
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.Out == true)
		{
			Relay_False_7();
		}
		//On Active 
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.Active == true)
		{
			Relay_In_83();
		}
		//On InActive 
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.InActive == true)
		{
			Relay_In_85();
		}

	}

	/// <summary>
	/// Only a bool signal named SetActive is acted on. Any other bool signal still overwrites
	/// local_Signal and local_SignalBool, then stops here.
	/// </summary>
	void Relay_In_29()
	{
		logic_uScriptCon_CompareString_A_29 = (System.String) local_Signal_System_String;
		logic_uScriptCon_CompareString_B_29 = (System.String) local_SetActive_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
		//Same 
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same == true)
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// Visible while active. The first sighting (HasBeenVisible false) marks it seen and resets the
	/// tweeners before stopping the delay; later sightings only stop the delay, cancelling a
	/// countdown started when the object went out of view.
	/// </summary>
	void Relay_In_33()
	{
		logic_uScriptCon_CompareBool_Bool_33 = (bool)(local_HasBeenVisible_System_Boolean);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(logic_uScriptCon_CompareBool_Bool_33);
		//If was true 
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True == true)
		{
			Relay_Stop_13();
		}
		//If was false 
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False == true)
		{
			Relay_True_10();
			Relay_Stop_13();
		}
	}

	/// <summary>
	/// Become-visible second gate: a Visuals that is visible but belongs to an inactive object does
	/// nothing.
	/// </summary>
	void Relay_In_38()
	{
		logic_uScriptCon_CompareBool_Bool_38 = (bool)(local_Active_System_Boolean);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(logic_uScriptCon_CompareBool_Bool_38);
		//If was true 
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True == true)
		{
			Relay_In_33();
		}
	}

	/// <summary>
	/// Entry for bool signals: it stores name and payload, then checks the name in Relay_In_29.
	/// </summary>
	void Relay_OnReceiveSignal_39()
	{
		local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_39;
		local_SignalBool_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_EventData_39;
		Relay_In_29();
	}

	/// <summary>
	/// Invisible chain entry. It proceeds to Relay_In_14 only when node 41 reports Visuals active,
	/// so nothing is counted down for a Visuals that is already inactive.
	/// </summary>
	void Relay_In_41()
	{
		if ( Visuals_previous != Visuals || m_RegisteredForEvents == false )
		{
			if ( null != Visuals_previous ) 
			{
				uScript_Visibility RemoveComponent = Visuals_previous.GetComponent<uScript_Visibility>();
				if ( null != RemoveComponent )
				{
					RemoveComponent.BecameVisible -= Instance_BecameVisible_22;
					RemoveComponent.BecameInvisible -= Instance_BecameInvisible_22;
				}
			}
			Visuals_previous = Visuals;
			
			if ( null != Visuals ) 
			{
				uScript_Visibility AddComponent = Visuals.GetComponent<uScript_Visibility>();
				if ( null == AddComponent )
				{
					AddComponent = Visuals.AddComponent<uScript_Visibility>();
				}
				 
				if ( null != AddComponent )
				{
					AddComponent.BecameVisible += Instance_BecameVisible_22;
					AddComponent.BecameInvisible += Instance_BecameInvisible_22;
				}		
			}
		}
		logic_uScriptAct_IsActive_Target_41 = (UnityEngine.GameObject)(Visuals);
		logic_uScriptAct_IsActive_uScriptAct_IsActive_41.In(logic_uScriptAct_IsActive_Target_41);
		//If active 
		if (logic_uScriptAct_IsActive_uScriptAct_IsActive_41.Active == true)
		{
			Relay_In_14();
		}
	}

	/// <summary>
	/// Activation entry of node 42. The branch taken depends on which output node 42 raises.
	/// SetTrue starts speed scaling if enabled, shows Visuals, checks whether to begin attraction,
	/// and restores AttractObject's start position; SetFalse stops speed scaling, hides Visuals and
	/// turns the attract move off.
	/// </summary>
	void Relay_True_42()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True(out logic_uScriptAct_SetBool_Target_42);
		local_Active_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_42;
		//If true 
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetTrue == true)
		{
			// Relay_In_98 may begin the attract run before Relay_In_164 restores AttractObject,
			// but both complete within this call, so the first LateUpdate move starts from the
			// restored position.
			Relay_In_73();
			Relay_SetActive_27();
			Relay_In_98();
			Relay_In_164();
		}
		//If false 
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetFalse == true)
		{
			// Stop still routes any Interpolating or Finished output of node 71 into one more
			// curve sample and SetSpeedScale send.
			Relay_Stop_71();
			Relay_SetInActive_27();
			// Only local_AttractActive is cleared here, which halts the LateUpdate move; node 94
			// itself is not stopped by this branch.
			Relay_False_173();
		}
	}

	/// <summary>
	/// The same branches as Relay_True_42; only the value written to local_Active differs.
	/// </summary>
	void Relay_False_42()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False(out logic_uScriptAct_SetBool_Target_42);
		local_Active_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_42;
		//If true 
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetTrue == true)
		{
			Relay_In_73();
			Relay_SetActive_27();
			Relay_In_98();
			Relay_In_164();
		}
		//If false 
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetFalse == true)
		{
			Relay_Stop_71();
			Relay_SetInActive_27();
			Relay_False_173();
		}
	}

	/// <summary>
	/// Trigger-path counterpart of Relay_SendSignal_12. It uses the same ObjectNotVisible name and
	/// the same owner, with the parent as data through connection 47, and is sent without any
	/// delay.
	/// </summary>
	void Relay_SendSignal_46()
	{
		if ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_46 = (UnityEngine.GameObject)(local_Owner_UnityEngine_GameObject);
		logic_uScriptAct_SendSignalGameObject_signalName_46 = (System.String) local_NotVisible_System_String;
		logic_uScriptAct_SendSignalGameObject_signalData_46 = (UnityEngine.GameObject)(owner_Connection_47);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_46.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_46, logic_uScriptAct_SendSignalGameObject_signalName_46, logic_uScriptAct_SendSignalGameObject_signalData_46);
	}

	/// <summary>
	/// Broadcasts the custom event named by SendEvent, with the default send group and the sender
	/// field as it stands, then signals the owner on Out.
	/// </summary>
	void Relay_SendCustomEvent_49()
	{
		logic_uScriptAct_SendCustomEvent_EventName_49 = (System.String) SendEvent;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_49.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_49, logic_uScriptAct_SendCustomEvent_sendGroup_49, logic_uScriptAct_SendCustomEvent_EventSender_49);
		//Out 
		if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_49.Out == true)
		{
			Relay_SendSignal_46();
		}
	}

	/// <summary>
	/// Copies the signal payload into local_PoolRoot. It is reached from SetPoolRoot directly and
	/// from SetOwner after the owner is set, so a SetOwner payload also becomes the pool root.
	/// </summary>
	void Relay_In_58()
	{
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_58 = (UnityEngine.GameObject)(local_SignalObj_UnityEngine_GameObject);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58.In(logic_uScriptAct_SetGameObject_Value_58, out logic_uScriptAct_SetGameObject_TargetGameObject_58);
		local_PoolRoot_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_58;
		if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
		}
	}

/// <summary>
/// Switch on String
/// </summary>
	void Relay_In_59()
	{
		// Each matching output is tested on its own. A (SetOwner) sets owner and pool root. B
		// (SetPoolRoot) sets the pool root and records AttractObject's start position. C
		// (GetPoolRoot) replies with the pool root.
		logic_uScriptCon_StringSwitchSingleArgument_Target_59 = (System.String) local_Signal_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_A_59 = (System.String) local_SetOwner_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_B_59 = (System.String) local_SetPoolRoot_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_C_59 = (System.String) local_GetPoolRoot_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_59.In(logic_uScriptCon_StringSwitchSingleArgument_Target_59, logic_uScriptCon_StringSwitchSingleArgument_A_59, logic_uScriptCon_StringSwitchSingleArgument_B_59, logic_uScriptCon_StringSwitchSingleArgument_C_59, logic_uScriptCon_StringSwitchSingleArgument_D_59);
        //AMatch 
		if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_59.AMatch == true)
		{
			Relay_In_68();
		}
        //BMatch 
		if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_59.BMatch == true)
		{
			// The pool root is stored first; Relay_In_100 then captures InitialPos only if node
			// 100 reports AttractObject different from null.
			Relay_In_58();
			Relay_In_100();
		}
        //CMatch 
		if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_59.CMatch == true)
		{
			Relay_SendSignal_61();
		}
	}

	/// <summary>
	/// Replies to whoever asked: a signal named PoolRoot goes to the GetPoolRoot payload and
	/// carries the current local_PoolRoot, which is still null if neither SetOwner nor SetPoolRoot
	/// has arrived.
	/// </summary>
	void Relay_SendSignal_61()
	{
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_61 = (UnityEngine.GameObject)(local_SignalObj_UnityEngine_GameObject);
		logic_uScriptAct_SendSignalGameObject_signalName_61 = (System.String) local_CurrentPoolRoot_System_String;
		if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_signalData_61 = (UnityEngine.GameObject)(local_PoolRoot_UnityEngine_GameObject);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_61.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_61, logic_uScriptAct_SendSignalGameObject_signalName_61, logic_uScriptAct_SendSignalGameObject_signalData_61);
	}

	void Relay_OnEnterTrigger_65()
	{
		// Any entry into Trigger switches its collider off through node 88, whose Out then
		// broadcasts SendEvent and signals ObjectNotVisible to the owner.
		Relay_TurnOff_88();
	}

	/// <summary>
	/// Exit and inside events are subscribed but end here.
	/// </summary>
	void Relay_OnExitTrigger_65()
	{
	}

	void Relay_WhileInsideTrigger_65()
	{
	}

	/// <summary>
	/// SetOwner: stores the payload as owner, then on Out continues into Relay_In_58, so the same
	/// payload also becomes the pool root.
	/// </summary>
	void Relay_In_68()
	{
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_68 = (UnityEngine.GameObject)(local_SignalObj_UnityEngine_GameObject);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68.In(logic_uScriptAct_SetGameObject_Value_68, out logic_uScriptAct_SetGameObject_TargetGameObject_68);
		local_Owner_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_68;
		if ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
		}
		//Out 
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68.Out == true)
		{
			Relay_In_58();
		}
	}

	/// <summary>
	/// Sends the sampled local_Scale as a float signal named SetSpeedScale.
	/// </summary>
	void Relay_SendSignal_70()
	{
		logic_uScriptAct_SendSignalFloat_signalName_70 = (System.String) local_SetSpeedScale_System_String;
		logic_uScriptAct_SendSignalFloat_signalData_70 = (float)(local_Scale_System_Single);
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_70.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_70, logic_uScriptAct_SendSignalFloat_signalName_70, logic_uScriptAct_SendSignalFloat_signalData_70);
	}

	/// <summary>
	/// Starts speed scaling from 0 to 1 over SpeedScalingDuration, raises the driven flag for
	/// Update, and samples SpeedScalingCurve at the returned value. Interpolating and Finished lead
	/// to the same sample, so the final value is also sent when the run ends.
	/// </summary>
	void Relay_Begin_71()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71 = (float)(local_75_System_Single);
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71 = (float)(local_76_System_Single);
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_71 = (float)(SpeedScalingDuration);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71, logic_uScriptAct_InterpolateFloatLinearSmooth_time_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_71, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_71, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = true;
		local_Time_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71;
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Interpolating == true )
		{
			//Interpolating 
			Relay_In_74();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Finished == true )
		{
			//Finished 
			Relay_In_74();
		}
	}

	/// <summary>
	/// Called on deactivation. It passes the same inputs and raises the driven flag, so Update
	/// polls node 71 again until its Driven call returns false.
	/// </summary>
	void Relay_Stop_71()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71 = (float)(local_75_System_Single);
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71 = (float)(local_76_System_Single);
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_71 = (float)(SpeedScalingDuration);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71, logic_uScriptAct_InterpolateFloatLinearSmooth_time_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_71, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_71, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = true;
		local_Time_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71;
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Interpolating == true )
		{
			//Interpolating 
			Relay_In_74();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Finished == true )
		{
			//Finished 
			Relay_In_74();
		}
	}

	void Relay_Resume_71()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71 = (float)(local_75_System_Single);
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71 = (float)(local_76_System_Single);
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_71 = (float)(SpeedScalingDuration);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71, logic_uScriptAct_InterpolateFloatLinearSmooth_time_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_71, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_71, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = true;
		local_Time_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71;
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Interpolating == true )
		{
			//Interpolating 
			Relay_In_74();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Finished == true )
		{
			//Finished 
			Relay_In_74();
		}
	}
	
	/// <summary>
	/// Per-frame step for speed scaling. The node's return replaces the driven flag, and local_Time
	/// and the curve sample update only while it returns true. A current value of 0.5 samples
	/// SpeedScalingCurve at time 0.5, because the run spans 0 to 1 whatever SpeedScalingDuration
	/// is.
	/// </summary>
	void Relay_Driven_71()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71 = (float)(local_75_System_Single);
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71 = (float)(local_76_System_Single);
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_71 = (float)(SpeedScalingDuration);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71);
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 == true )
		{
			local_Time_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71;
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Interpolating == true )
			{
				//Interpolating 
				Relay_In_74();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Finished == true )
			{
				//Finished 
				Relay_In_74();
			}
		}
	}

	/// <summary>
	/// Gate on SpeedScaling: with it off, activation never begins node 71 and no SetSpeedScale
	/// signal is sent from this object.
	/// </summary>
	void Relay_In_73()
	{
		logic_uScriptCon_CompareBool_Bool_73 = (bool)(SpeedScaling);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.In(logic_uScriptCon_CompareBool_Bool_73);
		//If was true 
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.True == true)
		{
			Relay_Begin_71();
		}
	}

	/// <summary>
	/// Turns interpolation progress into a speed factor. local_Time, between the run's start 0 and
	/// end 1, is the curve's time input, and the sampled value is sent through Relay_SendSignal_70
	/// on Out.
	/// </summary>
	void Relay_In_74()
	{
		logic_uScriptAct_SampleAnimationCurve_animCurve_74 = (UnityEngine.AnimationCurve)(SpeedScalingCurve);
		logic_uScriptAct_SampleAnimationCurve_time_74 = (float)(local_Time_System_Single);
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_74.In(logic_uScriptAct_SampleAnimationCurve_animCurve_74, logic_uScriptAct_SampleAnimationCurve_time_74, out logic_uScriptAct_SampleAnimationCurve_value_74);
		local_Scale_System_Single = (System.Single) logic_uScriptAct_SampleAnimationCurve_value_74;
		//Out 
		if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_74.Out == true)
		{
			Relay_SendSignal_70();
		}
	}

	/// <summary>
	/// On activation, switches the Trigger collider on when node 83 reports Trigger different from
	/// its null B input.
	/// </summary>
	void Relay_In_83()
	{
		if ( Trigger_previous != Trigger || m_RegisteredForEvents == false )
		{
			if ( null != Trigger_previous ) 
			{
				uScript_Trigger RemoveComponent = Trigger_previous.GetComponent<uScript_Trigger>();
				if ( null != RemoveComponent )
				{
					RemoveComponent.OnEnterTrigger -= Instance_OnEnterTrigger_65;
					RemoveComponent.OnExitTrigger -= Instance_OnExitTrigger_65;
					RemoveComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_65;
				}
			}
			Trigger_previous = Trigger;
			
			if ( null != Trigger ) 
			{
				uScript_Trigger AddComponent = Trigger.GetComponent<uScript_Trigger>();
				if ( null == AddComponent )
				{
					AddComponent = Trigger.AddComponent<uScript_Trigger>();
				}
				 
				if ( null != AddComponent )
				{
					AddComponent.OnEnterTrigger += Instance_OnEnterTrigger_65;
					AddComponent.OnExitTrigger += Instance_OnExitTrigger_65;
					AddComponent.WhileInsideTrigger += Instance_WhileInsideTrigger_65;
				}		
			}
		}
		// The same listener sync runs first, so a reassigned Trigger is rewired before its
		// collider is touched.
		logic_uScriptCon_CompareGameObjects_A_83 = (UnityEngine.GameObject)(Trigger);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.In(logic_uScriptCon_CompareGameObjects_A_83, logic_uScriptCon_CompareGameObjects_B_83, logic_uScriptCon_CompareGameObjects_CompareByTag_83, logic_uScriptCon_CompareGameObjects_CompareByName_83, logic_uScriptCon_CompareGameObjects_ReportNull_83);
		//Different 
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.Different == true)
		{
			Relay_TurnOn_87();
		}
	}

	/// <summary>
	/// On deactivation, switches the Trigger collider off under the same null comparison.
	/// </summary>
	void Relay_In_85()
	{
		if ( Trigger_previous != Trigger || m_RegisteredForEvents == false )
		{
			if ( null != Trigger_previous ) 
			{
				uScript_Trigger RemoveComponent = Trigger_previous.GetComponent<uScript_Trigger>();
				if ( null != RemoveComponent )
				{
					RemoveComponent.OnEnterTrigger -= Instance_OnEnterTrigger_65;
					RemoveComponent.OnExitTrigger -= Instance_OnExitTrigger_65;
					RemoveComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_65;
				}
			}
			Trigger_previous = Trigger;
			
			if ( null != Trigger ) 
			{
				uScript_Trigger AddComponent = Trigger.GetComponent<uScript_Trigger>();
				if ( null == AddComponent )
				{
					AddComponent = Trigger.AddComponent<uScript_Trigger>();
				}
				 
				if ( null != AddComponent )
				{
					AddComponent.OnEnterTrigger += Instance_OnEnterTrigger_65;
					AddComponent.OnExitTrigger += Instance_OnExitTrigger_65;
					AddComponent.WhileInsideTrigger += Instance_WhileInsideTrigger_65;
				}		
			}
		}
		logic_uScriptCon_CompareGameObjects_A_85 = (UnityEngine.GameObject)(Trigger);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_85.In(logic_uScriptCon_CompareGameObjects_A_85, logic_uScriptCon_CompareGameObjects_B_85, logic_uScriptCon_CompareGameObjects_CompareByTag_85, logic_uScriptCon_CompareGameObjects_CompareByName_85, logic_uScriptCon_CompareGameObjects_ReportNull_85);
		//Different 
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_85.Different == true)
		{
			Relay_TurnOff_87();
		}
	}

	/// <summary>
	/// Node 87 only follows the activation state; none of its outputs are acted on.
	/// </summary>
	void Relay_TurnOn_87()
	{
		if ( Trigger_previous != Trigger || m_RegisteredForEvents == false )
		{
			if ( null != Trigger_previous ) 
			{
				uScript_Trigger RemoveComponent = Trigger_previous.GetComponent<uScript_Trigger>();
				if ( null != RemoveComponent )
				{
					RemoveComponent.OnEnterTrigger -= Instance_OnEnterTrigger_65;
					RemoveComponent.OnExitTrigger -= Instance_OnExitTrigger_65;
					RemoveComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_65;
				}
			}
			Trigger_previous = Trigger;
			
			if ( null != Trigger ) 
			{
				uScript_Trigger AddComponent = Trigger.GetComponent<uScript_Trigger>();
				if ( null == AddComponent )
				{
					AddComponent = Trigger.AddComponent<uScript_Trigger>();
				}
				 
				if ( null != AddComponent )
				{
					AddComponent.OnEnterTrigger += Instance_OnEnterTrigger_65;
					AddComponent.OnExitTrigger += Instance_OnExitTrigger_65;
					AddComponent.WhileInsideTrigger += Instance_WhileInsideTrigger_65;
				}		
			}
		}
		logic_uScriptAct_ToggleCollider_target_87 = (UnityEngine.GameObject)(Trigger);
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.TurnOn(logic_uScriptAct_ToggleCollider_target_87, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_87, logic_uScriptAct_ToggleCollider_findInChildren_87, logic_uScriptAct_ToggleCollider_ignoreInactive_87);
	}
	
	/// <summary>
	/// Deactivation's collider switch, reached from Relay_In_85.
	/// </summary>
	void Relay_TurnOff_87()
	{
		if ( Trigger_previous != Trigger || m_RegisteredForEvents == false )
		{
			if ( null != Trigger_previous ) 
			{
				uScript_Trigger RemoveComponent = Trigger_previous.GetComponent<uScript_Trigger>();
				if ( null != RemoveComponent )
				{
					RemoveComponent.OnEnterTrigger -= Instance_OnEnterTrigger_65;
					RemoveComponent.OnExitTrigger -= Instance_OnExitTrigger_65;
					RemoveComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_65;
				}
			}
			Trigger_previous = Trigger;
			
			if ( null != Trigger ) 
			{
				uScript_Trigger AddComponent = Trigger.GetComponent<uScript_Trigger>();
				if ( null == AddComponent )
				{
					AddComponent = Trigger.AddComponent<uScript_Trigger>();
				}
				 
				if ( null != AddComponent )
				{
					AddComponent.OnEnterTrigger += Instance_OnEnterTrigger_65;
					AddComponent.OnExitTrigger += Instance_OnExitTrigger_65;
					AddComponent.WhileInsideTrigger += Instance_WhileInsideTrigger_65;
				}		
			}
		}
		logic_uScriptAct_ToggleCollider_target_87 = (UnityEngine.GameObject)(Trigger);
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.TurnOff(logic_uScriptAct_ToggleCollider_target_87, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_87, logic_uScriptAct_ToggleCollider_findInChildren_87, logic_uScriptAct_ToggleCollider_ignoreInactive_87);
	}
	
	void Relay_Toggle_87()
	{
		if ( Trigger_previous != Trigger || m_RegisteredForEvents == false )
		{
			if ( null != Trigger_previous ) 
			{
				uScript_Trigger RemoveComponent = Trigger_previous.GetComponent<uScript_Trigger>();
				if ( null != RemoveComponent )
				{
					RemoveComponent.OnEnterTrigger -= Instance_OnEnterTrigger_65;
					RemoveComponent.OnExitTrigger -= Instance_OnExitTrigger_65;
					RemoveComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_65;
				}
			}
			Trigger_previous = Trigger;
			
			if ( null != Trigger ) 
			{
				uScript_Trigger AddComponent = Trigger.GetComponent<uScript_Trigger>();
				if ( null == AddComponent )
				{
					AddComponent = Trigger.AddComponent<uScript_Trigger>();
				}
				 
				if ( null != AddComponent )
				{
					AddComponent.OnEnterTrigger += Instance_OnEnterTrigger_65;
					AddComponent.OnExitTrigger += Instance_OnExitTrigger_65;
					AddComponent.WhileInsideTrigger += Instance_WhileInsideTrigger_65;
				}		
			}
		}
		logic_uScriptAct_ToggleCollider_target_87 = (UnityEngine.GameObject)(Trigger);
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.Toggle(logic_uScriptAct_ToggleCollider_target_87, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_87, logic_uScriptAct_ToggleCollider_findInChildren_87, logic_uScriptAct_ToggleCollider_ignoreInactive_87);
	}

	void Relay_TurnOn_88()
	{
		if ( Trigger_previous != Trigger || m_RegisteredForEvents == false )
		{
			if ( null != Trigger_previous ) 
			{
				uScript_Trigger RemoveComponent = Trigger_previous.GetComponent<uScript_Trigger>();
				if ( null != RemoveComponent )
				{
					RemoveComponent.OnEnterTrigger -= Instance_OnEnterTrigger_65;
					RemoveComponent.OnExitTrigger -= Instance_OnExitTrigger_65;
					RemoveComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_65;
				}
			}
			Trigger_previous = Trigger;
			
			if ( null != Trigger ) 
			{
				uScript_Trigger AddComponent = Trigger.GetComponent<uScript_Trigger>();
				if ( null == AddComponent )
				{
					AddComponent = Trigger.AddComponent<uScript_Trigger>();
				}
				 
				if ( null != AddComponent )
				{
					AddComponent.OnEnterTrigger += Instance_OnEnterTrigger_65;
					AddComponent.OnExitTrigger += Instance_OnExitTrigger_65;
					AddComponent.WhileInsideTrigger += Instance_WhileInsideTrigger_65;
				}		
			}
		}
		logic_uScriptAct_ToggleCollider_target_88 = (UnityEngine.GameObject)(Trigger);
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_88.TurnOn(logic_uScriptAct_ToggleCollider_target_88, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_88, logic_uScriptAct_ToggleCollider_findInChildren_88, logic_uScriptAct_ToggleCollider_ignoreInactive_88);
		//All Outputs 
		if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_88.Out == true)
		{
			Relay_SendCustomEvent_49();
		}
	}

	/// <summary>
	/// Trigger-enter path: switches the collider off through node 88, and its Out starts the
	/// broadcast and the owner signal, so both happen whatever the collider's previous state.
	/// </summary>
	void Relay_TurnOff_88()
	{
		if ( Trigger_previous != Trigger || m_RegisteredForEvents == false )
		{
			if ( null != Trigger_previous ) 
			{
				uScript_Trigger RemoveComponent = Trigger_previous.GetComponent<uScript_Trigger>();
				if ( null != RemoveComponent )
				{
					RemoveComponent.OnEnterTrigger -= Instance_OnEnterTrigger_65;
					RemoveComponent.OnExitTrigger -= Instance_OnExitTrigger_65;
					RemoveComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_65;
				}
			}
			Trigger_previous = Trigger;
			
			if ( null != Trigger ) 
			{
				uScript_Trigger AddComponent = Trigger.GetComponent<uScript_Trigger>();
				if ( null == AddComponent )
				{
					AddComponent = Trigger.AddComponent<uScript_Trigger>();
				}
				 
				if ( null != AddComponent )
				{
					AddComponent.OnEnterTrigger += Instance_OnEnterTrigger_65;
					AddComponent.OnExitTrigger += Instance_OnExitTrigger_65;
					AddComponent.WhileInsideTrigger += Instance_WhileInsideTrigger_65;
				}		
			}
		}
		logic_uScriptAct_ToggleCollider_target_88 = (UnityEngine.GameObject)(Trigger);
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_88.TurnOff(logic_uScriptAct_ToggleCollider_target_88, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_88, logic_uScriptAct_ToggleCollider_findInChildren_88, logic_uScriptAct_ToggleCollider_ignoreInactive_88);
		//All Outputs 
		if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_88.Out == true)
		{
			Relay_SendCustomEvent_49();
		}
	}
	
	void Relay_Toggle_88()
	{
		if ( Trigger_previous != Trigger || m_RegisteredForEvents == false )
		{
			if ( null != Trigger_previous ) 
			{
				uScript_Trigger RemoveComponent = Trigger_previous.GetComponent<uScript_Trigger>();
				if ( null != RemoveComponent )
				{
					RemoveComponent.OnEnterTrigger -= Instance_OnEnterTrigger_65;
					RemoveComponent.OnExitTrigger -= Instance_OnExitTrigger_65;
					RemoveComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_65;
				}
			}
			Trigger_previous = Trigger;
			
			if ( null != Trigger ) 
			{
				uScript_Trigger AddComponent = Trigger.GetComponent<uScript_Trigger>();
				if ( null == AddComponent )
				{
					AddComponent = Trigger.AddComponent<uScript_Trigger>();
				}
				 
				if ( null != AddComponent )
				{
					AddComponent.OnEnterTrigger += Instance_OnEnterTrigger_65;
					AddComponent.OnExitTrigger += Instance_OnExitTrigger_65;
					AddComponent.WhileInsideTrigger += Instance_WhileInsideTrigger_65;
				}		
			}
		}
		logic_uScriptAct_ToggleCollider_target_88 = (UnityEngine.GameObject)(Trigger);
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_88.Toggle(logic_uScriptAct_ToggleCollider_target_88, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_88, logic_uScriptAct_ToggleCollider_findInChildren_88, logic_uScriptAct_ToggleCollider_ignoreInactive_88);
		//All Outputs 
		if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_88.Out == true)
		{
			Relay_SendCustomEvent_49();
		}
	}

	/// <summary>
	/// First half of the attract blend: lerps the parent's world position toward the attractor's by
	/// local_Interp, then on Out continues to scale InitialPos.
	/// </summary>
	void Relay_In_90()
	{
		logic_uScriptAct_LerpVector3_A_90 = (UnityEngine.Vector3)(local_CurrentPos_UnityEngine_Vector3);
		logic_uScriptAct_LerpVector3_B_90 = (UnityEngine.Vector3)(local_AttractorPos_UnityEngine_Vector3);
		logic_uScriptAct_LerpVector3_time_90 = (float)(local_Interp_System_Single);
		logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_90.In(logic_uScriptAct_LerpVector3_A_90, logic_uScriptAct_LerpVector3_B_90, logic_uScriptAct_LerpVector3_time_90, out logic_uScriptAct_LerpVector3_result_90);
		local_CurrentPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_LerpVector3_result_90;
		//Out 
		if (logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_90.Out == true)
		{
			Relay_In_130();
		}
	}

	/// <summary>
	/// Starts the 0-to-1 attract run and raises its driven flag. Started samples the curve and
	/// marks the run active, which through node 115's SetTrue also enables movement. Stopped and
	/// Finished clear the run flag, and Finished first takes one last curve sample.
	/// </summary>
	void Relay_Begin_94()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = (float)(AttractPosInterpDuration);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_time_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_94, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_94, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = true;
		local_Time_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Started == true )
		{
			//Started 
			Relay_In_97();
			// Setting the run flag here is what lets Relay_In_169 keep local_AttractActive true
			// after each move.
			Relay_True_115();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stopped == true )
		{
			//Stopped 
			Relay_False_115();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Interpolating == true )
		{
			//Interpolating 
			Relay_In_97();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Finished == true )
		{
			//Finished 
			Relay_In_97();
			Relay_False_115();
		}
	}

	/// <summary>
	/// Called when the key turns false or the attractor compares the same as null. Its outputs are
	/// handled exactly as in Begin, so a Stopped output clears the run flag and the next LateUpdate
	/// move is the last.
	/// </summary>
	void Relay_Stop_94()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = (float)(AttractPosInterpDuration);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_time_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_94, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_94, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = true;
		local_Time_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Started == true )
		{
			//Started 
			Relay_In_97();
			Relay_True_115();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stopped == true )
		{
			//Stopped 
			Relay_False_115();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Interpolating == true )
		{
			//Interpolating 
			Relay_In_97();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Finished == true )
		{
			//Finished 
			Relay_In_97();
			Relay_False_115();
		}
	}

	void Relay_Resume_94()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = (float)(AttractPosInterpDuration);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_time_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_94, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_94, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = true;
		local_Time_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Started == true )
		{
			//Started 
			Relay_In_97();
			Relay_True_115();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stopped == true )
		{
			//Stopped 
			Relay_False_115();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Interpolating == true )
		{
			//Interpolating 
			Relay_In_97();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Finished == true )
		{
			//Finished 
			Relay_In_97();
			Relay_False_115();
		}
	}
	
	/// <summary>
	/// Per-frame step of the attract run. The node's return replaces the driven flag, and only a
	/// true return updates local_Time and routes the outputs, each frame's new sample setting the
	/// weight for the following LateUpdate.
	/// </summary>
	void Relay_Driven_94()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = (float)(AttractPosInterpDuration);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94);
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 == true )
		{
			local_Time_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Started == true )
			{
				//Started 
				Relay_In_97();
				Relay_True_115();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stopped == true )
			{
				//Stopped 
				Relay_False_115();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Interpolating == true )
			{
				//Interpolating 
				Relay_In_97();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Finished == true )
			{
				//Finished 
				Relay_In_97();
				Relay_False_115();
			}
		}
	}

	/// <summary>
	/// Samples AttractPosInterp at the run's progress to get local_Interp, then derives the
	/// complement in Relay_In_133. For example, a sample of 0.25 gives InterpInverse 0.75.
	/// </summary>
	void Relay_In_97()
	{
		logic_uScriptAct_SampleAnimationCurve_animCurve_97 = (UnityEngine.AnimationCurve)(AttractPosInterp);
		logic_uScriptAct_SampleAnimationCurve_time_97 = (float)(local_Time_System_Single);
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_97.In(logic_uScriptAct_SampleAnimationCurve_animCurve_97, logic_uScriptAct_SampleAnimationCurve_time_97, out logic_uScriptAct_SampleAnimationCurve_value_97);
		local_Interp_System_Single = (System.Single) logic_uScriptAct_SampleAnimationCurve_value_97;
		//Out 
		if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_97.Out == true)
		{
			Relay_In_133();
		}
	}

	/// <summary>
	/// Activation check for attraction: only when AttractObject and then the attractor each differ
	/// from null does it read the persistent key that decides whether to begin the run.
	/// </summary>
	void Relay_In_98()
	{
		if ( AttractObject_previous != AttractObject || m_RegisteredForEvents == false )
		{
			AttractObject_previous = AttractObject;
		}
		logic_uScriptCon_CompareGameObjects_A_98 = (UnityEngine.GameObject)(AttractObject);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.In(logic_uScriptCon_CompareGameObjects_A_98, logic_uScriptCon_CompareGameObjects_B_98, logic_uScriptCon_CompareGameObjects_CompareByTag_98, logic_uScriptCon_CompareGameObjects_CompareByName_98, logic_uScriptCon_CompareGameObjects_ReportNull_98);
		//Different 
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.Different == true)
		{
			Relay_In_99();
		}
	}

	/// <summary>
	/// Second gate: without an attractor set by SetAttractor the key is never read, so activation
	/// alone cannot start attraction.
	/// </summary>
	void Relay_In_99()
	{
		if ( local_AttractorObject_UnityEngine_GameObject_previous != local_AttractorObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_AttractorObject_UnityEngine_GameObject_previous = local_AttractorObject_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_99 = (UnityEngine.GameObject)(local_AttractorObject_UnityEngine_GameObject);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.In(logic_uScriptCon_CompareGameObjects_A_99, logic_uScriptCon_CompareGameObjects_B_99, logic_uScriptCon_CompareGameObjects_CompareByTag_99, logic_uScriptCon_CompareGameObjects_CompareByName_99, logic_uScriptCon_CompareGameObjects_ReportNull_99);
		//Different 
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.Different == true)
		{
			Relay_In_152();
		}
	}

	/// <summary>
	/// SetPoolRoot side: records AttractObject's start position only when AttractObject differs
	/// from null.
	/// </summary>
	void Relay_In_100()
	{
		if ( AttractObject_previous != AttractObject || m_RegisteredForEvents == false )
		{
			AttractObject_previous = AttractObject;
		}
		logic_uScriptCon_CompareGameObjects_A_100 = (UnityEngine.GameObject)(AttractObject);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.In(logic_uScriptCon_CompareGameObjects_A_100, logic_uScriptCon_CompareGameObjects_B_100, logic_uScriptCon_CompareGameObjects_CompareByTag_100, logic_uScriptCon_CompareGameObjects_CompareByName_100, logic_uScriptCon_CompareGameObjects_ReportNull_100);
		//Different 
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.Different == true)
		{
			Relay_In_101();
		}
	}

	/// <summary>
	/// Captures AttractObject's local position as InitialPos. This happens only on SetPoolRoot, so
	/// later moves and restores use whatever was captured then.
	/// </summary>
	void Relay_In_101()
	{
		if ( AttractObject_previous != AttractObject || m_RegisteredForEvents == false )
		{
			AttractObject_previous = AttractObject;
		}
		logic_uScriptAct_GetGameObjectPosition_target_101 = (UnityEngine.GameObject)(AttractObject);
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_101.In(logic_uScriptAct_GetGameObjectPosition_target_101, out logic_uScriptAct_GetGameObjectPosition_position_101, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_101);
		local_InitialPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetGameObjectPosition_position_101;
	}

	/// <summary>
	/// LateUpdate attract step one reads the attractor's world position; Out continues to the
	/// parent's position.
	/// </summary>
	void Relay_In_104()
	{
		if ( local_AttractorObject_UnityEngine_GameObject_previous != local_AttractorObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_AttractorObject_UnityEngine_GameObject_previous = local_AttractorObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetGameObjectPosition_target_104 = (UnityEngine.GameObject)(local_AttractorObject_UnityEngine_GameObject);
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_104.In(logic_uScriptAct_GetGameObjectPosition_target_104, out logic_uScriptAct_GetGameObjectPosition_position_104, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_104);
		local_AttractorPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetGameObjectPosition_position_104;
		//Out 
		if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_104.Out == true)
		{
			Relay_In_107();
		}
	}

	/// <summary>
	/// Reads the parent's world position through connection 109 as the lerp start, overwriting
	/// whatever local_CurrentPos held from the previous frame.
	/// </summary>
	void Relay_In_107()
	{
		logic_uScriptAct_GetGameObjectPosition_target_107 = (UnityEngine.GameObject)(owner_Connection_109);
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_107.In(logic_uScriptAct_GetGameObjectPosition_target_107, out logic_uScriptAct_GetGameObjectPosition_position_107, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_107);
		local_CurrentPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetGameObjectPosition_position_107;
		//Out 
		if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_107.Out == true)
		{
			Relay_In_90();
		}
	}

	/// <summary>
	/// Adds the weighted start position to the lerped point. With the parent at (0,0,0), attractor
	/// at (8,0,0), InitialPos (2,0,0), Interp 0.25 and a linear lerp: the lerp gives (2,0,0),
	/// InitialPos times 0.75 is (1.5,0,0), so the object is placed at (3.5,0,0). At Interp 1 the
	/// added term is zero.
	/// </summary>
	void Relay_In_112()
	{
		logic_uScriptAct_AddTwoVector3s_A_112 = (UnityEngine.Vector3)(local_132_UnityEngine_Vector3);
		logic_uScriptAct_AddTwoVector3s_B_112 = (UnityEngine.Vector3)(local_CurrentPos_UnityEngine_Vector3);
		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_112.In(logic_uScriptAct_AddTwoVector3s_A_112, logic_uScriptAct_AddTwoVector3s_B_112, out logic_uScriptAct_AddTwoVector3s_Result_112);
		local_CurrentPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AddTwoVector3s_Result_112;
		//Out 
		if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_112.Out == true)
		{
			Relay_In_120();
		}
	}

	void Relay_OnLateUpdate_113()
	{
		// Each parent LateUpdate tries one attract step; Relay_In_117 drops it unless movement is
		// enabled.
		Relay_In_117();
	}

	/// <summary>
	/// Marks the attract run active and, through node 115's SetTrue output, enables movement via
	/// Relay_True_171.
	/// </summary>
	void Relay_True_115()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_115.True(out logic_uScriptAct_SetBool_Target_115);
		local_AttractInterpActive_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_115;
		//If true 
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetTrue == true)
		{
			Relay_True_171();
		}
	}

	/// <summary>
	/// Marks the run inactive. Movement stays enabled until Relay_In_169 copies this flag after the
	/// next move. The SetTrue check here leads to Relay_True_171 only if node 115 raises SetTrue on
	/// a False call.
	/// </summary>
	void Relay_False_115()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_115.False(out logic_uScriptAct_SetBool_Target_115);
		local_AttractInterpActive_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_115;
		//If true 
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetTrue == true)
		{
			Relay_True_171();
		}
	}

	/// <summary>
	/// Movement gate: the whole position chain runs only while local_AttractActive is true.
	/// </summary>
	void Relay_In_117()
	{
		logic_uScriptCon_CompareBool_Bool_117 = (bool)(local_AttractActive_System_Boolean);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(logic_uScriptCon_CompareBool_Bool_117);
		//If was true 
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True == true)
		{
			Relay_In_104();
		}
	}

	/// <summary>
	/// On activation, puts AttractObject back at InitialPos in local space, undoing where the
	/// previous run left it.
	/// </summary>
	void Relay_In_119()
	{
		if ( AttractObject_previous != AttractObject || m_RegisteredForEvents == false )
		{
			AttractObject_previous = AttractObject;
		}
		logic_uScriptAct_SetGameObjectPositionSingle_target_119 = (UnityEngine.GameObject)(AttractObject);
		logic_uScriptAct_SetGameObjectPositionSingle_position_119 = (UnityEngine.Vector3)(local_InitialPos_UnityEngine_Vector3);
		logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_119.In(logic_uScriptAct_SetGameObjectPositionSingle_target_119, logic_uScriptAct_SetGameObjectPositionSingle_position_119, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_119);
	}

	/// <summary>
	/// Writes the blended point as AttractObject's world position, then on Out syncs
	/// local_AttractActive with the run flag.
	/// </summary>
	void Relay_In_120()
	{
		if ( AttractObject_previous != AttractObject || m_RegisteredForEvents == false )
		{
			AttractObject_previous = AttractObject;
		}
		logic_uScriptAct_SetGameObjectPositionSingle_target_120 = (UnityEngine.GameObject)(AttractObject);
		logic_uScriptAct_SetGameObjectPositionSingle_position_120 = (UnityEngine.Vector3)(local_CurrentPos_UnityEngine_Vector3);
		logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_120.In(logic_uScriptAct_SetGameObjectPositionSingle_target_120, logic_uScriptAct_SetGameObjectPositionSingle_position_120, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_120);
		//Out 
		if (logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_120.Out == true)
		{
			Relay_In_169();
		}
	}

	/// <summary>
	/// Scales InitialPos by InterpInverse into local_132. With Interp 0.25, a start of (2,0,0)
	/// becomes (1.5,0,0).
	/// </summary>
	void Relay_In_130()
	{
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_130 = (UnityEngine.Vector3)(local_InitialPos_UnityEngine_Vector3);
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_130 = (float)(local_InterpInverse_System_Single);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_130.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_130, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_130, out logic_uScriptAct_MultiplyVector3WithFloat_Result_130);
		local_132_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MultiplyVector3WithFloat_Result_130;
		//Out 
		if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_130.Out == true)
		{
			Relay_In_112();
		}
	}

	/// <summary>
	/// Computes 1 minus local_Interp, using local_135 as the constant 1. The integer result is
	/// discarded.
	/// </summary>
	void Relay_In_133()
	{
		logic_uScriptAct_SubtractFloat_A_133 = (float)(local_135_System_Single);
		logic_uScriptAct_SubtractFloat_B_133 = (float)(local_Interp_System_Single);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_133.In(logic_uScriptAct_SubtractFloat_A_133, logic_uScriptAct_SubtractFloat_B_133, out logic_uScriptAct_SubtractFloat_FloatResult_133, out logic_uScriptAct_SubtractFloat_IntResult_133);
		local_InterpInverse_System_Single = (System.Single) logic_uScriptAct_SubtractFloat_FloatResult_133;
	}

	/// <summary>
	/// Entry for custom events on the parent. Sender and data are stored with their _previous
	/// copies re-synced, and only an event named SetAttractor goes further.
	/// </summary>
	void Relay_OnCustomEventGameObject_138()
	{
		local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_Sender_138;
		if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		local_Event_System_String = (System.String) event_UnityEngine_GameObject_EventName_138;
		local_EventData_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_138;
		if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		Relay_In_143();
	}

	void Relay_In_143()
	{
		logic_uScriptCon_CompareString_A_143 = (System.String) local_Event_System_String;
		logic_uScriptCon_CompareString_B_143 = (System.String) local_SetAttractor_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_143.In(logic_uScriptCon_CompareString_A_143, logic_uScriptCon_CompareString_B_143);
		//Same 
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_143.Same == true)
		{
			Relay_In_146();
		}
	}

	/// <summary>
	/// Takes the event data as the new attractor. If node 149 reports it the same as null, the
	/// attract run is stopped. A non-null attractor changes where later moves head without touching
	/// the run.
	/// </summary>
	void Relay_In_146()
	{
		if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_146 = (UnityEngine.GameObject)(local_EventData_UnityEngine_GameObject);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_146.In(logic_uScriptAct_SetGameObject_Value_146, out logic_uScriptAct_SetGameObject_TargetGameObject_146);
		local_AttractorObject_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_146;
		if ( local_AttractorObject_UnityEngine_GameObject_previous != local_AttractorObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_AttractorObject_UnityEngine_GameObject_previous = local_AttractorObject_UnityEngine_GameObject;
		}
		//Out 
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_146.Out == true)
		{
			Relay_In_149();
		}
	}

	void Relay_In_149()
	{
		if ( local_AttractorObject_UnityEngine_GameObject_previous != local_AttractorObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_AttractorObject_UnityEngine_GameObject_previous = local_AttractorObject_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_149 = (UnityEngine.GameObject)(local_AttractorObject_UnityEngine_GameObject);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.In(logic_uScriptCon_CompareGameObjects_A_149, logic_uScriptCon_CompareGameObjects_B_149, logic_uScriptCon_CompareGameObjects_CompareByTag_149, logic_uScriptCon_CompareGameObjects_CompareByName_149, logic_uScriptCon_CompareGameObjects_ReportNull_149);
		//Same 
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.Same == true)
		{
			Relay_Stop_94();
		}
	}

	/// <summary>
	/// The single switch for the attract run: a true key begins it and a false key stops it. Both
	/// the direct key read and listener modifications arrive here.
	/// </summary>
	void Relay_In_151()
	{
		logic_uScriptCon_CompareBool_Bool_151 = (bool)(local_KeyBool_System_Boolean);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In(logic_uScriptCon_CompareBool_Bool_151);
		//If was true 
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.True == true)
		{
			Relay_Begin_94();
		}
		//If was false 
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.False == true)
		{
			Relay_Stop_94();
		}
	}

	/// <summary>
	/// Direct read of the attract key on activation. The value overwrites local_KeyBool, and on Out
	/// Relay_In_151 decides whether to begin or stop.
	/// </summary>
	void Relay_In_152()
	{
		logic_uScriptAct_GetPersistentDataBool_keyName_152 = (System.String) AttractKey;
		logic_uScriptAct_GetPersistentDataBool_collection_152 = (System.String) AttractCollection;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_152.In(logic_uScriptAct_GetPersistentDataBool_keyName_152, logic_uScriptAct_GetPersistentDataBool_collection_152, logic_uScriptAct_GetPersistentDataBool_type_152, logic_uScriptAct_GetPersistentDataBool_defaultValue_152, out logic_uScriptAct_GetPersistentDataBool_valueData_152);
		local_KeyBool_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_152;
		//Out 
		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_152.Out == true)
		{
			Relay_In_151();
		}
	}

	/// <summary>
	/// Only modifications flow on. The key is checked against AttractKey in Relay_In_157, so
	/// changes to other keys reported by the same listener are ignored.
	/// </summary>
	void Relay_ModificationEvent_156()
	{
		local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_156;
		local_KeyBool_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_156;

		Relay_In_157();
	}
	/// <summary>
	/// The equal, less-than and greater-than target events store key and value but start nothing. A
	/// later modification or Relay_In_152 read overwrites what they stored.
	/// </summary>
	void Relay_EqualToTargetEvent_156()
	{
		local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_156;
		local_KeyBool_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_156;

	}
	void Relay_LessThanTargetEvent_156()
	{
		local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_156;
		local_KeyBool_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_156;

	}
	void Relay_GreaterThanTargetEvent_156()
	{
		local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_156;
		local_KeyBool_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_156;

	}
	/// <summary>
	/// A modification acts only when its key equals AttractKey exactly, as compared by node 157.
	/// </summary>
	void Relay_In_157()
	{
		logic_uScriptCon_CompareString_A_157 = (System.String) local_Key_System_String;
		logic_uScriptCon_CompareString_B_157 = (System.String) AttractKey;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_157.In(logic_uScriptCon_CompareString_A_157, logic_uScriptCon_CompareString_B_157);
		//Same 
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_157.Same == true)
		{
			Relay_In_151();
		}
	}

	/// <summary>
	/// On activation, restores AttractObject's start position when node 164 reports it different
	/// from null.
	/// </summary>
	void Relay_In_164()
	{
		if ( AttractObject_previous != AttractObject || m_RegisteredForEvents == false )
		{
			AttractObject_previous = AttractObject;
		}
		logic_uScriptCon_CompareGameObjects_A_164 = (UnityEngine.GameObject)(AttractObject);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.In(logic_uScriptCon_CompareGameObjects_A_164, logic_uScriptCon_CompareGameObjects_B_164, logic_uScriptCon_CompareGameObjects_CompareByTag_164, logic_uScriptCon_CompareGameObjects_CompareByName_164, logic_uScriptCon_CompareGameObjects_ReportNull_164);
		//Different 
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.Different == true)
		{
			Relay_In_119();
		}
	}

	/// <summary>
	/// Node 168 is the writer of local_AttractActive used after each move; 171 (run start) and 173
	/// (deactivation) also write it.
	/// </summary>
	void Relay_True_168()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_168.True(out logic_uScriptAct_SetBool_Target_168);
		local_AttractActive_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_168;
	}

	void Relay_False_168()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_168.False(out logic_uScriptAct_SetBool_Target_168);
		local_AttractActive_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_168;
	}

	/// <summary>
	/// Runs after each move and copies the run flag into local_AttractActive, so once the run has
	/// stopped or finished the move just made is the last.
	/// </summary>
	void Relay_In_169()
	{
		logic_uScriptCon_CompareBool_Bool_169 = (bool)(local_AttractInterpActive_System_Boolean);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(logic_uScriptCon_CompareBool_Bool_169);
		//If was true 
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.True == true)
		{
			Relay_True_168();
		}
		//If was false 
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.False == true)
		{
			Relay_False_168();
		}
	}

	void Relay_True_171()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_171.True(out logic_uScriptAct_SetBool_Target_171);
		local_AttractActive_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_171;
	}

	void Relay_False_171()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_171.False(out logic_uScriptAct_SetBool_Target_171);
		local_AttractActive_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_171;
	}

	void Relay_True_173()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_173.True(out logic_uScriptAct_SetBool_Target_173);
		local_AttractActive_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_173;
	}

	/// <summary>
	/// Deactivation's way of turning the attract move off, reached from node 42's SetFalse output.
	/// </summary>
	void Relay_False_173()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_173.False(out logic_uScriptAct_SetBool_Target_173);
		local_AttractActive_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_173;
	}

	void Relay_In_174()
	{
		{
			// The array starts empty, so the first call grows it to one slot. Later calls
			// overwrite slot 0 with the parent connection, keeping exactly one tween target.
			int index = 0;
			if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_174.Length <= index) {
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_174, index + 1);
			}
			logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_174[index++] = (UnityEngine.GameObject)(owner_Connection_175);
		}
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_174.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_174, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_174, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_174, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_174, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_174);
	}

}

#pragma warning restore 1591
