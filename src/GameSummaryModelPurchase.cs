/*
 * Drives a model preview and its purchase button by reacting to signals sent to the owning object
 * and to the graph's enable and disable events. A plain signal is switched on four names.
 * ConfigureModel sends a chain of signals to VoxelManager that sets up spawning, reparents and
 * loads Model. DisplayModel resets tween group 3 on the owner, after an optional DisplayDelay, and
 * enables PurchaseButton; DismissModel and HideModel reset tween groups 2 and 4 and disable the
 * button. A ModelParent signal carrying a GameObject stores that object for the configure chain,
 * and the local_UseDelay flag links configure to the next display.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Each graph node is held as an instance field plus one field per input and output socket. Every
/// Relay_ method copies the current variable values into the input fields, calls the node, copies
/// its outputs back and then follows each output that came back true, so control passes from relay
/// to relay as plain nested method calls.
/// </summary>
[FriendlyName("Game Summary Model Purchase", "")]
[NodePath("Graphs")]
[System.Serializable]
public class GameSummaryModelPurchase : uScriptLogic {
    /// <summary>
    /// Set only by SetParent; every owner_Connection field is filled from it, so the signal
    /// receivers, the owner tweener resets and the Toggle node all act on this one object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until OnEnable or Start finishes and goes back to false in OnDisable. While it
    /// is false, every "previous differs or not registered" check passes. The sync methods then
    /// re-take all snapshots and re-attach the hooks, whether or not anything changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Gets its Light component switched on or off from the NightMode value each time the graph is
    /// enabled.
    /// </summary>
    public GameObject Camera;
    private GameObject Camera_previous;
    /// <summary>
    /// Holds the NightMode value read in Relay_In_83; Relay_In_80 turns the Camera's Light on when
    /// it is true and off when it is false.
    /// </summary>
    private bool local_82_System_Boolean;
    /// <summary>
    /// Copied into the delay node's Duration each time a delay relay runs, so an inspector change
    /// takes effect on the next display. It matters only while local_UseDelay is true; otherwise
    /// DisplayModel stops the delay instead of starting it.
    /// </summary>
    public float DisplayDelay = 0.2f;
    /// <summary>
    /// Signal name sent to VoxelManager with true as the sixth step of the ConfigureModel chain.
    /// </summary>
    private string local_2_System_String = "LoadModel";
    /// <summary>
    /// Key looked up in the "Default" persistent collection when the graph is enabled; Relay_In_83
    /// uses false if the key is absent.
    /// </summary>
    private string local_81_System_String = "NightMode";
    /// <summary>
    /// Component name on Camera that Relay_TurnOn_84 and Relay_TurnOff_84 switch.
    /// </summary>
    private string local_85_System_String = "Light";
    /// <summary>
    /// Object from the last ModelParent signal. The final step of the configure chain sends it to
    /// VoxelManager as SetParent data. Until such a signal arrives it is null, and that last
    /// SetParent carries null.
    /// </summary>
    private GameObject local_ModelParentPrev_UnityEngine_GameObject;
    private GameObject local_ModelParentPrev_UnityEngine_GameObject_previous;
    /// <summary>
    /// Payload of the most recent GameObject-carrying signal, whatever its name; it is copied into
    /// local_ModelParentPrev only when the name equals ModelParent.
    /// </summary>
    private GameObject local_SignalObject_UnityEngine_GameObject;
    private GameObject local_SignalObject_UnityEngine_GameObject_previous;
    /// <summary>
    /// Tween group number from the latest finished-tween event on ModelRoot; Relay_In_63 compares
    /// it with 2.
    /// </summary>
    private int local_TweenGroup_System_Int32;
    /// <summary>
    /// Decides whether DisplayModel waits. The end of the ConfigureModel chain sets it true.
    /// Enabling the button after a display sets it false, and so does graph disable through
    /// Relay_False_76, so only the first display after a configure is delayed.
    /// </summary>
    private bool local_UseDelay_System_Boolean;
    /// <summary>
    /// The Configure, Display, Dismiss and Hide names are the four cases of the switch in
    /// Relay_In_58; the other name strings below are signals sent to VoxelManager.
    /// </summary>
    private string local_Configure_System_String = "ConfigureModel";
    private string local_Dismiss_System_String = "DismissModel";
    private string local_Display_System_String = "DisplayModel";
    private string local_EnableCollisionOnSpawn_System_String = "EnableCollisionOnSpawn";
    private string local_GetParent_System_String = "GetParent";
    private string local_Hide_System_String = "HideModel";
    /// <summary>
    /// Compared with the name of each GameObject-carrying signal in Relay_In_29; only a match
    /// stores the payload as the model parent.
    /// </summary>
    private string local_ModelParent_System_String = "ModelParent";
    private string local_RecallAll_System_String = "RecallAllVoxels";
    private string local_SetParent_System_String = "SetParent";
    private string local_SetSpawnFromPool_System_String = "SetSpawnFromPool";
    private string local_SetVoxelInterpTime_System_String = "SetVoxelInterpTime";
    /// <summary>
    /// Name of the last signal from either receiver. Both handlers overwrite it and test it at once
    /// in the same call, so its value is only meaningful during that call.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Sent as the SetParent payload during configure, and its children are detached when the graph
    /// is disabled.
    /// </summary>
    public GameObject Model;
    private GameObject Model_previous;
    /// <summary>
    /// Its uScript_NGUI_UITweener finished event is hooked in the sync methods; assigning a
    /// different object moves the hook from the old one to the new one on the next sync.
    /// </summary>
    public GameObject ModelRoot;
    private GameObject ModelRoot_previous;
    /// <summary>
    /// Enabled at the end of the display path and disabled by dismiss, hide and graph disable.
    /// </summary>
    public GameObject PurchaseButton;
    private GameObject PurchaseButton_previous;
    /// <summary>
    /// Its tweeners in group 3, children included, are reset and sampled when the graph is enabled.
    /// </summary>
    public GameObject Root;
    private GameObject Root_previous;
    /// <summary>
    /// Receives every signal this graph sends; the configure chain and the voxel recall both
    /// address it.
    /// </summary>
    public GameObject VoxelManager;
    private GameObject VoxelManager_previous;
    /// <summary>
    /// SetParent node sent with Model as data; it is the fifth step of the configure chain.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1 = new uScriptAct_SendSignalGameObject( );
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_1 = default(GameObject);
    private string logic_uScriptAct_SendSignalGameObject_signalName_1 = "";
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_1 = default(GameObject);
    private bool logic_uScriptAct_SendSignalGameObject_Out_1 = true;
    /// <summary>
    /// Source of the graph enable, disable and destroy events that Awake subscribes to.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_3 = new uScript_GraphEvents( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_4 = new uScriptAct_SetGameObject( );
    private GameObject logic_uScriptAct_SetGameObject_Value_4 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_4 = default(GameObject);
    private bool logic_uScriptAct_SetGameObject_Out_4 = true;
    /// <summary>
    /// Sends EnableCollisionOnSpawn with its data left at false; it is the third configure step.
    /// </summary>
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_7 = new uScriptAct_SendSignalBool( );
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_7 = default(GameObject);
    private string logic_uScriptAct_SendSignalBool_signalName_7 = "";
    private bool logic_uScriptAct_SendSignalBool_signalData_7 = false;
    private bool logic_uScriptAct_SendSignalBool_Out_7 = true;
    /// <summary>
    /// Second SetParent node; its data is local_ModelParentPrev, and it is the last signal of the
    /// configure chain.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_10 = new uScriptAct_SendSignalGameObject( );
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_10 = default(GameObject);
    private string logic_uScriptAct_SendSignalGameObject_signalName_10 = "";
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_10 = default(GameObject);
    private bool logic_uScriptAct_SendSignalGameObject_Out_10 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_14 = new uScriptAct_SendSignalBool( );
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_14 = default(GameObject);
    private string logic_uScriptAct_SendSignalBool_signalName_14 = "";
    /// <summary>
    /// SetSpawnFromPool goes out with true; it is the first step of the configure chain.
    /// </summary>
    private bool logic_uScriptAct_SendSignalBool_signalData_14 = true;
    private bool logic_uScriptAct_SendSignalBool_Out_14 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_16 = new uScriptAct_SendSignalBool( );
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_16 = default(GameObject);
    private string logic_uScriptAct_SendSignalBool_signalName_16 = "";
    /// <summary>
    /// Sends LoadModel with true.
    /// </summary>
    private bool logic_uScriptAct_SendSignalBool_signalData_16 = true;
    private bool logic_uScriptAct_SendSignalBool_Out_16 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_23 = new uScriptAct_SendSignalGameObject( );
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_23 = default(GameObject);
    private string logic_uScriptAct_SendSignalGameObject_signalName_23 = "";
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_23 = default(GameObject);
    private bool logic_uScriptAct_SendSignalGameObject_Out_23 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_25 = new uScriptAct_SendSignalBool( );
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_25 = default(GameObject);
    private string logic_uScriptAct_SendSignalBool_signalName_25 = "";
    /// <summary>
    /// RecallAllVoxels goes out with false when the graph is enabled.
    /// </summary>
    private bool logic_uScriptAct_SendSignalBool_signalData_25 = false;
    private bool logic_uScriptAct_SendSignalBool_Out_25 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_29 = "";
    private string logic_uScriptCon_CompareString_B_29 = "";
    private bool logic_uScriptCon_CompareString_Same_29 = true;
    private bool logic_uScriptCon_CompareString_Different_29 = true;
    /// <summary>
    /// Display reset: tween group 3 on the owner, searched in children, re-enabled, without
    /// reset-and-sample.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_31 = new uScriptAct_NGUI_ResetUITweeners( );
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_31 = {};
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_31 = (int)3;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_31 = (bool)false;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_31 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_31 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_31 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_37 = new uScriptAct_SendSignalFloat( );
    private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_37 = default(GameObject);
    private string logic_uScriptAct_SendSignalFloat_signalName_37 = "";
    /// <summary>
    /// SetVoxelInterpTime data stays 0 because nothing assigns it; it is the second configure step.
    /// </summary>
    private float logic_uScriptAct_SendSignalFloat_signalData_37 = (float)0;
    private bool logic_uScriptAct_SendSignalFloat_Out_37 = true;
    /// <summary>
    /// Graph-enable reset: the same group 3 as node 31, but applied to Root with reset-and-sample
    /// on and re-enable off.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43 = new uScriptAct_NGUI_ResetUITweeners( );
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_43 = {};
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_43 = (int)3;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_43 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_43 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_43 = (bool)false;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_43 = true;
    private uScriptAct_DetachChildren logic_uScriptAct_DetachChildren_uScriptAct_DetachChildren_44 = new uScriptAct_DetachChildren( );
    private GameObject[] logic_uScriptAct_DetachChildren_Target_44 = {};
    private bool logic_uScriptAct_DetachChildren_Out_44 = true;
    /// <summary>
    /// Three button nodes appear here and below: node 46 enables the button, while nodes 47, 56 and
    /// 70 disable it, each with a fixed enabledState.
    /// </summary>
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_46 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_46 = default(GameObject);
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_46 = (bool)true;
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_46 = true;
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_47 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_47 = default(GameObject);
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_47 = (bool)false;
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_47 = true;
    /// <summary>
    /// Delay used by DisplayModel. Its DrivenDelay field starts false, so Update does not poll it
    /// until Relay_In_50, Relay_Stop_50 or Relay_Remaining_50 has run.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_50 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_50 = (float)0;
    private float logic_uScriptAct_Delay_TimeRemaining_50 = (float)0;
    private bool logic_uScriptAct_Delay_Out_50 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_50 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_50 = (bool)false;
    private bool logic_uScriptAct_Delay_Immediate_50 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_50 = true;
    private bool logic_uScriptAct_Delay_Stopped_50 = true;
    /// <summary>
    /// Dismiss reset: tween group 2 on the owner with reset-and-sample and re-enable both on.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_54 = new uScriptAct_NGUI_ResetUITweeners( );
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_54 = {};
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_54 = (int)2;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_54 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_54 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_54 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_54 = true;
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_56 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_56 = default(GameObject);
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_56 = (bool)false;
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_56 = true;
    /// <summary>
    /// Matches one target string against four cases; only the A to D match outputs are followed.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_58 = new uScriptCon_StringSwitchSingleArgument( );
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_58 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_58 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_58 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_58 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_58 = "";
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_58 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_58 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_58 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_58 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_58 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_58 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_58 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_63 = new uScriptCon_CompareIntEquality( );
    private int logic_uScriptCon_CompareIntEquality_A_63 = default(int);
    /// <summary>
    /// Finished-tween events are compared against group 2; any other group number does nothing.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_B_63 = (int)2;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_63 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_63 = true;
    /// <summary>
    /// Activates or deactivates the owner; IgnoreChildren true is passed with every call.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_65 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_65 = {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_65 = (bool)true;
    /// <summary>
    /// Payload fields written by the Instance_ event handlers just before each relay reads them.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_EventData_11 = default(GameObject);
    private string event_UnityEngine_GameObject_Signal_11 = string.Empty;
    private int event_UnityEngine_GameObject_TweenGroup_60 = default(int);
    private bool logic_uScriptAct_Toggle_Out_65 = true;
    /// <summary>
    /// Owner connections are all set to parentGameObject. Connection 5 hosts the GameObject signal
    /// receiver, 59 the plain one, 8 is GetParent data, and 42, 53, 66 and 71 are tween and toggle
    /// targets.
    /// </summary>
    private GameObject owner_Connection_5 = default(GameObject);
    private GameObject owner_Connection_8 = default(GameObject);
    private GameObject owner_Connection_42 = default(GameObject);
    private GameObject owner_Connection_53 = default(GameObject);
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_70 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_70 = default(GameObject);
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_70 = (bool)false;
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_70 = true;
    /// <summary>
    /// Hide reset: tween group 4 on the owner with reset-and-sample and re-enable on.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72 = new uScriptAct_NGUI_ResetUITweeners( );
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_72 = {};
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_72 = (int)4;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_72 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_72 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_72 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_72 = true;
    private GameObject owner_Connection_59 = default(GameObject);
    /// <summary>
    /// Both SetBool nodes write their result into local_UseDelay. Node 74 is used by configure and
    /// display, node 76 by graph disable.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_74 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_74 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_74 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_74 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_76 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_76 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_76 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_76 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_78 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_78 = true;
    private bool logic_uScriptCon_CompareBool_False_78 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_80 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_80 = true;
    private bool logic_uScriptCon_CompareBool_False_80 = true;
    /// <summary>
    /// Persistent read of the NightMode key from the "Default" collection of Temporary data,
    /// falling back to false.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_83 = "";
    private string logic_uScriptAct_GetPersistentDataBool_collection_83 = (string)"Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_83 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_83 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_83 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_83 = true;
    /// <summary>
    /// Switches the named component on the Camera; it is driven by the NightMode result.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_84 = {};
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_84 = {};
    private bool logic_uScriptAct_ToggleComponent_Out_84 = true;
    private string event_UnityEngine_GameObject_Signal_40 = string.Empty;
    private GameObject owner_Connection_66 = default(GameObject);
    private GameObject owner_Connection_71 = default(GameObject);
    /// <summary>
    /// Passes the owner to every node and points all owner connections at it. RegisterForUnityHooks
    /// attaches the signal receivers only when connections 5 and 59 are non-null, so this call is
    /// needed for OnEnable to hook them; SyncUnityHooks also refills null connections from
    /// parentGameObject.
    /// </summary>
    public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_4.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_7.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_10.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_14.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_16.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_23.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_25.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_31.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_37.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.SetParent(g);
      logic_uScriptAct_DetachChildren_uScriptAct_DetachChildren_44.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_46.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_47.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_50.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_54.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_56.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_58.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_63.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_70.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.SetParent(g);
      owner_Connection_5 = parentGameObject;
      owner_Connection_8 = parentGameObject;
      owner_Connection_42 = parentGameObject;
      owner_Connection_53 = parentGameObject;
      owner_Connection_59 = parentGameObject;
      owner_Connection_66 = parentGameObject;
      owner_Connection_71 = parentGameObject;
    }
    /// <summary>
    /// Subscribes once to the events of the graph-events, Toggle and ToggleComponent nodes.
    /// OnDestroy removes the same handlers; delegates built over the same method and target compare
    /// equal, so the removals match these additions.
    /// </summary>
    public void Awake() {
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_65);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_65);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_65);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_84);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_84);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_84);
    }
    /// <summary>
    /// Unity calls Start after OnEnable, so the flag is already true here. SyncUnityHooks then only
    /// re-hooks ModelRoot if it changed and re-hooks receivers whose owner connection is still
    /// null.
    /// </summary>
    public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
    }
    /// <summary>
    /// RegisterForUnityHooks runs while the flag is false, on first enable or after OnDisable, so
    /// every hook attaches. The flag is set before the graph-events node is forwarded, so the
    /// enable path runs with it true.
    /// </summary>
    public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnEnable();
    }
    /// <summary>
    /// Forwards disable to the graph-events node and the delay first, so the disable path runs
    /// before the hooks are removed. The flag is then cleared so that the next OnEnable re-hooks
    /// everything.
    /// </summary>
    public void OnDisable() {
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_50.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Polls the delay each frame only while its DrivenDelay flag is true; Relay_DrivenDelay_50
    /// overwrites that flag with the node's return value, which ends the polling.
    /// </summary>
    public void Update() {
      SyncEventListeners();
      if (true == logic_uScriptAct_Delay_DrivenDelay_50) {
        Relay_DrivenDelay_50();
      }
    }
    /// <summary>
    /// Tells the graph-events node about the destroy, then removes every handler that Awake added.
    /// </summary>
    public void OnDestroy() {
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_65);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_65);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_65);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_84);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_84);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_84);
    }
    /// <summary>
    /// Takes each variable's snapshot into its _previous field. A snapshot change only matters for
    /// ModelRoot, whose tween hook moves with it. Owner connections that are null, or all of them
    /// while unregistered, are refilled from parentGameObject, and the two signal receivers are
    /// hooked.
    /// </summary>
    private void SyncUnityHooks() {
      SyncEventListeners();
      if (local_ModelParentPrev_UnityEngine_GameObject_previous != local_ModelParentPrev_UnityEngine_GameObject || (m_RegisteredForEvents == false)) {
        local_ModelParentPrev_UnityEngine_GameObject_previous = local_ModelParentPrev_UnityEngine_GameObject;
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || (m_RegisteredForEvents == false)) {
        local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if (VoxelManager_previous != VoxelManager || (m_RegisteredForEvents == false)) {
        VoxelManager_previous = VoxelManager;
      }
      if (Model_previous != Model || (m_RegisteredForEvents == false)) {
        Model_previous = Model;
      }
      // Unhooks the previous ModelRoot before storing the new one, so two objects never feed
      // finished-tween events into this graph at once through this path.
      if (ModelRoot_previous != ModelRoot || (m_RegisteredForEvents == false)) {
        if (null != (ModelRoot_previous)) {
          uScript_NGUI_UITweener tmpUnhook = ModelRoot_previous.GetComponent<uScript_NGUI_UITweener>();
          if (null != tmpUnhook) {
            tmpUnhook.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
          }
        }
        ModelRoot_previous = ModelRoot;
        if (null != ModelRoot) {
          uScript_NGUI_UITweener tmpHook = ModelRoot.GetComponent<uScript_NGUI_UITweener>();
          // Adds the tweener component when it is missing, so the finished event always has a
          // source on a non-null ModelRoot.
          if (null == tmpHook) {
            tmpHook = ModelRoot.AddComponent<uScript_NGUI_UITweener>();
          }
          if (null != tmpHook) {
            tmpHook.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
          }
        }
      }
      if (Root_previous != Root || (m_RegisteredForEvents == false)) {
        Root_previous = Root;
      }
      if (PurchaseButton_previous != PurchaseButton || (m_RegisteredForEvents == false)) {
        PurchaseButton_previous = PurchaseButton;
      }
      if (Camera_previous != Camera || (m_RegisteredForEvents == false)) {
        Camera_previous = Camera;
      }
      // The GameObject signal receiver is looked up on the owner, added if missing, and routes
      // every such signal to Instance_OnReceiveSignal_11.
      if (null == owner_Connection_5 || false == m_RegisteredForEvents) {
        owner_Connection_5 = parentGameObject;
        if (null != owner_Connection_5) {
          uScript_ReceiveSignalGameObject tmpHook = (uScript_ReceiveSignalGameObject)owner_Connection_5.GetComponent<uScript_ReceiveSignalGameObject>();
          if (null == tmpHook) {
            tmpHook = owner_Connection_5.AddComponent<uScript_ReceiveSignalGameObject>();
          }
          if (null != tmpHook) {
            tmpHook.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
          }
        }
      }
      // These connections have no listener to hook; they are only re-pointed at the current
      // parent.
      if (null == owner_Connection_8 || false == m_RegisteredForEvents) {
        owner_Connection_8 = parentGameObject;
      }
      if (null == owner_Connection_42 || false == m_RegisteredForEvents) {
        owner_Connection_42 = parentGameObject;
      }
      if (null == owner_Connection_53 || false == m_RegisteredForEvents) {
        owner_Connection_53 = parentGameObject;
      }
      // The plain signal receiver on the owner carries the ConfigureModel, DisplayModel,
      // DismissModel and HideModel commands into Instance_OnReceiveSignal_40.
      if (null == owner_Connection_59 || false == m_RegisteredForEvents) {
        owner_Connection_59 = parentGameObject;
        if (null != owner_Connection_59) {
          uScript_ReceiveSignal tmpHook = (uScript_ReceiveSignal)owner_Connection_59.GetComponent<uScript_ReceiveSignal>();
          if (null == tmpHook) {
            tmpHook = owner_Connection_59.AddComponent<uScript_ReceiveSignal>();
          }
          if (null != tmpHook) {
            tmpHook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_40);
          }
        }
      }
      if (null == owner_Connection_66 || false == m_RegisteredForEvents) {
        owner_Connection_66 = parentGameObject;
      }
      if (null == owner_Connection_71 || false == m_RegisteredForEvents) {
        owner_Connection_71 = parentGameObject;
      }
    }
    /// <summary>
    /// Performs the same snapshot updates as SyncUnityHooks, but it does not reassign the owner
    /// connections. It hooks the two receivers only while the flag is false and their connections
    /// are already set.
    /// </summary>
    private void RegisterForUnityHooks() {
      SyncEventListeners();
      if (local_ModelParentPrev_UnityEngine_GameObject_previous != local_ModelParentPrev_UnityEngine_GameObject || (m_RegisteredForEvents == false)) {
        local_ModelParentPrev_UnityEngine_GameObject_previous = local_ModelParentPrev_UnityEngine_GameObject;
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || (m_RegisteredForEvents == false)) {
        local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if (VoxelManager_previous != VoxelManager || (m_RegisteredForEvents == false)) {
        VoxelManager_previous = VoxelManager;
      }
      if (Model_previous != Model || (m_RegisteredForEvents == false)) {
        Model_previous = Model;
      }
      if (ModelRoot_previous != ModelRoot || (m_RegisteredForEvents == false)) {
        if (null != (ModelRoot_previous)) {
          uScript_NGUI_UITweener tmpUnhook = ModelRoot_previous.GetComponent<uScript_NGUI_UITweener>();
          if (null != tmpUnhook) {
            tmpUnhook.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
          }
        }
        ModelRoot_previous = ModelRoot;
        if (null != ModelRoot) {
          uScript_NGUI_UITweener tmpHook = ModelRoot.GetComponent<uScript_NGUI_UITweener>();
          if (null == tmpHook) {
            tmpHook = ModelRoot.AddComponent<uScript_NGUI_UITweener>();
          }
          if (null != tmpHook) {
            tmpHook.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
          }
        }
      }
      if (Root_previous != Root || (m_RegisteredForEvents == false)) {
        Root_previous = Root;
      }
      if (PurchaseButton_previous != PurchaseButton || (m_RegisteredForEvents == false)) {
        PurchaseButton_previous = PurchaseButton;
      }
      if (Camera_previous != Camera || (m_RegisteredForEvents == false)) {
        Camera_previous = Camera;
      }
      // Hooks the GameObject signal receiver on connection 5, adding the component if the owner
      // lacks it.
      if ((false == m_RegisteredForEvents) && null != owner_Connection_5) {
        uScript_ReceiveSignalGameObject tmpHook = (uScript_ReceiveSignalGameObject)owner_Connection_5.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null == tmpHook) {
          tmpHook = owner_Connection_5.AddComponent<uScript_ReceiveSignalGameObject>();
        }
        if (null != tmpHook) {
          tmpHook.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
        }
      }
      // Hooks the plain signal receiver on connection 59 in the same way.
      if ((false == m_RegisteredForEvents) && null != owner_Connection_59) {
        uScript_ReceiveSignal tmpHook = (uScript_ReceiveSignal)owner_Connection_59.GetComponent<uScript_ReceiveSignal>();
        if (null == tmpHook) {
          tmpHook = owner_Connection_59.AddComponent<uScript_ReceiveSignal>();
        }
        if (null != tmpHook) {
          tmpHook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_40);
        }
      }
    }
    /// <summary>
    /// Its body is empty, so the calls to it from Update and the hook methods do nothing.
    /// </summary>
    private void SyncEventListeners() {
    }
    /// <summary>
    /// Removes the three handlers from the current ModelRoot and owner connections. The _previous
    /// fields stay as they are, but the cleared flag makes the next registration hook everything
    /// again.
    /// </summary>
    private void UnregisterEventListeners() {
      if (null != ModelRoot) {
        uScript_NGUI_UITweener tmpRemoveScript = (uScript_NGUI_UITweener)ModelRoot.GetComponent<uScript_NGUI_UITweener>();
        if (null != tmpRemoveScript) {
          tmpRemoveScript.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
        }
      }
      if (null != owner_Connection_5) {
        uScript_ReceiveSignalGameObject tmpRemoveScript = (uScript_ReceiveSignalGameObject)owner_Connection_5.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null != tmpRemoveScript) {
          tmpRemoveScript.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
        }
      }
      if (null != owner_Connection_59) {
        uScript_ReceiveSignal tmpRemoveScript = (uScript_ReceiveSignal)owner_Connection_59.GetComponent<uScript_ReceiveSignal>();
        if (null != tmpRemoveScript) {
          tmpRemoveScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_40);
        }
      }
    }
    /// <summary>
    /// Stores the signal name and GameObject payload in fields before relaying, because the relays
    /// read those fields rather than the arguments.
    /// </summary>
    void Instance_OnReceiveSignal_11(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_11 = e.Signal;
      event_UnityEngine_GameObject_EventData_11 = e.EventData;
      Relay_OnReceiveSignal_11();
    }
    /// <summary>
    /// Only the name is kept for plain signals; the switch in Relay_In_58 reads it through
    /// local_Signal_System_String.
    /// </summary>
    void Instance_OnReceiveSignal_40(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_40 = e.Signal;
      Relay_OnReceiveSignal_40();
    }
    /// <summary>
    /// Keeps the tween group of the finished tweener for the comparison against 2.
    /// </summary>
    void Instance_TweenerFinishedEvent_60(object o, uScript_NGUI_UITweener.TriggerEventArgs e) {
      event_UnityEngine_GameObject_TweenGroup_60 = e.TweenGroup;
      Relay_TweenerFinishedEvent_60();
    }
    /// <summary>
    /// The graph-event handlers below only forward to their relays: enable leads to Relay_In_43,
    /// disable to Relay_In_47, and destroy to an empty relay.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_3(object o, System.EventArgs e) {
      Relay_uScriptEnable_3();
    }
    void uScript_GraphEvents_uScriptDisable_3(object o, System.EventArgs e) {
      Relay_uScriptDisable_3();
    }
    void uScript_GraphEvents_uScriptDestroy_3(object o, System.EventArgs e) {
      Relay_uScriptDestroy_3();
    }
    void uScriptAct_Toggle_OnOut_65(object o, System.EventArgs e) {
      Relay_OnOut_65();
    }
    void uScriptAct_Toggle_OffOut_65(object o, System.EventArgs e) {
      Relay_OffOut_65();
    }
    void uScriptAct_Toggle_ToggleOut_65(object o, System.EventArgs e) {
      Relay_ToggleOut_65();
    }
    void uScriptAct_ToggleComponent_OnOut_84(object o, System.EventArgs e) {
      Relay_OnOut_84();
    }
    void uScriptAct_ToggleComponent_OffOut_84(object o, System.EventArgs e) {
      Relay_OffOut_84();
    }
    void uScriptAct_ToggleComponent_ToggleOut_84(object o, System.EventArgs e) {
      Relay_ToggleOut_84();
    }
    /// <summary>
    /// SendData
    /// </summary>
    void Relay_SendSignal_1() {
      // Refreshes the VoxelManager snapshot like every relay before reading it; the same check
      // appears before each variable read in the relays below.
      if (VoxelManager_previous != VoxelManager || (m_RegisteredForEvents == false)) {
        VoxelManager_previous = VoxelManager;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_1 = VoxelManager;
      logic_uScriptAct_SendSignalGameObject_signalName_1 = local_SetParent_System_String;
      if (Model_previous != Model || (m_RegisteredForEvents == false)) {
        Model_previous = Model;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_1 = Model;
      // Sends SetParent with Model. When Out is true the chain continues with LoadModel in
      // Relay_SendSignal_16.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_1, logic_uScriptAct_SendSignalGameObject_signalName_1, logic_uScriptAct_SendSignalGameObject_signalData_1);
      logic_uScriptAct_SendSignalGameObject_Out_1 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.Out;
      if (true == logic_uScriptAct_SendSignalGameObject_Out_1) {
        Relay_SendSignal_16();
      }
    }
    /// <summary>
    /// Enable
    /// </summary>
    void Relay_uScriptEnable_3() {
      // Enabling the graph first resets Root's group 3 tweeners, then recalls voxels and applies
      // NightMode, in that order.
      Relay_In_43();
    }
    /// <summary>
    /// Disable
    /// </summary>
    void Relay_uScriptDisable_3() {
      // Disabling the graph disables the button, then clears local_UseDelay and detaches Model's
      // children.
      Relay_In_47();
    }
    /// <summary>
    /// Destroy
    /// </summary>
    void Relay_uScriptDestroy_3() {
    }
    /// <summary>
    /// In
    /// </summary>
    void Relay_In_4() {
      // Takes the payload stored by Relay_OnReceiveSignal_11 and copies it through the
      // SetGameObject node into local_ModelParentPrev, so the next configure chain sends it as the
      // SetParent target.
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || (m_RegisteredForEvents == false)) {
        local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_4 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_4.In(logic_uScriptAct_SetGameObject_Value_4, out logic_uScriptAct_SetGameObject_TargetGameObject_4);
      local_ModelParentPrev_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_4;
      if (local_ModelParentPrev_UnityEngine_GameObject_previous != local_ModelParentPrev_UnityEngine_GameObject || (m_RegisteredForEvents == false)) {
        local_ModelParentPrev_UnityEngine_GameObject_previous = local_ModelParentPrev_UnityEngine_GameObject;
      }
    }
    /// <summary>
    /// SendData
    /// </summary>
    void Relay_SendSignal_7() {
      // Third configure step: sends EnableCollisionOnSpawn, then continues with GetParent.
      if (VoxelManager_previous != VoxelManager || (m_RegisteredForEvents == false)) {
        VoxelManager_previous = VoxelManager;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_7 = VoxelManager;
      logic_uScriptAct_SendSignalBool_signalName_7 = local_EnableCollisionOnSpawn_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_7.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_7, logic_uScriptAct_SendSignalBool_signalName_7, logic_uScriptAct_SendSignalBool_signalData_7);
      logic_uScriptAct_SendSignalBool_Out_7 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_7.Out;
      if (true == logic_uScriptAct_SendSignalBool_Out_7) {
        Relay_SendSignal_23();
      }
    }
    /// <summary>
    /// SendData
    /// </summary>
    void Relay_SendSignal_10() {
      // Last signal of the configure chain: SetParent again, this time with the stored model
      // parent, which may be null if no ModelParent signal came first.
      if (VoxelManager_previous != VoxelManager || (m_RegisteredForEvents == false)) {
        VoxelManager_previous = VoxelManager;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_10 = VoxelManager;
      logic_uScriptAct_SendSignalGameObject_signalName_10 = local_SetParent_System_String;
      if (local_ModelParentPrev_UnityEngine_GameObject_previous != local_ModelParentPrev_UnityEngine_GameObject || (m_RegisteredForEvents == false)) {
        local_ModelParentPrev_UnityEngine_GameObject_previous = local_ModelParentPrev_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_10 = local_ModelParentPrev_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_10.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_10, logic_uScriptAct_SendSignalGameObject_signalName_10, logic_uScriptAct_SendSignalGameObject_signalData_10);
      logic_uScriptAct_SendSignalGameObject_Out_10 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_10.Out;
      if (true == logic_uScriptAct_SendSignalGameObject_Out_10) {
        // Marks the next DisplayModel as delayed by setting local_UseDelay true.
        Relay_True_74();
      }
    }
    /// <summary>
    /// On Receive Signal
    /// </summary>
    void Relay_OnReceiveSignal_11() {
      // Stores the name and payload of a GameObject-carrying signal; the payload is kept even when
      // the name is not ModelParent, but only a match copies it on.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_11;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_11;
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || (m_RegisteredForEvents == false)) {
        local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      Relay_In_29();
    }
    /// <summary>
    /// SendData
    /// </summary>
    void Relay_SendSignal_14() {
      // Entry of the ConfigureModel chain. The eight steps, each run only if the previous node's
      // Out was true, are SetSpawnFromPool, SetVoxelInterpTime, EnableCollisionOnSpawn, GetParent,
      // SetParent(Model), LoadModel, SetParent(model parent) and setting local_UseDelay.
      if (VoxelManager_previous != VoxelManager || (m_RegisteredForEvents == false)) {
        VoxelManager_previous = VoxelManager;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_14 = VoxelManager;
      logic_uScriptAct_SendSignalBool_signalName_14 = local_SetSpawnFromPool_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_14.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_14, logic_uScriptAct_SendSignalBool_signalName_14, logic_uScriptAct_SendSignalBool_signalData_14);
      logic_uScriptAct_SendSignalBool_Out_14 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_14.Out;
      if (true == logic_uScriptAct_SendSignalBool_Out_14) {
        Relay_SendSignal_37();
      }
    }
    /// <summary>
    /// SendData
    /// </summary>
    void Relay_SendSignal_16() {
      // Sixth configure step: sends LoadModel with true, then the final SetParent.
      if (VoxelManager_previous != VoxelManager || (m_RegisteredForEvents == false)) {
        VoxelManager_previous = VoxelManager;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_16 = VoxelManager;
      logic_uScriptAct_SendSignalBool_signalName_16 = local_2_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_16.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_16, logic_uScriptAct_SendSignalBool_signalName_16, logic_uScriptAct_SendSignalBool_signalData_16);
      logic_uScriptAct_SendSignalBool_Out_16 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_16.Out;
      if (true == logic_uScriptAct_SendSignalBool_Out_16) {
        Relay_SendSignal_10();
      }
    }
    /// <summary>
    /// SendData
    /// </summary>
    void Relay_SendSignal_23() {
      // Fourth configure step: sends GetParent with the owner object as data, then SetParent with
      // Model.
      if (VoxelManager_previous != VoxelManager || (m_RegisteredForEvents == false)) {
        VoxelManager_previous = VoxelManager;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_23 = VoxelManager;
      logic_uScriptAct_SendSignalGameObject_signalName_23 = local_GetParent_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_23 = owner_Connection_8;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_23.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_23, logic_uScriptAct_SendSignalGameObject_signalName_23, logic_uScriptAct_SendSignalGameObject_signalData_23);
      logic_uScriptAct_SendSignalGameObject_Out_23 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_23.Out;
      if (true == logic_uScriptAct_SendSignalGameObject_Out_23) {
        Relay_SendSignal_1();
      }
    }
    /// <summary>
    /// SendData
    /// </summary>
    void Relay_SendSignal_25() {
      // Part of the enable path: asks VoxelManager to recall all voxels, then reads NightMode.
      if (VoxelManager_previous != VoxelManager || (m_RegisteredForEvents == false)) {
        VoxelManager_previous = VoxelManager;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_25 = VoxelManager;
      logic_uScriptAct_SendSignalBool_signalName_25 = local_RecallAll_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_25.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_25, logic_uScriptAct_SendSignalBool_signalName_25, logic_uScriptAct_SendSignalBool_signalData_25);
      logic_uScriptAct_SendSignalBool_Out_25 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_25.Out;
      if (true == logic_uScriptAct_SendSignalBool_Out_25) {
        Relay_In_83();
      }
    }
    /// <summary>
    /// In
    /// </summary>
    void Relay_In_29() {
      // Compares the incoming name with ModelParent. For example, a signal named ModelParent
      // carrying object X reaches Relay_In_4 and makes X the model parent, while any other name
      // leaves the stored parent unchanged.
      logic_uScriptCon_CompareString_A_29 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_29 = local_ModelParent_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
      logic_uScriptCon_CompareString_Same_29 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
      logic_uScriptCon_CompareString_Different_29 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Different;
      if (true == logic_uScriptCon_CompareString_Same_29) {
        Relay_In_4();
      }
    }
    /// <summary>
    /// Shows the purchase panel after the display delay: resets tween group 3 on the owner, then
    /// enables the button.
    /// </summary>
    void Relay_In_31() {
      // The target list always holds exactly the owner object; findTweenersInChildren lets the
      // node reach tweeners below it.
      System.Collections.Generic.List<GameObject> tmpTargetTweeners_uScriptAct_NGUI_ResetUITweeners_31 = new System.Collections.Generic.List<GameObject>(){
      owner_Connection_42};
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_31 = tmpTargetTweeners_uScriptAct_NGUI_ResetUITweeners_31.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_31.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_31, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_31, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_31, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_31, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_31);
      logic_uScriptAct_NGUI_ResetUITweeners_Out_31 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_31.Out;
      if (true == logic_uScriptAct_NGUI_ResetUITweeners_Out_31) {
        Relay_In_46();
      }
    }
    /// <summary>
    /// Configure
    /// </summary>
    void Relay_SendSignal_37() {
      // Second configure step: sends SetVoxelInterpTime with 0, then EnableCollisionOnSpawn.
      if (VoxelManager_previous != VoxelManager || (m_RegisteredForEvents == false)) {
        VoxelManager_previous = VoxelManager;
      }
      logic_uScriptAct_SendSignalFloat_objectToSignal_37 = VoxelManager;
      logic_uScriptAct_SendSignalFloat_signalName_37 = local_SetVoxelInterpTime_System_String;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_37.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_37, logic_uScriptAct_SendSignalFloat_signalName_37, logic_uScriptAct_SendSignalFloat_signalData_37);
      logic_uScriptAct_SendSignalFloat_Out_37 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_37.Out;
      if (true == logic_uScriptAct_SendSignalFloat_Out_37) {
        Relay_SendSignal_7();
      }
    }
    /// <summary>
    /// OnReceiveSignal
    /// </summary>
    void Relay_OnReceiveSignal_40() {
      // Copies the command name and dispatches it through the four-way switch.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_40;
      Relay_In_58();
    }
    /// <summary>
    /// In
    /// </summary>
    void Relay_In_43() {
      // Collects Root as the single tween target, resets its group 3 tweeners and continues to the
      // voxel recall.
      System.Collections.Generic.List<GameObject> tmpTargetTweeners_uScriptAct_NGUI_ResetUITweeners_43 = new System.Collections.Generic.List<GameObject>();
      if (Root_previous != Root || (m_RegisteredForEvents == false)) {
        Root_previous = Root;
      }
      tmpTargetTweeners_uScriptAct_NGUI_ResetUITweeners_43.Add(Root);
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_43 = tmpTargetTweeners_uScriptAct_NGUI_ResetUITweeners_43.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_43, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_43, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_43, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_43, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_43);
      logic_uScriptAct_NGUI_ResetUITweeners_Out_43 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.Out;
      if (true == logic_uScriptAct_NGUI_ResetUITweeners_Out_43) {
        Relay_SendSignal_25();
      }
    }
    /// <summary>
    /// In
    /// </summary>
    void Relay_In_44() {
      // Final step of the disable path: detaches Model's children, and nothing follows it.
      System.Collections.Generic.List<GameObject> tmpTarget_uScriptAct_DetachChildren_44 = new System.Collections.Generic.List<GameObject>();
      if (Model_previous != Model || (m_RegisteredForEvents == false)) {
        Model_previous = Model;
      }
      tmpTarget_uScriptAct_DetachChildren_44.Add(Model);
      logic_uScriptAct_DetachChildren_Target_44 = tmpTarget_uScriptAct_DetachChildren_44.ToArray();
      logic_uScriptAct_DetachChildren_uScriptAct_DetachChildren_44.In(logic_uScriptAct_DetachChildren_Target_44);
    }
    /// <summary>
    /// In
    /// </summary>
    void Relay_In_46() {
      // Enables the purchase button, then clears local_UseDelay through Relay_False_74, so the
      // next DisplayModel skips the wait.
      if (PurchaseButton_previous != PurchaseButton || (m_RegisteredForEvents == false)) {
        PurchaseButton_previous = PurchaseButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_46 = PurchaseButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_46.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_46, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_46);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_46 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_46.Out;
      if (true == logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_46) {
        Relay_False_74();
      }
    }
    /// <summary>
    /// In
    /// </summary>
    void Relay_In_47() {
      // Disables the purchase button on graph disable, then runs Relay_False_76.
      if (PurchaseButton_previous != PurchaseButton || (m_RegisteredForEvents == false)) {
        PurchaseButton_previous = PurchaseButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_47 = PurchaseButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_47.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_47, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_47);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_47 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_47.Out;
      if (true == logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_47) {
        Relay_False_76();
      }
    }
    /// <summary>
    /// Starts the delay with DisplayDelay and sets the DrivenDelay flag so that Update keeps
    /// polling. Both AfterDelay and Stopped are checked right away, and either one leads to
    /// Relay_In_31. With the default DisplayDelay of 0.2, the node gets a Duration of 0.2.
    /// </summary>
    void Relay_In_50() {
      logic_uScriptAct_Delay_Duration_50 = DisplayDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_50.In(logic_uScriptAct_Delay_Duration_50, out logic_uScriptAct_Delay_TimeRemaining_50, logic_uScriptAct_Delay_SingleFrame_50);
      logic_uScriptAct_Delay_DrivenDelay_50 = true;
      logic_uScriptAct_Delay_Out_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.Out;
      logic_uScriptAct_Delay_Immediate_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.Immediate;
      logic_uScriptAct_Delay_AfterDelay_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay;
      logic_uScriptAct_Delay_Stopped_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.Stopped;
      if (true == logic_uScriptAct_Delay_AfterDelay_50) {
        Relay_In_31();
      }
      if (true == logic_uScriptAct_Delay_Stopped_50) {
        Relay_In_31();
      }
    }
    /// <summary>
    /// Reached when local_UseDelay is false. It calls Stop on the delay and follows the same
    /// AfterDelay and Stopped outputs into Relay_In_31, and it also sets the polling flag.
    /// </summary>
    void Relay_Stop_50() {
      logic_uScriptAct_Delay_Duration_50 = DisplayDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_50.Stop(logic_uScriptAct_Delay_Duration_50, out logic_uScriptAct_Delay_TimeRemaining_50, logic_uScriptAct_Delay_SingleFrame_50);
      logic_uScriptAct_Delay_DrivenDelay_50 = true;
      logic_uScriptAct_Delay_Out_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.Out;
      logic_uScriptAct_Delay_Immediate_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.Immediate;
      logic_uScriptAct_Delay_AfterDelay_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay;
      logic_uScriptAct_Delay_Stopped_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.Stopped;
      if (true == logic_uScriptAct_Delay_AfterDelay_50) {
        Relay_In_31();
      }
      if (true == logic_uScriptAct_Delay_Stopped_50) {
        Relay_In_31();
      }
    }
    /// <summary>
    /// Queries the delay's remaining time with the same input and output handling as Relay_In_50.
    /// </summary>
    void Relay_Remaining_50() {
      logic_uScriptAct_Delay_Duration_50 = DisplayDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_50.Remaining(logic_uScriptAct_Delay_Duration_50, out logic_uScriptAct_Delay_TimeRemaining_50, logic_uScriptAct_Delay_SingleFrame_50);
      logic_uScriptAct_Delay_DrivenDelay_50 = true;
      logic_uScriptAct_Delay_Out_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.Out;
      logic_uScriptAct_Delay_Immediate_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.Immediate;
      logic_uScriptAct_Delay_AfterDelay_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay;
      logic_uScriptAct_Delay_Stopped_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.Stopped;
      if (true == logic_uScriptAct_Delay_AfterDelay_50) {
        Relay_In_31();
      }
      if (true == logic_uScriptAct_Delay_Stopped_50) {
        Relay_In_31();
      }
    }
    /// <summary>
    /// Per-frame poll. The node's return value decides whether polling continues, and the
    /// AfterDelay and Stopped outputs are only followed while it returns true. The output fields
    /// are copied after the checks either way.
    /// </summary>
    void Relay_DrivenDelay_50() {
      logic_uScriptAct_Delay_Duration_50 = DisplayDelay;
      logic_uScriptAct_Delay_DrivenDelay_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_50);
      if (logic_uScriptAct_Delay_DrivenDelay_50) {
        if (logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay) {
          Relay_In_31();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_50.Stopped) {
          Relay_In_31();
        }
      }
      logic_uScriptAct_Delay_Out_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.Out;
      logic_uScriptAct_Delay_Immediate_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.Immediate;
      logic_uScriptAct_Delay_AfterDelay_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay;
      logic_uScriptAct_Delay_Stopped_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.Stopped;
    }
    /// <summary>
    /// Handles DismissModel: resets tween group 2 on the owner, then disables the purchase button.
    /// </summary>
    void Relay_In_54() {
      System.Collections.Generic.List<GameObject> tmpTargetTweeners_uScriptAct_NGUI_ResetUITweeners_54 = new System.Collections.Generic.List<GameObject>(){
      owner_Connection_53};
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_54 = tmpTargetTweeners_uScriptAct_NGUI_ResetUITweeners_54.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_54.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_54, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_54, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_54, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_54, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_54);
      logic_uScriptAct_NGUI_ResetUITweeners_Out_54 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_54.Out;
      if (true == logic_uScriptAct_NGUI_ResetUITweeners_Out_54) {
        Relay_In_56();
      }
    }
    /// <summary>
    /// In
    /// </summary>
    void Relay_In_56() {
      // Disables the purchase button; this is the last step of the dismiss path.
      if (PurchaseButton_previous != PurchaseButton || (m_RegisteredForEvents == false)) {
        PurchaseButton_previous = PurchaseButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_56 = PurchaseButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_56.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_56, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_56);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_56 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_56.Out;
    }
    /// <summary>
    /// In
    /// </summary>
    void Relay_In_58() {
      // Fills the switch with the four command names. For example, "DisplayModel" matches B and
      // goes to Relay_In_78, and "HideModel" matches D and goes to Relay_In_72; a name matching
      // none of them does nothing.
      logic_uScriptCon_StringSwitchSingleArgument_Target_58 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_58 = local_Configure_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_58 = local_Display_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_58 = local_Dismiss_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_D_58 = local_Hide_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_58.In(logic_uScriptCon_StringSwitchSingleArgument_Target_58, logic_uScriptCon_StringSwitchSingleArgument_A_58, logic_uScriptCon_StringSwitchSingleArgument_B_58, logic_uScriptCon_StringSwitchSingleArgument_C_58, logic_uScriptCon_StringSwitchSingleArgument_D_58);
      logic_uScriptCon_StringSwitchSingleArgument_None_58 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_58.None;
      logic_uScriptCon_StringSwitchSingleArgument_Any_58 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_58.Any;
      logic_uScriptCon_StringSwitchSingleArgument_All_58 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_58.All;
      logic_uScriptCon_StringSwitchSingleArgument_AMatch_58 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_58.AMatch;
      logic_uScriptCon_StringSwitchSingleArgument_BMatch_58 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_58.BMatch;
      logic_uScriptCon_StringSwitchSingleArgument_CMatch_58 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_58.CMatch;
      logic_uScriptCon_StringSwitchSingleArgument_DMatch_58 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_58.DMatch;
      if (true == logic_uScriptCon_StringSwitchSingleArgument_AMatch_58) {
        Relay_SendSignal_14();
      }
      if (true == logic_uScriptCon_StringSwitchSingleArgument_BMatch_58) {
        Relay_In_78();
      }
      if (true == logic_uScriptCon_StringSwitchSingleArgument_CMatch_58) {
        Relay_In_54();
      }
      if (true == logic_uScriptCon_StringSwitchSingleArgument_DMatch_58) {
        Relay_In_72();
      }
    }
    /// <summary>
    /// On Tweener Finished Event
    /// </summary>
    void Relay_TweenerFinishedEvent_60() {
      // Stores the finished tween group and checks it against 2.
      local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_60;
      Relay_In_63();
    }
    /// <summary>
    /// In
    /// </summary>
    void Relay_In_63() {
      // Compares the group with 2. For example, a group 2 tween finishing on ModelRoot deactivates
      // the owner through Relay_TurnOff_65, while a group 3 or 4 tween does nothing.
      logic_uScriptCon_CompareIntEquality_A_63 = local_TweenGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_63.In(logic_uScriptCon_CompareIntEquality_A_63, logic_uScriptCon_CompareIntEquality_B_63);
      logic_uScriptCon_CompareIntEquality_EqualTo_63 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_63.EqualTo;
      logic_uScriptCon_CompareIntEquality_NotEqualTo_63 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_63.NotEqualTo;
      if (true == logic_uScriptCon_CompareIntEquality_EqualTo_63) {
        Relay_TurnOff_65();
      }
    }
    void Relay_OnOut_65() {
    }
    void Relay_OffOut_65() {
    }
    void Relay_ToggleOut_65() {
    }
    /// <summary>
    /// The three Toggle relays build a one-item target list of the owner and pass IgnoreChildren
    /// true.
    /// </summary>
    void Relay_TurnOn_65() {
      System.Collections.Generic.List<GameObject> tmpTarget_uScriptAct_Toggle_65 = new System.Collections.Generic.List<GameObject>(){
      owner_Connection_66};
      logic_uScriptAct_Toggle_Target_65 = tmpTarget_uScriptAct_Toggle_65.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.TurnOn(logic_uScriptAct_Toggle_Target_65, logic_uScriptAct_Toggle_IgnoreChildren_65);
    }
    void Relay_TurnOff_65() {
      System.Collections.Generic.List<GameObject> tmpTarget_uScriptAct_Toggle_65 = new System.Collections.Generic.List<GameObject>(){
      owner_Connection_66};
      logic_uScriptAct_Toggle_Target_65 = tmpTarget_uScriptAct_Toggle_65.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.TurnOff(logic_uScriptAct_Toggle_Target_65, logic_uScriptAct_Toggle_IgnoreChildren_65);
    }
    void Relay_Toggle_65() {
      System.Collections.Generic.List<GameObject> tmpTarget_uScriptAct_Toggle_65 = new System.Collections.Generic.List<GameObject>(){
      owner_Connection_66};
      logic_uScriptAct_Toggle_Target_65 = tmpTarget_uScriptAct_Toggle_65.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.Toggle(logic_uScriptAct_Toggle_Target_65, logic_uScriptAct_Toggle_IgnoreChildren_65);
    }
    /// <summary>
    /// In
    /// </summary>
    void Relay_In_70() {
      // Disables the purchase button; this is the last step of the hide path.
      if (PurchaseButton_previous != PurchaseButton || (m_RegisteredForEvents == false)) {
        PurchaseButton_previous = PurchaseButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_70 = PurchaseButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_70.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_70, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_70);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_70 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_70.Out;
    }
    /// <summary>
    /// reset purchase panel to hide
    /// </summary>
    void Relay_In_72() {
      // Handles HideModel: resets tween group 4 on the owner, then disables the purchase button.
      System.Collections.Generic.List<GameObject> tmpTargetTweeners_uScriptAct_NGUI_ResetUITweeners_72 = new System.Collections.Generic.List<GameObject>(){
      owner_Connection_71};
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_72 = tmpTargetTweeners_uScriptAct_NGUI_ResetUITweeners_72.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_72, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_72, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_72, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_72, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_72);
      logic_uScriptAct_NGUI_ResetUITweeners_Out_72 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.Out;
      if (true == logic_uScriptAct_NGUI_ResetUITweeners_Out_72) {
        Relay_In_70();
      }
    }
    /// <summary>
    /// True
    /// </summary>
    void Relay_True_74() {
      // Sets local_UseDelay true at the end of the ConfigureModel chain.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True(out logic_uScriptAct_SetBool_Target_74);
      local_UseDelay_System_Boolean = logic_uScriptAct_SetBool_Target_74;
      logic_uScriptAct_SetBool_Out_74 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out;
      logic_uScriptAct_SetBool_SetTrue_74 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetTrue;
      logic_uScriptAct_SetBool_SetFalse_74 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetFalse;
    }
    /// <summary>
    /// False
    /// </summary>
    void Relay_False_74() {
      // Sets local_UseDelay false after the display path has enabled the button.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False(out logic_uScriptAct_SetBool_Target_74);
      local_UseDelay_System_Boolean = logic_uScriptAct_SetBool_Target_74;
      logic_uScriptAct_SetBool_Out_74 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out;
      logic_uScriptAct_SetBool_SetTrue_74 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetTrue;
      logic_uScriptAct_SetBool_SetFalse_74 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetFalse;
    }
    /// <summary>
    /// True
    /// </summary>
    void Relay_True_76() {
      // Writes true into local_UseDelay through node 76. Afterwards, Model's children are detached
      // only if the node reports SetFalse.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True(out logic_uScriptAct_SetBool_Target_76);
      local_UseDelay_System_Boolean = logic_uScriptAct_SetBool_Target_76;
      logic_uScriptAct_SetBool_Out_76 = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out;
      logic_uScriptAct_SetBool_SetTrue_76 = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetTrue;
      logic_uScriptAct_SetBool_SetFalse_76 = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetFalse;
      if (true == logic_uScriptAct_SetBool_SetFalse_76) {
        Relay_In_44();
      }
    }
    /// <summary>
    /// False
    /// </summary>
    void Relay_False_76() {
      // Clears local_UseDelay on graph disable. Model's children are then detached when the node's
      // SetFalse output is true.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False(out logic_uScriptAct_SetBool_Target_76);
      local_UseDelay_System_Boolean = logic_uScriptAct_SetBool_Target_76;
      logic_uScriptAct_SetBool_Out_76 = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out;
      logic_uScriptAct_SetBool_SetTrue_76 = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetTrue;
      logic_uScriptAct_SetBool_SetFalse_76 = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetFalse;
      if (true == logic_uScriptAct_SetBool_SetFalse_76) {
        Relay_In_44();
      }
    }
    /// <summary>
    /// In
    /// </summary>
    void Relay_In_78() {
      // Chooses between waiting and not waiting. For example, after ConfigureModel sets the flag,
      // DisplayModel starts a 0.2 delay with the default DisplayDelay. A second DisplayModel,
      // after the button was enabled, sees false and calls Stop instead.
      logic_uScriptCon_CompareBool_Bool_78 = local_UseDelay_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
      logic_uScriptCon_CompareBool_True_78 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
      logic_uScriptCon_CompareBool_False_78 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;
      if (true == logic_uScriptCon_CompareBool_True_78) {
        Relay_In_50();
      }
      if (true == logic_uScriptCon_CompareBool_False_78) {
        Relay_Stop_50();
      }
    }
    /// <summary>
    /// In
    /// </summary>
    void Relay_In_80() {
      // Reads the NightMode value from Relay_In_83: true turns the Camera's Light component on,
      // false turns it off.
      logic_uScriptCon_CompareBool_Bool_80 = local_82_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(logic_uScriptCon_CompareBool_Bool_80);
      logic_uScriptCon_CompareBool_True_80 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True;
      logic_uScriptCon_CompareBool_False_80 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.False;
      if (true == logic_uScriptCon_CompareBool_True_80) {
        Relay_TurnOn_84();
      }
      if (true == logic_uScriptCon_CompareBool_False_80) {
        Relay_TurnOff_84();
      }
    }
    /// <summary>
    /// In
    /// </summary>
    void Relay_In_83() {
      // Reads NightMode from the "Default" Temporary collection into local_82_System_Boolean. If
      // the key is missing, the default false applies and the light is turned off.
      logic_uScriptAct_GetPersistentDataBool_keyName_83 = local_81_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83.In(logic_uScriptAct_GetPersistentDataBool_keyName_83, logic_uScriptAct_GetPersistentDataBool_collection_83, logic_uScriptAct_GetPersistentDataBool_type_83, logic_uScriptAct_GetPersistentDataBool_defaultValue_83, out logic_uScriptAct_GetPersistentDataBool_valueData_83);
      local_82_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_83;
      logic_uScriptAct_GetPersistentDataBool_Out_83 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83.Out;
      if (true == logic_uScriptAct_GetPersistentDataBool_Out_83) {
        Relay_In_80();
      }
    }
    /// <summary>
    /// On Out
    /// </summary>
    void Relay_OnOut_84() {
    }
    /// <summary>
    /// Off Out
    /// </summary>
    void Relay_OffOut_84() {
    }
    /// <summary>
    /// Toggle Out
    /// </summary>
    void Relay_ToggleOut_84() {
    }
    /// <summary>
    /// Turn On
    /// </summary>
    void Relay_TurnOn_84() {
      // Builds one-item lists of Camera and the Light component name, then turns that component
      // on.
      System.Collections.Generic.List<GameObject> tmpTarget_uScriptAct_ToggleComponent_84 = new System.Collections.Generic.List<GameObject>();
      if (Camera_previous != Camera || (m_RegisteredForEvents == false)) {
        Camera_previous = Camera;
      }
      tmpTarget_uScriptAct_ToggleComponent_84.Add(Camera);
      logic_uScriptAct_ToggleComponent_Target_84 = tmpTarget_uScriptAct_ToggleComponent_84.ToArray();
      System.Collections.Generic.List<string> tmpComponentName_uScriptAct_ToggleComponent_84 = new System.Collections.Generic.List<string>(){
      local_85_System_String};
      logic_uScriptAct_ToggleComponent_ComponentName_84 = tmpComponentName_uScriptAct_ToggleComponent_84.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.TurnOn(logic_uScriptAct_ToggleComponent_Target_84, logic_uScriptAct_ToggleComponent_ComponentName_84);
    }
    /// <summary>
    /// Turn Off
    /// </summary>
    void Relay_TurnOff_84() {
      // Builds the same lists of Camera and Light, then turns the component off.
      System.Collections.Generic.List<GameObject> tmpTarget_uScriptAct_ToggleComponent_84 = new System.Collections.Generic.List<GameObject>();
      if (Camera_previous != Camera || (m_RegisteredForEvents == false)) {
        Camera_previous = Camera;
      }
      tmpTarget_uScriptAct_ToggleComponent_84.Add(Camera);
      logic_uScriptAct_ToggleComponent_Target_84 = tmpTarget_uScriptAct_ToggleComponent_84.ToArray();
      System.Collections.Generic.List<string> tmpComponentName_uScriptAct_ToggleComponent_84 = new System.Collections.Generic.List<string>(){
      local_85_System_String};
      logic_uScriptAct_ToggleComponent_ComponentName_84 = tmpComponentName_uScriptAct_ToggleComponent_84.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.TurnOff(logic_uScriptAct_ToggleComponent_Target_84, logic_uScriptAct_ToggleComponent_ComponentName_84);
    }
    /// <summary>
    /// Toggle
    /// </summary>
    void Relay_Toggle_84() {
      // Builds the same lists, then calls Toggle on the ToggleComponent node.
      System.Collections.Generic.List<GameObject> tmpTarget_uScriptAct_ToggleComponent_84 = new System.Collections.Generic.List<GameObject>();
      if (Camera_previous != Camera || (m_RegisteredForEvents == false)) {
        Camera_previous = Camera;
      }
      tmpTarget_uScriptAct_ToggleComponent_84.Add(Camera);
      logic_uScriptAct_ToggleComponent_Target_84 = tmpTarget_uScriptAct_ToggleComponent_84.ToArray();
      System.Collections.Generic.List<string> tmpComponentName_uScriptAct_ToggleComponent_84 = new System.Collections.Generic.List<string>(){
      local_85_System_String};
      logic_uScriptAct_ToggleComponent_ComponentName_84 = tmpComponentName_uScriptAct_ToggleComponent_84.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.Toggle(logic_uScriptAct_ToggleComponent_Target_84, logic_uScriptAct_ToggleComponent_ComponentName_84);
    }
}
