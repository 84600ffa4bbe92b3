/*
 * Turns events raised on the parent GameObject into actions on a prize menu, a prize pool and a
 * prize item. A custom event named "PrizesReady" arms the Ready flag. A later "Open" signal then
 * forwards "Open" to PrizeMenu and turns the parent's collider off, which resets tween group 3 and
 * moves controller focus to an active neighbour. Finishing tween group 1 turns the collider back
 * on and runs the same reset-and-focus chain; finishing group 3 sends "PrizeGo" to PrizePool.
 * "PrizeAwarded" turns on PrizeItem, and enabling the graph plays SoundEffectDeal after
 * SoundEffectDelay unless the stored "sfx_off" flag is set. SetParent must run before the hook
 * methods, because every listener and target is the parent it stores, and OnEnable/OnDisable add
 * and remove the parent-side subscriptions.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Prize Closed")]
public class PrizeClosed : uScriptLogic
{
	/// <summary>
	/// Set only by SetParent; every owner_Connection field is copied from it, so all listeners,
	/// action targets, the collider, the audio source and the navigation origin refer to this one
	/// GameObject.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until Start or OnEnable has run its hook method, and false again after OnDisable;
	/// while it is false the hook methods subscribe, and every mirror check copies its value
	/// regardless of change.
	/// </summary>
	bool m_RegisteredForEvents = false;
	
	/// <summary>
	/// Target handed to the toggle node's TurnOn when a "PrizeAwarded" signal arrives.
	/// </summary>
	public UnityEngine.GameObject PrizeItem=(UnityEngine.GameObject)null;
	private UnityEngine.GameObject PrizeItem_previous=(UnityEngine.GameObject)null;
	/// <summary>
	/// Focus candidate found by key navigation; each lookup overwrites it, so when the right-hand
	/// lookup fails, the left-hand fallback replaces its value before selection.
	/// </summary>
	UnityEngine.GameObject local_NextItem_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	UnityEngine.GameObject local_NextItem_UnityEngine_GameObject_previous=(UnityEngine.GameObject)null;
	/// <summary>
	/// Receives the "Open" signal once Ready is true.
	/// </summary>
	public UnityEngine.GameObject PrizeMenu=(UnityEngine.GameObject)null;
	private UnityEngine.GameObject PrizeMenu_previous=(UnityEngine.GameObject)null;
	/// <summary>
	/// Receives the "PrizeGo" signal, with the parent GameObject as its data, when tween group 3
	/// finishes.
	/// </summary>
	public UnityEngine.GameObject PrizePool=(UnityEngine.GameObject)null;
	private UnityEngine.GameObject PrizePool_previous=(UnityEngine.GameObject)null;
	public UnityEngine.AudioClip SoundEffectDeal = (UnityEngine.AudioClip)null;
	/// <summary>
	/// Fed to the delay node as its duration on every delay call, including each polling tick from
	/// Update.
	/// </summary>
	public float SoundEffectDelay = (float)0;
	/// <summary>
	/// Signal name sent to PrizePool in Relay_SendSignal_31.
	/// </summary>
	System.String local_25_System_String = "PrizeGo";
	System.String local_30_System_String = "PrizeAwarded";
	/// <summary>
	/// Gate for forwarding "Open": set true by the "PrizesReady" custom event and set false
	/// whenever the graph-disable event fires.
	/// </summary>
	bool local_Ready_System_Boolean = (bool)false;
	/// <summary>
	/// Shared by both signal handlers; each stores the incoming signal here and compares it in the
	/// same synchronous call, so one handler never reads the other's value.
	/// </summary>
	System.String local_Signal_System_String = "";
	/// <summary>
	/// Used twice: as the signal compared in Relay_In_8 and as the signal sent on to PrizeMenu.
	/// </summary>
	System.String local_Open_System_String = "Open";
	System.String local_SFX_OFF_System_String = "sfx_off";
	/// <summary>
	/// Filled from persistent data each time the graph-enable event runs; when true, the deal sound
	/// is skipped.
	/// </summary>
	bool local_SFXOff__System_Boolean = (bool)false;
	/// <summary>
	/// Written by both tween-finished handlers; each compares it right after storing it, so the
	/// value it reads is the one just written.
	/// </summary>
	int local_Tween_System_Int32 = (int)0;
	System.String local_Event_System_String = "";
	System.String local_PrizesReady_System_String = "PrizesReady";
	/// <summary>
	/// All of these receive parentGameObject in SetParent. Numbers 4 and 15 listen for tween
	/// completion, 6 and 33 for signals, and 113 for the custom event; the rest serve only as
	/// action targets or data.
	/// </summary>
	GameObject owner_Connection_4 = null;
	GameObject owner_Connection_6 = null;
	GameObject owner_Connection_12 = null;
	GameObject owner_Connection_15 = null;
	GameObject owner_Connection_20 = null;
	GameObject owner_Connection_23 = null;
	GameObject owner_Connection_32 = null;
	GameObject owner_Connection_33 = null;
	GameObject owner_Connection_42 = null;
	GameObject owner_Connection_50 = null;
	GameObject owner_Connection_54 = null;
	GameObject owner_Connection_113 = null;
	int logic_uScriptCon_CompareIntEquality_A_2 = (int)0;
	/// <summary>
	/// Tween group whose completion re-enables the parent's collider.
	/// </summary>
	int logic_uScriptCon_CompareIntEquality_B_2 = (int)1;
	bool logic_uScriptCon_CompareIntEquality_EqualTo_2 = (bool)true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_2 = (bool)true;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2 = new uScriptCon_CompareIntEquality();
	System.String logic_uScriptCon_CompareString_A_8 = "";
	System.String logic_uScriptCon_CompareString_B_8 = "";
	bool logic_uScriptCon_CompareString_Same_8 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_8 = (bool)true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString();
	UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_11 = {};
	/// <summary>
	/// Tween group reset in Relay_In_11; it is also the group that Relay_In_16 watches for sending
	/// "PrizeGo".
	/// </summary>
	System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_11 = (int)3;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_11 = (bool)true;
	/// <summary>
	/// With this false, only tweeners on the parent itself are reset, not those on its children.
	/// </summary>
	bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_11 = (bool)false;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_11 = (bool)true;
	bool logic_uScriptAct_NGUI_ResetUITweeners_Out_11 = (bool)true;
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_11 = new uScriptAct_NGUI_ResetUITweeners();
	int logic_uScriptCon_CompareIntEquality_A_16 = (int)0;
	/// <summary>
	/// Finishing tween group 3 leads to the "PrizeGo" signal.
	/// </summary>
	int logic_uScriptCon_CompareIntEquality_B_16 = (int)3;
	bool logic_uScriptCon_CompareIntEquality_EqualTo_16 = (bool)true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_16 = (bool)true;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_16 = new uScriptCon_CompareIntEquality();
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_18 = (UnityEngine.GameObject)null;
	bool logic_uScriptAct_SetGameObjectActive_Out_18 = (bool)true;
	bool logic_uScriptAct_SetGameObjectActive_Active_18 = (bool)true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_18 = (bool)true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_Toggle_IgnoreChildren_21 = (bool)false;
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_21 = {};
	bool logic_uScriptAct_Toggle_Out_21 = (bool)true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_21 = new uScriptAct_Toggle();
	UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_22 = (UnityEngine.GameObject)null;
	bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_22 = (bool)false;
	bool logic_uScriptAct_ToggleCollider_findInChildren_22 = (bool)false;
	bool logic_uScriptAct_ToggleCollider_ignoreInactive_22 = (bool)false;
	bool logic_uScriptAct_ToggleCollider_Out_22 = (bool)true;
	bool logic_uScriptAct_ToggleCollider_TurnedOn_22 = (bool)true;
	bool logic_uScriptAct_ToggleCollider_TurnedOff_22 = (bool)true;
	bool logic_uScriptAct_ToggleCollider_Toggled_22 = (bool)true;
	uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_22 = new uScriptAct_ToggleCollider( );
	System.String logic_uScriptCon_CompareString_A_27 = "";
	System.String logic_uScriptCon_CompareString_B_27 = "";
	bool logic_uScriptCon_CompareString_Same_27 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_27 = (bool)true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
	UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_31 = (UnityEngine.GameObject)null;
	System.String logic_uScriptAct_SendSignalGameObject_signalName_31 = "";
	UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_31 = (UnityEngine.GameObject)null;
	bool logic_uScriptAct_SendSignalGameObject_Out_31 = (bool)true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_36 = "";
	/// <summary>
	/// Collection searched for the "sfx_off" key.
	/// </summary>
	System.String logic_uScriptAct_GetPersistentDataBool_collection_36 = "Default";
	/// <summary>
	/// Never assigned, so it holds the enum's default value.
	/// </summary>
	PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_36;
	/// <summary>
	/// Fallback handed to the lookup; whenever it is the value returned, SFXOff is false and the
	/// sound plays.
	/// </summary>
	System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_36 = (bool)false;
	System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_36 = (bool)false;
	bool logic_uScriptAct_GetPersistentDataBool_Out_36 = (bool)true;
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_36 = new uScriptAct_GetPersistentDataBool( );
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_37 = new uScript_GraphEvents( );
	float logic_uScriptAct_Delay_Duration_38 = (float)0;
	float logic_uScriptAct_Delay_TimeRemaining_38 = (float)0;
	bool logic_uScriptAct_Delay_SingleFrame_38 = (bool)false;
	bool logic_uScriptAct_Delay_Out_38 = (bool)true;
	bool logic_uScriptAct_Delay_Immediate_38 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_38 = (bool)true;
	/// <summary>
	/// Starts false, so Update polls the delay node only after Relay_In_38 has started a delay.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_38 = (bool)false;
	bool logic_uScriptAct_Delay_Stopped_38 = (bool)true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_38 = new uScriptAct_Delay( );
	bool logic_uScriptCon_CompareBool_Bool_41 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_41 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_41 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool();
	UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_43 = (UnityEngine.GameObject)null;
	UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_43 = (UnityEngine.AudioClip)null;
	bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_43 = (bool)true;
	uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_43 = new uScriptAct_PlayAudioSourceSingleArgument( );
	GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_45 = new GetFocusNavigationActive( );
	bool logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_HasTarget_47 = (bool)true;
	bool logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_NoTarget_47 = (bool)true;
	UnityEngine.GameObject logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_target_47 = (UnityEngine.GameObject)null;
	UnityEngine.GameObject logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_navTarget_47 = (UnityEngine.GameObject)null;
	bool logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_Out_47 = (bool)true;
	uScriptAct_NGUI_GetKeyNavigationTargetObject logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_47 = new uScriptAct_NGUI_GetKeyNavigationTargetObject( );
	UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_46 = (UnityEngine.GameObject)null;
	/// <summary>
	/// Together with the next field, this makes selecting NextItem also set NGUI's control scheme
	/// to Controller.
	/// </summary>
	bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_46 = (bool)true;
	UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_46 = UICamera.ControlScheme.Controller;
	bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_46 = (bool)true;
	uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_46 = new uScriptAct_NGUI_Set_SelectedInputObject( );
	UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_48 = (UnityEngine.GameObject)null;
	bool logic_uScriptAct_GetGameObjectActive_Out_48 = (bool)true;
	bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_48 = (bool)true;
	bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_48 = (bool)true;
	bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_48 = (bool)true;
	bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_48 = (bool)true;
	uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_48 = new uScriptAct_GetGameObjectActive( );
	bool logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_HasTarget_52 = (bool)true;
	bool logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_NoTarget_52 = (bool)true;
	UnityEngine.GameObject logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_target_52 = (UnityEngine.GameObject)null;
	UnityEngine.GameObject logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_navTarget_52 = (UnityEngine.GameObject)null;
	bool logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_Out_52 = (bool)true;
	uScriptAct_NGUI_GetKeyNavigationTargetObject logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_52 = new uScriptAct_NGUI_GetKeyNavigationTargetObject( );
	UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_56 = (UnityEngine.GameObject)null;
	bool logic_uScriptAct_GetGameObjectActive_Out_56 = (bool)true;
	bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_56 = (bool)true;
	bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_56 = (bool)true;
	bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_56 = (bool)true;
	bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_56 = (bool)true;
	uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_56 = new uScriptAct_GetGameObjectActive( );
	System.String logic_uScriptCon_CompareString_A_117 = "";
	System.String logic_uScriptCon_CompareString_B_117 = "";
	bool logic_uScriptCon_CompareString_Same_117 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_117 = (bool)true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_117 = new uScriptCon_CompareString();
	bool logic_uScriptAct_SetBool_Target_122 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_122 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_122 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_122 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool( );
	bool logic_uScriptCon_CompareBool_Bool_128 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_128 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_128 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool();
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_131 = (UnityEngine.GameObject)null;
	System.String logic_uScriptAct_SendSignal_signalName_131 = "";
	bool logic_uScriptAct_SendSignal_Out_131 = (bool)true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_131 = new uScriptAct_SendSignal( );
	/// <summary>
	/// These fields hold the last event arguments until the matching Relay_ method copies them into
	/// the working locals.
	/// </summary>
	System.String event_UnityEngine_GameObject_Signal_5 = "";
	System.String event_UnityEngine_GameObject_Signal_29 = "";
	int event_UnityEngine_GameObject_TweenGroup_0 = (int)0;
	int event_UnityEngine_GameObject_TweenGroup_13 = (int)0;
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_59 = (UnityEngine.GameObject)null;
	System.String event_UnityEngine_GameObject_EventName_59 = "";
	
	/// <summary>
	/// Binds the parent-side listeners. A connection is refreshed from parentGameObject when it is
	/// null or when listeners are not yet registered, and only then is its handler subscribed. This
	/// differs from RegisterForUnityHooks, which never reassigns connections.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		// Mirror fields only track the current public values; with the flag false, they are copied
		// even when unchanged.
		if (PrizeItem_previous != this.PrizeItem || !m_RegisteredForEvents)
		{
			PrizeItem_previous = this.PrizeItem;
		}
		if (PrizePool_previous != this.PrizePool || !m_RegisteredForEvents)
		{
			PrizePool_previous = this.PrizePool;
		}
		if (local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
		}
		if (PrizeMenu_previous != this.PrizeMenu || !m_RegisteredForEvents)
		{
			PrizeMenu_previous = this.PrizeMenu;
		}
		// The tweener listener is gathered or added on the parent so that
		// Instance_TweenerFinishedEvent_0 has an event source even when the parent had no such
		// component.
		if (null == owner_Connection_4 || !m_RegisteredForEvents)
		{
			owner_Connection_4 = parentGameObject;
			if (null != owner_Connection_4)
			{
				uScript_NGUI_UITweener component;
				component = (uScript_NGUI_UITweener)owner_Connection_4.GetComponent(typeof(uScript_NGUI_UITweener));
				if (null == component)
				{
					component = (uScript_NGUI_UITweener)owner_Connection_4.AddComponent(typeof(uScript_NGUI_UITweener));
				}
				if (null != component)
				{
					// Both this handler and the one for connection 15 subscribe to the same
					// component on the same GameObject, so each finished tween runs both group
					// comparisons.
					component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_0);
				}
			}
		}
		// Connections 6 and 33 resolve to one uScript_ReceiveSignal component, so each signal
		// reaches both the "Open" check and the "PrizeAwarded" check.
		if (null == owner_Connection_6 || !m_RegisteredForEvents)
		{
			owner_Connection_6 = parentGameObject;
			if (null != owner_Connection_6)
			{
				uScript_ReceiveSignal component;
				component = (uScript_ReceiveSignal)owner_Connection_6.GetComponent(typeof(uScript_ReceiveSignal));
				if (null == component)
				{
					component = (uScript_ReceiveSignal)owner_Connection_6.AddComponent(typeof(uScript_ReceiveSignal));
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_5);
				}
			}
		}
		// Connections like this one are action targets only, so they need the reference and no
		// subscription.
		if (null == owner_Connection_12 || !m_RegisteredForEvents)
		{
			owner_Connection_12 = parentGameObject;
		}
		if (null == owner_Connection_15 || !m_RegisteredForEvents)
		{
			owner_Connection_15 = parentGameObject;
			if (null != owner_Connection_15)
			{
				uScript_NGUI_UITweener component;
				component = (uScript_NGUI_UITweener)owner_Connection_15.GetComponent(typeof(uScript_NGUI_UITweener));
				if (null == component)
				{
					component = (uScript_NGUI_UITweener)owner_Connection_15.AddComponent(typeof(uScript_NGUI_UITweener));
				}
				if (null != component)
				{
					component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_13);
				}
			}
		}
		if (null == owner_Connection_20 || !m_RegisteredForEvents)
		{
			owner_Connection_20 = parentGameObject;
		}
		if (null == owner_Connection_23 || !m_RegisteredForEvents)
		{
			owner_Connection_23 = parentGameObject;
		}
		if (null == owner_Connection_32 || !m_RegisteredForEvents)
		{
			owner_Connection_32 = parentGameObject;
		}
		if (null == owner_Connection_33 || !m_RegisteredForEvents)
		{
			owner_Connection_33 = parentGameObject;
			if (null != owner_Connection_33)
			{
				uScript_ReceiveSignal component;
				component = (uScript_ReceiveSignal)owner_Connection_33.GetComponent(typeof(uScript_ReceiveSignal));
				if (null == component)
				{
					component = (uScript_ReceiveSignal)owner_Connection_33.AddComponent(typeof(uScript_ReceiveSignal));
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_29);
				}
			}
		}
		if (null == owner_Connection_42 || !m_RegisteredForEvents)
		{
			owner_Connection_42 = parentGameObject;
		}
		if (null == owner_Connection_50 || !m_RegisteredForEvents)
		{
			owner_Connection_50 = parentGameObject;
		}
		if (null == owner_Connection_54 || !m_RegisteredForEvents)
		{
			owner_Connection_54 = parentGameObject;
		}
		// The custom-event source likewise comes from the parent and is added if missing.
		if (null == owner_Connection_113 || !m_RegisteredForEvents)
		{
			owner_Connection_113 = parentGameObject;
			if (null != owner_Connection_113)
			{
				uScript_CustomEvent component;
				component = (uScript_CustomEvent)owner_Connection_113.GetComponent(typeof(uScript_CustomEvent));
				if (null == component)
				{
					component = (uScript_CustomEvent)owner_Connection_113.AddComponent(typeof(uScript_CustomEvent));
				}
				if (null != component)
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_59);
				}
			}
		}
	}
	
	/// <summary>
	/// Resubscribes after a disable. It does not refresh connections: it uses what SetParent or
	/// SyncUnityHooks stored, skips any that are null, and subscribes only while the flag is false.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if (PrizeItem_previous != this.PrizeItem || !m_RegisteredForEvents)
		{
			PrizeItem_previous = this.PrizeItem;
		}
		if (PrizePool_previous != this.PrizePool || !m_RegisteredForEvents)
		{
			PrizePool_previous = this.PrizePool;
		}
		if (local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
		}
		if (PrizeMenu_previous != this.PrizeMenu || !m_RegisteredForEvents)
		{
			PrizeMenu_previous = this.PrizeMenu;
		}
		// The double if means a second call after the flag is set adds nothing, so the handlers
		// are not attached twice.
		if (!m_RegisteredForEvents) if (null != owner_Connection_4)
		{
			uScript_NGUI_UITweener component;
			component = (uScript_NGUI_UITweener)owner_Connection_4.GetComponent(typeof(uScript_NGUI_UITweener));
			if (null == component)
			{
				component = (uScript_NGUI_UITweener)owner_Connection_4.AddComponent(typeof(uScript_NGUI_UITweener));
			}
			if (null != component)
			{
				component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_0);
			}
		}
		if (!m_RegisteredForEvents) if (null != owner_Connection_6)
		{
			uScript_ReceiveSignal component;
			component = (uScript_ReceiveSignal)owner_Connection_6.GetComponent(typeof(uScript_ReceiveSignal));
			if (null == component)
			{
				component = (uScript_ReceiveSignal)owner_Connection_6.AddComponent(typeof(uScript_ReceiveSignal));
			}
			if (null != component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_5);
			}
		}
		if (!m_RegisteredForEvents) if (null != owner_Connection_15)
		{
			uScript_NGUI_UITweener component;
			component = (uScript_NGUI_UITweener)owner_Connection_15.GetComponent(typeof(uScript_NGUI_UITweener));
			if (null == component)
			{
				component = (uScript_NGUI_UITweener)owner_Connection_15.AddComponent(typeof(uScript_NGUI_UITweener));
			}
			if (null != component)
			{
				component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_13);
			}
		}
		if (!m_RegisteredForEvents) if (null != owner_Connection_33)
		{
			uScript_ReceiveSignal component;
			component = (uScript_ReceiveSignal)owner_Connection_33.GetComponent(typeof(uScript_ReceiveSignal));
			if (null == component)
			{
				component = (uScript_ReceiveSignal)owner_Connection_33.AddComponent(typeof(uScript_ReceiveSignal));
			}
			if (null != component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_29);
			}
		}
		if (!m_RegisteredForEvents) if (null != owner_Connection_113)
		{
			uScript_CustomEvent component;
			component = (uScript_CustomEvent)owner_Connection_113.GetComponent(typeof(uScript_CustomEvent));
			if (null == component)
			{
				component = (uScript_CustomEvent)owner_Connection_113.AddComponent(typeof(uScript_CustomEvent));
			}
			if (null != component)
			{
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_59);
			}
		}
	}
	
	private void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Detaches the five parent-side handlers. It leaves in place the components that the hook
	/// methods may have added.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != owner_Connection_4)
		{
			uScript_NGUI_UITweener component;
			component = (uScript_NGUI_UITweener)owner_Connection_4.GetComponent(typeof(uScript_NGUI_UITweener));
			if (null != component)
			{
				// A fresh delegate with the same target and method compares equal to the
				// subscribed one, so this -= removes the earlier subscription.
				component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_0);
			}
		}
		if (null != owner_Connection_6)
		{
			uScript_ReceiveSignal component;
			component = (uScript_ReceiveSignal)owner_Connection_6.GetComponent(typeof(uScript_ReceiveSignal));
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_5);
			}
		}
		if (null != owner_Connection_15)
		{
			uScript_NGUI_UITweener component;
			component = (uScript_NGUI_UITweener)owner_Connection_15.GetComponent(typeof(uScript_NGUI_UITweener));
			if (null != component)
			{
				component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_13);
			}
		}
		if (null != owner_Connection_33)
		{
			uScript_ReceiveSignal component;
			component = (uScript_ReceiveSignal)owner_Connection_33.GetComponent(typeof(uScript_ReceiveSignal));
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_29);
			}
		}
		if (null != owner_Connection_113)
		{
			uScript_CustomEvent component;
			component = (uScript_CustomEvent)owner_Connection_113.GetComponent(typeof(uScript_CustomEvent));
			if (null != component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_59);
			}
		}
	}
	
	/// <summary>
	/// Stores the parent, passes it to every logic node and points all connections at it; the hook
	/// methods depend on these connections being set first.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_11.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_16.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_21.SetParent(g);
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_22.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_36.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_37.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_38.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_43.SetParent(g);
		logic_GetFocusNavigationActive_GetFocusNavigationActive_45.SetParent(g);
		logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_46.SetParent(g);
		logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_47.SetParent(g);
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_48.SetParent(g);
		logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_52.SetParent(g);
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_56.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_117.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_131.SetParent(g);
		owner_Connection_4 = parentGameObject;
		owner_Connection_6 = parentGameObject;
		owner_Connection_12 = parentGameObject;
		owner_Connection_15 = parentGameObject;
		owner_Connection_20 = parentGameObject;
		owner_Connection_23 = parentGameObject;
		owner_Connection_32 = parentGameObject;
		owner_Connection_33 = parentGameObject;
		owner_Connection_42 = parentGameObject;
		owner_Connection_50 = parentGameObject;
		owner_Connection_54 = parentGameObject;
		owner_Connection_113 = parentGameObject;
	}
	
	/// <summary>
	/// Wires the internal nodes' output events to this graph's handlers; these stay attached until
	/// OnDestroy removes them.
	/// </summary>
	public void Awake()
	{
		logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Awake();
		// The toggle node's OnOut leads to deactivating the parent; its other two outputs lead to
		// empty relays.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_21);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_21);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_21);
		logic_uScript_GraphEvents_uScript_GraphEvents_37.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_37);
		logic_uScript_GraphEvents_uScript_GraphEvents_37.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_37);
		logic_uScript_GraphEvents_uScript_GraphEvents_37.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_37);
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_43.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_43);
		logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_45);
		logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_45);
	}
	
	/// <summary>
	/// SyncUnityHooks runs while the flag may still be false, so it can subscribe; setting the flag
	/// afterwards stops later calls from adding duplicates.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Start();
	}
	
	/// <summary>
	/// Parent-side listeners are attached before the graph-events node is told about the enable, so
	/// the chains it can start, such as the sound, run with listeners already in place.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_37.OnEnable();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_45.OnEnable();
	}
	
	/// <summary>
	/// The nodes are told first; the graph-events node is the source of uScriptDisable, which
	/// clears Ready. The listeners are then removed and the flag is cleared, so the next OnEnable
	/// subscribes again.
	/// </summary>
	public void OnDisable()
	{
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_22.OnDisable();
		logic_uScript_GraphEvents_uScript_GraphEvents_37.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_38.OnDisable();
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_43.OnDisable();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_45.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Ticks the audio and focus-navigation nodes each frame, and drives the delay while
	/// Relay_In_38 or a later tick keeps it running.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_43.Update();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Update();
		// Set by Relay_In_38 and by the return value of each DrivenDelay call, so polling stops
		// once the delay node reports it is done.
		if (logic_uScriptAct_Delay_DrivenDelay_38)
		{
			Relay_DrivenDelay_38();
		}
	}
	
	/// <summary>
	/// Removes the internal node subscriptions made in Awake; the parent-side ones are handled in
	/// OnDisable.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_37.OnDestroy();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_45.OnDestroy();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_21);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_21);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_21);
		logic_uScript_GraphEvents_uScript_GraphEvents_37.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_37);
		logic_uScript_GraphEvents_uScript_GraphEvents_37.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_37);
		logic_uScript_GraphEvents_uScript_GraphEvents_37.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_37);
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_43.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_43);
		logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_45);
		logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_45);
	}
	
	/// <summary>
	/// Copies the finished tween's group number and starts the group-1 check.
	/// </summary>
	void Instance_TweenerFinishedEvent_0(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_TweenGroup_0 = (int)e.TweenGroup;
		Relay_TweenerFinishedEvent_0();
	}
	
	void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_5 = (string)e.Signal;
		Relay_OnReceiveSignal_5();
	}
	
	void Instance_TweenerFinishedEvent_13(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_TweenGroup_13 = (int)e.TweenGroup;
		Relay_TweenerFinishedEvent_13();
	}
	
	void Instance_OnReceiveSignal_29(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_29 = (string)e.Signal;
		Relay_OnReceiveSignal_29();
	}
	
	void Instance_OnCustomEvent_59(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_59 = (UnityEngine.GameObject)e.Sender;
		event_UnityEngine_GameObject_EventName_59 = (string)e.EventName;
		Relay_OnCustomEvent_59();
	}
	
	void uScriptAct_Toggle_OnOut_21(object o, System.EventArgs e)
	{
		Relay_OnOut_21();
	}
	
	void uScriptAct_Toggle_OffOut_21(object o, System.EventArgs e)
	{
		Relay_OffOut_21();
	}
	
	void uScriptAct_Toggle_ToggleOut_21(object o, System.EventArgs e)
	{
		Relay_ToggleOut_21();
	}
	
	void uScript_GraphEvents_uScriptEnable_37(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_37();
	}
	
	void uScript_GraphEvents_uScriptDisable_37(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_37();
	}
	
	void uScript_GraphEvents_uScriptDestroy_37(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_37();
	}
	
	void uScriptAct_PlayAudioSourceSingleArgument_Finished_43(object o, System.EventArgs e)
	{
		Relay_Finished_43();
	}
	
	void GetFocusNavigationActive_Active_45(object o, GetFocusNavigationActive.LogicEventArgs e)
	{
		Relay_Active_45();
	}
	
	void GetFocusNavigationActive_Inactive_45(object o, GetFocusNavigationActive.LogicEventArgs e)
	{
		Relay_Inactive_45();
	}
	
	
	/// <summary>
	/// Shared entry for the collider chain; the braces around the call carry no extra condition.
	/// </summary>
	void Relay_TweenerFinishedEvent_0()
	{
		local_Tween_System_Int32 = (int)event_UnityEngine_GameObject_TweenGroup_0;
		{
			Relay_In_2();
		}
	}
	
	/// <summary>
	/// Only tween group 1 continues. For example, a group-3 completion gives A = 3 against B = 1
	/// and stops here, while Relay_In_16 handles it.
	/// </summary>
	void Relay_In_2()
	{
		logic_uScriptCon_CompareIntEquality_A_2 = (int)local_Tween_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2.In(logic_uScriptCon_CompareIntEquality_A_2, logic_uScriptCon_CompareIntEquality_B_2);
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2.EqualTo)
		{
			Relay_TurnOn_22();
		}
	}
	
	/// <summary>
	/// Stores the signal and checks whether it is "Open".
	/// </summary>
	void Relay_OnReceiveSignal_5()
	{
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_5;
		{
			Relay_In_8();
		}
	}
	
	/// <summary>
	/// An "Open" signal goes on to the Ready check in Relay_In_128; any other signal stops here on
	/// this path.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptCon_CompareString_A_8 = (string)local_Signal_System_String;
		logic_uScriptCon_CompareString_B_8 = (string)local_Open_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same)
		{
			Relay_In_128();
		}
	}
	
	/// <summary>
	/// Resets group-3 tweeners on the parent, then asks the focus-navigation node for its state.
	/// </summary>
	void Relay_In_11()
	{
		{
			// The array persists between calls, so it is grown to length 1 only on the first call;
			// after that, slot 0 is simply overwritten with the parent.
			int index = 0;
			if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_11.Length <= index)
			{
				System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_11, index + 1);
			}
			logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_11[index++] = owner_Connection_12;
		}
		// Resets and samples the tweeners, and re-enables them.
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_11.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_11, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_11, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_11, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_11, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_11);
		if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_11.Out)
		{
			// Controller focus moves on only when the node's Active event fires, which calls
			// Relay_GetRight_47; its Inactive event leads nowhere.
			Relay_Get_Active_45();
		}
	}
	
	void Relay_TweenerFinishedEvent_13()
	{
		local_Tween_System_Int32 = (int)event_UnityEngine_GameObject_TweenGroup_13;
		{
			Relay_In_16();
		}
	}
	
	/// <summary>
	/// Group 3 completing sends "PrizeGo" to the pool; any other group stops here.
	/// </summary>
	void Relay_In_16()
	{
		logic_uScriptCon_CompareIntEquality_A_16 = (int)local_Tween_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_16.In(logic_uScriptCon_CompareIntEquality_A_16, logic_uScriptCon_CompareIntEquality_B_16);
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_16.EqualTo)
		{
			Relay_SendSignal_31();
		}
	}
	
	void Relay_SetActive_18()
	{
		logic_uScriptAct_SetGameObjectActive_gameObj_18 = (UnityEngine.GameObject)owner_Connection_20;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_18);
	}
	
	/// <summary>
	/// Deactivates the parent GameObject; this runs after a "PrizeAwarded" signal, through the
	/// toggle node's OnOut.
	/// </summary>
	void Relay_SetInActive_18()
	{
		logic_uScriptAct_SetGameObjectActive_gameObj_18 = (UnityEngine.GameObject)owner_Connection_20;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_18);
	}
	
	/// <summary>
	/// OnOut is the only toggle output that leads anywhere.
	/// </summary>
	void Relay_OnOut_21()
	{
		Relay_SetInActive_18();
	}
	
	void Relay_OffOut_21()
	{
	}
	
	void Relay_ToggleOut_21()
	{
	}
	
	/// <summary>
	/// Puts PrizeItem into the one-slot target array and asks the toggle node to turn it on,
	/// ignoring children according to IgnoreChildren_21 (false).
	/// </summary>
	void Relay_TurnOn_21()
	{
		{
			int index = 0;
			// PrizeItem is read live on every call, so changing the public field between signals
			// changes the target.
			if (PrizeItem_previous != this.PrizeItem || !m_RegisteredForEvents)
			{
				PrizeItem_previous = this.PrizeItem;
			}
			if (logic_uScriptAct_Toggle_Target_21.Length <= index)
			{
				System.Array.Resize(ref logic_uScriptAct_Toggle_Target_21, index + 1);
			}
			logic_uScriptAct_Toggle_Target_21[index++] = PrizeItem;
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOn(logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21);
	}
	
	void Relay_TurnOff_21()
	{
		{
			int index = 0;
			if (PrizeItem_previous != this.PrizeItem || !m_RegisteredForEvents)
			{
				PrizeItem_previous = this.PrizeItem;
			}
			if (logic_uScriptAct_Toggle_Target_21.Length <= index)
			{
				System.Array.Resize(ref logic_uScriptAct_Toggle_Target_21, index + 1);
			}
			logic_uScriptAct_Toggle_Target_21[index++] = PrizeItem;
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOff(logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21);
	}
	
	void Relay_Toggle_21()
	{
		{
			int index = 0;
			if (PrizeItem_previous != this.PrizeItem || !m_RegisteredForEvents)
			{
				PrizeItem_previous = this.PrizeItem;
			}
			if (logic_uScriptAct_Toggle_Target_21.Length <= index)
			{
				System.Array.Resize(ref logic_uScriptAct_Toggle_Target_21, index + 1);
			}
			logic_uScriptAct_Toggle_Target_21[index++] = PrizeItem;
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Toggle(logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21);
	}
	
	/// <summary>
	/// Turns on the parent's own collider (3D, not searched in children) after tween group 1
	/// finishes.
	/// </summary>
	void Relay_TurnOn_22()
	{
		logic_uScriptAct_ToggleCollider_target_22 = (UnityEngine.GameObject)owner_Connection_23;
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_22.TurnOn(logic_uScriptAct_ToggleCollider_target_22, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_22, logic_uScriptAct_ToggleCollider_findInChildren_22, logic_uScriptAct_ToggleCollider_ignoreInactive_22);
		if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_22.TurnedOff)
		{
			Relay_In_11();
		}
	}
	
	/// <summary>
	/// Turns off the parent's collider after "Open" has been forwarded to PrizeMenu.
	/// </summary>
	void Relay_TurnOff_22()
	{
		logic_uScriptAct_ToggleCollider_target_22 = (UnityEngine.GameObject)owner_Connection_23;
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_22.TurnOff(logic_uScriptAct_ToggleCollider_target_22, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_22, logic_uScriptAct_ToggleCollider_findInChildren_22, logic_uScriptAct_ToggleCollider_ignoreInactive_22);
		// When the collider node reports TurnedOff, the chain continues into resetting tween group
		// 3 and moving focus.
		if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_22.TurnedOff)
		{
			Relay_In_11();
		}
	}
	
	void Relay_Toggle_22()
	{
		logic_uScriptAct_ToggleCollider_target_22 = (UnityEngine.GameObject)owner_Connection_23;
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_22.Toggle(logic_uScriptAct_ToggleCollider_target_22, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_22, logic_uScriptAct_ToggleCollider_findInChildren_22, logic_uScriptAct_ToggleCollider_ignoreInactive_22);
		if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_22.TurnedOff)
		{
			Relay_In_11();
		}
	}
	
	/// <summary>
	/// Only "PrizeAwarded" turns on PrizeItem; any other signal stops here.
	/// </summary>
	void Relay_In_27()
	{
		logic_uScriptCon_CompareString_A_27 = (string)local_Signal_System_String;
		logic_uScriptCon_CompareString_B_27 = (string)local_30_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same)
		{
			Relay_TurnOn_21();
		}
	}
	
	/// <summary>
	/// Second receiver on the same signal component; it shares local_Signal with the "Open" path.
	/// </summary>
	void Relay_OnReceiveSignal_29()
	{
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_29;
		{
			Relay_In_27();
		}
	}
	
	/// <summary>
	/// Sends "PrizeGo" to PrizePool with the parent GameObject as its data. PrizePool is read live,
	/// so a null field at this moment is what gets passed.
	/// </summary>
	void Relay_SendSignal_31()
	{
		if (PrizePool_previous != this.PrizePool || !m_RegisteredForEvents)
		{
			PrizePool_previous = this.PrizePool;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_31 = (UnityEngine.GameObject)PrizePool;
		logic_uScriptAct_SendSignalGameObject_signalName_31 = (string)local_25_System_String;
		logic_uScriptAct_SendSignalGameObject_signalData_31 = (UnityEngine.GameObject)owner_Connection_32;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_31, logic_uScriptAct_SendSignalGameObject_signalName_31, logic_uScriptAct_SendSignalGameObject_signalData_31);
	}
	
	/// <summary>
	/// Reads the "sfx_off" flag each time the graph is enabled, so a setting changed while the
	/// graph was disabled takes effect on the next enable.
	/// </summary>
	void Relay_In_36()
	{
		logic_uScriptAct_GetPersistentDataBool_keyName_36 = (System.String)local_SFX_OFF_System_String;
		// The value is copied out before Out is checked, so SFXOff is updated whether or not the
		// chain continues.
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_36.In(logic_uScriptAct_GetPersistentDataBool_keyName_36, logic_uScriptAct_GetPersistentDataBool_collection_36, logic_uScriptAct_GetPersistentDataBool_type_36, logic_uScriptAct_GetPersistentDataBool_defaultValue_36, out logic_uScriptAct_GetPersistentDataBool_valueData_36);
		local_SFXOff__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_36;
		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_36.Out)
		{
			Relay_In_38();
		}
	}
	
	/// <summary>
	/// Enabling the graph starts the sound chain: persistent lookup, then delay, then the SFXOff
	/// check.
	/// </summary>
	void Relay_uScriptEnable_37()
	{
		Relay_In_36();
	}
	
	/// <summary>
	/// Disabling the graph clears Ready, so after re-enabling, a fresh "PrizesReady" must arrive
	/// before "Open" is forwarded.
	/// </summary>
	void Relay_uScriptDisable_37()
	{
		Relay_False_122();
	}
	
	void Relay_uScriptDestroy_37()
	{
	}
	
	/// <summary>
	/// Starts the delay with SoundEffectDelay as its duration and turns on Update polling.
	/// </summary>
	void Relay_In_38()
	{
		logic_uScriptAct_Delay_Duration_38 = (float)SoundEffectDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_38.In(logic_uScriptAct_Delay_Duration_38, out logic_uScriptAct_Delay_TimeRemaining_38, logic_uScriptAct_Delay_SingleFrame_38);
		logic_uScriptAct_Delay_DrivenDelay_38 = true;
		// AfterDelay is checked here as well as on each polling tick, so whichever call the node
		// reports as finished leads to Relay_In_41.
		if (logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay)
		{
			Relay_In_41();
		}
	}
	
	void Relay_Stop_38()
	{
		logic_uScriptAct_Delay_Duration_38 = (float)SoundEffectDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_38.Stop(logic_uScriptAct_Delay_Duration_38, out logic_uScriptAct_Delay_TimeRemaining_38, logic_uScriptAct_Delay_SingleFrame_38);
		logic_uScriptAct_Delay_DrivenDelay_38 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay)
		{
			Relay_In_41();
		}
	}
	
	void Relay_Remaining_38()
	{
		logic_uScriptAct_Delay_Duration_38 = (float)SoundEffectDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_38.Remaining(logic_uScriptAct_Delay_Duration_38, out logic_uScriptAct_Delay_TimeRemaining_38, logic_uScriptAct_Delay_SingleFrame_38);
		logic_uScriptAct_Delay_DrivenDelay_38 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay)
		{
			Relay_In_41();
		}
	}
	
	/// <summary>
	/// Called from Update each frame while the flag is true.
	/// </summary>
	void Relay_DrivenDelay_38()
	{
		logic_uScriptAct_Delay_Duration_38 = (float)SoundEffectDelay;
		// The node's return value becomes the polling flag; a false value stops Update from
		// calling again.
		logic_uScriptAct_Delay_DrivenDelay_38 = logic_uScriptAct_Delay_uScriptAct_Delay_38.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_38);
		// The sound check runs only on a tick where the node is still driven and reports
		// AfterDelay.
		if (logic_uScriptAct_Delay_DrivenDelay_38 && logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay)
		{
			Relay_In_41();
		}
	}
	
	/// <summary>
	/// Plays the sound only when SFXOff is false. For example, a stored "sfx_off" of true leaves
	/// the True output set and False unset, so nothing plays.
	/// </summary>
	void Relay_In_41()
	{
		logic_uScriptCon_CompareBool_Bool_41 = (System.Boolean)local_SFXOff__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False)
		{
			Relay_Play_43();
		}
	}
	
	void Relay_Finished_43()
	{
	}
	
	/// <summary>
	/// Plays SoundEffectDeal through the parent's audio source node; the clip is read live from the
	/// public field.
	/// </summary>
	void Relay_Play_43()
	{
		logic_uScriptAct_PlayAudioSourceSingleArgument_target_43 = (UnityEngine.GameObject)owner_Connection_42;
		logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_43 = SoundEffectDeal;
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_43.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_43, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_43);
	}
	
	void Relay_Stop_43()
	{
		logic_uScriptAct_PlayAudioSourceSingleArgument_target_43 = (UnityEngine.GameObject)owner_Connection_42;
		logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_43 = SoundEffectDeal;
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_43.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_43, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_43);
	}
	
	/// <summary>
	/// The focus-navigation node reported active, so a neighbour to the right of the parent is
	/// tried first.
	/// </summary>
	void Relay_Active_45()
	{
		Relay_GetRight_47();
	}
	
	void Relay_Inactive_45()
	{
	}
	
	/// <summary>
	/// Asks the node for its state; the node's answer arrives through the Active or Inactive event
	/// handlers subscribed in Awake.
	/// </summary>
	void Relay_Get_Active_45()
	{
		logic_GetFocusNavigationActive_GetFocusNavigationActive_45.Get_Active();
	}
	
	/// <summary>
	/// Selects NextItem in NGUI and switches the control scheme to Controller.
	/// </summary>
	void Relay_In_46()
	{
		if (local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
		}
		logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_46 = (UnityEngine.GameObject)local_NextItem_UnityEngine_GameObject;
		logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_46.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_46, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_46, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_46);
	}
	
	void Relay_GetLeft_47()
	{
		logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_target_47 = (UnityEngine.GameObject)owner_Connection_50;
		logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_47.GetLeft(logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_target_47, out logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_navTarget_47);
		local_NextItem_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_navTarget_47;
		if (local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_47.HasTarget)
		{
			Relay_In_48();
		}
		if (logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_47.NoTarget)
		{
			Relay_GetLeft_52();
		}
	}
	
	/// <summary>
	/// Looks up the right-hand key-navigation neighbour of the parent and stores it in NextItem. If
	/// there is a neighbour, Relay_In_48 checks whether it is active; if there is none, the
	/// left-hand lookup is tried instead.
	/// </summary>
	void Relay_GetRight_47()
	{
		logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_target_47 = (UnityEngine.GameObject)owner_Connection_50;
		logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_47.GetRight(logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_target_47, out logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_navTarget_47);
		local_NextItem_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_navTarget_47;
		if (local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
		}
		// HasTarget and NoTarget are tested separately, so a node that set both would run both
		// branches; the later left lookup would then overwrite NextItem.
		if (logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_47.HasTarget)
		{
			Relay_In_48();
		}
		if (logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_47.NoTarget)
		{
			Relay_GetLeft_52();
		}
	}
	
	void Relay_GetUp_47()
	{
		logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_target_47 = (UnityEngine.GameObject)owner_Connection_50;
		logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_47.GetUp(logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_target_47, out logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_navTarget_47);
		local_NextItem_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_navTarget_47;
		if (local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_47.HasTarget)
		{
			Relay_In_48();
		}
		if (logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_47.NoTarget)
		{
			Relay_GetLeft_52();
		}
	}
	
	void Relay_GetDown_47()
	{
		logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_target_47 = (UnityEngine.GameObject)owner_Connection_50;
		logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_47.GetDown(logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_target_47, out logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_navTarget_47);
		local_NextItem_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_navTarget_47;
		if (local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_47.HasTarget)
		{
			Relay_In_48();
		}
		if (logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_47.NoTarget)
		{
			Relay_GetLeft_52();
		}
	}
	
	/// <summary>
	/// Selects NextItem only if its own active flag is set; otherwise the left-hand neighbour is
	/// tried. For example, with the right neighbour inactive and the left one active, focus lands
	/// on the left one.
	/// </summary>
	void Relay_In_48()
	{
		if (local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetGameObjectActive_targetObj_48 = (UnityEngine.GameObject)local_NextItem_UnityEngine_GameObject;
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_48.In(logic_uScriptAct_GetGameObjectActive_targetObj_48);
		// ActiveSelf reads the object's own flag, not whether its parents are active.
		if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_48.ActiveSelf)
		{
			Relay_In_46();
		}
		// An inactive right-hand neighbour falls back to the left-hand lookup, in the same way as
		// having no neighbour at all.
		if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_48.InactiveSelf)
		{
			Relay_GetLeft_52();
		}
	}
	
	/// <summary>
	/// Last fallback: looks up the left-hand neighbour of the parent. With no target the chain
	/// ends, and NextItem holds whatever the lookup returned, without being selected.
	/// </summary>
	void Relay_GetLeft_52()
	{
		logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_target_52 = (UnityEngine.GameObject)owner_Connection_54;
		logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_52.GetLeft(logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_target_52, out logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_navTarget_52);
		local_NextItem_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_navTarget_52;
		if (local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
		}
		// Unlike the right-hand lookup, there is no further fallback here.
		if (logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_52.HasTarget)
		{
			Relay_In_56();
		}
	}
	
	void Relay_GetRight_52()
	{
		logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_target_52 = (UnityEngine.GameObject)owner_Connection_54;
		logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_52.GetRight(logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_target_52, out logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_navTarget_52);
		local_NextItem_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_navTarget_52;
		if (local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_52.HasTarget)
		{
			Relay_In_56();
		}
	}
	
	void Relay_GetUp_52()
	{
		logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_target_52 = (UnityEngine.GameObject)owner_Connection_54;
		logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_52.GetUp(logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_target_52, out logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_navTarget_52);
		local_NextItem_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_navTarget_52;
		if (local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_52.HasTarget)
		{
			Relay_In_56();
		}
	}
	
	void Relay_GetDown_52()
	{
		logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_target_52 = (UnityEngine.GameObject)owner_Connection_54;
		logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_52.GetDown(logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_target_52, out logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_navTarget_52);
		local_NextItem_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_navTarget_52;
		if (local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_NGUI_GetKeyNavigationTargetObject_uScriptAct_NGUI_GetKeyNavigationTargetObject_52.HasTarget)
		{
			Relay_In_56();
		}
	}
	
	/// <summary>
	/// Selects the left-hand neighbour only if it is active; an inactive one ends the chain with no
	/// change of selection.
	/// </summary>
	void Relay_In_56()
	{
		if (local_NextItem_UnityEngine_GameObject_previous != local_NextItem_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_NextItem_UnityEngine_GameObject_previous = local_NextItem_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetGameObjectActive_targetObj_56 = (UnityEngine.GameObject)local_NextItem_UnityEngine_GameObject;
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_56.In(logic_uScriptAct_GetGameObjectActive_targetObj_56);
		if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_56.ActiveSelf)
		{
			Relay_In_46();
		}
	}
	
	/// <summary>
	/// Only the event name drives the flow; it is compared against "PrizesReady".
	/// </summary>
	void Relay_OnCustomEvent_59()
	{
		local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_59;
		{
			Relay_In_117();
		}
	}
	
	/// <summary>
	/// A "PrizesReady" custom event arms Ready; other names leave it unchanged.
	/// </summary>
	void Relay_In_117()
	{
		logic_uScriptCon_CompareString_A_117 = (string)local_Event_System_String;
		logic_uScriptCon_CompareString_B_117 = (string)local_PrizesReady_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_117.In(logic_uScriptCon_CompareString_A_117, logic_uScriptCon_CompareString_B_117);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_117.Same)
		{
			Relay_True_122();
		}
	}
	
	/// <summary>
	/// Sets Ready to true through the SetBool node's output.
	/// </summary>
	void Relay_True_122()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True(out logic_uScriptAct_SetBool_Target_122);
		local_Ready_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_122;
	}
	
	/// <summary>
	/// Sets Ready to false through the same node; this runs on graph disable.
	/// </summary>
	void Relay_False_122()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False(out logic_uScriptAct_SetBool_Target_122);
		local_Ready_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_122;
	}
	
	/// <summary>
	/// "Open" is forwarded only while Ready is true; with Ready false, the signal is dropped and
	/// the collider stays as it is.
	/// </summary>
	void Relay_In_128()
	{
		logic_uScriptCon_CompareBool_Bool_128 = (System.Boolean)local_Ready_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(logic_uScriptCon_CompareBool_Bool_128);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True)
		{
			Relay_SendSignal_131();
		}
	}
	
	/// <summary>
	/// Forwards "Open" to PrizeMenu. When the send node reports Out, it then turns off the parent's
	/// collider, which leads on to the tween reset and the focus move.
	/// </summary>
	void Relay_SendSignal_131()
	{
		if (PrizeMenu_previous != this.PrizeMenu || !m_RegisteredForEvents)
		{
			PrizeMenu_previous = this.PrizeMenu;
		}
		// PrizeMenu is read live, so whatever the field holds when "Open" arrives is the object
		// that gets signalled.
		logic_uScriptAct_SendSignal_objectToSignal_131 = (UnityEngine.GameObject)PrizeMenu;
		logic_uScriptAct_SendSignal_signalName_131 = (string)local_Open_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_131.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_131, logic_uScriptAct_SendSignal_signalName_131);
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_131.Out)
		{
			Relay_TurnOff_22();
		}
	}
}
