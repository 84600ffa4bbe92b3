/*
 * Drives one dialog list item's interface by answering three event sources: a bool signal arriving
 * on the parent object, tweener-finished events from Frame, and NGUI input events from
 * ActionCollider. Its responses are to reset tween groups under WidgetRoot, set Frame's widget
 * depth, switch Button1 to Button3 on or off, and send custom events. The lifecycle methods attach
 * and detach those listeners, and the *_previous fields record which objects currently carry them,
 * so a reassigned reference can be moved over. Each incoming event first copies its arguments into
 * fields, then starts a chain of Relay_ methods in which every node's outputs pick the next call.
 * A "FocusItem" signal carrying true runs the focus-gain chain and one carrying false runs the
 * focus-loss chain, while a press release on ActionCollider sends "FileItemSelected" unless
 * DragActive shows a drag was under way.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// The class keeps all of its working state in fields rather than locals, so every Relay_ step
/// reads inputs left there by an earlier event handler, by an earlier step or by the inspector-set
/// public fields.
/// </summary>
[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class CustomDialogItem : uScriptLogic
{
        /// <summary>
        /// Set only by SetParent; it is the object whose uScript_ReceiveSignalBool component
        /// supplies the focus signal, copied into owner_Connection_3 and re-read by SyncUnityHooks
        /// whenever owner_Connection_3 is null.
        /// </summary>
        private GameObject parentGameObject;
        private uScript_GUI thisScriptsOnGuiListener = null;
        /// <summary>
        /// Stays false until the first OnEnable or Start completes, and OnDisable returns it to
        /// false. While it is false, every "previous != current" check below is forced true, so all
        /// hooks are rebuilt from scratch on the next registration pass.
        /// </summary>
        private bool m_RegisteredForEvents = false;
#pragma warning disable 0414 // private field assigned but not used.
        //local variables
		public string CurrentFileName = string.Empty;
#pragma warning restore 0414 // private field assigned but not used.
        /// <summary>
        /// Custom event name sent by Relay_SendCustomEvent_17, with CurrentFileName as its value,
        /// when focus is gained and LevelPanelEventOnFocus is true.
        /// </summary>
        private string local_10_System_String = "LevelName" ;
        /// <summary>
        /// Custom event name sent with no value by Relay_SendCustomEvent_50 when a press on
        /// ActionCollider is released while DragActive is false.
        /// </summary>
        private string local_FileItemSelected_System_String = "FileItemSelected" ;
        /// <summary>
        /// Signal text that an incoming signal must equal in Relay_In_34 before any focus handling
        /// runs; other signal strings are stored but otherwise ignored.
        /// </summary>
        private string local_Focus_System_String = "FocusItem" ;
        /// <summary>
        /// Holds the Signal string of the most recent received signal, written in
        /// Relay_OnReceiveSignal_9 just before Relay_In_34 compares it.
        /// </summary>
        private string local_Signal_System_String = string.Empty ;
        /// <summary>
        /// Tween group number from the most recent TweenerFinishedEvent on Frame; Relay_In_13
        /// compares it with 4, so only group-4 completions hide the buttons.
        /// </summary>
        private int local_0_System_Int32 = (int)0 ; 
        /// <summary>
        /// Overwritten with the State flag by every one of the fifteen ActionCollider input
        /// handlers, but read only in Relay_In_55 when a press event arrives, so it always reflects
        /// that press's own State.
        /// </summary>
        private bool local_PressState_System_Boolean = (bool)false ; 
        /// <summary>
        /// EventData of the last signal; in Relay_In_8, true selects the focus-gain chain starting
        /// at Relay_In_4 and false selects the focus-loss chain starting at Relay_In_25.
        /// </summary>
        private bool local_SignalBool_System_Boolean = (bool)false ; 
        /// <summary>
        /// Object whose uScript_NGUI_Input component is subscribed to; the component is added at
        /// hook time if the object lacks one.
        /// </summary>
        public GameObject ActionCollider = default(GameObject);
		/// <summary>
		/// The object that currently carries this class's input handlers. Comparing it with
		/// ActionCollider detects a reassignment, so the handlers can be removed from the old
		/// object before being added to the new one.
		/// </summary>
		private GameObject ActionCollider_previous = default(GameObject);
        /// <summary>
        /// Button1, Button2 and Button3 are the targets of all three Toggle nodes, which switch
        /// them together; each Toggle relay rebuilds its target array from these fields on every
        /// call.
        /// </summary>
        public GameObject Button1 = default(GameObject);
		/// <summary>
		/// The Button*_previous and WidgetRoot_previous fields only mirror their current
		/// references; nothing is subscribed on these objects, so a change merely updates the
		/// cached value.
		/// </summary>
		private GameObject Button1_previous = default(GameObject);
        public GameObject Button2 = default(GameObject);
		private GameObject Button2_previous = default(GameObject);
        public GameObject Button3 = default(GameObject);
		private GameObject Button3_previous = default(GameObject);
        /// <summary>
        /// Public drag flag: a drag event sets it true, while a drop, a graph disable, or a press
        /// release during a drag sets it false. Relay_In_58 reads it to tell a click-style release
        /// from the end of a drag.
        /// </summary>
        public bool DragActive = (bool)false;
        /// <summary>
        /// Widget whose depth is switched between 0 and 1 and whose uScript_NGUI_UITweener
        /// component reports finished tweens into Instance_TweenerFinishedEvent_14.
        /// </summary>
        public GameObject Frame = default(GameObject);
        private GameObject Frame_previous = default(GameObject);
        /// <summary>
        /// When true, focus gain sends the "LevelName" event before turning the buttons on; when
        /// false, Relay_In_119 turns the buttons on directly.
        /// </summary>
        public bool LevelPanelEventOnFocus = true;
        /// <summary>
        /// Root object passed as the only target of every ResetUITweeners node; with
        /// findTweenersInChildren set, the tweeners searched include those on its children.
        /// </summary>
        public GameObject WidgetRoot = default(GameObject);
        private GameObject WidgetRoot_previous = default(GameObject);
        //owner nodes
        private GameObject owner_Connection_3 = null;
        //logic nodes
        private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4 = new uScriptAct_NGUI_ResetUITweeners( );
        /// <summary>
        /// Each targetTweeners array starts empty and is replaced with a fresh one-element array
        /// holding WidgetRoot every time its relay runs.
        /// </summary>
        private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_4 = {};
        /// <summary>
        /// Node 4 is the first step of the focus-gain chain: it resets tween group 4 with both
        /// resetAndSample and reEnableTweeners off, before node 35 handles group 3.
        /// </summary>
        private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_4 = (int)4;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_4 = (bool)false;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_4 = (bool)true;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_4 = (bool)false;
        /// <summary>
        /// Each Out field receives the node's Out value after the node runs; the relay moves on to
        /// the next node only while that value is true.
        /// </summary>
        private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_4 = (bool)true;
        /// <summary>
        /// Toggle node 7 acts on Button2, Button1 and Button3; Relay_In_15 calls its TurnOff at the
        /// end of the enable chain.
        /// </summary>
        private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_7 = new uScriptAct_Toggle( );
        private GameObject[] logic_uScriptAct_Toggle_Target_7 = {};
        private bool logic_uScriptAct_Toggle_IgnoreChildren_7 = (bool)false;
        private bool logic_uScriptAct_Toggle_Out_7 = true;
        /// <summary>
        /// Branch node for the signal's bool: its True output leads to Relay_In_4 (focus gain) and
        /// its False output to Relay_In_25 (focus loss).
        /// </summary>
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
        private bool logic_uScriptCon_CompareBool_True_8 = true;
        private bool logic_uScriptCon_CompareBool_False_8 = true;
        /// <summary>
        /// Receives this component's OnEnable, OnDisable and OnDestroy calls and reports them
        /// through its uScriptEnable, uScriptDisable and uScriptDestroy events, which Awake wires
        /// to handlers.
        /// </summary>
        private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_12 = new uScript_GraphEvents( );
        /// <summary>
        /// Integer comparison of the latest tween group (A) against the fixed value 4 (B); of its
        /// six outputs only EqualTo is read, in Relay_In_13.
        /// </summary>
        private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13 = new uScriptCon_CompareInt( );
        private int logic_uScriptCon_CompareInt_A_13 = (int)0;
        private int logic_uScriptCon_CompareInt_B_13 = (int)4;
        private bool logic_uScriptCon_CompareInt_GreaterThan_13 = true;
        private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_13 = true;
        private bool logic_uScriptCon_CompareInt_EqualTo_13 = true;
        private bool logic_uScriptCon_CompareInt_NotEqualTo_13 = true;
        private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_13 = true;
        private bool logic_uScriptCon_CompareInt_LessThan_13 = true;
        /// <summary>
        /// Depth node 15 sets Frame to depth 0 as the last reset step of the enable chain, then
        /// hands off to Toggle node 7's TurnOff.
        /// </summary>
        private uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_15 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
        private GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_15 = default(GameObject);
        private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_15 = (int)0;
        private bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_15 = true;
        /// <summary>
        /// Sends "LevelName" with CurrentFileName as its string value; a true Out continues to
        /// Relay_TurnOn_46.
        /// </summary>
        private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17 = new uScriptAct_SendCustomEventString( );
        private System.String logic_uScriptAct_SendCustomEventString_EventName_17 = (System.String)"";
        private System.String logic_uScriptAct_SendCustomEventString_EventValue_17 = (System.String)"";
        /// <summary>
        /// Each of the three SendGroup lambdas returns true, and the same construction is used for
        /// node 50.
        /// </summary>
        private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_17 = new uScriptCustomEvent.SendGroup(() => true, () => true, () => true);
        private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_17 = null;
        private bool logic_uScriptAct_SendCustomEventString_Out_17 = true;
        /// <summary>
        /// Depth node 23 raises Frame to depth 1 during focus gain, after tween groups 4 and 3 have
        /// been reset.
        /// </summary>
        private uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_23 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
        private GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_23 = default(GameObject);
        private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_23 = (int)1;
        private bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_23 = true;
        /// <summary>
        /// Node 25 is the first step of the focus-loss chain: it resets group 3 without sampling or
        /// re-enabling, then Relay_In_33 resets group 4 with both flags on.
        /// </summary>
        private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25 = new uScriptAct_NGUI_ResetUITweeners( );
        private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25 = {};
        private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_25 = (int)3;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_25 = (bool)false;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_25 = (bool)true;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_25 = (bool)false;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_25 = true;
        /// <summary>
        /// Toggle node 26 acts on Button3, Button1 and Button2; Relay_In_13 calls its TurnOff when
        /// a group-4 tween on Frame finishes.
        /// </summary>
        private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_26 = new uScriptAct_Toggle( );
        private GameObject[] logic_uScriptAct_Toggle_Target_26 = {};
        private bool logic_uScriptAct_Toggle_IgnoreChildren_26 = (bool)false;
        private bool logic_uScriptAct_Toggle_Out_26 = true;
        /// <summary>
        /// Node 28 resets tween group 1 with sampling and re-enabling on; it runs second in the
        /// enable chain, after node 37 has reset group 3.
        /// </summary>
        private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28 = new uScriptAct_NGUI_ResetUITweeners( );
        private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_28 = {};
        private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_28 = (int)1;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_28 = (bool)true;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_28 = (bool)true;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_28 = (bool)true;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_28 = true;
        /// <summary>
        /// Depth node 29 returns Frame to depth 0 as the last step of the focus-loss chain; its Out
        /// is stored but starts nothing further.
        /// </summary>
        private uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_29 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
        private GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_29 = default(GameObject);
        private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_29 = (int)0;
        private bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_29 = true;
        /// <summary>
        /// Compares WidgetRoot (A) with B. B is never assigned in this class, so it keeps its
        /// default value, and tag and name comparison are both off; only the Different output is
        /// read.
        /// </summary>
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31 = new uScriptCon_CompareGameObjects( );
        private GameObject logic_uScriptCon_CompareGameObjects_A_31 = default(GameObject);
        private GameObject logic_uScriptCon_CompareGameObjects_B_31 = default(GameObject);
        private bool logic_uScriptCon_CompareGameObjects_CompareByTag_31 = (bool)false;
        private bool logic_uScriptCon_CompareGameObjects_CompareByName_31 = (bool)false;
        private bool logic_uScriptCon_CompareGameObjects_ReportNull_31 = (bool)false;
        private bool logic_uScriptCon_CompareGameObjects_Same_31 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_31 = true;
        /// <summary>
        /// Node 33 resets tween group 4 with sampling and re-enabling on, as the second step of
        /// focus loss.
        /// </summary>
        private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33 = new uScriptAct_NGUI_ResetUITweeners( );
        private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_33 = {};
        private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_33 = (int)4;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_33 = (bool)true;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_33 = (bool)true;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_33 = (bool)true;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_33 = true;
        /// <summary>
        /// Compares the received signal text with "FocusItem"; only the Same output continues the
        /// chain.
        /// </summary>
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString( );
        private System.String logic_uScriptCon_CompareString_A_34 = (System.String)"";
        private System.String logic_uScriptCon_CompareString_B_34 = (System.String)"";
        private bool logic_uScriptCon_CompareString_Same_34 = true;
        private bool logic_uScriptCon_CompareString_Different_34 = true;
        /// <summary>
        /// Node 35 resets group 3 with sampling and re-enabling on, as the second step of focus
        /// gain, before Frame's depth is raised.
        /// </summary>
        private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35 = new uScriptAct_NGUI_ResetUITweeners( );
        private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_35 = {};
        private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_35 = (int)3;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_35 = (bool)true;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_35 = (bool)true;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_35 = (bool)true;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_35 = true;
        /// <summary>
        /// Node 37 resets group 3 with sampling on but re-enabling off; it is the first step run
        /// when the graph-events node reports enable.
        /// </summary>
        private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37 = new uScriptAct_NGUI_ResetUITweeners( );
        private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_37 = {};
        private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_37 = (int)3;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_37 = (bool)true;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_37 = (bool)true;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_37 = (bool)false;
        private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_37 = true;
        /// <summary>
        /// Toggle node 46 acts on Button1, Button2 and Button3 in that order; both focus-gain
        /// branches end by calling its TurnOn.
        /// </summary>
        private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_46 = new uScriptAct_Toggle( );
        private GameObject[] logic_uScriptAct_Toggle_Target_46 = {};
        private bool logic_uScriptAct_Toggle_IgnoreChildren_46 = (bool)false;
        private bool logic_uScriptAct_Toggle_Out_46 = true;
        /// <summary>
        /// Sends the "FileItemSelected" event name with no value; its Out field is never read, so
        /// the release path ends here.
        /// </summary>
        private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50 = new uScriptAct_SendCustomEvent( );
        private System.String logic_uScriptAct_SendCustomEvent_EventName_50 = (System.String)"";
        private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_50 = new uScriptCustomEvent.SendGroup(() => true, () => true, () => true);
        private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_50 = null;
        private bool logic_uScriptAct_SendCustomEvent_Out_50 = true;
        /// <summary>
        /// SetBool node 53 writes its result through an out parameter into Target_53, and each of
        /// its relays copies that result into DragActive.
        /// </summary>
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Target_53 = (bool)false;
        private bool logic_uScriptAct_SetBool_Out_53 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_53 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_53 = true;
        /// <summary>
        /// Checks the State of a press event; only the False output (a release) goes on to the drag
        /// check in Relay_In_58.
        /// </summary>
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55 = new uScriptCon_CompareBool( );
        private System.Boolean logic_uScriptCon_CompareBool_Bool_55 = (System.Boolean)false;
        private bool logic_uScriptCon_CompareBool_True_55 = true;
        private bool logic_uScriptCon_CompareBool_False_55 = true;
        /// <summary>
        /// Checks DragActive on release: True clears the flag without sending anything, while False
        /// sends "FileItemSelected".
        /// </summary>
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
        private System.Boolean logic_uScriptCon_CompareBool_Bool_58 = (System.Boolean)false;
        private bool logic_uScriptCon_CompareBool_True_58 = true;
        private bool logic_uScriptCon_CompareBool_False_58 = true;
        /// <summary>
        /// Checks LevelPanelEventOnFocus at the end of focus gain, choosing between sending
        /// "LevelName" first or only turning the buttons on.
        /// </summary>
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
        private System.Boolean logic_uScriptCon_CompareBool_Bool_119 = (System.Boolean)false;
        private bool logic_uScriptCon_CompareBool_True_119 = true;
        private bool logic_uScriptCon_CompareBool_False_119 = true;
        //events
        System.String event_UnityEngine_GameObject_Signal_9 = (System.String)"";
        /// <summary>
        /// Signal and EventData are copied from the signal event arguments in
        /// Instance_OnReceiveSignal_9 before its relay reads them.
        /// </summary>
        private bool event_UnityEngine_GameObject_EventData_9 = (bool)false;
        /// <summary>
        /// Written from the TweenerFinishedEvent arguments and then copied into
        /// local_0_System_Int32 by Relay_TweenerFinishedEvent_14.
        /// </summary>
        private int event_UnityEngine_GameObject_TweenGroup_14 = (int)0;
        /// <summary>
        /// The *_56 fields are shared by all fifteen input handlers, each of which overwrites all
        /// six of them; the relays read only State.
        /// </summary>
        private bool event_UnityEngine_GameObject_State_56 = (bool)false;
        private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_56 = Vector2.zero;
        private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_56 = KeyCode.None;
        private float event_UnityEngine_GameObject_Scroll_56 = (float)0;
        private System.String event_UnityEngine_GameObject_InputString_56 = (System.String)"";
        private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_56 = null;
        

        /// <summary>
        /// Stores the parent object, forwards it to every node, and makes it the signal source. If
        /// this has not run before the first OnEnable, RegisterForUnityHooks finds
        /// owner_Connection_3 null and skips the signal hook, and SyncUnityHooks later retries from
        /// parentGameObject.
        /// </summary>
        public override void SetParent(GameObject g)
        {
            this.parentGameObject = g;
            
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_7.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
            logic_uScript_GraphEvents_uScript_GraphEvents_12.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.SetParent(g);
            logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_15.SetParent(g);
            logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17.SetParent(g);
            logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_23.SetParent(g);
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_26.SetParent(g);
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.SetParent(g);
            logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_29.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.SetParent(g);
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35.SetParent(g);
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_46.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
            // Setting owner_Connection_3 here is what lets the signal hook find its object.
            // SyncUnityHooks reassigns it from parentGameObject only while it is null or before
            // the first registration.
            owner_Connection_3 = parentGameObject;
      
        }                                     


        
        
        
        
        /// <summary>
        /// Wires the Toggle and graph-events node outputs once per instance; OnDestroy removes the
        /// same pairs. A "-=" with a new delegate works because C# delegates compare equal by
        /// target and method.
        /// </summary>
        public void Awake()
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_7);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_7);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
            // Of these three subscriptions, uScriptEnable leads to the reset chain at Relay_In_37
            // and uScriptDisable clears DragActive, while the uScriptDestroy relay is empty.
            logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
            logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
            logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_26);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_26);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_26.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_26);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_46);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_46);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_46.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_46);
        }
        
        /// <summary>
        /// On this path m_RegisteredForEvents is already true whenever OnEnable ran first.
        /// SyncUnityHooks then only moves hooks whose references changed, and it adds the signal
        /// hook only if owner_Connection_3 is still null.
        /// </summary>
        public void Start()
        {
            SyncUnityHooks();
            m_RegisteredForEvents = true;
        }
        
        /// <summary>
        /// Registers the Frame, ActionCollider and signal hooks before forwarding OnEnable to the
        /// graph-events node. As a result, the chain its uScriptEnable output starts runs with the
        /// hook references already refreshed.
        /// </summary>
        public void OnEnable()
        {
            RegisterForUnityHooks();
            m_RegisteredForEvents = true;
            logic_uScript_GraphEvents_uScript_GraphEvents_12.OnEnable();
        }
        
        /// <summary>
        /// Forwards disable to the graph-events node first, so its uScriptDisable path (clearing
        /// DragActive) runs before the hooks are removed. The flag is then reset so the next
        /// OnEnable subscribes everything again.
        /// </summary>
        public void OnDisable()
        {
            logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDisable();
            UnregisterEventListeners();
            m_RegisteredForEvents = false;
        }
        
        
        /// <summary>
        /// SyncEventListeners has an empty body, so nothing happens per frame; reference changes
        /// are picked up only by Start, OnEnable and the relays that check them.
        /// </summary>
        public void Update()
        {
            SyncEventListeners();
        }
        
        /// <summary>
        /// Notifies the graph-events node before detaching from the node outputs, so the
        /// uScriptDestroy output can still reach its handler.
        /// </summary>
        public void OnDestroy()
        {
            logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDestroy();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_7);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_7);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
            logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
            logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
            logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_26);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_26);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_26.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_26);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_46);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_46);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_46.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_46);
        }
        
        /// <summary>
        /// Moves each listener to the current inspector reference. The pattern is: remove handlers
        /// from the remembered object, record the new one, add the component if it is missing, then
        /// subscribe. Unlike RegisterForUnityHooks, it also refills owner_Connection_3 from
        /// parentGameObject when it is null.
        /// </summary>
        private void SyncUnityHooks()
        {
            SyncEventListeners();
            // Example: if Frame changed from object A to object B, A's tweener loses
            // Instance_TweenerFinishedEvent_14 and B gains it. While the flag is false, the same
            // block runs even when A and B are the same object.
            if (Frame_previous != Frame || !m_RegisteredForEvents)
            {
                if (null != Frame_previous)
                {
                    uScript_NGUI_UITweener component = Frame_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component) {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                    }
                }

                Frame_previous = Frame;
                if (null != Frame)
                {
                    uScript_NGUI_UITweener component = Frame.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                    {
                        // Adding the component guarantees that a Frame without a tweener wrapper
                        // still has an event source to subscribe to.
                        component = Frame.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != component) {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                    }
                }
            }
            // These four references carry no listeners, so a change only updates the cached
            // previous value.
            if (WidgetRoot_previous != WidgetRoot || !m_RegisteredForEvents)
            {
                WidgetRoot_previous = WidgetRoot;
            }
            if (Button2_previous != Button2 || !m_RegisteredForEvents)
            {
                Button2_previous = Button2;
            }
            if (Button1_previous != Button1 || !m_RegisteredForEvents)
            {
                Button1_previous = Button1;
            }
            if (Button3_previous != Button3 || !m_RegisteredForEvents)
            {
                Button3_previous = Button3;
            }
            // ActionCollider is rebound the same way as Frame, but with fifteen input events that
            // all lead to handlers writing the same *_56 fields.
            if (ActionCollider_previous != ActionCollider || !m_RegisteredForEvents)
            {
                if (null != ActionCollider_previous)
                {
                    uScript_NGUI_Input component = ActionCollider_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != component)
                    {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_56);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_56);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_56);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_56);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_56);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_56);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_56);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_56);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_56);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_56);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_56);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_56);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_56);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_56);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_56);
                    }
                }

                ActionCollider_previous = ActionCollider;
                if (null != ActionCollider)
                {
                    uScript_NGUI_Input component = ActionCollider.GetComponent<uScript_NGUI_Input>();
                    if (null == component)
                    {
                        component = ActionCollider.AddComponent<uScript_NGUI_Input>();
                    }
                    if (null != component)
                    {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_56);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_56);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_56);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_56);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_56);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_56);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_56);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_56);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_56);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_56);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_56);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_56);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_56);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_56);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_56);
                    }
                }
            }
            // The signal hook is checked only when owner_Connection_3 is null or registration has
            // not happened yet; its old handler is not removed first, so running this block again
            // adds another handler to the component.
            if (null == owner_Connection_3 || !m_RegisteredForEvents) {
                owner_Connection_3 = parentGameObject;
                if (null != owner_Connection_3)
                {
                    uScript_ReceiveSignalBool component = owner_Connection_3.GetComponent<uScript_ReceiveSignalBool>();
                    if (null == component)
                    {
                        component = owner_Connection_3.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if (null != component) {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
                    }
                }
            }

        }
        
        /// <summary>
        /// Performs the same rebinding as SyncUnityHooks and is called from OnEnable. The signal
        /// hook, however, is attached only while m_RegisteredForEvents is false and only to an
        /// owner_Connection_3 that SetParent has already filled.
        /// </summary>
        private void RegisterForUnityHooks()
        {
            SyncEventListeners();
            // After an OnDisable the flag is false, so this block runs even for an unchanged
            // Frame. The handler is removed from the old object and added again, which avoids
            // stacking duplicate subscriptions on one object.
            if (Frame_previous != Frame || !m_RegisteredForEvents)
            {
                if (null != Frame_previous)
                {
                    uScript_NGUI_UITweener component = Frame_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component) {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                    }
                }

                Frame_previous = Frame;
                if (null != Frame)
                {
                    uScript_NGUI_UITweener component = Frame.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                    {
                        component = Frame.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != component) {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                    }
                }
            }
            if (WidgetRoot_previous != WidgetRoot || !m_RegisteredForEvents)
            {
                WidgetRoot_previous = WidgetRoot;
            }
            if (Button2_previous != Button2 || !m_RegisteredForEvents)
            {
                Button2_previous = Button2;
            }
            if (Button1_previous != Button1 || !m_RegisteredForEvents)
            {
                Button1_previous = Button1;
            }
            if (Button3_previous != Button3 || !m_RegisteredForEvents)
            {
                Button3_previous = Button3;
            }
            // The fifteen input handlers are removed from the previous ActionCollider and attached
            // to the current one, adding a uScript_NGUI_Input component when none exists.
            if (ActionCollider_previous != ActionCollider || !m_RegisteredForEvents)
            {
                if (null != ActionCollider_previous)
                {
                    uScript_NGUI_Input component = ActionCollider_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != component)
                    {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_56);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_56);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_56);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_56);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_56);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_56);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_56);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_56);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_56);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_56);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_56);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_56);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_56);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_56);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_56);
                    }
                }

                ActionCollider_previous = ActionCollider;
                if (null != ActionCollider)
                {
                    uScript_NGUI_Input component = ActionCollider.GetComponent<uScript_NGUI_Input>();
                    if (null == component)
                    {
                        component = ActionCollider.AddComponent<uScript_NGUI_Input>();
                    }
                    if (null != component)
                    {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_56);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_56);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_56);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_56);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_56);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_56);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_56);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_56);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_56);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_56);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_56);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_56);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_56);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_56);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_56);
                    }
                }
            }
            // The signal hook is not tied to a previous/current comparison; it is added on each
            // pass made while the flag is false, and UnregisterEventListeners removes it on
            // disable.
            if (!m_RegisteredForEvents)
            {
                if (null != owner_Connection_3)
                {
                    uScript_ReceiveSignalBool component = owner_Connection_3.GetComponent<uScript_ReceiveSignalBool>();
                    if (null == component)
                    {
                        component = owner_Connection_3.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if (null != component) {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
                    }
                }
            }

        }
        
        private void SyncEventListeners()
        {
        }
        
        /// <summary>
        /// Detaches from the objects currently assigned to Frame, ActionCollider and
        /// owner_Connection_3, not from the *_previous objects. It looks components up without
        /// adding any, so an object lacking the component is skipped.
        /// </summary>
        private void UnregisterEventListeners()
        {
            if (null != Frame)
            {
                uScript_NGUI_UITweener component = Frame.GetComponent<uScript_NGUI_UITweener>();
                if (null != component) {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                }
            }
            if (null != ActionCollider)
            {
                uScript_NGUI_Input component = ActionCollider.GetComponent<uScript_NGUI_Input>();
                if (null != component) {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_56);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_56);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_56);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_56);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_56);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_56);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_56);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_56);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_56);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_56);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_56);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_56);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_56);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_56);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_56);
                }
            }
            if (null != owner_Connection_3)
            {
                uScript_ReceiveSignalBool component = owner_Connection_3.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component) {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
                }
            }
        }
        
    
        
        /// <summary>
        /// Copies the signal text and bool into fields before relaying, because the Relay_ chain
        /// takes no parameters and reads everything from fields.
        /// </summary>
        void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_9 = e.Signal;
            event_UnityEngine_GameObject_EventData_9 = e.EventData;
            Relay_OnReceiveSignal_9();
        }
        
    
        
        /// <summary>
        /// The tween group number reaches Relay_In_13 through two field copies: into
        /// event_UnityEngine_GameObject_TweenGroup_14 here, then into local_0_System_Int32 in the
        /// relay.
        /// </summary>
        void Instance_TweenerFinishedEvent_14(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_TweenGroup_14 = e.TweenGroup;
            Relay_TweenerFinishedEvent_14();
        }
        
    
        
        /// <summary>
        /// All input handlers copy the same six argument values; Select, Hover, Input, Scroll, Key,
        /// DragStart, DragEnd, DragOver, DragOut, Click, DoubleClick and Tooltip only end up
        /// storing State.
        /// </summary>
        void Instance_SelectEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_56 = e.State;
            event_UnityEngine_GameObject_Code_56 = e.Code;
            event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
            event_UnityEngine_GameObject_Delta_56 = e.Delta;
            event_UnityEngine_GameObject_InputString_56 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
            Relay_SelectEvent_56();
        }
        
    
        
        void Instance_HoverEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_56 = e.State;
            event_UnityEngine_GameObject_Code_56 = e.Code;
            event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
            event_UnityEngine_GameObject_Delta_56 = e.Delta;
            event_UnityEngine_GameObject_InputString_56 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
            Relay_HoverEvent_56();
        }
        
    
        
        void Instance_InputEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_56 = e.State;
            event_UnityEngine_GameObject_Code_56 = e.Code;
            event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
            event_UnityEngine_GameObject_Delta_56 = e.Delta;
            event_UnityEngine_GameObject_InputString_56 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
            Relay_InputEvent_56();
        }
        
    
        
        void Instance_ScrollEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_56 = e.State;
            event_UnityEngine_GameObject_Code_56 = e.Code;
            event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
            event_UnityEngine_GameObject_Delta_56 = e.Delta;
            event_UnityEngine_GameObject_InputString_56 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
            Relay_ScrollEvent_56();
        }
        
    
        
        void Instance_KeyEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_56 = e.State;
            event_UnityEngine_GameObject_Code_56 = e.Code;
            event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
            event_UnityEngine_GameObject_Delta_56 = e.Delta;
            event_UnityEngine_GameObject_InputString_56 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
            Relay_KeyEvent_56();
        }
        
    
        
        /// <summary>
        /// Press is the one input event whose relay acts on the stored State, passing it to the
        /// release check in Relay_In_55.
        /// </summary>
        void Instance_PressEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_56 = e.State;
            event_UnityEngine_GameObject_Code_56 = e.Code;
            event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
            event_UnityEngine_GameObject_Delta_56 = e.Delta;
            event_UnityEngine_GameObject_InputString_56 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
            Relay_PressEvent_56();
        }
        
    
        
        /// <summary>
        /// Every drag event leads to DragActive being set true, whatever State it carries.
        /// </summary>
        void Instance_DragEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_56 = e.State;
            event_UnityEngine_GameObject_Code_56 = e.Code;
            event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
            event_UnityEngine_GameObject_Delta_56 = e.Delta;
            event_UnityEngine_GameObject_InputString_56 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
            Relay_DragEvent_56();
        }
        
    
        
        void Instance_DragStartEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_56 = e.State;
            event_UnityEngine_GameObject_Code_56 = e.Code;
            event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
            event_UnityEngine_GameObject_Delta_56 = e.Delta;
            event_UnityEngine_GameObject_InputString_56 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
            Relay_DragStartEvent_56();
        }
        
    
        
        void Instance_DragEndEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_56 = e.State;
            event_UnityEngine_GameObject_Code_56 = e.Code;
            event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
            event_UnityEngine_GameObject_Delta_56 = e.Delta;
            event_UnityEngine_GameObject_InputString_56 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
            Relay_DragEndEvent_56();
        }
        
    
        
        void Instance_DragOverEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_56 = e.State;
            event_UnityEngine_GameObject_Code_56 = e.Code;
            event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
            event_UnityEngine_GameObject_Delta_56 = e.Delta;
            event_UnityEngine_GameObject_InputString_56 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
            Relay_DragOverEvent_56();
        }
        
    
        
        void Instance_DragOutEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_56 = e.State;
            event_UnityEngine_GameObject_Code_56 = e.Code;
            event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
            event_UnityEngine_GameObject_Delta_56 = e.Delta;
            event_UnityEngine_GameObject_InputString_56 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
            Relay_DragOutEvent_56();
        }
        
    
        
        /// <summary>
        /// A drop leads to DragActive being set false, so the next press release is treated as a
        /// selection again.
        /// </summary>
        void Instance_DropEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_56 = e.State;
            event_UnityEngine_GameObject_Code_56 = e.Code;
            event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
            event_UnityEngine_GameObject_Delta_56 = e.Delta;
            event_UnityEngine_GameObject_InputString_56 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
            Relay_DropEvent_56();
        }
        
    
        
        /// <summary>
        /// A click only stores State; the selection event is driven by the press-release path, not
        /// by this event.
        /// </summary>
        void Instance_ClickEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_56 = e.State;
            event_UnityEngine_GameObject_Code_56 = e.Code;
            event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
            event_UnityEngine_GameObject_Delta_56 = e.Delta;
            event_UnityEngine_GameObject_InputString_56 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
            Relay_ClickEvent_56();
        }
        
    
        
        void Instance_DoubleClickEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_56 = e.State;
            event_UnityEngine_GameObject_Code_56 = e.Code;
            event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
            event_UnityEngine_GameObject_Delta_56 = e.Delta;
            event_UnityEngine_GameObject_InputString_56 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
            Relay_DoubleClickEvent_56();
        }
        
    
        
        void Instance_TooltipEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_State_56 = e.State;
            event_UnityEngine_GameObject_Code_56 = e.Code;
            event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
            event_UnityEngine_GameObject_Delta_56 = e.Delta;
            event_UnityEngine_GameObject_InputString_56 = e.InputString;
            event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
            Relay_TooltipEvent_56();
        }
        
    
        
        /// <summary>
        /// The Toggle node's three outputs are relayed into empty methods, so completing a Toggle
        /// action starts nothing further.
        /// </summary>
        void uScriptAct_Toggle_OnOut_7(object o, System.EventArgs e)
        {
            Relay_OnOut_7();
        }
        
    
        
        void uScriptAct_Toggle_OffOut_7(object o, System.EventArgs e)
        {
            Relay_OffOut_7();
        }
        
    
        
        void uScriptAct_Toggle_ToggleOut_7(object o, System.EventArgs e)
        {
            Relay_ToggleOut_7();
        }
        
    
        
        /// <summary>
        /// Entry point of the enable chain: tween group 3 reset, group 1 reset, Frame set to depth
        /// 0, then the buttons turned off.
        /// </summary>
        void uScript_GraphEvents_uScriptEnable_12(object o, System.EventArgs e)
        {
            Relay_uScriptEnable_12();
        }
        
    
        
        /// <summary>
        /// Routes graph disable into clearing DragActive, so a drag interrupted by disabling does
        /// not make the next release be treated as the end of a drag.
        /// </summary>
        void uScript_GraphEvents_uScriptDisable_12(object o, System.EventArgs e)
        {
            Relay_uScriptDisable_12();
        }
        
    
        
        void uScript_GraphEvents_uScriptDestroy_12(object o, System.EventArgs e)
        {
            Relay_uScriptDestroy_12();
        }
        
    
        
        /// <summary>
        /// These node-26 output relays are empty like those of nodes 7 and 46.
        /// </summary>
        void uScriptAct_Toggle_OnOut_26(object o, System.EventArgs e)
        {
            Relay_OnOut_26();
        }
        
    
        
        void uScriptAct_Toggle_OffOut_26(object o, System.EventArgs e)
        {
            Relay_OffOut_26();
        }
        
    
        
        void uScriptAct_Toggle_ToggleOut_26(object o, System.EventArgs e)
        {
            Relay_ToggleOut_26();
        }
        
    
        
        void uScriptAct_Toggle_OnOut_46(object o, System.EventArgs e)
        {
            Relay_OnOut_46();
        }
        
    
        
        void uScriptAct_Toggle_OffOut_46(object o, System.EventArgs e)
        {
            Relay_OffOut_46();
        }
        
    
        
        void uScriptAct_Toggle_ToggleOut_46(object o, System.EventArgs e)
        {
            Relay_ToggleOut_46();
        }
        
    
		///////////////////////////////////////////////////////////
        // NGUI_ResetUITweeners : In
        ///////////////////////////////////////////////////////////
        void Relay_In_4()
        {
            // Focus-gain step 1. A one-element array holding WidgetRoot is built and tween group 4
            // is reset with sampling and re-enabling off; when Out is true, Relay_In_35 resets
            // group 3 next.
            List<UnityEngine.GameObject> local_6_UnityEngine_GameObject_previous = new List<UnityEngine.GameObject>();
			if (WidgetRoot_previous != WidgetRoot || !m_RegisteredForEvents)
            {
                WidgetRoot_previous = WidgetRoot;
            }
            // WidgetRoot is added even when it is null, so the node always receives a one-element
            // array.
            local_6_UnityEngine_GameObject_previous .Add (WidgetRoot);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_4 = local_6_UnityEngine_GameObject_previous. ToArray();
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_4, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_4, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_4, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_4, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_4);
            logic_uScriptAct_NGUI_ResetUITweeners_Out_4 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.Out;
            
            if (logic_uScriptAct_NGUI_ResetUITweeners_Out_4)
            {
                Relay_In_35();
            }
        }
        
        ///////////////////////////////////////////////////////////
        // Toggle : OnOut
        ///////////////////////////////////////////////////////////
        void Relay_OnOut_7()
        {
            
        }
        
        ///////////////////////////////////////////////////////////
        // Toggle : OffOut
        ///////////////////////////////////////////////////////////
        void Relay_OffOut_7()
        {
            
        }
        
        ///////////////////////////////////////////////////////////
        // Toggle : ToggleOut
        ///////////////////////////////////////////////////////////
        void Relay_ToggleOut_7()
        {
            
        }
        
        ///////////////////////////////////////////////////////////
        // Toggle : TurnOn
        ///////////////////////////////////////////////////////////
        void Relay_TurnOn_7()
        {
            // Builds a fresh array in the order Button2, Button1, Button3 and switches the buttons
            // on without ignoring children; node 7's ordering differs from nodes 26 and 46 only in
            // the order of elements.
            List<UnityEngine.GameObject> local_11_UnityEngine_GameObject_previous = new List<UnityEngine.GameObject>();
            if (Button2_previous != Button2 || !m_RegisteredForEvents)
            {
                Button2_previous = Button2;
            }
            local_11_UnityEngine_GameObject_previous .Add (Button2);
            if (Button1_previous != Button1 || !m_RegisteredForEvents)
            {
                Button1_previous = Button1;
            }
            local_11_UnityEngine_GameObject_previous .Add (Button1);
            if (Button3_previous != Button3 || !m_RegisteredForEvents)
            {
                Button3_previous = Button3;
            }
            local_11_UnityEngine_GameObject_previous .Add (Button3);
            logic_uScriptAct_Toggle_Target_7 = local_11_UnityEngine_GameObject_previous. ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOn(logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7);
            
            
        }
        
        ///////////////////////////////////////////////////////////
        // Toggle : TurnOff
        ///////////////////////////////////////////////////////////
        void Relay_TurnOff_7()
        {
            // Called from the end of the enable chain (Relay_In_15), so Button2, Button1 and
            // Button3 start switched off after each enable.
            List<UnityEngine.GameObject> local_10_UnityEngine_GameObject_previous = new List<UnityEngine.GameObject>();
            if (Button2_previous != Button2 || !m_RegisteredForEvents)
            {
                Button2_previous = Button2;
            }
            local_10_UnityEngine_GameObject_previous .Add (Button2);
            if (Button1_previous != Button1 || !m_RegisteredForEvents)
            {
                Button1_previous = Button1;
            }
            local_10_UnityEngine_GameObject_previous .Add (Button1);
            if (Button3_previous != Button3 || !m_RegisteredForEvents)
            {
                Button3_previous = Button3;
            }
            local_10_UnityEngine_GameObject_previous .Add (Button3);
            logic_uScriptAct_Toggle_Target_7 = local_10_UnityEngine_GameObject_previous. ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOff(logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7);
            
            
        }
        
        ///////////////////////////////////////////////////////////
        // Toggle : Toggle
        ///////////////////////////////////////////////////////////
        void Relay_Toggle_7()
        {
            // Passes the same three buttons to node 7's Toggle action; the resulting OnOut, OffOut
            // and ToggleOut relays are empty.
            List<UnityEngine.GameObject> local_12_UnityEngine_GameObject_previous = new List<UnityEngine.GameObject>();
            if (Button2_previous != Button2 || !m_RegisteredForEvents)
            {
                Button2_previous = Button2;
            }
            local_12_UnityEngine_GameObject_previous .Add (Button2);
            if (Button1_previous != Button1 || !m_RegisteredForEvents)
            {
                Button1_previous = Button1;
            }
            local_12_UnityEngine_GameObject_previous .Add (Button1);
            if (Button3_previous != Button3 || !m_RegisteredForEvents)
            {
                Button3_previous = Button3;
            }
            local_12_UnityEngine_GameObject_previous .Add (Button3);
            logic_uScriptAct_Toggle_Target_7 = local_12_UnityEngine_GameObject_previous. ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Toggle(logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7);
            
            
        }
        
        ///////////////////////////////////////////////////////////
        // Compare Bool : In
        ///////////////////////////////////////////////////////////
        void Relay_In_8()
        {
            // Both outputs are read separately and each true one fires its own chain; the
            // focus-gain and focus-loss chains are picked by the True and False outputs
            // respectively.
            logic_uScriptCon_CompareBool_Bool_8 = local_SignalBool_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
                bool local_0_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
                bool local_3_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
            
            if (local_0_System_Boolean)
            {
                Relay_In_4();
            }
            
            if (local_3_System_Boolean)
            {
                Relay_In_25();
            }
        }
        
        ///////////////////////////////////////////////////////////
        // OnReceiveSignal : In
        ///////////////////////////////////////////////////////////
        void Relay_OnReceiveSignal_9()
        {
            // Example: a "FocusItem" signal with true stores both values, passes the string check
            // in Relay_In_34, passes the WidgetRoot check in Relay_In_31, and then runs focus gain
            // through Relay_In_4.
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_9;
            local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_9;
            Relay_In_34();
        }
        
        ///////////////////////////////////////////////////////////
        // uScript_GraphEvents : uScriptEnable
        ///////////////////////////////////////////////////////////
        void Relay_uScriptEnable_12()
        {
            // Graph enable starts with node 37, which resets group 3 without re-enabling tweeners;
            // group 1 is reset with re-enabling afterwards in Relay_In_28.
            Relay_In_37();
        }
        
        ///////////////////////////////////////////////////////////
        // uScript_GraphEvents : uScriptDisable
        ///////////////////////////////////////////////////////////
        void Relay_uScriptDisable_12()
        {
            // DragActive is set false through the SetBool node, which is the same path used by
            // drops and drag-ending releases.
            Relay_False_53();
        }
        
        ///////////////////////////////////////////////////////////
        // uScript_GraphEvents : uScriptDestroy
        ///////////////////////////////////////////////////////////
        void Relay_uScriptDestroy_12()
        {
            
        }
        
		///////////////////////////////////////////////////////////
        // ComparisonInt : In
        ///////////////////////////////////////////////////////////
        void Relay_In_13()
        {
            // Example: a tweener finishing with group 4 gives A = 4 against B = 4, so EqualTo
            // fires and Relay_TurnOff_26 hides the buttons; a group-3 finish does nothing.
            logic_uScriptCon_CompareInt_A_13 = local_0_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.In(logic_uScriptCon_CompareInt_A_13, logic_uScriptCon_CompareInt_B_13);
                bool local_17_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.EqualTo;
            
            if (local_17_System_Boolean)
            {
                Relay_TurnOff_26();
            }
        }
        
        ///////////////////////////////////////////////////////////
        // NGUI_UITweener : TweenerFinishedEvent
        ///////////////////////////////////////////////////////////
        void Relay_TweenerFinishedEvent_14()
        {
            // The tween group is stored first because Relay_In_13 reads it from the field rather
            // than taking an argument.
            local_0_System_Int32 = event_UnityEngine_GameObject_TweenGroup_14;
            Relay_In_13();
        }
        
        ///////////////////////////////////////////////////////////
        // NGUI_Set_UIWidgetDepth : In
        ///////////////////////////////////////////////////////////
        void Relay_In_15()
        {
            // Before Frame is used as the depth target, its tweener hook is moved to Frame if the
            // reference changed since the last check, so depth and finished-tween events concern
            // the same object.
            if (Frame_previous != Frame || !m_RegisteredForEvents)
            {
                if (null != Frame_previous)
                {
                    uScript_NGUI_UITweener component = Frame_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component) {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                    }
                }

                Frame_previous = Frame;
                if (null != Frame)
                {
                    uScript_NGUI_UITweener component = Frame.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                    {
                        component = Frame.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != component) {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                    }
                }
            }
            // Depth 0 is applied to Frame; if Out is true the buttons are then switched off,
            // completing the enable chain.
            logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_15 = Frame;
            logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_15.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_15, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_15);
            logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_15 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_15.Out;
            
            if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_15)
            {
                Relay_TurnOff_7();
            }
        }
        
        ///////////////////////////////////////////////////////////
        // SendCustomEvent : SendCustomEvent
        ///////////////////////////////////////////////////////////
        void Relay_SendCustomEvent_17()
        {
            // The event name comes from local_10_System_String and the value from the public
            // CurrentFileName, which other code can set before focus arrives.
            logic_uScriptAct_SendCustomEventString_EventName_17 = local_10_System_String;
            logic_uScriptAct_SendCustomEventString_EventValue_17 = CurrentFileName;
            logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_17, logic_uScriptAct_SendCustomEventString_EventValue_17, logic_uScriptAct_SendCustomEventString_sendGroup_17, logic_uScriptAct_SendCustomEventString_EventSender_17);
            logic_uScriptAct_SendCustomEventString_Out_17 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17.Out;
            
            if (logic_uScriptAct_SendCustomEventString_Out_17)
            {
                // The buttons are shown only after the send reports Out true; the other branch of
                // Relay_In_119 shows them without sending.
                Relay_TurnOn_46();
            }
        }
        
        ///////////////////////////////////////////////////////////
        // NGUI_Set_UIWidgetDepth : In
        ///////////////////////////////////////////////////////////
        void Relay_In_23()
        {
            // Rechecks the Frame hook the same way as Relay_In_15 before raising Frame to depth 1.
            if (Frame_previous != Frame || !m_RegisteredForEvents)
            {
                if (null != Frame_previous)
                {
                    uScript_NGUI_UITweener component = Frame_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component) {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                    }
                }

                Frame_previous = Frame;
                if (null != Frame)
                {
                    uScript_NGUI_UITweener component = Frame.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                    {
                        component = Frame.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != component) {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                    }
                }
            }
            logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_23 = Frame;
            logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_23.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_23, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_23);
            logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_23 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_23.Out;
            
            // After depth 1 is applied, Relay_In_119 decides whether "LevelName" is sent before
            // the buttons appear.
            if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_23)
            {
                Relay_In_119();
            }
        }
        
        ///////////////////////////////////////////////////////////
        // NGUI_ResetUITweeners : In
        ///////////////////////////////////////////////////////////
        void Relay_In_25()
        {
            // Focus-loss step 1: group 3 is reset without sampling or re-enabling, then
            // Relay_In_33 resets group 4 with both on; these flags are the reverse of the
            // focus-gain order.
            List<UnityEngine.GameObject> local_26_UnityEngine_GameObject_previous = new List<UnityEngine.GameObject>();
			if (WidgetRoot_previous != WidgetRoot || !m_RegisteredForEvents)
            {
                WidgetRoot_previous = WidgetRoot;
            }
            local_26_UnityEngine_GameObject_previous .Add (WidgetRoot);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25 = local_26_UnityEngine_GameObject_previous. ToArray();
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_25, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_25, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_25, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_25);
            logic_uScriptAct_NGUI_ResetUITweeners_Out_25 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.Out;
            
            if (logic_uScriptAct_NGUI_ResetUITweeners_Out_25)
            {
                Relay_In_33();
            }
        }
        
        ///////////////////////////////////////////////////////////
        // Toggle : OnOut
        ///////////////////////////////////////////////////////////
        void Relay_OnOut_26()
        {
            
        }
        
        ///////////////////////////////////////////////////////////
        // Toggle : OffOut
        ///////////////////////////////////////////////////////////
        void Relay_OffOut_26()
        {
            
        }
        
        ///////////////////////////////////////////////////////////
        // Toggle : ToggleOut
        ///////////////////////////////////////////////////////////
        void Relay_ToggleOut_26()
        {
            
        }
        
        ///////////////////////////////////////////////////////////
        // Toggle : TurnOn
        ///////////////////////////////////////////////////////////
        void Relay_TurnOn_26()
        {
            // Node 26 uses the order Button3, Button1, Button2; only its TurnOff is reached from
            // the tween-finished path.
            List<UnityEngine.GameObject> local_27_UnityEngine_GameObject_previous = new List<UnityEngine.GameObject>();
            if (Button3_previous != Button3 || !m_RegisteredForEvents)
            {
                Button3_previous = Button3;
            }
            local_27_UnityEngine_GameObject_previous .Add (Button3);
            if (Button1_previous != Button1 || !m_RegisteredForEvents)
            {
                Button1_previous = Button1;
            }
            local_27_UnityEngine_GameObject_previous .Add (Button1);
            if (Button2_previous != Button2 || !m_RegisteredForEvents)
            {
                Button2_previous = Button2;
            }
            local_27_UnityEngine_GameObject_previous .Add (Button2);
            logic_uScriptAct_Toggle_Target_26 = local_27_UnityEngine_GameObject_previous. ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOn(logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26);
            
            
        }
        
        ///////////////////////////////////////////////////////////
        // Toggle : TurnOff
        ///////////////////////////////////////////////////////////
        void Relay_TurnOff_26()
        {
            // Hides all three buttons when Relay_In_13 sees a finished group-4 tween on Frame.
            List<UnityEngine.GameObject> local_30_UnityEngine_GameObject_previous = new List<UnityEngine.GameObject>();
            if (Button3_previous != Button3 || !m_RegisteredForEvents)
            {
                Button3_previous = Button3;
            }
            local_30_UnityEngine_GameObject_previous .Add (Button3);
            if (Button1_previous != Button1 || !m_RegisteredForEvents)
            {
                Button1_previous = Button1;
            }
            local_30_UnityEngine_GameObject_previous .Add (Button1);
            if (Button2_previous != Button2 || !m_RegisteredForEvents)
            {
                Button2_previous = Button2;
            }
            local_30_UnityEngine_GameObject_previous .Add (Button2);
            logic_uScriptAct_Toggle_Target_26 = local_30_UnityEngine_GameObject_previous. ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOff(logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26);
            
            
        }
        
        ///////////////////////////////////////////////////////////
        // Toggle : Toggle
        ///////////////////////////////////////////////////////////
        void Relay_Toggle_26()
        {
            // Passes the same three buttons to node 26's Toggle action; its output relays are
            // empty.
            List<UnityEngine.GameObject> local_28_UnityEngine_GameObject_previous = new List<UnityEngine.GameObject>();
            if (Button3_previous != Button3 || !m_RegisteredForEvents)
            {
                Button3_previous = Button3;
            }
            local_28_UnityEngine_GameObject_previous .Add (Button3);
            if (Button1_previous != Button1 || !m_RegisteredForEvents)
            {
                Button1_previous = Button1;
            }
            local_28_UnityEngine_GameObject_previous .Add (Button1);
            if (Button2_previous != Button2 || !m_RegisteredForEvents)
            {
                Button2_previous = Button2;
            }
            local_28_UnityEngine_GameObject_previous .Add (Button2);
            logic_uScriptAct_Toggle_Target_26 = local_28_UnityEngine_GameObject_previous. ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_26.Toggle(logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26);
            
            
        }
        
        ///////////////////////////////////////////////////////////
        // NGUI_ResetUITweeners : In
        ///////////////////////////////////////////////////////////
        void Relay_In_28()
        {
            // Second enable step: group 1 is reset with sampling and re-enabling on, then
            // Relay_In_15 sets Frame's depth to 0.
            List<UnityEngine.GameObject> local_31_UnityEngine_GameObject_previous = new List<UnityEngine.GameObject>();
			if (WidgetRoot_previous != WidgetRoot || !m_RegisteredForEvents)
            {
                WidgetRoot_previous = WidgetRoot;
            }
            local_31_UnityEngine_GameObject_previous .Add (WidgetRoot);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_28 = local_31_UnityEngine_GameObject_previous. ToArray();
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_28, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_28, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_28, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_28, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_28);
            logic_uScriptAct_NGUI_ResetUITweeners_Out_28 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.Out;
            
            if (logic_uScriptAct_NGUI_ResetUITweeners_Out_28)
            {
                Relay_In_15();
            }
        }
        
        ///////////////////////////////////////////////////////////
        // NGUI_Set_UIWidgetDepth : In
        ///////////////////////////////////////////////////////////
        void Relay_In_29()
        {
            // Last focus-loss step: the Frame hook is rechecked, then Frame's depth is set back to
            // 0. No relay follows, so the buttons keep whatever state they had.
            if (Frame_previous != Frame || !m_RegisteredForEvents)
            {
                if (null != Frame_previous)
                {
                    uScript_NGUI_UITweener component = Frame_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component) {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                    }
                }

                Frame_previous = Frame;
                if (null != Frame)
                {
                    uScript_NGUI_UITweener component = Frame.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                    {
                        component = Frame.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != component) {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                    }
                }
            }
            logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_29 = Frame;
            logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_29.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_29, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_29);
            logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_29 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_29.Out;
            
            
        }
        
        ///////////////////////////////////////////////////////////
        // Compare GameObjects : In
        ///////////////////////////////////////////////////////////
        void Relay_In_31()
        {
            // Only the cached WidgetRoot_previous is updated; WidgetRoot carries no subscriptions.
            if (WidgetRoot_previous != WidgetRoot || !m_RegisteredForEvents)
            {
                WidgetRoot_previous = WidgetRoot;
            }
            // Only A is refreshed before the comparison; B keeps whatever value it already holds,
            // and the Same output is ignored.
            logic_uScriptCon_CompareGameObjects_A_31 = WidgetRoot;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.In(logic_uScriptCon_CompareGameObjects_A_31, logic_uScriptCon_CompareGameObjects_B_31, logic_uScriptCon_CompareGameObjects_CompareByTag_31, logic_uScriptCon_CompareGameObjects_CompareByName_31, logic_uScriptCon_CompareGameObjects_ReportNull_31);
                bool local_16_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.Different;
            
            if (local_16_System_Boolean)
            {
                Relay_In_8();
            }
        }
        
        ///////////////////////////////////////////////////////////
        // NGUI_ResetUITweeners : In
        ///////////////////////////////////////////////////////////
        void Relay_In_33()
        {
            // Second focus-loss step: group 4 is reset with sampling and re-enabling on, then
            // Relay_In_29 lowers Frame's depth.
            List<UnityEngine.GameObject> local_36_UnityEngine_GameObject_previous = new List<UnityEngine.GameObject>();
			if (WidgetRoot_previous != WidgetRoot || !m_RegisteredForEvents)
            {
                WidgetRoot_previous = WidgetRoot;
            }
            local_36_UnityEngine_GameObject_previous .Add (WidgetRoot);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_33 = local_36_UnityEngine_GameObject_previous. ToArray();
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_33, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_33, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_33, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_33, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_33);
            logic_uScriptAct_NGUI_ResetUITweeners_Out_33 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33.Out;
            
            if (logic_uScriptAct_NGUI_ResetUITweeners_Out_33)
            {
                Relay_In_29();
            }
        }
        
        ///////////////////////////////////////////////////////////
        // Compare String : In
        ///////////////////////////////////////////////////////////
        void Relay_In_34()
        {
            // The received signal text is compared with the "FocusItem" text; any other signal
            // stops the chain here, after its values have already been stored.
            logic_uScriptCon_CompareString_A_34 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_34 = local_Focus_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(logic_uScriptCon_CompareString_A_34, logic_uScriptCon_CompareString_B_34);
                bool local_35_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same;
            
            if (local_35_System_Boolean)
            {
                Relay_In_31();
            }
        }
        
        ///////////////////////////////////////////////////////////
        // NGUI_ResetUITweeners : In
        ///////////////////////////////////////////////////////////
        void Relay_In_35()
        {
            // Second focus-gain step: group 3 is reset with sampling and re-enabling on, then
            // Relay_In_23 raises Frame's depth to 1.
            List<UnityEngine.GameObject> local_38_UnityEngine_GameObject_previous = new List<UnityEngine.GameObject>();
			if (WidgetRoot_previous != WidgetRoot || !m_RegisteredForEvents)
            {
                WidgetRoot_previous = WidgetRoot;
            }
            local_38_UnityEngine_GameObject_previous .Add (WidgetRoot);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_35 = local_38_UnityEngine_GameObject_previous. ToArray();
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_35, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_35, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_35, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_35, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_35);
            logic_uScriptAct_NGUI_ResetUITweeners_Out_35 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35.Out;
            
            if (logic_uScriptAct_NGUI_ResetUITweeners_Out_35)
            {
                Relay_In_23();
            }
        }
        
        ///////////////////////////////////////////////////////////
        // NGUI_ResetUITweeners : In
        ///////////////////////////////////////////////////////////
        void Relay_In_37()
        {
            // First enable step: group 3 is reset with sampling on but re-enabling off, then
            // Relay_In_28 continues with group 1.
            List<UnityEngine.GameObject> local_40_UnityEngine_GameObject_previous = new List<UnityEngine.GameObject>();
			if (WidgetRoot_previous != WidgetRoot || !m_RegisteredForEvents)
            {
                WidgetRoot_previous = WidgetRoot;
            }
            local_40_UnityEngine_GameObject_previous .Add (WidgetRoot);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_37 = local_40_UnityEngine_GameObject_previous. ToArray();
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_37, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_37, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_37, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_37, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_37);
            logic_uScriptAct_NGUI_ResetUITweeners_Out_37 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.Out;
            
            if (logic_uScriptAct_NGUI_ResetUITweeners_Out_37)
            {
                Relay_In_28();
            }
        }
        
        ///////////////////////////////////////////////////////////
        // Toggle : OnOut
        ///////////////////////////////////////////////////////////
        void Relay_OnOut_46()
        {
            
        }
        
        ///////////////////////////////////////////////////////////
        // Toggle : OffOut
        ///////////////////////////////////////////////////////////
        void Relay_OffOut_46()
        {
            
        }
        
        ///////////////////////////////////////////////////////////
        // Toggle : ToggleOut
        ///////////////////////////////////////////////////////////
        void Relay_ToggleOut_46()
        {
            
        }
        
        ///////////////////////////////////////////////////////////
        // Toggle : TurnOn
        ///////////////////////////////////////////////////////////
        void Relay_TurnOn_46()
        {
            // Switches Button1, Button2 and Button3 on; this is the final step of both focus-gain
            // branches in Relay_In_119.
            List<UnityEngine.GameObject> local_47_UnityEngine_GameObject_previous = new List<UnityEngine.GameObject>();
            if (Button1_previous != Button1 || !m_RegisteredForEvents)
            {
                Button1_previous = Button1;
            }
            local_47_UnityEngine_GameObject_previous .Add (Button1);
            if (Button2_previous != Button2 || !m_RegisteredForEvents)
            {
                Button2_previous = Button2;
            }
            local_47_UnityEngine_GameObject_previous .Add (Button2);
            if (Button3_previous != Button3 || !m_RegisteredForEvents)
            {
                Button3_previous = Button3;
            }
            local_47_UnityEngine_GameObject_previous .Add (Button3);
            logic_uScriptAct_Toggle_Target_46 = local_47_UnityEngine_GameObject_previous. ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_46.TurnOn(logic_uScriptAct_Toggle_Target_46, logic_uScriptAct_Toggle_IgnoreChildren_46);
            
            
        }
        
        ///////////////////////////////////////////////////////////
        // Toggle : TurnOff
        ///////////////////////////////////////////////////////////
        void Relay_TurnOff_46()
        {
            // Builds the same three-button array for node 46's TurnOff action, whose output relays
            // are empty.
            List<UnityEngine.GameObject> local_50_UnityEngine_GameObject_previous = new List<UnityEngine.GameObject>();
            if (Button1_previous != Button1 || !m_RegisteredForEvents)
            {
                Button1_previous = Button1;
            }
            local_50_UnityEngine_GameObject_previous .Add (Button1);
            if (Button2_previous != Button2 || !m_RegisteredForEvents)
            {
                Button2_previous = Button2;
            }
            local_50_UnityEngine_GameObject_previous .Add (Button2);
            if (Button3_previous != Button3 || !m_RegisteredForEvents)
            {
                Button3_previous = Button3;
            }
            local_50_UnityEngine_GameObject_previous .Add (Button3);
            logic_uScriptAct_Toggle_Target_46 = local_50_UnityEngine_GameObject_previous. ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_46.TurnOff(logic_uScriptAct_Toggle_Target_46, logic_uScriptAct_Toggle_IgnoreChildren_46);
            
            
        }
        
        ///////////////////////////////////////////////////////////
        // Toggle : Toggle
        ///////////////////////////////////////////////////////////
        void Relay_Toggle_46()
        {
            // Passes Button1, Button2 and Button3 to node 46's Toggle action; the OnOut, OffOut
            // and ToggleOut relays for this node do nothing.
            List<UnityEngine.GameObject> local_44_UnityEngine_GameObject_previous = new List<UnityEngine.GameObject>();
            if (Button1_previous != Button1 || !m_RegisteredForEvents)
            {
                Button1_previous = Button1;
            }
            local_44_UnityEngine_GameObject_previous .Add (Button1);
            if (Button2_previous != Button2 || !m_RegisteredForEvents)
            {
                Button2_previous = Button2;
            }
            local_44_UnityEngine_GameObject_previous .Add (Button2);
            if (Button3_previous != Button3 || !m_RegisteredForEvents)
            {
                Button3_previous = Button3;
            }
            local_44_UnityEngine_GameObject_previous .Add (Button3);
            logic_uScriptAct_Toggle_Target_46 = local_44_UnityEngine_GameObject_previous. ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_46.Toggle(logic_uScriptAct_Toggle_Target_46, logic_uScriptAct_Toggle_IgnoreChildren_46);
            
            
        }
        
		///////////////////////////////////////////////////////////
        // SendCustomEvent : SendCustomEvent
        ///////////////////////////////////////////////////////////
        void Relay_SendCustomEvent_50()
        {
            // Sends "FileItemSelected" with no value and the default null sender; this is the end
            // of the release-without-drag path.
            logic_uScriptAct_SendCustomEvent_EventName_50 = local_FileItemSelected_System_String;
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_50, logic_uScriptAct_SendCustomEvent_sendGroup_50, logic_uScriptAct_SendCustomEvent_EventSender_50);
        }
        
        ///////////////////////////////////////////////////////////
        // setBoolean : True
        ///////////////////////////////////////////////////////////
        void Relay_True_53()
        {
            // The node returns true through its out parameter, and that value becomes the public
            // DragActive.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True(out logic_uScriptAct_SetBool_Target_53);
            DragActive = logic_uScriptAct_SetBool_Target_53;
        }
        
        ///////////////////////////////////////////////////////////
        // setBoolean : False
        ///////////////////////////////////////////////////////////
        void Relay_False_53()
        {
            // Clears DragActive; reached from graph disable, from a drop, and from a press release
            // that happens while a drag is active.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False(out logic_uScriptAct_SetBool_Target_53);
            DragActive = logic_uScriptAct_SetBool_Target_53;
        }
        
		///////////////////////////////////////////////////////////
        // Compare Bool : In
        ///////////////////////////////////////////////////////////
        void Relay_In_55()
        {
            // Only a release (State false) continues to the drag check; a press-down stores its
            // State and stops here.
            logic_uScriptCon_CompareBool_Bool_55 = local_PressState_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In(logic_uScriptCon_CompareBool_Bool_55);
                bool local_53_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.False;
            
            if (local_53_System_Boolean)
            {
                Relay_In_58();
            }
        }
        
        ///////////////////////////////////////////////////////////
        // Controler_Input : SelectEvent
        ///////////////////////////////////////////////////////////
        void Relay_SelectEvent_56()
        {
            // Select and the other non-press input events only overwrite the stored press state,
            // which Relay_In_55 reads only on press events.
            local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
        }
        
        ///////////////////////////////////////////////////////////
        // Controler_Input : HoverEvent
        ///////////////////////////////////////////////////////////
        void Relay_HoverEvent_56()
        {
            local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
        }
        
        ///////////////////////////////////////////////////////////
        // Controler_Input : InputEvent
        ///////////////////////////////////////////////////////////
        void Relay_InputEvent_56()
        {
            local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
        }
        
        ///////////////////////////////////////////////////////////
        // Controler_Input : ScrollEvent
        ///////////////////////////////////////////////////////////
        void Relay_ScrollEvent_56()
        {
            local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
        }
        
        ///////////////////////////////////////////////////////////
        // Controler_Input : KeyEvent
        ///////////////////////////////////////////////////////////
        void Relay_KeyEvent_56()
        {
            local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
        }
        
        ///////////////////////////////////////////////////////////
        // Controler_Input : PressEvent
        ///////////////////////////////////////////////////////////
        void Relay_PressEvent_56()
        {
			// The press's own State is stored before Relay_In_55 runs, so the comparison sees this
			// event's value rather than that of an earlier hover or select.
			local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
			Relay_In_55();
        }
        
        ///////////////////////////////////////////////////////////
        // Controler_Input : DragEvent
        ///////////////////////////////////////////////////////////
        void Relay_DragEvent_56()
        {
			// Each drag event marks DragActive true, so a release that follows is treated as the
			// end of a drag rather than a selection.
			local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
			Relay_True_53();
        }
        
        ///////////////////////////////////////////////////////////
        // Controler_Input : DragStartEvent
        ///////////////////////////////////////////////////////////
        void Relay_DragStartEvent_56()
        {
            local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
        }
        
        ///////////////////////////////////////////////////////////
        // Controler_Input : DragEndEvent
        ///////////////////////////////////////////////////////////
        void Relay_DragEndEvent_56()
        {
            local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
        }
        
        ///////////////////////////////////////////////////////////
        // Controler_Input : DragOverEvent
        ///////////////////////////////////////////////////////////
        void Relay_DragOverEvent_56()
        {
            local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
        }
        
        ///////////////////////////////////////////////////////////
        // Controler_Input : DragOutEvent
        ///////////////////////////////////////////////////////////
        void Relay_DragOutEvent_56()
        {
            local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
        }
        
        ///////////////////////////////////////////////////////////
        // Controler_Input : DropEvent
        ///////////////////////////////////////////////////////////
        void Relay_DropEvent_56()
        {
			// A drop clears DragActive before any later release; the release then reaches the
			// False branch of Relay_In_58 and sends "FileItemSelected".
			local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
			Relay_False_53();
        }
        
        ///////////////////////////////////////////////////////////
        // Controler_Input : ClickEvent
        ///////////////////////////////////////////////////////////
        void Relay_ClickEvent_56()
        {
            local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
        }
        
        ///////////////////////////////////////////////////////////
        // Controler_Input : DoubleClickEvent
        ///////////////////////////////////////////////////////////
        void Relay_DoubleClickEvent_56()
        {
            local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
        }
        
        ///////////////////////////////////////////////////////////
        // Controler_Input : TooltipEvent
        ///////////////////////////////////////////////////////////
        void Relay_TooltipEvent_56()
        {
            local_PressState_System_Boolean = event_UnityEngine_GameObject_State_56;
        }
        
        ///////////////////////////////////////////////////////////
        // Compare Bool : In
        ///////////////////////////////////////////////////////////
        void Relay_In_58()
        {
            // Example: press down, drag, release gives DragActive true at release, so it is
            // cleared with no event sent. Press down then release with no drag gives false, so
            // "FileItemSelected" is sent.
            logic_uScriptCon_CompareBool_Bool_58 = DragActive;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(logic_uScriptCon_CompareBool_Bool_58);
                bool local_54_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;
                bool local_57_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
            
            if (local_54_System_Boolean)
            {
                Relay_False_53();
            }
            
            if (local_57_System_Boolean)
            {
                Relay_SendCustomEvent_50();
            }
        }
        
        ///////////////////////////////////////////////////////////
        // Compare Bool : In
        ///////////////////////////////////////////////////////////
        void Relay_In_119()
        {
            // Both outputs are read separately. With LevelPanelEventOnFocus true, "LevelName" is
            // sent and the buttons appear once the send's Out is true; with it false, the buttons
            // appear directly.
            logic_uScriptCon_CompareBool_Bool_119 = LevelPanelEventOnFocus;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(logic_uScriptCon_CompareBool_Bool_119);
                bool local_120_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
                bool local_121_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
            
            if (local_120_System_Boolean)
            {
                Relay_SendCustomEvent_17();
            }
            
            if (local_121_System_Boolean)
            {
                Relay_TurnOn_46();
            }
        }
        
}
