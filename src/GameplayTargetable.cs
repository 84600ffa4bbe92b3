/*
 * Keeps one game object, TargetableNode, announced to a targeting manager as a target or withdrawn
 * from it. Registration follows graph enable and disable, the visibility of Visuals, a death
 * signal on the parent, and signals that swap the node at runtime. Events from listener components
 * on the parent, Visuals, Collider, NodeSignalRoot and TargetableNode arrive in Instance_
 * handlers. These copy their arguments into fields and call Relay_ steps, and each step feeds
 * fields into a small logic node and then calls the next steps according to that node's output
 * flags. The steps share the Initialized, Registered and Visible flags, the current and initial
 * node, and TargetedByCount, so the order in which the relays run decides what each step reads.
 */
using System;

using UnityEngine;

[Serializable]
[NodePath("Graphs")]

[FriendlyName("Gameplay Targetable","")]
public class GameplayTargetable : uScriptLogic
{
    /// <summary>
    /// Assigned only in SetParent. SyncUnityHooks copies it into the owner connections when they
    /// are null or hooks are unregistered, so without a SetParent call no start, death or
    /// parent-request event is ever subscribed.
    /// </summary>
    private GameObject parentGameObject;
	/// <summary>
	/// False until Start or OnEnable finishes hooking, and false again after OnDisable. While it is
	/// false, every _previous comparison in the class counts as a change, so the next hook pass or
	/// relay step rebuilds subscriptions even for references that did not change.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// GameObject-signal listener. Only a GetTargetableFromCollider request heard here is acted on,
	/// and the answer goes to the object carried by the signal.
	/// </summary>
	public UnityEngine.GameObject Collider;
	/// <summary>
	/// Object the Collider handler is attached to right now. A mismatch with Collider means the
	/// field was reassigned and the handler must move.
	/// </summary>
	private UnityEngine.GameObject Collider_previous;
	/// <summary>
	/// Written only by the start path through Relay_True_21. Relay_In_19 lets the enable and
	/// visibility paths reach registration only once this is true, so neither can register before
	/// the start step has compared the node with the owner.
	/// </summary>
	private System.Boolean local_Initialized_System_Boolean = (bool)false;
	/// <summary>
	/// Copy of TargetableNode taken at start by Relay_In_104, after the start path's registration
	/// step. An unregister signal naming the current node reverts TargetableNode to this value.
	/// </summary>
	private UnityEngine.GameObject local_InitialNode_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
	private UnityEngine.GameObject local_InitialNode_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) as UnityEngine.GameObject;
	/// <summary>
	/// Set on start to the outcome of comparing TargetableNode with the parent object: true on the
	/// Same branch, false on the Different branch.
	/// </summary>
	private System.Boolean local_NodeIsOwner_System_Boolean = (bool)false;
	/// <summary>
	/// Tracks whether a register step has been taken. Relay_True_35 and Relay_False_35 are its only
	/// writers. The enable, start and visibility paths check it before acting, so a second enable
	/// while already registered does not send another register message.
	/// </summary>
	private System.Boolean local_Registered_System_Boolean = (bool)false;
	/// <summary>
	/// Name of the latest signal from any listener. Each handler overwrites it and at once runs its
	/// string comparisons against it, so those comparisons always see the signal that triggered
	/// them.
	/// </summary>
	private System.String local_Signal_System_String = (string)"";
	/// <summary>
	/// GameObject carried by the latest GameObject signal. It is the reply target for node and
	/// count requests, and the proposed or matched node for NodeSignalRoot signals.
	/// </summary>
	private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
	private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) as UnityEngine.GameObject;
	/// <summary>
	/// Last visibility value set by the Visuals handlers. In visibility mode the start path
	/// registers only while this is true.
	/// </summary>
	private System.Boolean local_Visible_System_Boolean = (bool)false;
	/// <summary>
	/// Request name matched on the Collider and parent GameObject listeners. The reply uses the
	/// SetTargetableFromCollider name below and carries TargetableNode as its data.
	/// </summary>
	private System.String local_GetNode_System_String = (string)"GetTargetableFromCollider";
	private System.String local_SetNode_System_String = (string)"SetTargetableFromCollider";
	[MultilineAttribute()]
	public System.String NodeSignalRegister = "";
	[MultilineAttribute()]
	public System.String NodeSignalUnregister = "";
	/// <summary>
	/// Object whose GameObject signals drive node swaps. A listener component is added to it on
	/// demand when hooks are synced.
	/// </summary>
	public UnityEngine.GameObject NodeSignalRoot;
	private UnityEngine.GameObject NodeSignalRoot_previous;
	/// <summary>
	/// When false, a HealthDepleted signal received by the parent runs the unregister step. When
	/// true, that signal is ignored and the node stays registered.
	/// </summary>
	public System.Boolean TargetableAfterDeath = (bool)false;
	/// <summary>
	/// Object announced in register and unregister messages and the source of count signals.
	/// Node-swap signals replace it at runtime, and each relay step that reads it first moves its
	/// two listeners from the previous node to this one.
	/// </summary>
	public UnityEngine.GameObject TargetableNode;
	private UnityEngine.GameObject TargetableNode_previous;
	/// <summary>
	/// Chooses the registration driver. When false, graph enable registers directly and start
	/// registers without checking visibility. When true, visibility events register and unregister,
	/// and start registers only if Visuals was last reported visible. Graph disable unregisters in
	/// both modes.
	/// </summary>
	public System.Boolean TargetableOnVisibility = (bool)false;
	/// <summary>
	/// Counter changed by IncrementTargeted and DecrementTargeted signals on TargetableNode and
	/// returned on GetTargetedCount. It is reset to zero on graph disable, on the visibility path
	/// that unregisters, and when the node reverts to its initial value.
	/// </summary>
	public System.Int32 TargetedByCount = (System.Int32)0;
	/// <summary>
	/// Signal name heard on the parent that triggers unregistering unless TargetableAfterDeath is
	/// set.
	/// </summary>
	private System.String local_Dead_System_String = (string)"HealthDepleted";
	/// <summary>
	/// Count signal names heard on TargetableNode. The first two adjust TargetedByCount by one, and
	/// the third requests its value.
	/// </summary>
	private System.String local_DecrementTargeted_System_String = (string)"DecrementTargeted";
	private System.String local_IncrementTargeted_System_String = (string)"IncrementTargeted";
	private System.String local_GetTargeted_System_String = (string)"GetTargetedCount";
	/// <summary>
	/// Receiver of direct register and unregister signals. Relay_In_8 and Relay_In_14 compare it
	/// against an unset input. The Same branch broadcasts a custom event instead, and the Different
	/// branch signals this object.
	/// </summary>
	public UnityEngine.GameObject TargetingManager;
	private UnityEngine.GameObject TargetingManager_previous;
	/// <summary>
	/// When set, TargetableNode is activated before a register message and deactivated after an
	/// unregister message. The start path may clear it through Relay_False_54.
	/// </summary>
	public System.Boolean ToggleNodeOnRegister = (bool)false;
	/// <summary>
	/// Message names sent for registering and unregistering, used both as custom-event names and as
	/// signal names.
	/// </summary>
	private System.String local_Target_System_String = (string)"RegisterAsTargetable";
	private System.String local_UnTarget_System_String = (string)"UnregisterAsTargetable";
	/// <summary>
	/// Object whose visibility drives registration when TargetableOnVisibility is set. A
	/// uScript_Visibility component is added to it if it lacks one.
	/// </summary>
	public UnityEngine.GameObject Visuals;
	private UnityEngine.GameObject Visuals_previous;
	/// <summary>
	/// Copies of the parent object, each feeding a different step: 24 raises start events, 42 is
	/// compared with TargetableNode, 59 hears plain signals such as the death signal, and 117 hears
	/// GameObject requests.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_24 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_42 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_59 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_117 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_1 = default(UnityEngine.GameObject);
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_1 = default(uScriptCustomEvent.SendGroup);
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_1 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_6 = default(UnityEngine.GameObject);
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_6 = default(uScriptCustomEvent.SendGroup);
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_6 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_8 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_8 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_8 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_8 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_8 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_9 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_9 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_14 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_14 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_14 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_14 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_14 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_16 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_16 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptCon_CompareBool_Bool_19 = (bool)false;
	private System.Boolean logic_uScriptAct_SetBool_Target_21 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_25 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_29 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_31 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_34 = (bool)false;
	private System.Boolean logic_uScriptAct_SetBool_Target_35 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_37 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_40 = (bool)false;
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_41 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_41 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_41 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_41 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_41 = (bool)false;
	private System.Boolean logic_uScriptAct_SetBool_Target_44 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_46 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_48 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptCon_CompareBool_Bool_51 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_53 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptAct_SetBool_Target_54 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_62 = (bool)false;
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_78 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_78 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_78 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_78 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_78 = (bool)false;
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_81 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_81 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_81 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_81 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_81 = (bool)false;
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_83 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_83 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_83 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_83 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_83 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_86 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_87 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_87 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_91 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_91 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_91 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_91 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_91 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_94 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_97 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_97 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_99 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_99 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_99 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_99 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_99 = (bool)false;
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_102 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_102 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_102 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_102 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_102 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_104 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_104 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_112 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_112 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptAct_SetBool_Target_118 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_120 = (bool)false;
	private System.Int32 logic_uScriptAct_AddTwoInts_A_130 = (int)0;
	private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_130 = (int)0;
	private System.Int32 logic_uScriptAct_SubtractInt_A_131 = (int)0;
	private System.Int32 logic_uScriptAct_SubtractInt_IntResult_131 = (int)0;
	private System.Single logic_uScriptAct_SubtractInt_FloatResult_131 = (float)0;
	private System.Int32 logic_uScriptAct_SetInt_Target_135 = (int)0;
	private System.Int32 logic_uScriptAct_SetInt_Target_136 = (int)0;
	private System.Int32 logic_uScriptAct_SetInt_Target_139 = (int)0;
	private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_144 = default(UnityEngine.GameObject);
	/// <summary>
	/// Lifecycle source for the graph. Awake wires its enable, disable and destroy events to the
	/// relay steps, and this class forwards its own OnEnable, OnDisable and OnDestroy to it.
	/// </summary>
	private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
	private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_1 = new uScriptAct_SendCustomEventGameObject( );
	private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_1 = "";
	private System.Boolean logic_uScriptAct_SendCustomEventGameObject_Out_1 = (bool)true;
	private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_6 = new uScriptAct_SendCustomEventGameObject( );
	private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_6 = "";
	private System.Boolean logic_uScriptAct_SendCustomEventGameObject_Out_6 = (bool)true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_8 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_8 = (bool)true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9 = new uScriptAct_SendSignalGameObject( );
	private System.String logic_uScriptAct_SendSignalGameObject_signalName_9 = "";
	private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_9 = (bool)true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_14 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_14 = (bool)true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_16 = new uScriptAct_SendSignalGameObject( );
	private System.String logic_uScriptAct_SendSignalGameObject_signalName_16 = "";
	private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_16 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_True_19 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareBool_False_19 = (bool)true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_21 = (bool)true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_21 = (bool)true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_21 = (bool)true;
	private uScript_GUI thisScriptsOnGuiListener;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_True_25 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareBool_False_25 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_True_29 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareBool_False_29 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_True_31 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareBool_False_31 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_True_34 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareBool_False_34 = (bool)true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_35 = (bool)true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_35 = (bool)true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_35 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_True_37 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareBool_False_37 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_True_40 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareBool_False_40 = (bool)true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_41 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_41 = (bool)true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_44 = (bool)true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_44 = (bool)true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_44 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_True_46 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareBool_False_46 = (bool)true;
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48 = new uScriptAct_SetGameObjectActive( );
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_48 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_48 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_48 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_True_51 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareBool_False_51 = (bool)true;
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53 = new uScriptAct_SetGameObjectActive( );
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_53 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_53 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_53 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_54 = (bool)true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_54 = (bool)true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_54 = (bool)true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_57 = "";
	private System.String logic_uScriptCon_CompareString_B_57 = "";
	private System.Boolean logic_uScriptCon_CompareString_Same_57 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareString_Different_57 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_True_62 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareBool_False_62 = (bool)true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_76 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_76 = "";
	private System.String logic_uScriptCon_CompareString_B_76 = "";
	private System.Boolean logic_uScriptCon_CompareString_Same_76 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareString_Different_76 = (bool)true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_77 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_77 = "";
	private System.String logic_uScriptCon_CompareString_B_77 = "";
	private System.Boolean logic_uScriptCon_CompareString_Same_77 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareString_Different_77 = (bool)true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_78 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_78 = (bool)true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_81 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_81 = (bool)true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_83 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_83 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_True_86 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareBool_False_86 = (bool)true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_87 = new uScriptAct_SetGameObject( );
	private System.Boolean logic_uScriptAct_SetGameObject_Out_87 = true;
	/// <summary>
	/// Gate used when a registered node is replaced. Its three outputs are wired in the order
	/// unregister old node, assign new node, register.
	/// </summary>
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_90 = new uScriptCon_SequentialGate3Way();
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_91 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_91 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_True_94 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareBool_False_94 = (bool)true;
	/// <summary>
	/// Gate used when a registered node is reverted. Its outputs unregister the current node and
	/// then restore the initial node, and its third output has no step.
	/// </summary>
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96 = new uScriptCon_SequentialGate3Way();
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97 = new uScriptAct_SetGameObject( );
	private System.Boolean logic_uScriptAct_SetGameObject_Out_97 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_99 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_99 = (bool)true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_102 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_102 = (bool)true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_104 = new uScriptAct_SetGameObject( );
	private System.Boolean logic_uScriptAct_SetGameObject_Out_104 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_107 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_107 = "";
	private System.String logic_uScriptCon_CompareString_B_107 = "";
	private System.Boolean logic_uScriptCon_CompareString_Same_107 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareString_Different_107 = (bool)true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_112 = new uScriptAct_SendSignalGameObject( );
	private System.String logic_uScriptAct_SendSignalGameObject_signalName_112 = "";
	private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_112 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_118 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_118 = (bool)true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_118 = (bool)true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_118 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_True_120 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareBool_False_120 = (bool)true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_123 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_123 = "";
	private System.String logic_uScriptCon_CompareString_B_123 = "";
	private System.Boolean logic_uScriptCon_CompareString_Same_123 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareString_Different_123 = (bool)true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_127 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_127 = "";
	private System.String logic_uScriptCon_CompareString_B_127 = "";
	private System.Boolean logic_uScriptCon_CompareString_Same_127 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareString_Different_127 = (bool)true;
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_130 = new uScriptAct_AddTwoInts( );
	/// <summary>
	/// Amount added per IncrementTargeted signal. With TargetedByCount at 4, one signal leaves it
	/// at 5.
	/// </summary>
	private System.Int32 logic_uScriptAct_AddTwoInts_B_130 = (int)1;
	private System.Boolean logic_uScriptAct_AddTwoInts_Out_130 = true;
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_131 = new uScriptAct_SubtractInt( );
	/// <summary>
	/// Amount removed per DecrementTargeted signal. With TargetedByCount at 3, one signal leaves it
	/// at 2.
	/// </summary>
	private System.Int32 logic_uScriptAct_SubtractInt_B_131 = (int)1;
	private System.Boolean logic_uScriptAct_SubtractInt_Out_131 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_135 = new uScriptAct_SetInt( );
	/// <summary>
	/// Reset value for the disable path, and, with the next two, for the revert path and the
	/// visibility unregister path. No statement changes these, so each reset sets the count to 0.
	/// </summary>
	private System.Int32 logic_uScriptAct_SetInt_Value_135 = (int)0;
	private System.Boolean logic_uScriptAct_SetInt_Out_135 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_136 = new uScriptAct_SetInt( );
	private System.Int32 logic_uScriptAct_SetInt_Value_136 = (int)0;
	private System.Boolean logic_uScriptAct_SetInt_Out_136 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_139 = new uScriptAct_SetInt( );
	private System.Int32 logic_uScriptAct_SetInt_Value_139 = (int)0;
	private System.Boolean logic_uScriptAct_SetInt_Out_139 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_141 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_141 = "";
	private System.String logic_uScriptCon_CompareString_B_141 = "";
	private System.Boolean logic_uScriptCon_CompareString_Same_141 = (bool)true;
	private System.Boolean logic_uScriptCon_CompareString_Different_141 = (bool)true;
	private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_144 = new uScriptAct_SendSignalInt( );
	private System.String logic_uScriptAct_SendSignalInt_signalName_144 = (string)"";
	private System.Int32 logic_uScriptAct_SendSignalInt_signalData_144;
	private System.Boolean logic_uScriptAct_SendSignalInt_Out_144 = true;
	/// <summary>
	/// Arguments of the last event per listener. Each Instance_ handler fills its pair before
	/// calling its relay, because relay methods take no parameters.
	/// </summary>
	private System.String event_UnityEngine_GameObject_Signal_60 = "";
	private System.String event_UnityEngine_GameObject_Signal_64 = "";
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_64 = default(UnityEngine.GameObject);
	private System.String event_UnityEngine_GameObject_Signal_72 = "";
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_72 = default(UnityEngine.GameObject);
	private System.String event_UnityEngine_GameObject_Signal_116 = "";
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_116 = default(UnityEngine.GameObject);
	private System.String event_UnityEngine_GameObject_Signal_126 = "";
	private System.String event_UnityEngine_GameObject_Signal_148 = "";
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_148 = default(UnityEngine.GameObject);
    public GameplayTargetable()
	{
	}
	/// <summary>
	/// Reconciles every subscription with the current references and is called from Start. For each
	/// reference that changed, or for all of them while hooks are unregistered, handlers come off
	/// the old object, the twin is updated, and handlers go onto the new object, adding the
	/// listener component if it is missing. Owner connections are refilled from parentGameObject
	/// when null or unregistered.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		// TargetingManager carries no listener. Only its twin is advanced, so later relay steps
		// see it as unchanged.
		if (((UnityEngine.Object)TargetingManager_previous != (UnityEngine.Object)TargetingManager || m_RegisteredForEvents == false))
		{
			TargetingManager_previous = TargetingManager;
		}
		if (((UnityEngine.Object)Visuals_previous != (UnityEngine.Object)Visuals || m_RegisteredForEvents == false))
		{
			// Detaching from the former Visuals first means a reassigned Visuals no longer feeds
			// visibility changes from the old object into this graph.
			if (null != Visuals_previous)
			{
				uScript_Visibility component = Visuals_previous.GetComponent<uScript_Visibility>();
				if (null != component)
				{
					component.BecameVisible -= Instance_BecameVisible_27;
					component.BecameInvisible -= Instance_BecameInvisible_27;
				}
			}
			Visuals_previous = Visuals;
			if (null != Visuals)
			{
				uScript_Visibility component = Visuals.GetComponent<uScript_Visibility>();
				// The component is created on demand, so any GameObject placed in Visuals starts
				// reporting visibility without further setup.
				if (null == component)
				{
					component = Visuals.AddComponent<uScript_Visibility>();
				}
				if (null != component)
				{
					component.BecameVisible += Instance_BecameVisible_27;
					component.BecameInvisible += Instance_BecameInvisible_27;
				}
			}
		}
		if (((UnityEngine.Object)Collider_previous != (UnityEngine.Object)Collider || m_RegisteredForEvents == false))
		{
			// The old Collider loses only the request handler. A component added earlier is left
			// on the object.
			if (null != Collider_previous)
			{
				uScript_ReceiveSignalGameObject component = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_64;
				}
			}
			Collider_previous = Collider;
			if (null != Collider)
			{
				uScript_ReceiveSignalGameObject component = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_64;
				}
			}
		}
		if (((UnityEngine.Object)NodeSignalRoot_previous != (UnityEngine.Object)NodeSignalRoot || m_RegisteredForEvents == false))
		{
			if (null != NodeSignalRoot_previous)
			{
				uScript_ReceiveSignalGameObject component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_72;
				}
			}
			NodeSignalRoot_previous = NodeSignalRoot;
			if (null != NodeSignalRoot)
			{
				uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_72;
				}
			}
		}
		// These two locals carry no listeners. Their twins are advanced only so that later
		// comparisons see no change.
		if (((UnityEngine.Object)local_InitialNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitialNode_UnityEngine_GameObject || m_RegisteredForEvents == false))
		{
			local_InitialNode_UnityEngine_GameObject_previous = local_InitialNode_UnityEngine_GameObject;
		}
		if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		// TargetableNode needs two listeners: the GameObject one for count queries, which need a
		// reply target, and the plain one for increment and decrement. Both move together so the
		// node never answers one kind of signal without the other.
		if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode || m_RegisteredForEvents == false))
		{
			if (null != TargetableNode_previous)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component2 = TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component2)
				{
					component2.OnReceiveSignal -= Instance_OnReceiveSignal_126;
				}
			}
			TargetableNode_previous = TargetableNode;
			if (null != TargetableNode)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component2 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
				if (null == component2)
				{
					component2 = TargetableNode.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component2)
				{
					component2.OnReceiveSignal += Instance_OnReceiveSignal_126;
				}
			}
		}
		// Owner connections are judged by nullness, not by change. Once filled from the parent
		// they are kept while hooks stay registered, and they are refilled and subscribed again
		// whenever the flag is false.
		if (((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_24 || m_RegisteredForEvents == false))
		{
			owner_Connection_24 = parentGameObject;
			if (null != owner_Connection_24)
			{
				uScript_Global component = owner_Connection_24.GetComponent<uScript_Global>();
				if (null == component)
				{
					component = owner_Connection_24.AddComponent<uScript_Global>();
				}
				if (null != component)
				{
					component.uScriptStart += Instance_uScriptStart_23;
					component.uScriptLateStart += Instance_uScriptLateStart_23;
				}
			}
		}
		// This connection is only read as one side of the start comparison with TargetableNode, so
		// it gets no listener.
		if (((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_42 || m_RegisteredForEvents == false))
		{
			owner_Connection_42 = parentGameObject;
		}
		if (((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_59 || m_RegisteredForEvents == false))
		{
			// The parent's plain-signal listener is where the death signal arrives.
			owner_Connection_59 = parentGameObject;
			if (null != owner_Connection_59)
			{
				uScript_ReceiveSignal component = owner_Connection_59.GetComponent<uScript_ReceiveSignal>();
				if (null == component)
				{
					component = owner_Connection_59.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_60;
				}
			}
		}
		if (((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_117 || m_RegisteredForEvents == false))
		{
			// The parent's GameObject-signal listener takes the same node request as Collider, so
			// either object can be asked for the node.
			owner_Connection_117 = parentGameObject;
			if (null != owner_Connection_117)
			{
				uScript_ReceiveSignalGameObject component = owner_Connection_117.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = owner_Connection_117.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_116;
				}
			}
		}
	}
	/// <summary>
	/// Called from OnEnable and mirrors SyncUnityHooks for the reference fields. Owner connections
	/// are used as SetParent or an earlier sync left them, without being refilled from
	/// parentGameObject. Their handlers are added only while m_RegisteredForEvents is false.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if (((UnityEngine.Object)TargetingManager_previous != (UnityEngine.Object)TargetingManager || m_RegisteredForEvents == false))
		{
			TargetingManager_previous = TargetingManager;
		}
		if (((UnityEngine.Object)Visuals_previous != (UnityEngine.Object)Visuals || m_RegisteredForEvents == false))
		{
			if (null != Visuals_previous)
			{
				uScript_Visibility component = Visuals_previous.GetComponent<uScript_Visibility>();
				if (null != component)
				{
					component.BecameVisible -= Instance_BecameVisible_27;
					component.BecameInvisible -= Instance_BecameInvisible_27;
				}
			}
			Visuals_previous = Visuals;
			if (null != Visuals)
			{
				uScript_Visibility component = Visuals.GetComponent<uScript_Visibility>();
				if (null == component)
				{
					component = Visuals.AddComponent<uScript_Visibility>();
				}
				if (null != component)
				{
					component.BecameVisible += Instance_BecameVisible_27;
					component.BecameInvisible += Instance_BecameInvisible_27;
				}
			}
		}
		if (((UnityEngine.Object)Collider_previous != (UnityEngine.Object)Collider || m_RegisteredForEvents == false))
		{
			if (null != Collider_previous)
			{
				uScript_ReceiveSignalGameObject component = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_64;
				}
			}
			Collider_previous = Collider;
			if (null != Collider)
			{
				uScript_ReceiveSignalGameObject component = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_64;
				}
			}
		}
		if (((UnityEngine.Object)NodeSignalRoot_previous != (UnityEngine.Object)NodeSignalRoot || m_RegisteredForEvents == false))
		{
			if (null != NodeSignalRoot_previous)
			{
				uScript_ReceiveSignalGameObject component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_72;
				}
			}
			NodeSignalRoot_previous = NodeSignalRoot;
			if (null != NodeSignalRoot)
			{
				uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_72;
				}
			}
		}
		if (((UnityEngine.Object)local_InitialNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitialNode_UnityEngine_GameObject || m_RegisteredForEvents == false))
		{
			local_InitialNode_UnityEngine_GameObject_previous = local_InitialNode_UnityEngine_GameObject;
		}
		if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode || m_RegisteredForEvents == false))
		{
			if (null != TargetableNode_previous)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
				}
				// Old node loses its count handlers before the twin moves, so counts sent to a
				// replaced node no longer change TargetedByCount.
				uScript_ReceiveSignal component7 = TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component7)
				{
					component7.OnReceiveSignal -= Instance_OnReceiveSignal_126;
				}
			}
			TargetableNode_previous = TargetableNode;
			if (null != TargetableNode)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component2 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
				if (null == component2)
				{
					component2 = TargetableNode.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component2)
				{
					component2.OnReceiveSignal += Instance_OnReceiveSignal_126;
				}
			}
		}
		// Because the flag is the only guard, a second OnEnable with no OnDisable between finds it
		// true and does not add the start handlers a second time.
		if (m_RegisteredForEvents == false && null != owner_Connection_24)
		{
			uScript_Global component = owner_Connection_24.GetComponent<uScript_Global>();
			if (null == component)
			{
				component = owner_Connection_24.AddComponent<uScript_Global>();
			}
			if (null != component)
			{
				component.uScriptStart += Instance_uScriptStart_23;
				component.uScriptLateStart += Instance_uScriptLateStart_23;
			}
		}
		// Death-signal subscription on the parent, made under the same flag rule as the start
		// handlers.
		if (m_RegisteredForEvents == false && null != owner_Connection_59)
		{
			uScript_ReceiveSignal component = owner_Connection_59.GetComponent<uScript_ReceiveSignal>();
			if (null == component)
			{
				component = owner_Connection_59.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != component)
			{
				component.OnReceiveSignal += Instance_OnReceiveSignal_60;
			}
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_117)
		{
			uScript_ReceiveSignalGameObject component = owner_Connection_117.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null == component)
			{
				component = owner_Connection_117.AddComponent<uScript_ReceiveSignalGameObject>();
			}
			if (null != component)
			{
				component.OnReceiveSignal += Instance_OnReceiveSignal_116;
			}
		}
	}
	void SyncEventListeners()
	{
	}
	/// <summary>
	/// Removes handlers from the objects referenced now, not from the _previous twins. OnDisable
	/// clears the flag right after, so the next hook pass treats every reference as changed and
	/// subscribes again.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != Visuals)
		{
			uScript_Visibility component = Visuals.GetComponent<uScript_Visibility>();
			if (null != component)
			{
				component.BecameVisible -= Instance_BecameVisible_27;
				component.BecameInvisible -= Instance_BecameInvisible_27;
			}
		}
		if (null != Collider)
		{
			uScript_ReceiveSignalGameObject component2 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null != component2)
			{
				component2.OnReceiveSignal -= Instance_OnReceiveSignal_64;
			}
		}
		if (null != NodeSignalRoot)
		{
			uScript_ReceiveSignalGameObject component3 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null != component3)
			{
				component3.OnReceiveSignal -= Instance_OnReceiveSignal_72;
			}
		}
		// Both count handlers are removed, so TargetedByCount stops changing while the graph is
		// disabled.
		if (null != TargetableNode)
		{
			uScript_ReceiveSignalGameObject component4 = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null != component4)
			{
				component4.OnReceiveSignal -= Instance_OnReceiveSignal_148;
			}
			uScript_ReceiveSignal component5 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
			if (null != component5)
			{
				component5.OnReceiveSignal -= Instance_OnReceiveSignal_126;
			}
		}
		// Start handlers come off here, and because the flag is false afterwards, the next
		// OnEnable adds them back.
		if (null != owner_Connection_24)
		{
			uScript_Global component6 = owner_Connection_24.GetComponent<uScript_Global>();
			if (null != component6)
			{
				component6.uScriptStart -= Instance_uScriptStart_23;
				component6.uScriptLateStart -= Instance_uScriptLateStart_23;
			}
		}
		if (null != owner_Connection_59)
		{
			uScript_ReceiveSignal component7 = owner_Connection_59.GetComponent<uScript_ReceiveSignal>();
			if (null != component7)
			{
				component7.OnReceiveSignal -= Instance_OnReceiveSignal_60;
			}
		}
		if (null != owner_Connection_117)
		{
			uScript_ReceiveSignalGameObject component8 = owner_Connection_117.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null != component8)
			{
				component8.OnReceiveSignal -= Instance_OnReceiveSignal_116;
			}
		}
	}
	/// <summary>
	/// Stores the owner object, hands it to every logic node, and points all four owner connections
	/// at it.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_1.SetParent(g);
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_6.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_16.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_76.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_77.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_87.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_90.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_104.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_107.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_112.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_123.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_127.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_130.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_131.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_135.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_136.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_139.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_141.SetParent(g);
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_144.SetParent(g);
		// Filling the connections here lets RegisterForUnityHooks, which never reads
		// parentGameObject, subscribe the parent events on the first OnEnable.
		owner_Connection_24 = parentGameObject;
		owner_Connection_42 = parentGameObject;
		owner_Connection_59 = parentGameObject;
		owner_Connection_117 = parentGameObject;
	}
	/// <summary>
	/// Hooks the graph lifecycle events and both gates' outputs. These objects are created with
	/// this instance, so the hooks are made once here and removed only in OnDestroy.
	/// </summary>
	public void Awake()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += uScript_GraphEvents_uScriptEnable_0;
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += uScript_GraphEvents_uScriptDisable_0;
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_0;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_90.Output1 += uScriptCon_SequentialGate3Way_Output1_90;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_90.Output2 += uScriptCon_SequentialGate3Way_Output2_90;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_90.Output3 += uScriptCon_SequentialGate3Way_Output3_90;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Output1 += uScriptCon_SequentialGate3Way_Output1_96;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Output2 += uScriptCon_SequentialGate3Way_Output2_96;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Output3 += uScriptCon_SequentialGate3Way_Output3_96;
	}
	public void Start()
	{
		// The flag is raised only after syncing. The sync therefore treats references as changed
		// only when OnEnable has not already registered hooks or a disable has cleared the flag.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	public void OnEnable()
	{
		// Listeners are hooked before the graph-events node gets OnEnable, since its uScriptEnable
		// event starts the enable path that may send a register message.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
	}
	public void OnDisable()
	{
		// The graph's OnDisable is forwarded first, so the disable path (counter reset, then
		// unregister) runs while listeners are still attached. Handlers are removed and the flag
		// cleared afterwards.
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	public void Update()
	{
		SyncEventListeners();
	}
	public void OnDestroy()
	{
		// The graph-events node is told of destruction before its handlers are removed, so its
		// uScriptDestroy event can still reach this class.
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= uScript_GraphEvents_uScriptEnable_0;
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= uScript_GraphEvents_uScriptDisable_0;
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_0;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_90.Output1 -= uScriptCon_SequentialGate3Way_Output1_90;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_90.Output2 -= uScriptCon_SequentialGate3Way_Output2_90;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_90.Output3 -= uScriptCon_SequentialGate3Way_Output3_90;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Output1 -= uScriptCon_SequentialGate3Way_Output1_96;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Output2 -= uScriptCon_SequentialGate3Way_Output2_96;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Output3 -= uScriptCon_SequentialGate3Way_Output3_96;
	}
	void Instance_uScriptStart_23(object o, EventArgs e)
	{
		Relay_uScriptStart_23();
	}
	void Instance_uScriptLateStart_23(object o, EventArgs e)
	{
		Relay_uScriptLateStart_23();
	}
	void Instance_BecameVisible_27(object o, EventArgs e)
	{
		Relay_BecameVisible_27();
	}
	void Instance_BecameInvisible_27(object o, EventArgs e)
	{
		Relay_BecameInvisible_27();
	}
	/// <summary>
	/// Plain signals carry only a name, so only the name field is copied.
	/// </summary>
	void Instance_OnReceiveSignal_60(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_60 = e.Signal;
		Relay_OnReceiveSignal_60();
	}
	/// <summary>
	/// GameObject signals also carry an object, which later steps use as a reply target or proposed
	/// node.
	/// </summary>
	void Instance_OnReceiveSignal_64(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_64 = e.Signal;
		event_UnityEngine_GameObject_EventData_64 = e.EventData;
		Relay_OnReceiveSignal_64();
	}
	void Instance_OnReceiveSignal_72(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_72 = e.Signal;
		event_UnityEngine_GameObject_EventData_72 = e.EventData;
		Relay_OnReceiveSignal_72();
	}
	void Instance_OnReceiveSignal_116(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_116 = e.Signal;
		event_UnityEngine_GameObject_EventData_116 = e.EventData;
		Relay_OnReceiveSignal_116();
	}
	void Instance_OnReceiveSignal_126(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_126 = e.Signal;
		Relay_OnReceiveSignal_126();
	}
	void Instance_OnReceiveSignal_148(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_148 = e.Signal;
		event_UnityEngine_GameObject_EventData_148 = e.EventData;
		Relay_OnReceiveSignal_148();
	}
	/// <summary>
	/// Graph lifecycle handlers pass straight to their relays.
	/// </summary>
	void uScript_GraphEvents_uScriptEnable_0(object o, EventArgs e)
	{
		Relay_uScriptEnable_0();
	}
	void uScript_GraphEvents_uScriptDisable_0(object o, EventArgs e)
	{
		Relay_uScriptDisable_0();
	}
	void uScript_GraphEvents_uScriptDestroy_0(object o, EventArgs e)
	{
		Relay_uScriptDestroy_0();
	}
	/// <summary>
	/// Gate output handlers pass straight to their relays, so the gate decides the order in which
	/// these steps run.
	/// </summary>
	void uScriptCon_SequentialGate3Way_Output1_90(object o, EventArgs e)
	{
		Relay_Output1_90();
	}
	void uScriptCon_SequentialGate3Way_Output2_90(object o, EventArgs e)
	{
		Relay_Output2_90();
	}
	void uScriptCon_SequentialGate3Way_Output3_90(object o, EventArgs e)
	{
		Relay_Output3_90();
	}
	void uScriptCon_SequentialGate3Way_Output1_96(object o, EventArgs e)
	{
		Relay_Output1_96();
	}
	void uScriptCon_SequentialGate3Way_Output2_96(object o, EventArgs e)
	{
		Relay_Output2_96();
	}
	void uScriptCon_SequentialGate3Way_Output3_96(object o, EventArgs e)
	{
		Relay_Output3_96();
	}
	/// <summary>
	/// Enable enters at the visibility-mode check, so only the mode that ignores visibility
	/// registers on enable.
	/// </summary>
	void Relay_uScriptEnable_0()
	{
		Relay_In_31();
	}
	/// <summary>
	/// Disable resets the counter first and then unregisters if registered, so a later enable
	/// starts from a zero count.
	/// </summary>
	void Relay_uScriptDisable_0()
	{
		Relay_In_135();
	}
	void Relay_uScriptDestroy_0()
	{
	}
	/// <summary>
	/// Register broadcast, taken when the TargetingManager comparison reports Same. It sends
	/// RegisterAsTargetable with TargetableNode as its value, leaving the send group and sender at
	/// their defaults.
	/// </summary>
	void Relay_SendCustomEvent_1()
	{
		logic_uScriptAct_SendCustomEventGameObject_EventName_1 = local_Target_System_String;
		// TargetableNode's listeners are re-synced before it is read, as at every read of it. A
		// node assigned from outside since the last pass thus gets its count listeners before it
		// is announced.
		if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode || m_RegisteredForEvents == false))
		{
			if (null != TargetableNode_previous)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component5 = TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component5)
				{
					component5.OnReceiveSignal -= Instance_OnReceiveSignal_126;
				}
			}
			TargetableNode_previous = TargetableNode;
			if (null != TargetableNode)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component6 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
				if (null == component6)
				{
					component6 = TargetableNode.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component6)
				{
					component6.OnReceiveSignal += Instance_OnReceiveSignal_126;
				}
			}
		}
		logic_uScriptAct_SendCustomEventGameObject_EventValue_1 = TargetableNode;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_1.SendCustomEvent( logic_uScriptAct_SendCustomEventGameObject_EventName_1, logic_uScriptAct_SendCustomEventGameObject_EventValue_1, logic_uScriptAct_SendCustomEventGameObject_sendGroup_1, logic_uScriptAct_SendCustomEventGameObject_EventSender_1);
	}
	/// <summary>
	/// Unregister broadcast, the counterpart of Relay_SendCustomEvent_1. It sends
	/// UnregisterAsTargetable with TargetableNode as value, then continues to the optional
	/// deactivation step.
	/// </summary>
	void Relay_SendCustomEvent_6()
	{
		logic_uScriptAct_SendCustomEventGameObject_EventName_6 = local_UnTarget_System_String;
		if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode || m_RegisteredForEvents == false))
		{
			if (null != TargetableNode_previous)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component5 = TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component5)
				{
					component5.OnReceiveSignal -= Instance_OnReceiveSignal_126;
				}
			}
			TargetableNode_previous = TargetableNode;
			if (null != TargetableNode)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component6 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
				if (null == component6)
				{
					component6 = TargetableNode.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component6)
				{
					component6.OnReceiveSignal += Instance_OnReceiveSignal_126;
				}
			}
		}
		logic_uScriptAct_SendCustomEventGameObject_EventValue_6 = TargetableNode;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_6.SendCustomEvent( logic_uScriptAct_SendCustomEventGameObject_EventName_6, logic_uScriptAct_SendCustomEventGameObject_EventValue_6, logic_uScriptAct_SendCustomEventGameObject_sendGroup_6, logic_uScriptAct_SendCustomEventGameObject_EventSender_6);
		// Deactivation follows the unregister message, so the message is sent while the node is
		// still active.
		if ( logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_6.Out == true )
		{
			Relay_In_51();
		}
	}
	/// <summary>
	/// Register dispatch. TargetingManager is compared with the unset B input, and the Same branch
	/// broadcasts while the Different branch signals the manager object.
	/// </summary>
	void Relay_In_8()
	{
		if (((UnityEngine.Object)TargetingManager_previous != (UnityEngine.Object)TargetingManager || m_RegisteredForEvents == false))
		{
			TargetingManager_previous = TargetingManager;
		}
		// B_8 keeps its default null, so the comparison is TargetingManager against null.
		logic_uScriptCon_CompareGameObjects_A_8 = TargetingManager;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.In(logic_uScriptCon_CompareGameObjects_A_8, logic_uScriptCon_CompareGameObjects_B_8, logic_uScriptCon_CompareGameObjects_CompareByTag_8, logic_uScriptCon_CompareGameObjects_CompareByName_8, logic_uScriptCon_CompareGameObjects_ReportNull_8);
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.Same == true )
		{
			Relay_SendCustomEvent_1();
		}
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.Different == true )
		{
			Relay_SendSignal_9();
		}
	}
	/// <summary>
	/// Register signal sent directly to TargetingManager with TargetableNode as data.
	/// </summary>
	void Relay_SendSignal_9()
	{
		{
			// The manager is read into a local before its twin is synced. The twin has no
			// listeners, so only comparison bookkeeping changes.
			GameObject tmpLocal = TargetingManager;
			if (((UnityEngine.Object)TargetingManager_previous != (UnityEngine.Object)TargetingManager || m_RegisteredForEvents == false))
			{
				TargetingManager_previous = TargetingManager;
			}
			logic_uScriptAct_SendSignalGameObject_objectToSignal_9 = tmpLocal;
		}
		logic_uScriptAct_SendSignalGameObject_signalName_9 = local_Target_System_String;
		if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode || m_RegisteredForEvents == false))
		{
			if (null != TargetableNode_previous)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component7 = TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component7)
				{
					component7.OnReceiveSignal -= Instance_OnReceiveSignal_126;
				}
			}
			TargetableNode_previous = TargetableNode;
			if (null != TargetableNode)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component8 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
				if (null == component8)
				{
					component8 = TargetableNode.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component8)
				{
					component8.OnReceiveSignal += Instance_OnReceiveSignal_126;
				}
			}
		}
		logic_uScriptAct_SendSignalGameObject_signalData_9 = TargetableNode;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_9, logic_uScriptAct_SendSignalGameObject_signalName_9, logic_uScriptAct_SendSignalGameObject_signalData_9);
	}
	/// <summary>
	/// Unregister dispatch with the same Same/Different split as Relay_In_8, and B_14 likewise left
	/// unset.
	/// </summary>
	void Relay_In_14()
	{
		if (((UnityEngine.Object)TargetingManager_previous != (UnityEngine.Object)TargetingManager || m_RegisteredForEvents == false))
		{
			TargetingManager_previous = TargetingManager;
		}
		logic_uScriptCon_CompareGameObjects_A_14 = TargetingManager;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.In(logic_uScriptCon_CompareGameObjects_A_14, logic_uScriptCon_CompareGameObjects_B_14, logic_uScriptCon_CompareGameObjects_CompareByTag_14, logic_uScriptCon_CompareGameObjects_CompareByName_14, logic_uScriptCon_CompareGameObjects_ReportNull_14);
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.Same == true )
		{
			Relay_SendCustomEvent_6();
		}
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.Different == true )
		{
			Relay_SendSignal_16();
		}
	}
	/// <summary>
	/// Unregister signal sent directly to TargetingManager with TargetableNode as data.
	/// </summary>
	void Relay_SendSignal_16()
	{
		{
			GameObject tmpLocal = TargetingManager;
			if (((UnityEngine.Object)TargetingManager_previous != (UnityEngine.Object)TargetingManager || m_RegisteredForEvents == false))
			{
				TargetingManager_previous = TargetingManager;
			}
			logic_uScriptAct_SendSignalGameObject_objectToSignal_16 = tmpLocal;
		}
		logic_uScriptAct_SendSignalGameObject_signalName_16 = local_UnTarget_System_String;
		if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode || m_RegisteredForEvents == false))
		{
			if (null != TargetableNode_previous)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component7 = TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component7)
				{
					component7.OnReceiveSignal -= Instance_OnReceiveSignal_126;
				}
			}
			TargetableNode_previous = TargetableNode;
			if (null != TargetableNode)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component8 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
				if (null == component8)
				{
					component8 = TargetableNode.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component8)
				{
					component8.OnReceiveSignal += Instance_OnReceiveSignal_126;
				}
			}
		}
		logic_uScriptAct_SendSignalGameObject_signalData_16 = TargetableNode;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_16.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_16, logic_uScriptAct_SendSignalGameObject_signalName_16, logic_uScriptAct_SendSignalGameObject_signalData_16);
		// Same follow-up as the broadcast path: deactivation after unregistering when
		// ToggleNodeOnRegister is set.
		if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_16.Out == true )
		{
			Relay_In_51();
		}
	}
	/// <summary>
	/// Enable and visibility paths pass through here. Until the start path has set Initialized,
	/// they stop without registering.
	/// </summary>
	void Relay_In_19()
	{
		logic_uScriptCon_CompareBool_Bool_19 = local_Initialized_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True == true )
		{
			Relay_In_40();
		}
	}
	/// <summary>
	/// Start path: marks the graph initialized and continues to the mode check that decides whether
	/// to register now.
	/// </summary>
	void Relay_True_21()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True( out logic_uScriptAct_SetBool_Target_21 );
		local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_21;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetTrue == true )
		{
			Relay_In_34();
		}
	}
	void Relay_False_21()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False( out logic_uScriptAct_SetBool_Target_21 );
		local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_21;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetTrue == true )
		{
			Relay_In_34();
		}
	}
	/// <summary>
	/// Start path for the parent's start event.
	/// </summary>
	void Relay_uScriptStart_23()
	{
		// Order matters: Relay_In_41 marks the graph initialized and may register, and only
		// afterwards does Relay_In_104 record the current TargetableNode as the initial node.
		Relay_In_41();
		Relay_In_104();
	}
	void Relay_uScriptLateStart_23()
	{
	}
	/// <summary>
	/// Visibility path in visibility mode. It reaches registration through the Initialized check,
	/// so visibility changes before start register nothing.
	/// </summary>
	void Relay_In_25()
	{
		logic_uScriptCon_CompareBool_Bool_25 = TargetableOnVisibility;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True == true )
		{
			Relay_In_19();
		}
	}
	/// <summary>
	/// Both visibility handlers go through one SetBool node. Its output flags, not the handler,
	/// pick the register or unregister branch.
	/// </summary>
	void Relay_BecameVisible_27()
	{
		Relay_True_118();
	}
	void Relay_BecameInvisible_27()
	{
		Relay_False_118();
	}
	/// <summary>
	/// Visibility path that withdraws the node. In visibility mode it unregisters if registered and
	/// then zeroes TargetedByCount.
	/// </summary>
	void Relay_In_29()
	{
		logic_uScriptCon_CompareBool_Bool_29 = TargetableOnVisibility;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True == true )
		{
			Relay_In_37();
			Relay_In_139();
		}
	}
	/// <summary>
	/// Enable path. Only when TargetableOnVisibility is false does enable lead toward registration.
	/// </summary>
	void Relay_In_31()
	{
		logic_uScriptCon_CompareBool_Bool_31 = TargetableOnVisibility;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False == true )
		{
			Relay_In_19();
		}
	}
	/// <summary>
	/// Mode check on start. In visibility mode the node is registered only if Visuals was last
	/// reported visible, and otherwise registration is attempted at once.
	/// </summary>
	void Relay_In_34()
	{
		logic_uScriptCon_CompareBool_Bool_34 = TargetableOnVisibility;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True == true )
		{
			Relay_In_120();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False == true )
		{
			Relay_In_40();
		}
	}
	/// <summary>
	/// Marks the node registered, then follows the SetBool's flags: SetTrue leads to the register
	/// step Relay_In_102 and SetFalse to the unregister step Relay_In_99. Relay_False_35 shares
	/// this routing, so the node's flags alone decide the direction.
	/// </summary>
	void Relay_True_35()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True( out logic_uScriptAct_SetBool_Target_35 );
		local_Registered_System_Boolean = logic_uScriptAct_SetBool_Target_35;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetTrue == true )
		{
			Relay_In_102();
		}
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetFalse == true )
		{
			Relay_In_99();
		}
	}
	void Relay_False_35()
	{
		// Marks the node unregistered. For example, disable with Registered true reaches here
		// through Relay_In_37 and continues to the unregister step.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False( out logic_uScriptAct_SetBool_Target_35 );
		local_Registered_System_Boolean = logic_uScriptAct_SetBool_Target_35;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetTrue == true )
		{
			Relay_In_102();
		}
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetFalse == true )
		{
			Relay_In_99();
		}
	}
	/// <summary>
	/// Unregister guard: acts only when Registered is true, so repeated disable, invisibility or
	/// death signals send one unregister message.
	/// </summary>
	void Relay_In_37()
	{
		logic_uScriptCon_CompareBool_Bool_37 = local_Registered_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True == true )
		{
			Relay_False_35();
		}
	}
	/// <summary>
	/// Register guard: acts only when Registered is false, so a later visibility or enable event
	/// does not register the same node twice.
	/// </summary>
	void Relay_In_40()
	{
		logic_uScriptCon_CompareBool_Bool_40 = local_Registered_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False == true )
		{
			Relay_True_35();
		}
	}
	/// <summary>
	/// Start step comparing the parent with TargetableNode and recording the result in
	/// local_NodeIsOwner.
	/// </summary>
	void Relay_In_41()
	{
		logic_uScriptCon_CompareGameObjects_A_41 = owner_Connection_42;
		if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode || m_RegisteredForEvents == false))
		{
			if (null != TargetableNode_previous)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component7 = TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component7)
				{
					component7.OnReceiveSignal -= Instance_OnReceiveSignal_126;
				}
			}
			TargetableNode_previous = TargetableNode;
			if (null != TargetableNode)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component8 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
				if (null == component8)
				{
					component8 = TargetableNode.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component8)
				{
					component8.OnReceiveSignal += Instance_OnReceiveSignal_126;
				}
			}
		}
		logic_uScriptCon_CompareGameObjects_B_41 = TargetableNode;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.In(logic_uScriptCon_CompareGameObjects_A_41, logic_uScriptCon_CompareGameObjects_B_41, logic_uScriptCon_CompareGameObjects_CompareByTag_41, logic_uScriptCon_CompareGameObjects_CompareByName_41, logic_uScriptCon_CompareGameObjects_ReportNull_41);
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.Same == true )
		{
			Relay_True_44();
		}
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.Different == true )
		{
			Relay_False_44();
		}
	}
	void Relay_True_44()
	{
		// Out continues to marking the graph initialized. If the node also reports SetTrue,
		// ToggleNodeOnRegister is cleared, so register and unregister steps no longer toggle the
		// node's active state.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True( out logic_uScriptAct_SetBool_Target_44 );
		local_NodeIsOwner_System_Boolean = logic_uScriptAct_SetBool_Target_44;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out == true )
		{
			Relay_True_21();
		}
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue == true )
		{
			Relay_False_54();
		}
	}
	void Relay_False_44()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False( out logic_uScriptAct_SetBool_Target_44 );
		local_NodeIsOwner_System_Boolean = logic_uScriptAct_SetBool_Target_44;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out == true )
		{
			Relay_True_21();
		}
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue == true )
		{
			Relay_False_54();
		}
	}
	/// <summary>
	/// Register step: optionally activates TargetableNode, then dispatches the register message
	/// either way.
	/// </summary>
	void Relay_In_46()
	{
		logic_uScriptCon_CompareBool_Bool_46 = ToggleNodeOnRegister;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(logic_uScriptCon_CompareBool_Bool_46);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True == true )
		{
			Relay_SetActive_48();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False == true )
		{
			Relay_In_8();
		}
	}
	void Relay_SetActive_48()
	{
		if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode || m_RegisteredForEvents == false))
		{
			if (null != TargetableNode_previous)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component7 = TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component7)
				{
					component7.OnReceiveSignal -= Instance_OnReceiveSignal_126;
				}
			}
			TargetableNode_previous = TargetableNode;
			if (null != TargetableNode)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component8 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
				if (null == component8)
				{
					component8 = TargetableNode.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component8)
				{
					component8.OnReceiveSignal += Instance_OnReceiveSignal_126;
				}
			}
		}
		// Activation comes before Relay_In_8, so the register message names an object that is
		// already active.
		logic_uScriptAct_SetGameObjectActive_gameObj_48 = TargetableNode;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_48 );
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.Out == true )
		{
			Relay_In_8();
		}
	}
	void Relay_SetInActive_48()
	{
		if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode || m_RegisteredForEvents == false))
		{
			if (null != TargetableNode_previous)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component7 = TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component7)
				{
					component7.OnReceiveSignal -= Instance_OnReceiveSignal_126;
				}
			}
			TargetableNode_previous = TargetableNode;
			if (null != TargetableNode)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component8 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
				if (null == component8)
				{
					component8 = TargetableNode.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component8)
				{
					component8.OnReceiveSignal += Instance_OnReceiveSignal_126;
				}
			}
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_48 = TargetableNode;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_48 );
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.Out == true )
		{
			Relay_In_8();
		}
	}
	/// <summary>
	/// After unregistering, deactivates TargetableNode only when ToggleNodeOnRegister is set.
	/// </summary>
	void Relay_In_51()
	{
		logic_uScriptCon_CompareBool_Bool_51 = ToggleNodeOnRegister;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(logic_uScriptCon_CompareBool_Bool_51);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True == true )
		{
			Relay_SetInActive_53();
		}
	}
	void Relay_SetActive_53()
	{
		if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode || m_RegisteredForEvents == false))
		{
			if (null != TargetableNode_previous)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component5 = TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component5)
				{
					component5.OnReceiveSignal -= Instance_OnReceiveSignal_126;
				}
			}
			TargetableNode_previous = TargetableNode;
			if (null != TargetableNode)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component6 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
				if (null == component6)
				{
					component6 = TargetableNode.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component6)
				{
					component6.OnReceiveSignal += Instance_OnReceiveSignal_126;
				}
			}
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_53 = TargetableNode;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_53 );
	}
	/// <summary>
	/// Deactivates TargetableNode after an unregister message. It is the mirror of the activation
	/// done before registering.
	/// </summary>
	void Relay_SetInActive_53()
	{
		if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode || m_RegisteredForEvents == false))
		{
			if (null != TargetableNode_previous)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component5 = TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component5)
				{
					component5.OnReceiveSignal -= Instance_OnReceiveSignal_126;
				}
			}
			TargetableNode_previous = TargetableNode;
			if (null != TargetableNode)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component6 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
				if (null == component6)
				{
					component6 = TargetableNode.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component6)
				{
					component6.OnReceiveSignal += Instance_OnReceiveSignal_126;
				}
			}
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_53 = TargetableNode;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_53 );
	}
	void Relay_True_54()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True( out logic_uScriptAct_SetBool_Target_54 );
		ToggleNodeOnRegister = logic_uScriptAct_SetBool_Target_54;
	}
	/// <summary>
	/// Clears ToggleNodeOnRegister from the start path.
	/// </summary>
	void Relay_False_54()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False( out logic_uScriptAct_SetBool_Target_54 );
		ToggleNodeOnRegister = logic_uScriptAct_SetBool_Target_54;
	}
	/// <summary>
	/// Death check: only the HealthDepleted name on the parent's plain listener goes on to the
	/// TargetableAfterDeath test.
	/// </summary>
	void Relay_In_57()
	{
		logic_uScriptCon_CompareString_A_57 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_57 = local_Dead_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(logic_uScriptCon_CompareString_A_57, logic_uScriptCon_CompareString_B_57);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same == true )
		{
			Relay_In_62();
		}
	}
	/// <summary>
	/// Death signal from the parent. The name is stored in the shared signal field before
	/// comparing.
	/// </summary>
	void Relay_OnReceiveSignal_60()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_60;
		Relay_In_57();
	}
	/// <summary>
	/// When TargetableAfterDeath is false, death goes to the unregister guard. Otherwise the node
	/// stays registered.
	/// </summary>
	void Relay_In_62()
	{
		logic_uScriptCon_CompareBool_Bool_62 = TargetableAfterDeath;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In(logic_uScriptCon_CompareBool_Bool_62);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.False == true )
		{
			Relay_In_37();
		}
	}
	/// <summary>
	/// Request from the Collider object: the carried object becomes the reply target and the name
	/// is checked against the node request.
	/// </summary>
	void Relay_OnReceiveSignal_64()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_64;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_64;
		if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_107();
	}
	/// <summary>
	/// NodeSignalRoot signal: the carried object is a candidate node for the register name, or the
	/// node to release for the unregister name.
	/// </summary>
	void Relay_OnReceiveSignal_72()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_72;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_72;
		if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		// Both comparisons run for each signal. If the two names held the same text, one signal
		// would run the register branch and then the unregister branch, the second seeing the node
		// set by the first.
		Relay_In_76();
		Relay_In_77();
	}
	/// <summary>
	/// Register name matched: go on to check that the signal carried an object.
	/// </summary>
	void Relay_In_76()
	{
		logic_uScriptCon_CompareString_A_76 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_76 = NodeSignalRegister;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_76.In(logic_uScriptCon_CompareString_A_76, logic_uScriptCon_CompareString_B_76);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_76.Same == true )
		{
			Relay_In_78();
		}
	}
	void Relay_In_77()
	{
		logic_uScriptCon_CompareString_A_77 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_77 = NodeSignalUnregister;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(logic_uScriptCon_CompareString_A_77, logic_uScriptCon_CompareString_B_77);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same == true )
		{
			Relay_In_81();
		}
	}
	/// <summary>
	/// B_78 keeps its default null, so a signal without an object ends here.
	/// </summary>
	void Relay_In_78()
	{
		if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_78 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.In(logic_uScriptCon_CompareGameObjects_A_78, logic_uScriptCon_CompareGameObjects_B_78, logic_uScriptCon_CompareGameObjects_CompareByTag_78, logic_uScriptCon_CompareGameObjects_CompareByName_78, logic_uScriptCon_CompareGameObjects_ReportNull_78);
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Different == true )
		{
			Relay_In_83();
		}
	}
	/// <summary>
	/// Unregister name matched: a signal without an object ends at this null comparison.
	/// </summary>
	void Relay_In_81()
	{
		if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_81 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.In(logic_uScriptCon_CompareGameObjects_A_81, logic_uScriptCon_CompareGameObjects_B_81, logic_uScriptCon_CompareGameObjects_CompareByTag_81, logic_uScriptCon_CompareGameObjects_CompareByName_81, logic_uScriptCon_CompareGameObjects_ReportNull_81);
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.Different == true )
		{
			Relay_In_91();
		}
	}
	/// <summary>
	/// A proposed node equal to the current TargetableNode ends here, so repeating the same node
	/// does nothing.
	/// </summary>
	void Relay_In_83()
	{
		if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_83 = local_SignalObj_UnityEngine_GameObject;
		if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode || m_RegisteredForEvents == false))
		{
			if (null != TargetableNode_previous)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component7 = TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component7)
				{
					component7.OnReceiveSignal -= Instance_OnReceiveSignal_126;
				}
			}
			TargetableNode_previous = TargetableNode;
			if (null != TargetableNode)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component8 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
				if (null == component8)
				{
					component8 = TargetableNode.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component8)
				{
					component8.OnReceiveSignal += Instance_OnReceiveSignal_126;
				}
			}
		}
		logic_uScriptCon_CompareGameObjects_B_83 = TargetableNode;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.In(logic_uScriptCon_CompareGameObjects_A_83, logic_uScriptCon_CompareGameObjects_B_83, logic_uScriptCon_CompareGameObjects_CompareByTag_83, logic_uScriptCon_CompareGameObjects_CompareByName_83, logic_uScriptCon_CompareGameObjects_ReportNull_83);
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.Different == true )
		{
			Relay_In_86();
		}
	}
	/// <summary>
	/// If registered, the swap goes through the gate so the old node is unregistered and the new
	/// one registered. If not registered, only the node is assigned.
	/// </summary>
	void Relay_In_86()
	{
		logic_uScriptCon_CompareBool_Bool_86 = local_Registered_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In(logic_uScriptCon_CompareBool_Bool_86);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.True == true )
		{
			Relay_In_90();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.False == true )
		{
			Relay_In_87();
		}
	}
	/// <summary>
	/// Replaces TargetableNode with the carried object.
	/// </summary>
	void Relay_In_87()
	{
		if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_87 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_87.In(logic_uScriptAct_SetGameObject_Value_87, out logic_uScriptAct_SetGameObject_TargetGameObject_87);
		TargetableNode = logic_uScriptAct_SetGameObject_TargetGameObject_87;
		// Syncing right after the assignment moves the count listeners from the old node to the
		// new one before the next step reads TargetableNode.
		if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode || m_RegisteredForEvents == false))
		{
			if (null != TargetableNode_previous)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component7 = TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component7)
				{
					component7.OnReceiveSignal -= Instance_OnReceiveSignal_126;
				}
			}
			TargetableNode_previous = TargetableNode;
			if (null != TargetableNode)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component8 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
				if (null == component8)
				{
					component8 = TargetableNode.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component8)
				{
					component8.OnReceiveSignal += Instance_OnReceiveSignal_126;
				}
			}
		}
	}
	/// <summary>
	/// Gate 90, first output: unregister the node still in TargetableNode.
	/// </summary>
	void Relay_Output1_90()
	{
		Relay_In_14();
	}
	/// <summary>
	/// Second output: assign the proposed node.
	/// </summary>
	void Relay_Output2_90()
	{
		Relay_In_87();
	}
	/// <summary>
	/// Third output: register the new node through Relay_In_46, which skips the Registered guard,
	/// since Registered is still true from before.
	/// </summary>
	void Relay_Output3_90()
	{
		Relay_In_46();
	}
	/// <summary>
	/// Example: registered with node A, a register signal carries B. The gate's outputs unregister
	/// A, set TargetableNode to B, and register B.
	/// </summary>
	void Relay_In_90()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_90.In();
	}
	/// <summary>
	/// Unregister request: acts only when the carried object is the current TargetableNode.
	/// </summary>
	void Relay_In_91()
	{
		if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_91 = local_SignalObj_UnityEngine_GameObject;
		if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode || m_RegisteredForEvents == false))
		{
			if (null != TargetableNode_previous)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component7 = TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component7)
				{
					component7.OnReceiveSignal -= Instance_OnReceiveSignal_126;
				}
			}
			TargetableNode_previous = TargetableNode;
			if (null != TargetableNode)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component8 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
				if (null == component8)
				{
					component8 = TargetableNode.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component8)
				{
					component8.OnReceiveSignal += Instance_OnReceiveSignal_126;
				}
			}
		}
		// B is the current node. Only an exact match continues, so a release naming any other
		// object is ignored.
		logic_uScriptCon_CompareGameObjects_B_91 = TargetableNode;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91.In(logic_uScriptCon_CompareGameObjects_A_91, logic_uScriptCon_CompareGameObjects_B_91, logic_uScriptCon_CompareGameObjects_CompareByTag_91, logic_uScriptCon_CompareGameObjects_CompareByName_91, logic_uScriptCon_CompareGameObjects_ReportNull_91);
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91.Same == true )
		{
			Relay_In_94();
		}
	}
	/// <summary>
	/// If registered, the revert goes through gate 96 so the current node is unregistered first. If
	/// not registered, the initial node is restored at once.
	/// </summary>
	void Relay_In_94()
	{
		logic_uScriptCon_CompareBool_Bool_94 = local_Registered_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.True == true )
		{
			Relay_In_96();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.False == true )
		{
			Relay_In_97();
		}
	}
	/// <summary>
	/// Gate 96, first output: unregister the node being released.
	/// </summary>
	void Relay_Output1_96()
	{
		Relay_In_14();
	}
	/// <summary>
	/// Second output: restore the initial node and zero the count.
	/// </summary>
	void Relay_Output2_96()
	{
		Relay_In_97();
	}
	/// <summary>
	/// Third output has no step, so a reverted node is not registered again by this path.
	/// </summary>
	void Relay_Output3_96()
	{
	}
	void Relay_In_96()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.In();
	}
	/// <summary>
	/// Reverts TargetableNode to the value recorded at start and moves its count listeners back to
	/// that object.
	/// </summary>
	void Relay_In_97()
	{
		if (((UnityEngine.Object)local_InitialNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitialNode_UnityEngine_GameObject || m_RegisteredForEvents == false))
		{
			local_InitialNode_UnityEngine_GameObject_previous = local_InitialNode_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_97 = local_InitialNode_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97.In(logic_uScriptAct_SetGameObject_Value_97, out logic_uScriptAct_SetGameObject_TargetGameObject_97);
		TargetableNode = logic_uScriptAct_SetGameObject_TargetGameObject_97;
		if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode || m_RegisteredForEvents == false))
		{
			if (null != TargetableNode_previous)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component7 = TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component7)
				{
					component7.OnReceiveSignal -= Instance_OnReceiveSignal_126;
				}
			}
			TargetableNode_previous = TargetableNode;
			if (null != TargetableNode)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component8 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
				if (null == component8)
				{
					component8 = TargetableNode.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component8)
				{
					component8.OnReceiveSignal += Instance_OnReceiveSignal_126;
				}
			}
		}
		// Counter is zeroed after the revert, since counts gathered on the released node do not
		// apply to the restored one.
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97.Out == true )
		{
			Relay_In_136();
		}
	}
	/// <summary>
	/// Unregister step, guarded by comparing TargetableNode with the unset B_99: the Different
	/// branch goes on to Relay_In_14.
	/// </summary>
	void Relay_In_99()
	{
		if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode || m_RegisteredForEvents == false))
		{
			if (null != TargetableNode_previous)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component7 = TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component7)
				{
					component7.OnReceiveSignal -= Instance_OnReceiveSignal_126;
				}
			}
			TargetableNode_previous = TargetableNode;
			if (null != TargetableNode)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component8 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
				if (null == component8)
				{
					component8 = TargetableNode.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component8)
				{
					component8.OnReceiveSignal += Instance_OnReceiveSignal_126;
				}
			}
		}
		logic_uScriptCon_CompareGameObjects_A_99 = TargetableNode;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.In(logic_uScriptCon_CompareGameObjects_A_99, logic_uScriptCon_CompareGameObjects_B_99, logic_uScriptCon_CompareGameObjects_CompareByTag_99, logic_uScriptCon_CompareGameObjects_CompareByName_99, logic_uScriptCon_CompareGameObjects_ReportNull_99);
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.Different == true )
		{
			Relay_In_14();
		}
	}
	/// <summary>
	/// Register step with the same guard on TargetableNode, going on to the optional activation and
	/// register dispatch.
	/// </summary>
	void Relay_In_102()
	{
		if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode || m_RegisteredForEvents == false))
		{
			if (null != TargetableNode_previous)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component7 = TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component7)
				{
					component7.OnReceiveSignal -= Instance_OnReceiveSignal_126;
				}
			}
			TargetableNode_previous = TargetableNode;
			if (null != TargetableNode)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component8 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
				if (null == component8)
				{
					component8 = TargetableNode.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component8)
				{
					component8.OnReceiveSignal += Instance_OnReceiveSignal_126;
				}
			}
		}
		logic_uScriptCon_CompareGameObjects_A_102 = TargetableNode;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.In(logic_uScriptCon_CompareGameObjects_A_102, logic_uScriptCon_CompareGameObjects_B_102, logic_uScriptCon_CompareGameObjects_CompareByTag_102, logic_uScriptCon_CompareGameObjects_CompareByName_102, logic_uScriptCon_CompareGameObjects_ReportNull_102);
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.Different == true )
		{
			Relay_In_46();
		}
	}
	/// <summary>
	/// Records the node present at start as the value a revert restores.
	/// </summary>
	void Relay_In_104()
	{
		if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode || m_RegisteredForEvents == false))
		{
			if (null != TargetableNode_previous)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component7 = TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component7)
				{
					component7.OnReceiveSignal -= Instance_OnReceiveSignal_126;
				}
			}
			TargetableNode_previous = TargetableNode;
			if (null != TargetableNode)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component8 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
				if (null == component8)
				{
					component8 = TargetableNode.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component8)
				{
					component8.OnReceiveSignal += Instance_OnReceiveSignal_126;
				}
			}
		}
		logic_uScriptAct_SetGameObject_Value_104 = TargetableNode;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_104.In(logic_uScriptAct_SetGameObject_Value_104, out logic_uScriptAct_SetGameObject_TargetGameObject_104);
		local_InitialNode_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_104;
		if (((UnityEngine.Object)local_InitialNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitialNode_UnityEngine_GameObject || m_RegisteredForEvents == false))
		{
			local_InitialNode_UnityEngine_GameObject_previous = local_InitialNode_UnityEngine_GameObject;
		}
	}
	/// <summary>
	/// Node request check shared by the Collider and parent listeners.
	/// </summary>
	void Relay_In_107()
	{
		logic_uScriptCon_CompareString_A_107 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_107 = local_GetNode_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_107.In(logic_uScriptCon_CompareString_A_107, logic_uScriptCon_CompareString_B_107);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_107.Same == true )
		{
			Relay_SendSignal_112();
		}
	}
	/// <summary>
	/// Answers a node request by signalling the requesting object with SetTargetableFromCollider,
	/// carrying the current TargetableNode.
	/// </summary>
	void Relay_SendSignal_112()
	{
		if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_112 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_signalName_112 = local_SetNode_System_String;
		if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode || m_RegisteredForEvents == false))
		{
			if (null != TargetableNode_previous)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component7 = TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component7)
				{
					component7.OnReceiveSignal -= Instance_OnReceiveSignal_126;
				}
			}
			TargetableNode_previous = TargetableNode;
			if (null != TargetableNode)
			{
				uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_148;
				}
				uScript_ReceiveSignal component8 = TargetableNode.GetComponent<uScript_ReceiveSignal>();
				if (null == component8)
				{
					component8 = TargetableNode.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component8)
				{
					component8.OnReceiveSignal += Instance_OnReceiveSignal_126;
				}
			}
		}
		logic_uScriptAct_SendSignalGameObject_signalData_112 = TargetableNode;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_112.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_112, logic_uScriptAct_SendSignalGameObject_signalName_112, logic_uScriptAct_SendSignalGameObject_signalData_112);
	}
	/// <summary>
	/// Node request arriving on the parent instead of Collider. It stores the same fields and runs
	/// the same check as the Collider handler.
	/// </summary>
	void Relay_OnReceiveSignal_116()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_116;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_116;
		if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_107();
	}
	/// <summary>
	/// Stores Visible = true, then follows the SetBool's flags: SetTrue goes to the register side
	/// of visibility mode and SetFalse to the withdraw side.
	/// </summary>
	void Relay_True_118()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True( out logic_uScriptAct_SetBool_Target_118 );
		local_Visible_System_Boolean = logic_uScriptAct_SetBool_Target_118;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetTrue == true )
		{
			Relay_In_25();
		}
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetFalse == true )
		{
			Relay_In_29();
		}
	}
	void Relay_False_118()
	{
		// Stores Visible = false and routes through the same flags as Relay_True_118.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False( out logic_uScriptAct_SetBool_Target_118 );
		local_Visible_System_Boolean = logic_uScriptAct_SetBool_Target_118;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetTrue == true )
		{
			Relay_In_25();
		}
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetFalse == true )
		{
			Relay_In_29();
		}
	}
	/// <summary>
	/// Start registers in visibility mode only when Visuals was last reported visible. If no
	/// visibility event arrived yet, Visible is still false and start skips registering.
	/// </summary>
	void Relay_In_120()
	{
		logic_uScriptCon_CompareBool_Bool_120 = local_Visible_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(logic_uScriptCon_CompareBool_Bool_120);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True == true )
		{
			Relay_In_40();
		}
	}
	/// <summary>
	/// IncrementTargeted from TargetableNode raises the count by one.
	/// </summary>
	void Relay_In_123()
	{
		logic_uScriptCon_CompareString_A_123 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_123 = local_IncrementTargeted_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_123.In(logic_uScriptCon_CompareString_A_123, logic_uScriptCon_CompareString_B_123);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_123.Same == true )
		{
			Relay_In_130();
		}
	}
	/// <summary>
	/// Plain count signal from TargetableNode. Both names are tested, and at most one can match a
	/// given signal.
	/// </summary>
	void Relay_OnReceiveSignal_126()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_126;
		Relay_In_123();
		Relay_In_127();
	}
	/// <summary>
	/// DecrementTargeted from TargetableNode lowers the count by one.
	/// </summary>
	void Relay_In_127()
	{
		logic_uScriptCon_CompareString_A_127 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_127 = local_DecrementTargeted_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In(logic_uScriptCon_CompareString_A_127, logic_uScriptCon_CompareString_B_127);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same == true )
		{
			Relay_In_131();
		}
	}
	/// <summary>
	/// Example: TargetedByCount 2 plus B_130 (1) gives 3, written back to the field.
	/// </summary>
	void Relay_In_130()
	{
		logic_uScriptAct_AddTwoInts_A_130 = TargetedByCount;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_130.In(logic_uScriptAct_AddTwoInts_A_130, logic_uScriptAct_AddTwoInts_B_130, out logic_uScriptAct_AddTwoInts_IntResult_130 );
		TargetedByCount = logic_uScriptAct_AddTwoInts_IntResult_130;
	}
	/// <summary>
	/// Example: TargetedByCount 3 minus B_131 (1) gives 2. The float result is not used.
	/// </summary>
	void Relay_In_131()
	{
		logic_uScriptAct_SubtractInt_A_131 = TargetedByCount;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_131.In(logic_uScriptAct_SubtractInt_A_131, logic_uScriptAct_SubtractInt_B_131, out logic_uScriptAct_SubtractInt_IntResult_131, out logic_uScriptAct_SubtractInt_FloatResult_131 );
		TargetedByCount = logic_uScriptAct_SubtractInt_IntResult_131;
	}
	/// <summary>
	/// Disable path: zeroes the counter, then unregisters if registered.
	/// </summary>
	void Relay_In_135()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_135.In(logic_uScriptAct_SetInt_Value_135, out logic_uScriptAct_SetInt_Target_135);
		TargetedByCount = logic_uScriptAct_SetInt_Target_135;
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_135.Out == true )
		{
			Relay_In_37();
		}
	}
	/// <summary>
	/// Zeroes the counter after a revert to the initial node.
	/// </summary>
	void Relay_In_136()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_136.In(logic_uScriptAct_SetInt_Value_136, out logic_uScriptAct_SetInt_Target_136);
		TargetedByCount = logic_uScriptAct_SetInt_Target_136;
	}
	/// <summary>
	/// Zeroes the counter on the visibility path that unregisters.
	/// </summary>
	void Relay_In_139()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_139.In(logic_uScriptAct_SetInt_Value_139, out logic_uScriptAct_SetInt_Target_139);
		TargetedByCount = logic_uScriptAct_SetInt_Target_139;
	}
	/// <summary>
	/// Count query check: only GetTargetedCount is answered.
	/// </summary>
	void Relay_In_141()
	{
		logic_uScriptCon_CompareString_A_141 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_141 = local_GetTargeted_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_141.In(logic_uScriptCon_CompareString_A_141, logic_uScriptCon_CompareString_B_141);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_141.Same == true )
		{
			Relay_SendSignal_144();
		}
	}
	/// <summary>
	/// Replies to the querying object with the same GetTargetedCount name and the current
	/// TargetedByCount as integer data.
	/// </summary>
	void Relay_SendSignal_144()
	{
		if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalInt_objectToSignal_144 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalInt_signalName_144 = local_GetTargeted_System_String;
		logic_uScriptAct_SendSignalInt_signalData_144 = TargetedByCount;
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_144.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_144, logic_uScriptAct_SendSignalInt_signalName_144, logic_uScriptAct_SendSignalInt_signalData_144 );
	}
	/// <summary>
	/// GameObject signal from TargetableNode. The carried object is the reply target for a count
	/// query.
	/// </summary>
	void Relay_OnReceiveSignal_148()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_148;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_148;
		if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_141();
	}
}
