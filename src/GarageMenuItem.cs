/*
 * Tracks the state of one selectable item by listening on its parent GameObject for named string,
 * bool and GameObject signals, and storing a file name, a user-file flag, a focus target and an
 * in-focus flag from them. Each signal handler copies the event name and payload into shared
 * fields, checks the name, and then calls a chain of Relay methods that run small condition and
 * action nodes in a fixed order. A focus request is either passed on by signal to FocusTarget or,
 * when the target is the parent itself, turned into a select or deselect custom event carrying
 * CurrentFileName. Subscriptions are made through SetParent, Start and OnEnable and removed in
 * OnDisable, and the m_RegisteredForEvents flag decides which of these calls actually subscribes.
 */
using System;


using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// A uScriptLogic graph in which nearly every field is either item state or the socket value of one
/// node instance. SetParent must supply the owning GameObject before the signal hooks can find or
/// add their receiver components, because every hook attaches to that object.
/// </summary>
[FriendlyNameAttribute("", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public class GarageMenuItem : uScriptLogic
{
    /// <summary>
    /// Written only on the SetFileName path (Relay_In_1). It is sent as the value of every select
    /// and deselect custom event and is the text the two log nodes print. MultilineAttribute makes
    /// the inspector edit it as a multi-line text area.
    /// </summary>
    [MultilineAttribute()]
    public string CurrentFileName = string.Empty;
    /// <summary>
    /// Owning object received in SetParent. All owner_Connection fields are copied from it, so
    /// signals are received on this object and focus checks compare against it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
    /// SyncUnityHooks and RegisterForUnityHooks subscribe every handler. While it is true,
    /// SyncUnityHooks only fills owner connections that are still null, which stops the same
    /// handler from being added twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Set from the payload of a ShowItem signal. FocusItem signals are forwarded to this object
    /// unless it is the parent itself. It stays null until such a signal arrives, unless it is
    /// assigned in the inspector.
    /// </summary>
    public GameObject FocusTarget = default(GameObject);
    /// <summary>
    /// Kept equal to FocusTarget wherever FocusTarget is read or written. No branch in the shown
    /// code decides anything from it.
    /// </summary>
    private GameObject FocusTarget_previous = default(GameObject);
    #region Variables
    /// <summary>
    /// Names of the custom events sent upward. The Deselect pair is used when focus is lost and the
    /// Select pair when it is gained. local_IsUserFile_System_Boolean chooses between the user and
    /// game variants.
    /// </summary>
    private string local_55_System_String = "DeselectGameModel";
    private string local_56_System_String = "SelectGameModel";
    private string local_69_System_String = "SelectUserModel";
    private string local_73_System_String = "DeselectUserModel";
    /// <summary>
    /// Written by SetBool nodes 45, 47 and 49. It follows the FocusItem payload when this item is
    /// the target, is cleared when a ShowItem signal names the parent, and is cleared when the
    /// graph is disabled.
    /// </summary>
    private bool local_InFocus_System_Boolean = (bool)false;
    /// <summary>
    /// Copied from the bool payload of a SetUserFile signal. It decides whether a focus change
    /// sends the user-model or the game-model event. It starts false, so an item that never
    /// receives SetUserFile reports itself as a game model.
    /// </summary>
    private bool local_IsUserFile_System_Boolean = (bool)false;
    /// <summary>
    /// Expected signal names for the four CompareString gates: SetFileName for string signals,
    /// FocusItem for bool signals, ShowItem for GameObject signals, and SetUserFile (declared
    /// below) for bool signals as well.
    /// </summary>
    private string local_FileName_System_String = "SetFileName";
    private string local_Focus_System_String = "FocusItem";
    private string local_Show_System_String = "ShowItem";
    /// <summary>
    /// Name of the most recent signal of any type. Every OnReceiveSignal relay overwrites it before
    /// its name check, so its value is only meaningful inside the chain that just wrote it.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Payload of the latest signal, one field per payload type. The bool field is shared by the
    /// FocusItem and SetUserFile paths, because both arrive through bool receivers.
    /// </summary>
    private string local_SignalString_System_String = (string)"";
    private bool local_SignalBool_System_Boolean = (bool)false;
    private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Kept equal to local_SignalObj_UnityEngine_GameObject by the same compare-and-copy steps used
    /// for FocusTarget_previous.
    /// </summary>
    private GameObject local_SignalObj_UnityEngine_GameObject_previous = default(GameObject);
    private string local_UserFile_System_String = "SetUserFile";
    #endregion

    #region Housekeeping
        /// <summary>
        /// Objects on which the receiver components are looked up or added, all taken from
        /// parentGameObject. Connections 30 and 34 serve only as the comparison object in the
        /// ShowItem and FocusItem focus checks. Connections 8, 12, 20 and 57 host the four signal
        /// subscriptions.
        /// </summary>
        private GameObject owner_Connection_8 = null;
        private GameObject owner_Connection_12 = null;
        private GameObject owner_Connection_20 = null;
        private GameObject owner_Connection_30 = null;
        private GameObject owner_Connection_34 = null;
        private GameObject owner_Connection_57 = null;
    #endregion

    #region Temporary Variables
      /// <summary>
      /// All SetString options are off, so no case change or trimming happens and the file name is
      /// stored exactly as it was received.
      /// </summary>
      private bool logic_uScriptAct_SetString_ToUpperCase_1 = (bool)false;
      private bool logic_uScriptAct_SetString_ToLowerCase_1 = (bool)false;
      private bool logic_uScriptAct_SetString_TrimWhitespace_1 = (bool)false;
      private string logic_uScriptAct_SetString_Target_1 = (string)"";
      /// <summary>
      /// Inputs for the ShowItem focus check. A receives FocusTarget and B receives the parent
      /// connection just before the call, and tag or name comparison stays off.
      /// </summary>
      private GameObject logic_uScriptCon_CompareGameObjects_A_25 = default(GameObject);
      private GameObject logic_uScriptCon_CompareGameObjects_B_25 = default(GameObject);
      private bool logic_uScriptCon_CompareGameObjects_CompareByTag_25 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_CompareByName_25 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_ReportNull_25 = (bool)false;
      private GameObject logic_uScriptAct_SetGameObject_Value_26 = default(GameObject);
      private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_26 = default(GameObject);
      private bool logic_uScriptCon_CompareBool_Bool_31 = (bool)false;
      /// <summary>
      /// Inputs for the FocusItem focus check, filled in the same way from FocusTarget and
      /// owner_Connection_34.
      /// </summary>
      private GameObject logic_uScriptCon_CompareGameObjects_A_35 = default(GameObject);
      private GameObject logic_uScriptCon_CompareGameObjects_B_35 = default(GameObject);
      private bool logic_uScriptCon_CompareGameObjects_CompareByTag_35 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_CompareByName_35 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_ReportNull_35 = (bool)false;
      /// <summary>
      /// Inputs for the comparison that guards forwarding of FocusItem. Only A is assigned in the
      /// shown code.
      /// </summary>
      private GameObject logic_uScriptCon_CompareGameObjects_A_36 = default(GameObject);
      private GameObject logic_uScriptCon_CompareGameObjects_B_36 = default(GameObject);
      private bool logic_uScriptCon_CompareGameObjects_CompareByTag_36 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_CompareByName_36 = (bool)false;
      private bool logic_uScriptCon_CompareGameObjects_ReportNull_36 = (bool)false;
      /// <summary>
      /// Arguments for the outgoing signals. Node 38 forwards FocusItem with the bool payload, and
      /// node 42 forwards ShowItem with no payload; both go to FocusTarget.
      /// </summary>
      private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_38 = default(GameObject);
      private string logic_uScriptAct_SendSignalBool_signalName_38 = (string)"";
      private bool logic_uScriptAct_SendSignalBool_signalData_38 = (bool)false;
      private GameObject logic_uScriptAct_SendSignal_objectToSignal_42 = default(GameObject);
      private string logic_uScriptAct_SendSignal_signalName_42 = (string)"";
      /// <summary>
      /// Output slots of the SetBool nodes. Each relay copies its slot into
      /// local_InFocus_System_Boolean or local_IsUserFile_System_Boolean after the node runs.
      /// </summary>
      private bool logic_uScriptAct_SetBool_Target_45 = (bool)false;
      private bool logic_uScriptAct_SetBool_Target_47 = (bool)false;
      private bool logic_uScriptAct_SetBool_Target_49 = (bool)false;
      /// <summary>
      /// Every custom event goes up to the item's parents (the list and the garage that hold it),
      /// with no explicit sender object.
      /// </summary>
      private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_53 = uScriptCustomEvent.SendGroup.Parents;
      private GameObject logic_uScriptAct_SendCustomEventString_EventSender_53 = default(GameObject);
      private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_54 = uScriptCustomEvent.SendGroup.Parents;
      private GameObject logic_uScriptAct_SendCustomEventString_EventSender_54 = default(GameObject);
      private bool logic_uScriptAct_SetBool_Target_64 = (bool)false;
      private bool logic_uScriptCon_CompareBool_Bool_67 = (bool)false;
      private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_68 = uScriptCustomEvent.SendGroup.Parents;
      private GameObject logic_uScriptAct_SendCustomEventString_EventSender_68 = default(GameObject);
      private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_72 = uScriptCustomEvent.SendGroup.Parents;
      private GameObject logic_uScriptAct_SendCustomEventString_EventSender_72 = default(GameObject);
      private bool logic_uScriptCon_CompareBool_Bool_74 = (bool)false;
      private bool logic_uScriptCon_CompareBool_Bool_75 = (bool)false;
      /// <summary>
      /// Log node 78 prints this prefix, then the target array, then an empty postfix. The array
      /// starts with no elements and receives CurrentFileName when Relay_In_78 runs.
      /// </summary>
      private object logic_uScriptAct_Log_Prefix_78 = (object)"SELECT GAME MODEL: ";
      private object[] logic_uScriptAct_Log_Target_78 = new object[] {};
      private object logic_uScriptAct_Log_Postfix_78 = (object)string.Empty;
      /// <summary>
      /// Same layout as log node 78, but used after a user-model select event.
      /// </summary>
      private object logic_uScriptAct_Log_Prefix_79 = (object)"SELECT USER MODEL: ";
      private object[] logic_uScriptAct_Log_Target_79 = new object[] {};
      private object logic_uScriptAct_Log_Postfix_79 = (object)string.Empty;
    //event nodes
      private string event_UnityEngine_GameObject_Signal_3 = string.Empty;
      private string event_UnityEngine_GameObject_EventData_3 = string.Empty;
        private bool event_UnityEngine_GameObject_EventData_13 = default(bool);
        private string event_UnityEngine_GameObject_Signal_13 = string.Empty;
        private GameObject event_UnityEngine_GameObject_EventData_18 = default(GameObject);
        private string event_UnityEngine_GameObject_Signal_18 = string.Empty;
        private bool event_UnityEngine_GameObject_EventData_59 = default(bool);
        private string event_UnityEngine_GameObject_Signal_59 = string.Empty;
    #endregion
    
    #region Uscript_GraphEvents
        /// <summary>
        /// Source of the enable, disable and destroy notifications that Awake subscribes to. In the
        /// shown relays only the disable notification changes state: it clears the in-focus flag.
        /// </summary>
        uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
        
        #endregion
        
    #region uScriptAct_SetString
        /// <summary>
        /// Copies the SetFileName payload into CurrentFileName through its out parameter.
        /// </summary>
        uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1 = new uScriptAct_SetString();
        string logic_uScriptAct_SetString_Value_1 = string.Empty;
        bool logic_uScriptAct_SetString_Out_1 = true;
        #endregion
        
    #region uScriptCon_CompareString
        /// <summary>
        /// Gate for string signals. The rest of the chain runs only when the node reports Same for
        /// the signal name compared with SetFileName. Nodes 15, 22 and 60 below gate the other
        /// signals the same way.
        /// </summary>
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString();
        string logic_uScriptCon_CompareString_A_10 = (string)"";
        string logic_uScriptCon_CompareString_B_10 = (string)"";
        bool logic_uScriptCon_CompareString_Same_10 = true;
        bool logic_uScriptCon_CompareString_Different_10 = true;
        #endregion
        
    #region uScriptCon_CompareString
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
        string logic_uScriptCon_CompareString_A_15 = (string)"";
        string logic_uScriptCon_CompareString_B_15 = (string)"";
        bool logic_uScriptCon_CompareString_Same_15 = true;
        bool logic_uScriptCon_CompareString_Different_15 = true;
        #endregion
        
    #region uScriptCon_CompareString
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_22 = new uScriptCon_CompareString();
        string logic_uScriptCon_CompareString_A_22 = (string)"";
        string logic_uScriptCon_CompareString_B_22 = (string)"";
        bool logic_uScriptCon_CompareString_Same_22 = true;
        bool logic_uScriptCon_CompareString_Different_22 = true;
        #endregion
        
    #region uScriptCon_CompareGameObjects
        /// <summary>
        /// Decides whether a new ShowItem target is the parent. Same leads to clearing the in-focus
        /// flag, and Different leads to forwarding the signal.
        /// </summary>
        uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25 = new uScriptCon_CompareGameObjects();
        bool logic_uScriptCon_CompareGameObjects_Same_25 = true;
        bool logic_uScriptCon_CompareGameObjects_Different_25 = true;
        #endregion
        
    #region uScriptAct_SetGameObject
        uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26 = new uScriptAct_SetGameObject();
        bool logic_uScriptAct_SetGameObject_Out_26 = true;
        #endregion
        
    #region uScriptCon_CompareBool
        /// <summary>
        /// Splits a FocusItem payload into the True and False entries of SetBool node 45.
        /// </summary>
        uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool();
        bool logic_uScriptCon_CompareBool_True_31 = true;
        bool logic_uScriptCon_CompareBool_False_31 = true;
        #endregion
        
    #region uScriptCon_CompareGameObjects
        /// <summary>
        /// Decides whether this item is the current FocusTarget for a FocusItem signal. Node 36
        /// below guards the forwarding branch.
        /// </summary>
        uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35 = new uScriptCon_CompareGameObjects();
        bool logic_uScriptCon_CompareGameObjects_Same_35 = true;
        bool logic_uScriptCon_CompareGameObjects_Different_35 = true;
        #endregion
        
    #region uScriptCon_CompareGameObjects
        uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36 = new uScriptCon_CompareGameObjects();
        bool logic_uScriptCon_CompareGameObjects_Same_36 = true;
        bool logic_uScriptCon_CompareGameObjects_Different_36 = true;
        #endregion
        
    #region uScriptAct_SendSignalBool
        uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_38 = new uScriptAct_SendSignalBool();
        bool logic_uScriptAct_SendSignalBool_Out_38 = true;
        #endregion
        
    #region uScriptAct_SendSignal
        uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_42 = new uScriptAct_SendSignal();
        bool logic_uScriptAct_SendSignal_Out_42 = true;
        #endregion
        
    #region uScriptAct_SetBool
        /// <summary>
        /// The SetBool node whose SetTrue and SetFalse results are tested after it runs. Those
        /// results choose between the select chain and the deselect chain.
        /// </summary>
        uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 = new uScriptAct_SetBool();
        bool logic_uScriptAct_SetBool_Out_45 = true;
        bool logic_uScriptAct_SetBool_SetTrue_45 = true;
        
        bool logic_uScriptAct_SetBool_SetFalse_45 = true;
        #endregion
        
    #region uScriptAct_SetBool
        uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 = new uScriptAct_SetBool();
        bool logic_uScriptAct_SetBool_Out_47 = true;
        bool logic_uScriptAct_SetBool_SetTrue_47 = true;
        
        bool logic_uScriptAct_SetBool_SetFalse_47 = true;
        #endregion
        
    #region uScriptAct_SetBool
        uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool();
        bool logic_uScriptAct_SetBool_Out_49 = true;
        bool logic_uScriptAct_SetBool_SetTrue_49 = true;
        
        bool logic_uScriptAct_SetBool_SetFalse_49 = true;
        #endregion
        
    #region uScriptAct_SendCustomEventString
        /// <summary>
        /// Each custom-event node carries CurrentFileName as its value, under one of the four event
        /// names above.
        /// </summary>
        uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_53 = new uScriptAct_SendCustomEventString();
        string logic_uScriptAct_SendCustomEventString_EventName_53 = string.Empty;
        string logic_uScriptAct_SendCustomEventString_EventValue_53 = string.Empty;
        bool logic_uScriptAct_SendCustomEventString_Out_53 = true;
        #endregion
        
    #region uScriptAct_SendCustomEventString
        uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_54 = new uScriptAct_SendCustomEventString();
        string logic_uScriptAct_SendCustomEventString_EventName_54 = string.Empty;
        string logic_uScriptAct_SendCustomEventString_EventValue_54 = string.Empty;
        bool logic_uScriptAct_SendCustomEventString_Out_54 = true;
        #endregion
        
    #region uScriptCon_CompareString
        /// <summary>
        /// Gate for the second bool handler: only SetUserFile passes.
        /// </summary>
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_60 = new uScriptCon_CompareString();
        string logic_uScriptCon_CompareString_A_60 = (string)"";
        string logic_uScriptCon_CompareString_B_60 = (string)"";
        bool logic_uScriptCon_CompareString_Same_60 = true;
        bool logic_uScriptCon_CompareString_Different_60 = true;
        #endregion
        
    #region uScriptAct_SetBool
        uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 = new uScriptAct_SetBool();
        bool logic_uScriptAct_SetBool_Out_64 = true;
        bool logic_uScriptAct_SetBool_SetTrue_64 = true;
        
        bool logic_uScriptAct_SetBool_SetFalse_64 = true;
        #endregion
        
    #region uScriptCon_CompareBool
        uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool();
        bool logic_uScriptCon_CompareBool_True_67 = true;
        bool logic_uScriptCon_CompareBool_False_67 = true;
        #endregion
        
    #region uScriptAct_SendCustomEventString
        uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_68 = new uScriptAct_SendCustomEventString();
        string logic_uScriptAct_SendCustomEventString_EventName_68 = string.Empty;
        string logic_uScriptAct_SendCustomEventString_EventValue_68 = string.Empty;
        bool logic_uScriptAct_SendCustomEventString_Out_68 = true;
        #endregion
        
    #region uScriptAct_SendCustomEventString
        uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_72 = new uScriptAct_SendCustomEventString();
        string logic_uScriptAct_SendCustomEventString_EventName_72 = string.Empty;
        string logic_uScriptAct_SendCustomEventString_EventValue_72 = string.Empty;
        bool logic_uScriptAct_SendCustomEventString_Out_72 = true;
        #endregion
        
    #region uScriptCon_CompareBool
        /// <summary>
        /// Picks the user or game select event from local_IsUserFile_System_Boolean. Node 75 below
        /// makes the same choice for deselect events.
        /// </summary>
        uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool();
        bool logic_uScriptCon_CompareBool_True_74 = true;
        bool logic_uScriptCon_CompareBool_False_74 = true;
        #endregion
        
    #region uScriptCon_CompareBool
        uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool();
        bool logic_uScriptCon_CompareBool_True_75 = true;
        bool logic_uScriptCon_CompareBool_False_75 = true;
        #endregion
        
    #region uScriptAct_Log
        uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_78 = new uScriptAct_Log();
        bool logic_uScriptAct_Log_Out_78 = true;
        #endregion
        
    #region uScriptAct_Log
        uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_79 = new uScriptAct_Log();
        bool logic_uScriptAct_Log_Out_79 = true;
        #endregion
        
    
    /// <summary>
    /// Hands the owning object to every node and points all six owner connections at it. It does
    /// not subscribe anything itself; the hooks in OnEnable and Start subscribe only on connections
    /// that are non-null by then.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_1.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_22.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_38.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_42.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_47.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_53.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_54.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_60.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_68.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_72.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_78.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_79.SetParent(g);
        // Every connection names the same object. The two bool handlers therefore sit on one
        // uScript_ReceiveSignalBool component, both see every bool signal, and each filters by
        // name.
        owner_Connection_8 = parentGameObject;
        owner_Connection_12 = parentGameObject;
        owner_Connection_20 = parentGameObject;
        owner_Connection_30 = parentGameObject;
        owner_Connection_34 = parentGameObject;
        owner_Connection_57 = parentGameObject;
    }
    /// <summary>
    /// Hooks the graph lifecycle events so that the graph-event node's notifications, forwarded
    /// from OnEnable, OnDisable and OnDestroy, reach this class. OnDestroy removes the same three
    /// handlers.
    /// </summary>
    public void Awake()
    {
          logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
          logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
          logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
    }

    /// <summary>
    /// Unity runs the first OnEnable before Start, so the flag is usually already true here.
    /// SyncUnityHooks then connects only owners that are still null, such as when no parent had
    /// been set at OnEnable time. Either way the flag ends up true.
    /// </summary>
    public void Start()
    {
        
        SyncUnityHooks();
        //if we have already started before
        //this is not the first time start has been called
          m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Subscribes only when the flag is false (first enable, or enable after OnDisable) and the
    /// connections are non-null. Setting the flag afterwards keeps Start from subscribing the same
    /// handlers a second time.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        
        //if we have already started before
        //this is not the first time start has been called
          m_RegisteredForEvents = true;
          logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }
    
    /// <summary>
    /// The graph's disable notification is forwarded before the signal handlers are removed. Its
    /// relay clears the in-focus flag. Resetting the flag lets the next OnEnable subscribe again.
    /// </summary>
    public void OnDisable()
    {
          logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      UnregisterEventListeners();
          
          //we are no longer registered for events
          m_RegisteredForEvents = false;
      
    }

    /// <summary>
    /// Calls SyncEventListeners every frame; its body is empty.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }

      /// <summary>
      /// For each connection that is null, or for every connection while the flag is false,
      /// reassigns it from parentGameObject. For the four signal connections it also subscribes the
      /// matching handler to a receiver component, adding that component when the object has none.
      /// If parentGameObject is null, the connection stays null and nothing is subscribed.
      /// </summary>
      private void SyncUnityHooks()
      {
        SyncEventListeners();
          if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject 
           || m_RegisteredForEvents == false)
          {
              local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
          }
          if (FocusTarget_previous != FocusTarget 
           || m_RegisteredForEvents == false)
          {
              FocusTarget_previous = FocusTarget;
          }
          // String receiver, feeding the SetFileName path.
          if (null == owner_Connection_8 || m_RegisteredForEvents == false)
          {
              owner_Connection_8 = parentGameObject;
              if (null != owner_Connection_8)
              {
                  uScript_ReceiveSignalString component = owner_Connection_8.GetComponent<uScript_ReceiveSignalString>();
                  if (null == component)
                  {
                      component = owner_Connection_8.AddComponent<uScript_ReceiveSignalString>();
                  }
                  if (null != component)
                  {
                      component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_3);
                  }
              }
          }
          // Bool receiver for the FocusItem path. Handler 59 further down uses the same receiver
          // type on the same object.
          if (null == owner_Connection_12 || m_RegisteredForEvents == false)
          {
              owner_Connection_12 = parentGameObject;
              if (null != owner_Connection_12)
              {
                  uScript_ReceiveSignalBool component = owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>();
                  if (null == component)
                  {
                      component = owner_Connection_12.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if (null != component)
                  {
                      component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_13);
                  }
              }
          }
          // GameObject receiver, feeding the ShowItem path.
          if (null == owner_Connection_20 || m_RegisteredForEvents == false)
          {
              owner_Connection_20 = parentGameObject;
              if (null != owner_Connection_20)
              {
                  uScript_ReceiveSignalGameObject component = owner_Connection_20.GetComponent<uScript_ReceiveSignalGameObject>();
                  if (null == component)
                  {
                      component = owner_Connection_20.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if (null != component)
                  {
                      component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_18);
                  }
              }
          }
          // Connections 30 and 34 are only refreshed here. They receive no handler because they
          // are used only as comparison objects.
          if (null == owner_Connection_30 || m_RegisteredForEvents == false)
          {
              owner_Connection_30 = parentGameObject;
          }
          if (null == owner_Connection_34 || m_RegisteredForEvents == false)
          {
              owner_Connection_34 = parentGameObject;
          }
          // Second bool subscription, feeding the SetUserFile path.
          if (null == owner_Connection_57 || m_RegisteredForEvents == false)
          {
              owner_Connection_57 = parentGameObject;
              if (null != owner_Connection_57)
              {
                  uScript_ReceiveSignalBool component = owner_Connection_57.GetComponent<uScript_ReceiveSignalBool>();
                  if (null == component)
                  {
                      component = owner_Connection_57.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if (null != component)
                  {
                      component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_59);
                  }
              }
          }
      }
      
      /// <summary>
      /// Unlike SyncUnityHooks, this never reassigns connections. While the flag is false it
      /// subscribes all four handlers on whatever connections SetParent or an earlier sync left,
      /// skipping null ones and adding missing receiver components.
      /// </summary>
      private void RegisterForUnityHooks()
      {
        SyncEventListeners();
          if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject 
           || m_RegisteredForEvents == false)
          {
              local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
          }
          if (FocusTarget_previous != FocusTarget 
           || m_RegisteredForEvents == false)
          {
              FocusTarget_previous = FocusTarget;
          }
          if (m_RegisteredForEvents == false && null != owner_Connection_8)
          {
              uScript_ReceiveSignalString component = owner_Connection_8.GetComponent<uScript_ReceiveSignalString>();
              if (null == component)
              {
                  component = owner_Connection_8.AddComponent<uScript_ReceiveSignalString>();
              }
              if (null != component)
              {
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_3);
              }
          }
          if (m_RegisteredForEvents == false && null != owner_Connection_12)
          {
              uScript_ReceiveSignalBool component = owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>();
              if (null == component)
              {
                  component = owner_Connection_12.AddComponent<uScript_ReceiveSignalBool>();
              }
              if (null != component)
              {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_13);
              }
          }
          if (m_RegisteredForEvents == false && null != owner_Connection_20)
          {
              uScript_ReceiveSignalGameObject component = owner_Connection_20.GetComponent<uScript_ReceiveSignalGameObject>();
              if (null == component)
              {
                  component = owner_Connection_20.AddComponent<uScript_ReceiveSignalGameObject>();
              }
              if (null != component)
              {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_18);
              }
          }
          if (m_RegisteredForEvents == false && null != owner_Connection_57)
          {
              uScript_ReceiveSignalBool component = owner_Connection_57.GetComponent<uScript_ReceiveSignalBool>();
              if (null == component)
              {
                  component = owner_Connection_57.AddComponent<uScript_ReceiveSignalBool>();
              }
              if (null != component)
              {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_59);
              }
          }
      }
      
      private void SyncEventListeners()
      {
      }
      
      /// <summary>
      /// Removes each handler from the receiver on its connection; the receiver components
      /// themselves stay on the object. Removing with a newly built delegate works because C#
      /// delegates for the same method on the same instance compare equal.
      /// </summary>
      private void UnregisterEventListeners()
      {
          if (null != owner_Connection_8)
          {
              uScript_ReceiveSignalString component = owner_Connection_8.GetComponent<uScript_ReceiveSignalString>();
              if (null != component)
              {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_3);
              }
          }
          if (null != owner_Connection_12)
          {
              uScript_ReceiveSignalBool component = owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>();
              if (null != component)
              {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_13);
              }
          }
          if (null != owner_Connection_20)
          {
              uScript_ReceiveSignalGameObject component = owner_Connection_20.GetComponent<uScript_ReceiveSignalGameObject>();
              if (null != component)
              {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_18);
              }
          }
          if (null != owner_Connection_57)
          {
              uScript_ReceiveSignalBool component = owner_Connection_57.GetComponent<uScript_ReceiveSignalBool>();
              if (null != component)
              {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_59);
              }
          }
      }
      
      /// <summary>
      /// Forwards destruction to the graph-event node, then drops the three lifecycle handlers that
      /// Awake added.
      /// </summary>
      public void OnDestroy()
      {
          logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
          logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
          logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
          logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      }
      
          /// <summary>
          /// Each Instance handler stores the signal name and its payload, cast to the receiver's
          /// type, and then starts its relay chain.
          /// </summary>
          private void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
          {
      event_UnityEngine_GameObject_Signal_3 = e.Signal;
      event_UnityEngine_GameObject_EventData_3 = (string)e.EventData;
      Relay_OnReceiveSignal_3();
          }
      
          private void Instance_OnReceiveSignal_13(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
          {
      event_UnityEngine_GameObject_Signal_13 = e.Signal;
      event_UnityEngine_GameObject_EventData_13 = (bool)e.EventData;
      Relay_OnReceiveSignal_13();
          }
      
          private void Instance_OnReceiveSignal_18(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
          {
      event_UnityEngine_GameObject_Signal_18 = e.Signal;
      event_UnityEngine_GameObject_EventData_18 = (GameObject)e.EventData;
      Relay_OnReceiveSignal_18();
          }
      
          private void Instance_OnReceiveSignal_59(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
          {
      event_UnityEngine_GameObject_Signal_59 = e.Signal;
      event_UnityEngine_GameObject_EventData_59 = (bool)e.EventData;
      Relay_OnReceiveSignal_59();
          }
      
      /// <summary>
      /// Thin wrappers that turn the graph-event node's notifications into relay calls.
      /// </summary>
      void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
        {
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
          //relay this call to other scripts as needed
      }
      
      /// <summary>
      /// Disabling the graph clears the in-focus flag through SetBool node 49, without sending any
      /// deselect event to the parents.
      /// </summary>
      void Relay_uScriptDisable_0()
      {
      Relay_False_49();
          //relay this call to other scripts as needed
      }
      
      void Relay_uScriptDestroy_0()
      {
          //relay this call to other scripts as needed
      }
      
      /// <summary>
      /// Reached only after the SetFileName check has passed. The string payload goes through
      /// SetString, unchanged because all options are off, into CurrentFileName. An empty payload
      /// stores an empty name, and later events then carry that empty value.
      /// </summary>
      void Relay_In_1()
      {
        logic_uScriptAct_SetString_Value_1 = (string)(local_SignalString_System_String);
          //uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1 only includes local variables
          {
              {
                  logic_uScriptAct_SetString_uScriptAct_SetString_1.In(logic_uScriptAct_SetString_Value_1, logic_uScriptAct_SetString_ToUpperCase_1, logic_uScriptAct_SetString_ToLowerCase_1, logic_uScriptAct_SetString_TrimWhitespace_1, out logic_uScriptAct_SetString_Target_1);
              }
          }
        CurrentFileName = (string)logic_uScriptAct_SetString_Target_1;
      }
      
      /// <summary>
      /// Entry point for string signals: records the name and payload, then tests the name.
      /// </summary>
      void Relay_OnReceiveSignal_3()
      {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_3;
        local_SignalString_System_String = (string)event_UnityEngine_GameObject_EventData_3;
      
      
      Relay_In_10();
      }
      
      /// <summary>
      /// Example: a string signal named SetFileName with data "car01" sets CurrentFileName to
      /// "car01". Any other name ends the chain here with no change.
      /// </summary>
      void Relay_In_10()
      {
          {
            logic_uScriptCon_CompareString_A_10 = (string)(local_Signal_System_String);
            logic_uScriptCon_CompareString_B_10 = (string)(local_FileName_System_String);
              //uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 only includes local variables
              {
                  logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
              }
              bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
          if (test_0)
          {
              Relay_In_1();
          }
          }
      }
      
      /// <summary>
      /// Entry point for bool signals on the focus path. It overwrites the shared name and bool
      /// payload before the name check.
      /// </summary>
      void Relay_OnReceiveSignal_13()
      {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_13;
        local_SignalBool_System_Boolean = (bool)event_UnityEngine_GameObject_EventData_13;
      
      
      Relay_In_15();
      }
      
      /// <summary>
      /// Only FocusItem continues, into the focus check in Relay_In_35.
      /// </summary>
      void Relay_In_15()
      {
          {
            logic_uScriptCon_CompareString_A_15 = (string)(local_Signal_System_String);
            logic_uScriptCon_CompareString_B_15 = (string)(local_Focus_System_String);
              //uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 only includes local variables
              {
                  logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
              }
              bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
          if (test_0)
          {
              Relay_In_35();
          }
          }
      }
      
      /// <summary>
      /// The object payload is stored even when the name turns out not to be ShowItem. Only a
      /// matching name lets Relay_In_26 make it the FocusTarget.
      /// </summary>
      void Relay_OnReceiveSignal_18()
      {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_18;
        local_SignalObj_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_EventData_18;
          if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject 
           || m_RegisteredForEvents == false)
          {
              local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
          }
      
      Relay_In_22();
      }
      
      /// <summary>
      /// Only ShowItem continues, into Relay_In_26.
      /// </summary>
      void Relay_In_22()
      {
          {
            logic_uScriptCon_CompareString_A_22 = (string)(local_Signal_System_String);
            logic_uScriptCon_CompareString_B_22 = (string)(local_Show_System_String);
              //uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_22 only includes local variables
              {
                  logic_uScriptCon_CompareString_uScriptCon_CompareString_22.In(logic_uScriptCon_CompareString_A_22, logic_uScriptCon_CompareString_B_22);
              }
              bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Same;
          if (test_0)
          {
              Relay_In_26();
          }
          }
      }
      
      /// <summary>
      /// Runs after a ShowItem signal has replaced FocusTarget. If the new target is the parent,
      /// the item clears its in-focus flag and sends nothing. Otherwise ShowItem is passed on to
      /// the target object.
      /// </summary>
      void Relay_In_25()
      {
          if (FocusTarget_previous != FocusTarget 
           || m_RegisteredForEvents == false)
          {
              FocusTarget_previous = FocusTarget;
          }
        logic_uScriptCon_CompareGameObjects_A_25 = (GameObject)(FocusTarget);
        logic_uScriptCon_CompareGameObjects_B_25 = (GameObject)(owner_Connection_30);
          //uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25 only includes local variables
          {
              {
                  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.In(logic_uScriptCon_CompareGameObjects_A_25, logic_uScriptCon_CompareGameObjects_B_25, logic_uScriptCon_CompareGameObjects_CompareByTag_25, logic_uScriptCon_CompareGameObjects_CompareByName_25, logic_uScriptCon_CompareGameObjects_ReportNull_25);
              }
              bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.Same;
              bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.Different;
          if (test_0)
          {
              Relay_False_47();
          }
          if (test_1)
          {
              Relay_SendSignal_42();
          }
          }
      }
      
      /// <summary>
      /// Copies the ShowItem payload into FocusTarget through the SetGameObject node, so a null
      /// payload makes FocusTarget null. The comparison in Relay_In_25 runs only when the node
      /// reports Out.
      /// </summary>
      void Relay_In_26()
      {
          if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject 
           || m_RegisteredForEvents == false)
          {
              local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
          }
        logic_uScriptAct_SetGameObject_Value_26 = (GameObject)(local_SignalObj_UnityEngine_GameObject);
          //uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26 only includes local variables
          {
              {
                  logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.In(logic_uScriptAct_SetGameObject_Value_26, out logic_uScriptAct_SetGameObject_TargetGameObject_26);
              }
          }
        FocusTarget = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_26;
          if (FocusTarget_previous != FocusTarget 
           || m_RegisteredForEvents == false)
          {
              FocusTarget_previous = FocusTarget;
          }
          bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.Out;
          if (test_0)
          {
              Relay_In_25();
          }
      }
      
      /// <summary>
      /// Reached only when this item's parent is the FocusTarget. A true FocusItem payload enters
      /// SetBool node 45 through True, and a false payload enters through False.
      /// </summary>
      void Relay_In_31()
      {
        logic_uScriptCon_CompareBool_Bool_31 = (bool)(local_SignalBool_System_Boolean);
          //uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 only includes local variables
          {
              {
                  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
              }
              bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True;
              bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;
          if (test_0)
          {
              Relay_True_45();
          }
          if (test_1)
          {
              Relay_False_45();
          }
          }
      }
      
      /// <summary>
      /// FocusItem handling. If the FocusTarget is this item's parent, the bool payload is applied
      /// locally by Relay_In_31. Otherwise it goes to Relay_In_36 to be forwarded.
      /// </summary>
      void Relay_In_35()
      {
          if (FocusTarget_previous != FocusTarget 
           || m_RegisteredForEvents == false)
          {
              FocusTarget_previous = FocusTarget;
          }
        logic_uScriptCon_CompareGameObjects_A_35 = (GameObject)(FocusTarget);
        logic_uScriptCon_CompareGameObjects_B_35 = (GameObject)(owner_Connection_34);
          //uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35 only includes local variables
          {
              {
                  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.In(logic_uScriptCon_CompareGameObjects_A_35, logic_uScriptCon_CompareGameObjects_B_35, logic_uScriptCon_CompareGameObjects_CompareByTag_35, logic_uScriptCon_CompareGameObjects_CompareByName_35, logic_uScriptCon_CompareGameObjects_ReportNull_35);
              }
              bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.Same;
              bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.Different;
          if (test_0)
          {
              Relay_In_31();
          }
          if (test_1)
          {
              Relay_In_36();
          }
          }
      }
      
      /// <summary>
      /// Only A is assigned before the call; B and the option fields keep their initial values.
      /// Forwarding happens only when the node reports Different.
      /// </summary>
      void Relay_In_36()
      {
          if (FocusTarget_previous != FocusTarget 
           || m_RegisteredForEvents == false)
          {
              FocusTarget_previous = FocusTarget;
          }
        logic_uScriptCon_CompareGameObjects_A_36 = (GameObject)(FocusTarget);
          //uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36 only includes local variables
          {
              {
                  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.In(logic_uScriptCon_CompareGameObjects_A_36, logic_uScriptCon_CompareGameObjects_B_36, logic_uScriptCon_CompareGameObjects_CompareByTag_36, logic_uScriptCon_CompareGameObjects_CompareByName_36, logic_uScriptCon_CompareGameObjects_ReportNull_36);
              }
              bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.Different;
          if (test_0)
          {
              Relay_SendSignal_38();
          }
          }
      }
      
      /// <summary>
      /// Sends FocusItem with the same bool payload to FocusTarget, whose own receivers then handle
      /// it.
      /// </summary>
      void Relay_SendSignal_38()
      {
          if (FocusTarget_previous != FocusTarget 
           || m_RegisteredForEvents == false)
          {
              FocusTarget_previous = FocusTarget;
          }
        logic_uScriptAct_SendSignalBool_objectToSignal_38 = (GameObject)(FocusTarget);
        logic_uScriptAct_SendSignalBool_signalName_38 = (string)(local_Focus_System_String);
        logic_uScriptAct_SendSignalBool_signalData_38 = (bool)(local_SignalBool_System_Boolean);
          //uScriptAct_SendSignal logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_38 only includes local variables
          {
              logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_38.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_38, logic_uScriptAct_SendSignalBool_signalName_38, logic_uScriptAct_SendSignalBool_signalData_38);
          }
      }
      
      /// <summary>
      /// Sends ShowItem to FocusTarget without a payload.
      /// </summary>
      void Relay_SendSignal_42()
      {
          if (FocusTarget_previous != FocusTarget 
           || m_RegisteredForEvents == false)
          {
              FocusTarget_previous = FocusTarget;
          }
        logic_uScriptAct_SendSignal_objectToSignal_42 = (GameObject)(FocusTarget);
        logic_uScriptAct_SendSignal_signalName_42 = (string)(local_Show_System_String);
          //uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_42 only includes local variables
          {
              logic_uScriptAct_SendSignal_uScriptAct_SendSignal_42.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_42, logic_uScriptAct_SendSignal_signalName_42);
          }
      }
      
      /// <summary>
      /// After the slot is set to true, the node's SetTrue and SetFalse results select the select
      /// chain (Relay_In_74) or the deselect chain (Relay_In_75). The in-focus flag is copied only
      /// after that chain has sent its event.
      /// </summary>
      void Relay_True_45()
      {
          //uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 only includes local variables
          {
              {
                  logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True(out logic_uScriptAct_SetBool_Target_45);
              }
              bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetTrue;
              bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetFalse;
          if (test_0)
          {
              Relay_In_74();
          }
          if (test_1)
          {
              Relay_In_75();
          }
          }
        local_InFocus_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_45;
      }
      
      /// <summary>
      /// Mirror of Relay_True_45 for a false payload. The in-focus flag likewise changes only after
      /// the chosen event has been sent.
      /// </summary>
      void Relay_False_45()
      {
          //uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 only includes local variables
          {
              {
                  logic_uScriptAct_SetBool_uScriptAct_SetBool_45.False(out logic_uScriptAct_SetBool_Target_45);
              }
              bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetTrue;
              bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetFalse;
          if (test_0)
          {
              Relay_In_74();
          }
          if (test_1)
          {
              Relay_In_75();
          }
          }
        local_InFocus_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_45;
      }
      
      void Relay_True_47()
      {
          //uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 only includes local variables
          {
              {
                  logic_uScriptAct_SetBool_uScriptAct_SetBool_47.True(out logic_uScriptAct_SetBool_Target_47);
              }
          }
        local_InFocus_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_47;
      }
      
      /// <summary>
      /// Reached from Relay_In_25 when a ShowItem signal names the parent. It clears the in-focus
      /// flag and sends no event.
      /// </summary>
      void Relay_False_47()
      {
          //uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 only includes local variables
          {
              {
                  logic_uScriptAct_SetBool_uScriptAct_SetBool_47.False(out logic_uScriptAct_SetBool_Target_47);
              }
          }
        local_InFocus_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_47;
      }
      
      void Relay_True_49()
      {
          //uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 only includes local variables
          {
              {
                  logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out logic_uScriptAct_SetBool_Target_49);
              }
          }
        local_InFocus_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_49;
      }
      
      /// <summary>
      /// Reached from the graph's disable notification. It clears the in-focus flag.
      /// </summary>
      void Relay_False_49()
      {
          //uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 only includes local variables
          {
              {
                  logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out logic_uScriptAct_SetBool_Target_49);
              }
          }
        local_InFocus_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_49;
      }
      
      /// <summary>
      /// Deselect event for game models, sent to the parents with CurrentFileName as its value.
      /// Unlike the select events, no log follows.
      /// </summary>
      void Relay_SendCustomEvent_53()
      {
        logic_uScriptAct_SendCustomEventString_EventName_53 = (string)(local_55_System_String);
        logic_uScriptAct_SendCustomEventString_EventValue_53 = (string)(CurrentFileName);
          //uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_53 only includes local variables
          {
              logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_53.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_53, logic_uScriptAct_SendCustomEventString_EventValue_53, logic_uScriptAct_SendCustomEventString_sendGroup_53, logic_uScriptAct_SendCustomEventString_EventSender_53);
          }
      }
      
      /// <summary>
      /// Select event for game models. When the node reports Out, the file name is also logged by
      /// Relay_In_78.
      /// </summary>
      void Relay_SendCustomEvent_54()
      {
        logic_uScriptAct_SendCustomEventString_EventName_54 = (string)(local_56_System_String);
        logic_uScriptAct_SendCustomEventString_EventValue_54 = (string)(CurrentFileName);
          //uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_54 only includes local variables
          {
              logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_54.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_54, logic_uScriptAct_SendCustomEventString_EventValue_54, logic_uScriptAct_SendCustomEventString_sendGroup_54, logic_uScriptAct_SendCustomEventString_EventSender_54);
              bool test_0 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_54.Out;
          if (test_0)
          {
              Relay_In_78();
          }
          }
      }
      
      /// <summary>
      /// Entry point for bool signals on the user-file path. It runs for the same bool signals as
      /// handler 13 and writes the same shared name and payload fields.
      /// </summary>
      void Relay_OnReceiveSignal_59()
      {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_59;
        local_SignalBool_System_Boolean = (bool)event_UnityEngine_GameObject_EventData_59;
      
      
      Relay_In_60();
      }
      
      /// <summary>
      /// Only SetUserFile continues, into Relay_In_67.
      /// </summary>
      void Relay_In_60()
      {
          {
            logic_uScriptCon_CompareString_A_60 = (string)(local_Signal_System_String);
            logic_uScriptCon_CompareString_B_60 = (string)(local_UserFile_System_String);
              //uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_60 only includes local variables
              {
                  logic_uScriptCon_CompareString_uScriptCon_CompareString_60.In(logic_uScriptCon_CompareString_A_60, logic_uScriptCon_CompareString_B_60);
              }
              bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Same;
          if (test_0)
          {
              Relay_In_67();
          }
          }
      }
      
      /// <summary>
      /// Marks this item as a user file, so later focus changes send SelectUserModel and
      /// DeselectUserModel.
      /// </summary>
      void Relay_True_64()
      {
          //uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 only includes local variables
          {
              {
                  logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True(out logic_uScriptAct_SetBool_Target_64);
              }
          }
        local_IsUserFile_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_64;
      }
      
      /// <summary>
      /// Marks this item as a game model, so later focus changes send SelectGameModel and
      /// DeselectGameModel.
      /// </summary>
      void Relay_False_64()
      {
          //uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 only includes local variables
          {
              {
                  logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False(out logic_uScriptAct_SetBool_Target_64);
              }
          }
        local_IsUserFile_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_64;
      }
      
      /// <summary>
      /// Routes the SetUserFile payload: true goes to Relay_True_64 and false to Relay_False_64.
      /// </summary>
      void Relay_In_67()
      {
        logic_uScriptCon_CompareBool_Bool_67 = (bool)(local_SignalBool_System_Boolean);
          //uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 only includes local variables
          {
              {
                  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(logic_uScriptCon_CompareBool_Bool_67);
              }
              bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
              bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False;
          if (test_0)
          {
              Relay_True_64();
          }
          if (test_1)
          {
              Relay_False_64();
          }
          }
      }
      
      /// <summary>
      /// Select event for user models. When the node reports Out, the file name is logged by
      /// Relay_In_79.
      /// </summary>
      void Relay_SendCustomEvent_68()
      {
        logic_uScriptAct_SendCustomEventString_EventName_68 = (string)(local_69_System_String);
        logic_uScriptAct_SendCustomEventString_EventValue_68 = (string)(CurrentFileName);
          //uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_68 only includes local variables
          {
              logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_68.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_68, logic_uScriptAct_SendCustomEventString_EventValue_68, logic_uScriptAct_SendCustomEventString_sendGroup_68, logic_uScriptAct_SendCustomEventString_EventSender_68);
              bool test_0 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_68.Out;
          if (test_0)
          {
              Relay_In_79();
          }
          }
      }
      
      /// <summary>
      /// Deselect event for user models, carrying CurrentFileName. No log follows.
      /// </summary>
      void Relay_SendCustomEvent_72()
      {
        logic_uScriptAct_SendCustomEventString_EventName_72 = (string)(local_73_System_String);
        logic_uScriptAct_SendCustomEventString_EventValue_72 = (string)(CurrentFileName);
          //uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_72 only includes local variables
          {
              logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_72.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_72, logic_uScriptAct_SendCustomEventString_EventValue_72, logic_uScriptAct_SendCustomEventString_sendGroup_72, logic_uScriptAct_SendCustomEventString_EventSender_72);
          }
      }
      
      /// <summary>
      /// Example: with IsUserFile false and a FocusItem payload of true, this sends SelectGameModel
      /// with CurrentFileName and then logs the name. With IsUserFile true it sends SelectUserModel
      /// instead.
      /// </summary>
      void Relay_In_74()
      {
        logic_uScriptCon_CompareBool_Bool_74 = (bool)(local_IsUserFile_System_Boolean);
          //uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 only includes local variables
          {
              {
                  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(logic_uScriptCon_CompareBool_Bool_74);
              }
              bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
              bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;
          if (test_0)
          {
              Relay_SendCustomEvent_68();
          }
          if (test_1)
          {
              Relay_SendCustomEvent_54();
          }
          }
      }
      
      /// <summary>
      /// Deselect counterpart of Relay_In_74: true sends DeselectUserModel and false sends
      /// DeselectGameModel.
      /// </summary>
      void Relay_In_75()
      {
        logic_uScriptCon_CompareBool_Bool_75 = (bool)(local_IsUserFile_System_Boolean);
          //uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 only includes local variables
          {
              {
                  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);
              }
              bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
              bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False;
          if (test_0)
          {
              Relay_SendCustomEvent_72();
          }
          if (test_1)
          {
              Relay_SendCustomEvent_53();
          }
          }
      }
      
      /// <summary>
      /// The array grows once, from zero elements to one. After that, i starts at 0 on every call,
      /// so slot 0 is overwritten with the current file name and the log shows a single value.
      /// </summary>
      void Relay_In_78()
      {
          {
            int i = 0;
      if (logic_uScriptAct_Log_Target_78.Length <= i)
      {
          System.Array.Resize<object>(ref logic_uScriptAct_Log_Target_78, i + 1);
      }
            logic_uScriptAct_Log_Target_78[i++] = (object)(CurrentFileName);
           //uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_78 only includes local variables
              {
                  logic_uScriptAct_Log_uScriptAct_Log_78.In(logic_uScriptAct_Log_Prefix_78, logic_uScriptAct_Log_Target_78, logic_uScriptAct_Log_Postfix_78);
              }
          }
      }
      
      /// <summary>
      /// Same single-slot logging as Relay_In_78, under the user-model prefix.
      /// </summary>
      void Relay_In_79()
      {
          {
            int i = 0;
      if (logic_uScriptAct_Log_Target_79.Length <= i)
      {
          System.Array.Resize<object>(ref logic_uScriptAct_Log_Target_79, i + 1);
      }
            logic_uScriptAct_Log_Target_79[i++] = (object)(CurrentFileName);
           //uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_79 only includes local variables
              {
                  logic_uScriptAct_Log_uScriptAct_Log_79.In(logic_uScriptAct_Log_Prefix_79, logic_uScriptAct_Log_Target_79, logic_uScriptAct_Log_Postfix_79);
              }
          }
      }
}
