/*
 * Keeps a stack of open HUD menus and drives it from named string signals. Plain,
 * GameObject-carrying and bool-carrying signals arrive through listener components on the parent
 * object, PrizeMenuPanel raises enable and disable events, and the open menu can send MenuClose.
 * Each Instance_ handler copies its event data into fields and starts a Relay_ chain of compare,
 * set and send nodes. All chains share local_OpenMenu and MenuStack, and each change of
 * local_OpenMenu moves the MenuClose listener to the new object. SetParent must run first, since
 * registration attaches to the owner-connection fields it fills.
 */
using UnityEngine;

/// <summary>
/// The fields below come in groups. Public scene references each have a _previous copy that records
/// the last reference seen. The local_ fields are graph variables, the owner_Connection fields all
/// point at the parent, and the event_ fields are buffers filled by the handlers. Each graph node
/// has one node object plus its input and output fields, and an output field is read back from its
/// node after a call whenever a relay needs it.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class CurrencyHUDSystem : uScriptLogic
{
    /// <summary>
    /// Owner passed to SetParent. SyncUnityHooks copies it again into owner_Connection fields that
    /// are null, or into all of them while m_RegisteredForEvents is false.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has finished its registration, and false again after
    /// OnDisable. While it is false, every "previous differs or not registered" test in this class
    /// passes, so the next sync or register call redoes each subscription instead of only those
    /// whose target changed. Start and OnEnable set it after registering, not before, so that those
    /// branches still run.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Shown and hidden through node 8, opposite to PrizeMenuPanel's enable state; no other relay
    /// touches it.
    /// </summary>
    public UnityEngine.GameObject BackButton;
    /// <summary>
    /// Like the other _previous fields, this holds the reference seen at the last check. For
    /// BackButton it is only kept up to date. For PrizeMenuPanel and local_OpenMenu, the _previous
    /// copy names the object whose listeners must be removed before the new object is wired.
    /// </summary>
    private UnityEngine.GameObject BackButton_previous;
    /// <summary>
    /// Hidden when the bank is opened or pushed as the open menu. Shown again when another menu is
    /// pushed or a close sequence finishes (nodes 91, 94 and 96).
    /// </summary>
    public UnityEngine.GameObject BankButton;
    private UnityEngine.GameObject BankButton_previous;
    /// <summary>
    /// Receives MenuOpen, with the current menu as data, when an OpenBank command arrives. It is
    /// also the object node 97 compares a newly pushed menu against.
    /// </summary>
    public UnityEngine.GameObject BankMenu;
    private UnityEngine.GameObject BankMenu_previous;
    /// <summary>
    /// Raised by Relay_True_60 just before the open menu is sent MenuClose, and lowered by
    /// Relay_False_62 after that send. Relay_In_64 removes a menu from MenuStack on its MenuClose
    /// only while this flag is true. While it is false, a MenuClose the menu sends leaves the stack
    /// unchanged.
    /// </summary>
    private bool local_CloseTriggered_System_Boolean = (bool)false;
    /// <summary>
    /// Last bool carried by a MenuIsOpen signal on the bool listener (handlers 103, 109 and 111).
    /// Relay_In_107 reads it right after MenuIsOpen is sent to the open menu and closes the menu
    /// only if it is true. It starts false, so Close does nothing until such a signal has set it.
    /// </summary>
    private bool local_IsMenuOpen_System_Boolean = (bool)false;
    /// <summary>
    /// Signal-name constants. Incoming signals are matched against Close, Disable and OpenBank
    /// (plain listener), Enable (GameObject listener), MenuClose (open menu) and MenuIsOpen (bool
    /// listener). Outgoing sends use MenuClose, MenuOpen, MenuCloseIgnorePrevious, MenuIsOpen,
    /// GameplayMode and Enable. A changed value must still match whatever sends or receives it on
    /// the other side.
    /// </summary>
    private string local_Close_System_String = (string)"Close";
    private string local_Disable_System_String = (string)"Disable";
    private string local_Enable_System_String = (string)"Enable";
    private string local_GameplayMode_System_String = (string)"GameplayMode";
    /// <summary>
    /// Holds MenuIsOpen. Node 100 sends this name to the open menu, and node 109 matches it on the
    /// bool listener.
    /// </summary>
    private string local_IsOpen_System_String = (string)"MenuIsOpen";
    /// <summary>
    /// The menu currently treated as open. It is set from an Enable signal or from the last
    /// MenuStack entry after a removal, or replaced by the outputs of nodes 32 and 56, whose inputs
    /// stay null. Handler 38 listens for signals on this object.
    /// </summary>
    private UnityEngine.GameObject local_OpenMenu_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// The object that currently carries handler 38. Every place that assigns local_OpenMenu runs
    /// the rewire block right after it. That block detaches the handler from this object, attaches
    /// it to the new one and updates this copy, so the two fields are equal between relays.
    /// </summary>
    private UnityEngine.GameObject local_OpenMenu_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private string local_MenuClose_System_String = (string)"MenuClose";
    private string local_MenuCloseNoPrevious_System_String = (string)"MenuCloseIgnorePrevious";
    private string local_MenuOpen_System_String = (string)"MenuOpen";
    private string local_OpenBank_System_String = (string)"OpenBank";
    /// <summary>
    /// Bool carried by the latest signal on the bool listener; Relay_In_111 is its only reader.
    /// </summary>
    private bool local_SignalBool_System_Boolean = (bool)false;
    /// <summary>
    /// Name of the latest signal from any of the four signal handlers. It is one shared slot: if
    /// another handler runs while a relay chain is still going, it replaces the name, and later
    /// comparisons in the first chain see the new value.
    /// </summary>
    private string local_Signal_System_String = (string)"";
    /// <summary>
    /// GameObject carried by the latest GameObject signal. Relay_In_20 turns it into the open menu
    /// when the name was Enable.
    /// </summary>
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Count reported by the last list node that changed MenuStack. Relay_In_47 compares it with
    /// B_47 after a removal.
    /// </summary>
    private int local_StackSize_System_Int32 = (int)0;
    /// <summary>
    /// Stack of opened menus: AddToEnd_33 adds at the end, and Last_52 reads from the end. Every
    /// list node copies this array into its own scratch array, changes that, and assigns the
    /// scratch array back here. After a change, MenuStack and that node's scratch array are the
    /// same array object.
    /// </summary>
    public UnityEngine.GameObject[] MenuStack = new UnityEngine.GameObject[] {};
    /// <summary>
    /// When the menu being closed is this object, the close sequence first sends GameplayMode to
    /// RootUI (nodes 84 and 89).
    /// </summary>
    public UnityEngine.GameObject ModeChangeToGameplay;
    private UnityEngine.GameObject ModeChangeToGameplay_previous;
    /// <summary>
    /// Its uScript_GameObject component, added if absent, raises the enable, disable and destroy
    /// events that toggle BackButton.
    /// </summary>
    public UnityEngine.GameObject PrizeMenuPanel;
    private UnityEngine.GameObject PrizeMenuPanel_previous;
    /// <summary>
    /// Sent as the data of the GameplayMode signal to RootUI.
    /// </summary>
    public UnityEngine.GameObject RootMainMenu;
    private UnityEngine.GameObject RootMainMenu_previous;
    /// <summary>
    /// Receives GameplayMode when ModeChangeToGameplay is the menu being closed.
    /// </summary>
    public UnityEngine.GameObject RootUI;
    private UnityEngine.GameObject RootUI_previous;
    //owner connections
    private UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);
    /// <summary>
    /// Together with owner_Connection_1 above, there is one field per graph node that refers to the
    /// owner, and all are set to parentGameObject. Connections 1, 11 and 105 carry the plain,
    /// GameObject and bool signal listeners. Connections 24, 51 and 59 are targets for MenuClose
    /// and MenuOpen notices to the owner, and 102 is sent as data with MenuIsOpen.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_11 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_24 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_51 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_59 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_102 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_105 = default(UnityEngine.GameObject);
    /// <summary>
    /// Buffers written by the Instance_ handlers from the event arguments. Each is read once by the
    /// matching Relay_OnReceiveSignal method, which copies it into the shared local_ variables.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_0 = "";
    private string event_UnityEngine_GameObject_Signal_10 = "";
    private string event_UnityEngine_GameObject_Signal_38 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_10 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_Signal_103 = "";
    private bool event_UnityEngine_GameObject_EventData_103 = (bool)false;

    //external parameter definitions

    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_8 = default(UnityEngine.GameObject);
    //node_8 Set Active10
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_8 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_8 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_8 = true;
    /// <summary>
    /// String comparison nodes take A from local_Signal and B from a name constant right before
    /// each call. Only the Same output is read, so a mismatch simply ends that branch.
    /// </summary>
    string logic_uScriptCon_CompareString_A_3 = (string) "";
    // pass through variable from event.
    string logic_uScriptCon_CompareString_B_3 = (string) "";
    // pass through variable from event.
    bool logic_uScriptCon_CompareString_Same_3 = true;
    bool logic_uScriptCon_CompareString_Different_3 = true;
    //node_3 Compare String20
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_14 = (string) "";
    // pass through variable from event.
    string logic_uScriptCon_CompareString_B_14 = (string) "";
    // pass through variable from event.
    bool logic_uScriptCon_CompareString_Same_14 = true;
    bool logic_uScriptCon_CompareString_Different_14 = true;
    //node_14 Compare String2
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_17 = (string) "";
    // pass through variable from event.
    string logic_uScriptCon_CompareString_B_17 = (string) "";
    // pass through variable from event.
    bool logic_uScriptCon_CompareString_Same_17 = true;
    bool logic_uScriptCon_CompareString_Different_17 = true;
    //node_17 Compare String4
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_20 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_20 = default(UnityEngine.GameObject);
    //node_20 Set GameObject8
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_20 = true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_23 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendSignal_signalName_23 = "";
    bool logic_uScriptAct_SendSignal_Out_23 = true;
    //node_23 Send Signal4
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_23 = new uScriptAct_SendSignal( );
    /// <summary>
    /// B_26 is not written anywhere in this class, so Relay_In_26 compares the open menu with a
    /// null reference; tag and name matching are both off.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_26 = default(UnityEngine.GameObject);
    // pass through variable from event.
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_26 = default(UnityEngine.GameObject);
    // pass through variable from event.
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_26 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_26 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_26 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_Same_26 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_26 = true;
    //node_26 Compare GameObjects
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26 = new uScriptCon_CompareGameObjects( );
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_28 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendSignal_signalName_28 = "";
    bool logic_uScriptAct_SendSignal_Out_28 = true;
    //node_28 Send Signal6
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Value_32 keeps its initial null. Relay_In_32 passes it through node 32 to reset the open
    /// menu.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_32 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_32 = default(UnityEngine.GameObject);
    //node_32 Set GameObject4
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_32 = true;
    /// <summary>
    /// Index_33 is never changed from 0, so both entries of node 33 hand the node an index of 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_33 = default(UnityEngine.GameObject);
    int logic_uScriptAct_AddToListGameObject_Index_33 = (int)0;
    /// <summary>
    /// Scratch copy of MenuStack for node 33. It is resized to MenuStack's length before each call
    /// and passed to the node by ref; the node may replace it, and the result becomes MenuStack.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_33 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_AddToListGameObject_ListCount_33 = (int)0;
    bool logic_uScriptAct_AddToListGameObject_Out_33 = true;
    //node_33 Add To List GameObject5
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_33 = new uScriptAct_AddToListGameObject( );
    string logic_uScriptCon_CompareString_A_40 = (string) "";
    // pass through variable from event.
    string logic_uScriptCon_CompareString_B_40 = (string) "";
    // pass through variable from event.
    bool logic_uScriptCon_CompareString_Same_40 = true;
    bool logic_uScriptCon_CompareString_Different_40 = true;
    //node_40 Compare String5
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString( );
    UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_43 = default(UnityEngine.GameObject);
    int logic_uScriptAct_RemoveFromListGameObject_Index_43 = (int)0;
    /// <summary>
    /// Scratch copy of MenuStack for node 43, handled the same way as node 33's list.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_43 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_RemoveFromListGameObject_ListCount_43 = (int)0;
    bool logic_uScriptAct_RemoveFromListGameObject_Out_43 = true;
    //node_43 Remove From List GameObject1
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_43 = new uScriptAct_RemoveFromListGameObject( );
    /// <summary>
    /// B_47 stays 0, so node 47 tests whether the count reported after a removal is zero.
    /// </summary>
    int logic_uScriptCon_CompareIntEquality_A_47 = (int)0;
    // pass through variable from event.
    int logic_uScriptCon_CompareIntEquality_B_47 = (int)0;
    bool logic_uScriptCon_CompareIntEquality_EqualTo_47 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_47 = true;
    //node_47 Compare Int Equality3
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47 = new uScriptCon_CompareIntEquality( );
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_49 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendSignal_signalName_49 = "";
    bool logic_uScriptAct_SendSignal_Out_49 = true;
    //node_49 Send Signal7
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_49 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Index_52 stays 0 for every access mode of node 52.
    /// </summary>
    int logic_uScriptAct_AccessListGameObject_Index_52 = (int)0;
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_52 = new UnityEngine.GameObject[] {};
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_52 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_AccessListGameObject_Out_52 = true;
    //node_52 Access List GameObject8
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52 = new uScriptAct_AccessListGameObject( );
    /// <summary>
    /// Value_56 keeps its initial null. Node 56 passes it on to local_OpenMenu when the stack count
    /// reaches zero.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_56 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_56 = default(UnityEngine.GameObject);
    //node_56 Set GameObject9
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_56 = true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_58 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendSignal_signalName_58 = "";
    bool logic_uScriptAct_SendSignal_Out_58 = true;
    //node_58 Send Signal9
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_58 = new uScriptAct_SendSignal( );
    bool logic_uScriptAct_SetBool_Target_60 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_60 = true;
    bool logic_uScriptAct_SetBool_SetTrue_60 = true;
    bool logic_uScriptAct_SetBool_SetFalse_60 = true;
    //node_60 Set Bool1
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_60 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_62 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_62 = true;
    bool logic_uScriptAct_SetBool_SetTrue_62 = true;
    bool logic_uScriptAct_SetBool_SetFalse_62 = true;
    //node_62 Set Bool
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_62 = new uScriptAct_SetBool( );
    bool logic_uScriptCon_CompareBool_Bool_64 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_64 = true;
    bool logic_uScriptCon_CompareBool_False_64 = true;
    //node_64 Compare Bool3
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Target_67 is an empty array that nothing here fills. Each entry of node 67 receives it
    /// together with the MenuStack copy.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_67 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_ModifyListGameObject_ListCount_67 = (int)0;
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_67 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_ModifyListGameObject_Out_67 = true;
    //node_67 Modify List GameObject
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67 = new uScriptAct_ModifyListGameObject( );
    string logic_uScriptCon_CompareString_A_71 = (string) "";
    // pass through variable from event.
    string logic_uScriptCon_CompareString_B_71 = (string) "";
    // pass through variable from event.
    bool logic_uScriptCon_CompareString_Same_71 = true;
    bool logic_uScriptCon_CompareString_Different_71 = true;
    //node_71 Compare String6
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString( );
    /// <summary>
    /// B_76 also stays null, so node 76 decides whether a menu was open when OpenBank arrived.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_76 = default(UnityEngine.GameObject);
    // pass through variable from event.
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_76 = default(UnityEngine.GameObject);
    // pass through variable from event.
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_76 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_76 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_76 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_Same_76 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_76 = true;
    //node_76 Compare GameObjects1
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_76 = new uScriptCon_CompareGameObjects( );
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_77 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendSignal_signalName_77 = "";
    bool logic_uScriptAct_SendSignal_Out_77 = true;
    //node_77 Send Signal12
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_77 = new uScriptAct_SendSignal( );
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_79 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendSignalGameObject_signalName_79 = "";
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_79 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SendSignalGameObject_Out_79 = true;
    //node_79 Send Signal GameObject4
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79 = new uScriptAct_SendSignalGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_82 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendSignalGameObject_signalName_82 = "";
    // pass through variable from event.
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_82 = default(UnityEngine.GameObject);
    // pass through variable from event.
    bool logic_uScriptAct_SendSignalGameObject_Out_82 = true;
    //node_82 Send Signal GameObject7
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// Tag and name modes are off for node 84. B_84 is filled from ModeChangeToGameplay right
    /// before each call.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_84 = default(UnityEngine.GameObject);
    // pass through variable from event.
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_84 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_84 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_84 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_84 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_Same_84 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_84 = true;
    //node_84 Compare GameObjects3
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84 = new uScriptCon_CompareGameObjects( );
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_89 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendSignalGameObject_signalName_89 = "";
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_89 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SendSignalGameObject_Out_89 = true;
    //node_89 Send Signal GameObject9
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89 = new uScriptAct_SendSignalGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_91 = default(UnityEngine.GameObject);
    //node_91 Set InActive
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_91 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_91 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_91 = true;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_94 = default(UnityEngine.GameObject);
    //node_94 Set Active11
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_94 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_94 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_94 = true;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_96 = default(UnityEngine.GameObject);
    //node_96 Set Active12
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_96 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_96 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_96 = true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_97 = default(UnityEngine.GameObject);
    // pass through variable from event.
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_97 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_97 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_97 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_97 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_Same_97 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_97 = true;
    //node_97 Compare GameObjects8
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97 = new uScriptCon_CompareGameObjects( );
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_100 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendSignalGameObject_signalName_100 = "";
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_100 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SendSignalGameObject_Out_100 = true;
    //node_100 Send Signal GameObject12
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_100 = new uScriptAct_SendSignalGameObject( );
    bool logic_uScriptCon_CompareBool_Bool_107 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_107 = true;
    bool logic_uScriptCon_CompareBool_False_107 = true;
    //node_107 Compare Bool4
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107 = new uScriptCon_CompareBool( );
    string logic_uScriptCon_CompareString_A_109 = (string) "";
    // pass through variable from event.
    string logic_uScriptCon_CompareString_B_109 = (string) "";
    // pass through variable from event.
    bool logic_uScriptCon_CompareString_Same_109 = true;
    bool logic_uScriptCon_CompareString_Different_109 = true;
    //node_109 Compare String8
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_109 = new uScriptCon_CompareString( );
    bool logic_uScriptCon_CompareBool_Bool_111 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_111 = true;
    bool logic_uScriptCon_CompareBool_False_111 = true;
    //node_111 Compare Bool5
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool( );
    bool logic_uScriptAct_SetBool_Target_112 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_112 = true;
    bool logic_uScriptAct_SetBool_SetTrue_112 = true;
    bool logic_uScriptAct_SetBool_SetFalse_112 = true;
    //node_112 Set Bool2
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool( );
    //set owner
    public override void SetParent(GameObject g)
    {
        // Stores the owner, hands it to every node object and points each owner_Connection at it.
        // Registration reads those connections, so this has to happen before OnEnable or Start
        // registers listeners. Otherwise RegisterForUnityHooks finds null connections and attaches
        // nothing to the owner.
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_23.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_33.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_43.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_49.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_58.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_76.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_77.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_100.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_109.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
        // Assigned directly here. SyncUnityHooks only refills connections that are null, or all of
        // them while the flag is false.
        owner_Connection_1 = parentGameObject;
        owner_Connection_11 = parentGameObject;
        owner_Connection_24 = parentGameObject;
        owner_Connection_51 = parentGameObject;
        owner_Connection_59 = parentGameObject;
        owner_Connection_102 = parentGameObject;
        owner_Connection_105 = parentGameObject;
    }
    public void Awake()
    {
        //Awake Event
    }
    /// <summary>
    /// Runs the sync and then marks the graph registered. If OnEnable has already registered (flag
    /// true), the sync only rewires references that changed and refills null owner connections, so
    /// no listener is added twice. Owner listeners are attached here only when the flag is still
    /// false or a connection was null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Registers the listeners on first enable or when coming back from OnDisable. The flag is set
    /// only after RegisterForUnityHooks so that its "not registered" branches run.
    /// </summary>
    public void OnEnable()
    {
        //Turn on all listeners
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Detaches every listener and clears the flag, so the next OnEnable performs a full
    /// registration rather than a change-only sync.
    /// </summary>
    public void OnDisable()
    {
        //Turn off all listeners
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Brings subscriptions in line with the current references. For PrizeMenuPanel and
    /// local_OpenMenu, it detaches from the _previous object and attaches to the current one when
    /// they differ or when not yet registered. Other scene references only have their _previous
    /// copy updated. Owner connections that are null, or all of them when not registered, are
    /// refilled from parentGameObject, and the plain, GameObject and bool signal listeners are
    /// attached to them.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if ( PrizeMenuPanel_previous != PrizeMenuPanel || !m_RegisteredForEvents )
        {
            if ( null != PrizeMenuPanel_previous )
            {
                uScript_GameObject component = (uScript_GameObject)PrizeMenuPanel_previous.GetComponent(typeof(uScript_GameObject));
                if ( null != component )
                {
                    // Removal uses a new delegate for the same method on this instance. C#
                    // delegate equality compares target and method, so this removes the
                    // subscription added earlier. Removing first also keeps a repeat of this block
                    // on an unchanged panel from leaving two subscriptions.
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_6);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_6);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_6);
                }
            }
            PrizeMenuPanel_previous = PrizeMenuPanel;
            if ( null != PrizeMenuPanel )
            {
                uScript_GameObject component = (uScript_GameObject)PrizeMenuPanel.GetComponent(typeof(uScript_GameObject));
                // When the panel has no uScript_GameObject, one is added before subscribing. If
                // AddComponent still yields null, nothing is attached.
                if ( null == component )
                {
                    component = (uScript_GameObject)PrizeMenuPanel.AddComponent(typeof(uScript_GameObject));
                }
                if ( null != component )
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_6);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_6);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_6);
                }
            }
        }
        // No listener hangs on BackButton, so only the tracked copy is refreshed; the same holds
        // for the other plain references below.
        if ( BackButton_previous != BackButton || !m_RegisteredForEvents )
        {
            BackButton_previous = BackButton;
        }
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if ( ModeChangeToGameplay_previous != ModeChangeToGameplay || !m_RegisteredForEvents )
        {
            ModeChangeToGameplay_previous = ModeChangeToGameplay;
        }
        if ( RootUI_previous != RootUI || !m_RegisteredForEvents )
        {
            RootUI_previous = RootUI;
        }
        if ( RootMainMenu_previous != RootMainMenu || !m_RegisteredForEvents )
        {
            RootMainMenu_previous = RootMainMenu;
        }
        if ( BankButton_previous != BankButton || !m_RegisteredForEvents )
        {
            BankButton_previous = BankButton;
        }
        if ( BankMenu_previous != BankMenu || !m_RegisteredForEvents )
        {
            BankMenu_previous = BankMenu;
        }
        // The MenuClose listener (handler 38) follows local_OpenMenu. It is taken off the object
        // recorded as previous and put on the current one, adding a uScript_ReceiveSignal
        // component when needed. With a null current menu, the handler ends up attached nowhere.
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        // Owner listeners are attached when the connection is null or the graph is not yet
        // registered. The connection is first refilled from parentGameObject, so a parent set
        // after construction is picked up here. When the flag is true and the connection is set,
        // nothing is added, which keeps a Start that follows OnEnable from subscribing twice.
        if ( null == owner_Connection_1 || !m_RegisteredForEvents )
        {
            owner_Connection_1 = parentGameObject;
            if ( null != owner_Connection_1 )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_1.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)owner_Connection_1.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
        if ( null == owner_Connection_11 || !m_RegisteredForEvents )
        {
            owner_Connection_11 = parentGameObject;
            if ( null != owner_Connection_11 )
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_11.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignalGameObject)owner_Connection_11.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_10);
                }
            }
        }
        // Connections 24, 51, 59 and 102 carry no listener. They are only refreshed because nodes
        // 23, 49, 58 and 100 use them as signal target or data.
        if ( null == owner_Connection_24 || !m_RegisteredForEvents )
        {
            owner_Connection_24 = parentGameObject;
        }
        if ( null == owner_Connection_51 || !m_RegisteredForEvents )
        {
            owner_Connection_51 = parentGameObject;
        }
        if ( null == owner_Connection_59 || !m_RegisteredForEvents )
        {
            owner_Connection_59 = parentGameObject;
        }
        if ( null == owner_Connection_102 || !m_RegisteredForEvents )
        {
            owner_Connection_102 = parentGameObject;
        }
        // Bool signals reach handler 103 through a uScript_ReceiveSignalBool on the owner; this is
        // the only channel that updates local_IsMenuOpen.
        if ( null == owner_Connection_105 || !m_RegisteredForEvents )
        {
            owner_Connection_105 = parentGameObject;
            if ( null != owner_Connection_105 )
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_105.GetComponent(typeof(uScript_ReceiveSignalBool));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignalBool)owner_Connection_105.AddComponent(typeof(uScript_ReceiveSignalBool));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_103);
                }
            }
        }
    }
    //instance event listeners
    void RegisterForUnityHooks()
    {
        // Handles PrizeMenuPanel, local_OpenMenu and the plain references the same way as
        // SyncUnityHooks. Here, though, the owner listeners are attached only while the flag is
        // false, and the connections are used as they stand, without refilling them from
        // parentGameObject.
        SyncEventListeners();
        if ( PrizeMenuPanel_previous != PrizeMenuPanel || !m_RegisteredForEvents )
        {
            if ( null != PrizeMenuPanel_previous )
            {
                uScript_GameObject component = (uScript_GameObject)PrizeMenuPanel_previous.GetComponent(typeof(uScript_GameObject));
                if ( null != component )
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_6);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_6);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_6);
                }
            }
            PrizeMenuPanel_previous = PrizeMenuPanel;
            if ( null != PrizeMenuPanel )
            {
                uScript_GameObject component = (uScript_GameObject)PrizeMenuPanel.GetComponent(typeof(uScript_GameObject));
                if ( null == component )
                {
                    component = (uScript_GameObject)PrizeMenuPanel.AddComponent(typeof(uScript_GameObject));
                }
                if ( null != component )
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_6);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_6);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_6);
                }
            }
        }
        if ( BackButton_previous != BackButton || !m_RegisteredForEvents )
        {
            BackButton_previous = BackButton;
        }
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if ( ModeChangeToGameplay_previous != ModeChangeToGameplay || !m_RegisteredForEvents )
        {
            ModeChangeToGameplay_previous = ModeChangeToGameplay;
        }
        if ( RootUI_previous != RootUI || !m_RegisteredForEvents )
        {
            RootUI_previous = RootUI;
        }
        if ( RootMainMenu_previous != RootMainMenu || !m_RegisteredForEvents )
        {
            RootMainMenu_previous = RootMainMenu;
        }
        if ( BankButton_previous != BankButton || !m_RegisteredForEvents )
        {
            BankButton_previous = BankButton;
        }
        if ( BankMenu_previous != BankMenu || !m_RegisteredForEvents )
        {
            BankMenu_previous = BankMenu;
        }
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        // After OnDisable the flag is false, so these blocks re-add the three owner listeners that
        // UnregisterEventListeners removed; a null connection is skipped.
        if ( !m_RegisteredForEvents )
        {
            if ( null != owner_Connection_1 )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_1.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)owner_Connection_1.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
        if ( !m_RegisteredForEvents )
        {
            if ( null != owner_Connection_11 )
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_11.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignalGameObject)owner_Connection_11.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_10);
                }
            }
        }
        if ( !m_RegisteredForEvents )
        {
            if ( null != owner_Connection_105 )
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_105.GetComponent(typeof(uScript_ReceiveSignalBool));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignalBool)owner_Connection_105.AddComponent(typeof(uScript_ReceiveSignalBool));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_103);
                }
            }
        }
    }
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes each handler from the object it was attached to and adds no components. For
    /// local_OpenMenu, the current and _previous copies are equal between relays, so detaching from
    /// the current object reaches the one that carries handler 38. Listener components stay on the
    /// objects.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != PrizeMenuPanel )
        {
            uScript_GameObject component = (uScript_GameObject)PrizeMenuPanel.GetComponent(typeof(uScript_GameObject));
            if ( null != component )
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_6);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_6);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_6);
            }
        }
        if ( null != local_OpenMenu_UnityEngine_GameObject )
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
        }
        if ( null != owner_Connection_1 )
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_1.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        if ( null != owner_Connection_11 )
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_11.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_10);
            }
        }
        if ( null != owner_Connection_105 )
        {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_105.GetComponent(typeof(uScript_ReceiveSignalBool));
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_103);
            }
        }
    }
    public void OnDestroy()
    {
        //Destroy Event
    }
    /// <summary>
    /// Runs every frame but only calls SyncEventListeners, which has an empty body. All graph work
    /// happens in the signal and event handlers.
    /// </summary>
    public void Update()
    {
        //Update Event
        SyncEventListeners();
    }
    /// <summary>
    /// Plain signal from the owner's uScript_ReceiveSignal: stores the name and starts the command
    /// dispatch in Relay_OnReceiveSignal_0.
    /// </summary>
    void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        Relay_OnReceiveSignal_0();
    }
    /// <summary>
    /// PrizeMenuPanel's enable, disable and destroy events each forward to their relay; the sender
    /// and arguments are not used.
    /// </summary>
    void Instance_EnableEvent_6(object o, System.EventArgs e)
    {
        Relay_EnableEvent_6();
    }
    void Instance_DisableEvent_6(object o, System.EventArgs e)
    {
        Relay_DisableEvent_6();
    }
    void Instance_DestroyEvent_6(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_6();
    }
    /// <summary>
    /// GameObject signal from the owner. Both the name and the object are stored before relaying,
    /// because Relay_In_20 reads the object after the name test.
    /// </summary>
    void Instance_OnReceiveSignal_10(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_10 = e.Signal;
        event_UnityEngine_GameObject_EventData_10 = e.EventData;
        Relay_OnReceiveSignal_10();
    }
    /// <summary>
    /// Fires when the currently open menu raises a signal on its uScript_ReceiveSignal. Only the
    /// name MenuClose has any effect further on.
    /// </summary>
    void Instance_OnReceiveSignal_38(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_38 = e.Signal;
        Relay_OnReceiveSignal_38();
    }
    /// <summary>
    /// Bool signal from the owner. The name and value are buffered and then checked for MenuIsOpen.
    /// </summary>
    void Instance_OnReceiveSignal_103(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_103 = e.Signal;
        event_UnityEngine_GameObject_EventData_103 = e.EventData;
        Relay_OnReceiveSignal_103();
    }
    /// <summary>
    /// Runs all three command tests in turn on the same name; the constants differ, so at most one
    /// branch acts for a given signal. local_Signal is shared, so a signal delivered to another
    /// handler during the Close branch (for example, MenuClose from the open menu) replaces it
    /// before In_17 and In_71 read it. MenuClose, MenuOpen and MenuIsOpen match neither Disable nor
    /// OpenBank, so those tests stay inert then.
    /// </summary>
    void Relay_OnReceiveSignal_0()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        Relay_In_3();
        Relay_In_17();
        Relay_In_71();
    }
    /// <summary>
    /// While PrizeMenuPanel is enabled, BackButton is hidden; it is shown again when the panel is
    /// disabled. Destroying the panel changes nothing.
    /// </summary>
    void Relay_EnableEvent_6()
    {
        Relay_SetInActive_8();
    }
    void Relay_DisableEvent_6()
    {
        Relay_SetActive_8();
    }
    void Relay_DestroyEvent_6()
    {
    }
    /// <summary>
    /// Close command. Node 26 checks that a menu is open, node 100 sends it MenuIsOpen, node 107
    /// tests local_IsMenuOpen, and node 60 raises local_CloseTriggered. Node 84 then checks for
    /// ModeChangeToGameplay and node 28 sends MenuClose to the menu. Finally node 62 lowers the
    /// flag and node 96 shows BankButton. A failed test anywhere ends the sequence at that point.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptCon_CompareString_A_3 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_3 = local_Close_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        logic_uScriptCon_CompareString_Same_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
        if ( logic_uScriptCon_CompareString_Same_3 == true )
        {
            Relay_In_26();
        }
    }
    /// <summary>
    /// Shows BackButton through node 8; the _previous update is bookkeeping only.
    /// </summary>
    void Relay_SetActive_8()
    {
        if ( BackButton_previous != BackButton || !m_RegisteredForEvents )
        {
            BackButton_previous = BackButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_8 = BackButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_8 );
    }
    /// <summary>
    /// Hides BackButton while PrizeMenuPanel is enabled.
    /// </summary>
    void Relay_SetInActive_8()
    {
        if ( BackButton_previous != BackButton || !m_RegisteredForEvents )
        {
            BackButton_previous = BackButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_8 = BackButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_8.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_8 );
    }
    /// <summary>
    /// Copies the GameObject signal into the shared locals and tests it only for Enable. Other
    /// names arriving on this listener are ignored.
    /// </summary>
    void Relay_OnReceiveSignal_10()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_10;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_10;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_14();
    }
    /// <summary>
    /// Enable test; a match pushes the carried object as the new open menu.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptCon_CompareString_A_14 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_14 = local_Enable_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
        logic_uScriptCon_CompareString_Same_14 = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
        if ( logic_uScriptCon_CompareString_Same_14 == true )
        {
            Relay_In_20();
        }
    }
    /// <summary>
    /// Disable command. It sends MenuClose to the owner, resets the open menu through node 32 (fed
    /// its initial null), and empties MenuStack through node 67. The open menu itself receives no
    /// signal on this path.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptCon_CompareString_A_17 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_17 = local_Disable_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
        logic_uScriptCon_CompareString_Same_17 = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same;
        if ( logic_uScriptCon_CompareString_Same_17 == true )
        {
            Relay_SendSignal_23();
        }
    }
    /// <summary>
    /// Makes the Enable signal's object the open menu and pushes it. The rewire block moves handler
    /// 38 from the previous open menu to this one before the push, so older menus stay on MenuStack
    /// but are not heard until one becomes the open menu again. Nothing here checks whether the
    /// object is already on the stack; whether a repeat is stored twice is up to node 33. If node
    /// 20 outputs null, handler 38 is removed from the previous menu and attached nowhere.
    /// </summary>
    void Relay_In_20()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_20 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.In(logic_uScriptAct_SetGameObject_Value_20, out logic_uScriptAct_SetGameObject_TargetGameObject_20);
        local_OpenMenu_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_20;
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        // The push runs only when node 20 reports Out; the rewire above has already happened
        // either way.
        logic_uScriptAct_SetGameObject_Out_20 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.Out;
        if ( logic_uScriptAct_SetGameObject_Out_20 == true )
        {
            Relay_AddToEnd_33();
        }
    }
    /// <summary>
    /// Tells the owner MenuClose through owner_Connection_24 before the reset. The continuation
    /// depends on the send node's Out flag.
    /// </summary>
    void Relay_SendSignal_23()
    {
        logic_uScriptAct_SendSignal_objectToSignal_23 = owner_Connection_24;
        logic_uScriptAct_SendSignal_signalName_23 = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_23.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_23, logic_uScriptAct_SendSignal_signalName_23 );
        logic_uScriptAct_SendSignal_Out_23 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_23.Out;
        if ( logic_uScriptAct_SendSignal_Out_23 == true )
        {
            Relay_In_32();
        }
    }
    /// <summary>
    /// Checks that a menu is open before the Close sequence goes on. The rewire block at the top,
    /// repeated in most relays below, does nothing while local_OpenMenu_previous already equals
    /// local_OpenMenu, which holds between relays. Only the Different output is followed, so when
    /// the node judges the open menu equal to null, Close stops here.
    /// </summary>
    void Relay_In_26()
    {
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_A_26 = local_OpenMenu_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.In(logic_uScriptCon_CompareGameObjects_A_26, logic_uScriptCon_CompareGameObjects_B_26, logic_uScriptCon_CompareGameObjects_CompareByTag_26, logic_uScriptCon_CompareGameObjects_CompareByName_26, logic_uScriptCon_CompareGameObjects_ReportNull_26);
        logic_uScriptCon_CompareGameObjects_Same_26 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Same;
        logic_uScriptCon_CompareGameObjects_Different_26 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Different;
        if ( logic_uScriptCon_CompareGameObjects_Different_26 == true )
        {
            Relay_SendSignal_100();
        }
    }
    /// <summary>
    /// Sends MenuClose to the open menu while local_CloseTriggered is raised. If that signal
    /// reaches handler 38 before the send returns, Relay_In_64 sees the flag and removes the menu
    /// from MenuStack, possibly changing local_OpenMenu. Either way, node 62 lowers the flag
    /// afterwards.
    /// </summary>
    void Relay_SendSignal_28()
    {
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        logic_uScriptAct_SendSignal_objectToSignal_28 = local_OpenMenu_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_28 = local_MenuClose_System_String;
        // The target is read after the rewire block, so it is the menu recorded as open at this
        // moment.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_28, logic_uScriptAct_SendSignal_signalName_28 );
        logic_uScriptAct_SendSignal_Out_28 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.Out;
        if ( logic_uScriptAct_SendSignal_Out_28 == true )
        {
            // Node 62's False entry follows regardless of what the MenuClose did to
            // local_OpenMenu, and the rest of the chain does not read the open menu.
            Relay_False_62();
        }
    }
    /// <summary>
    /// Takes node 32's output for its null input as the open menu; if that output is null, handler
    /// 38 is detached from the old menu and attached nowhere. MenuStack is emptied through node 67
    /// only if node 32 reports Out.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.In(logic_uScriptAct_SetGameObject_Value_32, out logic_uScriptAct_SetGameObject_TargetGameObject_32);
        local_OpenMenu_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_32;
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        logic_uScriptAct_SetGameObject_Out_32 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.Out;
        if ( logic_uScriptAct_SetGameObject_Out_32 == true )
        {
            Relay_EmptyList_67();
        }
    }
    /// <summary>
    /// Pushes local_OpenMenu onto MenuStack and stores the new count, then sends MenuOpen to the
    /// owner and updates BankButton through node 97. Example: with MenuStack holding menus A and B,
    /// the scratch array is resized to length 2, A and B are copied in, and AddToEnd is called with
    /// the new menu. MenuStack and local_StackSize then take the array and count the node returns.
    /// </summary>
    void Relay_AddToEnd_33()
    {
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        logic_uScriptAct_AddToListGameObject_Target_33 = local_OpenMenu_UnityEngine_GameObject;
        {
            // Copy step: every entry of MenuStack is copied into the scratch array from index 0.
            // With an empty MenuStack, the scratch array becomes length 0 and nothing is copied.
            // If MenuStack already is this scratch array from this node's last change, the copy is
            // onto itself and leaves the entries as they were.
            System.Array __sourceArray;
            int __sourceIndex = 0;
            __sourceArray = MenuStack;
            if ( logic_uScriptAct_AddToListGameObject_GameObjectList_33.Length != (__sourceIndex + __sourceArray.Length) )
            {
                // Array.Resize allocates a new array only when the length differs. At that point
                // the scratch array stops being the same object as MenuStack, until the assignment
                // below joins them again.
                System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_AddToListGameObject_GameObjectList_33, __sourceIndex + __sourceArray.Length );
            }
            System.Array.Copy( __sourceArray, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_33, __sourceIndex, __sourceArray.Length );
            __sourceIndex += __sourceArray.Length;
        }
        // AddToEnd gets the scratch array by ref and may hand back a different array.
        // local_StackSize takes the count the node reports.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_33.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_33, logic_uScriptAct_AddToListGameObject_Index_33, ref logic_uScriptAct_AddToListGameObject_GameObjectList_33, out logic_uScriptAct_AddToListGameObject_ListCount_33);
        // MenuStack now refers to the node's scratch array itself, not a copy; a later change
        // through another list node replaces the reference again.
        MenuStack = logic_uScriptAct_AddToListGameObject_GameObjectList_33;
        local_StackSize_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_33;
        logic_uScriptAct_AddToListGameObject_Out_33 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_33.Out;
        if ( logic_uScriptAct_AddToListGameObject_Out_33 == true )
        {
            Relay_SendSignal_58();
        }
    }
    /// <summary>
    /// Same steps as Relay_AddToEnd_33, including the MenuOpen notice and the BankButton update,
    /// but it calls the node's AddAtIndex with Index_33, which stays 0.
    /// </summary>
    void Relay_AddAtIndex_33()
    {
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        logic_uScriptAct_AddToListGameObject_Target_33 = local_OpenMenu_UnityEngine_GameObject;
        {
            System.Array __sourceArray;
            int __sourceIndex = 0;
            __sourceArray = MenuStack;
            if ( logic_uScriptAct_AddToListGameObject_GameObjectList_33.Length != (__sourceIndex + __sourceArray.Length) )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_AddToListGameObject_GameObjectList_33, __sourceIndex + __sourceArray.Length );
            }
            System.Array.Copy( __sourceArray, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_33, __sourceIndex, __sourceArray.Length );
            __sourceIndex += __sourceArray.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_33.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_33, logic_uScriptAct_AddToListGameObject_Index_33, ref logic_uScriptAct_AddToListGameObject_GameObjectList_33, out logic_uScriptAct_AddToListGameObject_ListCount_33);
        MenuStack = logic_uScriptAct_AddToListGameObject_GameObjectList_33;
        local_StackSize_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_33;
        logic_uScriptAct_AddToListGameObject_Out_33 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_33.Out;
        if ( logic_uScriptAct_AddToListGameObject_Out_33 == true )
        {
            Relay_SendSignal_58();
        }
    }
    /// <summary>
    /// Stores the open menu's signal name in the shared slot and checks it for MenuClose.
    /// </summary>
    void Relay_OnReceiveSignal_38()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_38;
        Relay_In_40();
    }
    /// <summary>
    /// MenuClose from the open menu. The removal in Relay_In_64 happens only while
    /// local_CloseTriggered is raised.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptCon_CompareString_A_40 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_40 = local_MenuClose_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40);
        logic_uScriptCon_CompareString_Same_40 = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
        if ( logic_uScriptCon_CompareString_Same_40 == true )
        {
            Relay_In_64();
        }
    }
    /// <summary>
    /// Removes local_OpenMenu from MenuStack through node 43, stores the count the node reports,
    /// and then picks the next open menu in Relay_In_47. The rewire at the top leaves handler 38
    /// where it is, since local_OpenMenu is still the menu that sent MenuClose.
    /// </summary>
    void Relay_RemoveFromList_43()
    {
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_43 = local_OpenMenu_UnityEngine_GameObject;
        {
            System.Array __sourceArray;
            int __sourceIndex = 0;
            __sourceArray = MenuStack;
            if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_43.Length != (__sourceIndex + __sourceArray.Length) )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_43, __sourceIndex + __sourceArray.Length );
            }
            System.Array.Copy( __sourceArray, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_43, __sourceIndex, __sourceArray.Length );
            __sourceIndex += __sourceArray.Length;
        }
        // RemoveFromList gets local_OpenMenu as its target. The array and count it returns replace
        // MenuStack and local_StackSize before the empty test.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_43.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_43, logic_uScriptAct_RemoveFromListGameObject_Index_43, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_43, out logic_uScriptAct_RemoveFromListGameObject_ListCount_43);
        MenuStack = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_43;
        local_StackSize_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_43;
        logic_uScriptAct_RemoveFromListGameObject_Out_43 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_43.Out;
        if ( logic_uScriptAct_RemoveFromListGameObject_Out_43 == true )
        {
            Relay_In_47();
        }
    }
    /// <summary>
    /// Alternate removal entry of node 43 using RemoveFromEnd with the same target, index and
    /// scratch handling. It is followed by the same empty-stack test.
    /// </summary>
    void Relay_RemoveFromEnd_43()
    {
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_43 = local_OpenMenu_UnityEngine_GameObject;
        {
            System.Array __sourceArray;
            int __sourceIndex = 0;
            __sourceArray = MenuStack;
            if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_43.Length != (__sourceIndex + __sourceArray.Length) )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_43, __sourceIndex + __sourceArray.Length );
            }
            System.Array.Copy( __sourceArray, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_43, __sourceIndex, __sourceArray.Length );
            __sourceIndex += __sourceArray.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_43.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_43, logic_uScriptAct_RemoveFromListGameObject_Index_43, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_43, out logic_uScriptAct_RemoveFromListGameObject_ListCount_43);
        MenuStack = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_43;
        local_StackSize_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_43;
        logic_uScriptAct_RemoveFromListGameObject_Out_43 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_43.Out;
        if ( logic_uScriptAct_RemoveFromListGameObject_Out_43 == true )
        {
            Relay_In_47();
        }
    }
    /// <summary>
    /// Alternate removal entry of node 43 using RemoveAtIndex, with Index_43 left at 0 and the same
    /// scratch handling and empty-stack test.
    /// </summary>
    void Relay_RemoveAtIndex_43()
    {
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_43 = local_OpenMenu_UnityEngine_GameObject;
        {
            System.Array __sourceArray;
            int __sourceIndex = 0;
            __sourceArray = MenuStack;
            if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_43.Length != (__sourceIndex + __sourceArray.Length) )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_43, __sourceIndex + __sourceArray.Length );
            }
            System.Array.Copy( __sourceArray, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_43, __sourceIndex, __sourceArray.Length );
            __sourceIndex += __sourceArray.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_43.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_43, logic_uScriptAct_RemoveFromListGameObject_Index_43, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_43, out logic_uScriptAct_RemoveFromListGameObject_ListCount_43);
        MenuStack = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_43;
        local_StackSize_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_43;
        logic_uScriptAct_RemoveFromListGameObject_Out_43 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_43.Out;
        if ( logic_uScriptAct_RemoveFromListGameObject_Out_43 == true )
        {
            Relay_In_47();
        }
    }
    /// <summary>
    /// Chooses what follows a removal from the reported count. A count of 0 equals B_47, so node 56
    /// clears the open menu and MenuClose goes to the owner. Any other count, say 2 after the third
    /// of three menus is removed, reaches Last_52, which makes the final MenuStack entry the open
    /// menu and moves handler 38 to it. No MenuOpen is sent in that case.
    /// </summary>
    void Relay_In_47()
    {
        logic_uScriptCon_CompareIntEquality_A_47 = local_StackSize_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.In(logic_uScriptCon_CompareIntEquality_A_47, logic_uScriptCon_CompareIntEquality_B_47);
        logic_uScriptCon_CompareIntEquality_EqualTo_47 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.EqualTo;
        logic_uScriptCon_CompareIntEquality_NotEqualTo_47 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.NotEqualTo;
        if ( logic_uScriptCon_CompareIntEquality_EqualTo_47 == true )
        {
            Relay_In_56();
        }
        if ( logic_uScriptCon_CompareIntEquality_NotEqualTo_47 == true )
        {
            Relay_Last_52();
        }
    }
    /// <summary>
    /// Tells the owner MenuClose through owner_Connection_51 once the stack count is zero; nothing
    /// follows.
    /// </summary>
    void Relay_SendSignal_49()
    {
        logic_uScriptAct_SendSignal_objectToSignal_49 = owner_Connection_51;
        logic_uScriptAct_SendSignal_signalName_49 = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_49.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_49, logic_uScriptAct_SendSignal_signalName_49 );
    }
    /// <summary>
    /// Sets the open menu to the entry node 52's First mode reads from a fresh copy of MenuStack,
    /// then rewires handler 38 to it.
    /// </summary>
    void Relay_First_52()
    {
        {
            System.Array __sourceArray;
            int __sourceIndex = 0;
            __sourceArray = MenuStack;
            if ( logic_uScriptAct_AccessListGameObject_GameObjectList_52.Length != (__sourceIndex + __sourceArray.Length) )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_AccessListGameObject_GameObjectList_52, __sourceIndex + __sourceArray.Length );
            }
            System.Array.Copy( __sourceArray, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_52, __sourceIndex, __sourceArray.Length );
            __sourceIndex += __sourceArray.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.First(logic_uScriptAct_AccessListGameObject_GameObjectList_52, logic_uScriptAct_AccessListGameObject_Index_52, out logic_uScriptAct_AccessListGameObject_GameObj_52);
        local_OpenMenu_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_52;
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
    }
    /// <summary>
    /// Reads the final entry of a fresh MenuStack copy into local_OpenMenu and moves handler 38
    /// there, so MenuClose from that entry is heard again. BankButton is not updated on this path.
    /// </summary>
    void Relay_Last_52()
    {
        {
            System.Array __sourceArray;
            int __sourceIndex = 0;
            __sourceArray = MenuStack;
            if ( logic_uScriptAct_AccessListGameObject_GameObjectList_52.Length != (__sourceIndex + __sourceArray.Length) )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_AccessListGameObject_GameObjectList_52, __sourceIndex + __sourceArray.Length );
            }
            System.Array.Copy( __sourceArray, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_52, __sourceIndex, __sourceArray.Length );
            __sourceIndex += __sourceArray.Length;
        }
        // Last reads from the scratch copy, which holds the same entries as MenuStack at this
        // point.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_52, logic_uScriptAct_AccessListGameObject_Index_52, out logic_uScriptAct_AccessListGameObject_GameObj_52);
        local_OpenMenu_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_52;
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
    }
    /// <summary>
    /// Same copy and rewire as Last_52, but takes node 52's Random pick.
    /// </summary>
    void Relay_Random_52()
    {
        {
            System.Array __sourceArray;
            int __sourceIndex = 0;
            __sourceArray = MenuStack;
            if ( logic_uScriptAct_AccessListGameObject_GameObjectList_52.Length != (__sourceIndex + __sourceArray.Length) )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_AccessListGameObject_GameObjectList_52, __sourceIndex + __sourceArray.Length );
            }
            System.Array.Copy( __sourceArray, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_52, __sourceIndex, __sourceArray.Length );
            __sourceIndex += __sourceArray.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_52, logic_uScriptAct_AccessListGameObject_Index_52, out logic_uScriptAct_AccessListGameObject_GameObj_52);
        local_OpenMenu_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_52;
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
    }
    /// <summary>
    /// Same copy and rewire as Last_52, reading the entry at Index_52, which stays 0.
    /// </summary>
    void Relay_AtIndex_52()
    {
        {
            System.Array __sourceArray;
            int __sourceIndex = 0;
            __sourceArray = MenuStack;
            if ( logic_uScriptAct_AccessListGameObject_GameObjectList_52.Length != (__sourceIndex + __sourceArray.Length) )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_AccessListGameObject_GameObjectList_52, __sourceIndex + __sourceArray.Length );
            }
            System.Array.Copy( __sourceArray, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_52, __sourceIndex, __sourceArray.Length );
            __sourceIndex += __sourceArray.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_52, logic_uScriptAct_AccessListGameObject_Index_52, out logic_uScriptAct_AccessListGameObject_GameObj_52);
        local_OpenMenu_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_52;
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
    }
    /// <summary>
    /// Sets the open menu to node 56's output for its null input, which detaches handler 38 from
    /// the menu just removed. It then tells the owner MenuClose if node 56 reports Out.
    /// </summary>
    void Relay_In_56()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56.In(logic_uScriptAct_SetGameObject_Value_56, out logic_uScriptAct_SetGameObject_TargetGameObject_56);
        local_OpenMenu_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_56;
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        logic_uScriptAct_SetGameObject_Out_56 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56.Out;
        if ( logic_uScriptAct_SetGameObject_Out_56 == true )
        {
            Relay_SendSignal_49();
        }
    }
    /// <summary>
    /// Announces MenuOpen to the owner through owner_Connection_59 after a push. Node 97 then
    /// decides BankButton's state from which menu was pushed.
    /// </summary>
    void Relay_SendSignal_58()
    {
        logic_uScriptAct_SendSignal_objectToSignal_58 = owner_Connection_59;
        logic_uScriptAct_SendSignal_signalName_58 = local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_58.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_58, logic_uScriptAct_SendSignal_signalName_58 );
        logic_uScriptAct_SendSignal_Out_58 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_58.Out;
        if ( logic_uScriptAct_SendSignal_Out_58 == true )
        {
            Relay_In_97();
        }
    }
    /// <summary>
    /// Raises local_CloseTriggered once local_IsMenuOpen has been found true, then checks in
    /// Relay_In_84 whether the open menu is ModeChangeToGameplay.
    /// </summary>
    void Relay_True_60()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_60.True(out logic_uScriptAct_SetBool_Target_60);
        local_CloseTriggered_System_Boolean = logic_uScriptAct_SetBool_Target_60;
        logic_uScriptAct_SetBool_Out_60 = logic_uScriptAct_SetBool_uScriptAct_SetBool_60.Out;
        if ( logic_uScriptAct_SetBool_Out_60 == true )
        {
            Relay_In_84();
        }
    }
    /// <summary>
    /// Lowers local_CloseTriggered through node 60's False entry and continues to Relay_In_84, just
    /// as True_60 does.
    /// </summary>
    void Relay_False_60()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_60.False(out logic_uScriptAct_SetBool_Target_60);
        local_CloseTriggered_System_Boolean = logic_uScriptAct_SetBool_Target_60;
        logic_uScriptAct_SetBool_Out_60 = logic_uScriptAct_SetBool_uScriptAct_SetBool_60.Out;
        if ( logic_uScriptAct_SetBool_Out_60 == true )
        {
            Relay_In_84();
        }
    }
    /// <summary>
    /// Raises local_CloseTriggered through node 62 and continues to node 96 on the same condition
    /// as Relay_False_62.
    /// </summary>
    void Relay_True_62()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_62.True(out logic_uScriptAct_SetBool_Target_62);
        local_CloseTriggered_System_Boolean = logic_uScriptAct_SetBool_Target_62;
        logic_uScriptAct_SetBool_Out_62 = logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetFalse;
        if ( logic_uScriptAct_SetBool_Out_62 == true )
        {
            Relay_SetActive_96();
        }
    }
    /// <summary>
    /// Ends the close sequence by lowering local_CloseTriggered, so later MenuClose signals from a
    /// menu leave MenuStack alone. It then shows BankButton through node 96 when node 62's SetFalse
    /// output is set.
    /// </summary>
    void Relay_False_62()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_62.False(out logic_uScriptAct_SetBool_Target_62);
        local_CloseTriggered_System_Boolean = logic_uScriptAct_SetBool_Target_62;
        logic_uScriptAct_SetBool_Out_62 = logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetFalse;
        if ( logic_uScriptAct_SetBool_Out_62 == true )
        {
            Relay_SetActive_96();
        }
    }
    /// <summary>
    /// Removes the menu only inside a Close sequence. Trace with MenuStack [A], A open, not
    /// ModeChangeToGameplay, and local_IsMenuOpen true: Close reaches In_26, node 100 sends
    /// MenuIsOpen to A, node 60 raises the flag, and node 28 sends MenuClose to A. If that arrives
    /// here before node 28 returns, A is removed; if node 43 reports 0, node 56 clears the open
    /// menu and the owner gets MenuClose. Node 62 then lowers the flag.
    /// </summary>
    void Relay_In_64()
    {
        logic_uScriptCon_CompareBool_Bool_64 = local_CloseTriggered_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(logic_uScriptCon_CompareBool_Bool_64);
        logic_uScriptCon_CompareBool_True_64 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True;
        if ( logic_uScriptCon_CompareBool_True_64 == true )
        {
            Relay_RemoveFromList_43();
        }
    }
    /// <summary>
    /// Calls node 67's AddToList with Target_67, an empty array, and the MenuStack copy, then
    /// stores the returned array and count.
    /// </summary>
    void Relay_AddToList_67()
    {
        {
            System.Array __sourceArray;
            int __sourceIndex = 0;
            __sourceArray = MenuStack;
            if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_67.Length != (__sourceIndex + __sourceArray.Length) )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_67, __sourceIndex + __sourceArray.Length );
            }
            System.Array.Copy( __sourceArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_67, __sourceIndex, __sourceArray.Length );
            __sourceIndex += __sourceArray.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.AddToList(logic_uScriptAct_ModifyListGameObject_Target_67, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_67, out logic_uScriptAct_ModifyListGameObject_ListCount_67);
        MenuStack = logic_uScriptAct_ModifyListGameObject_GameObjectList_67;
        local_StackSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_67;
    }
    /// <summary>
    /// Calls node 67's RemoveFromList with the empty Target_67 and the MenuStack copy, then stores
    /// the returned array and count.
    /// </summary>
    void Relay_RemoveFromList_67()
    {
        {
            System.Array __sourceArray;
            int __sourceIndex = 0;
            __sourceArray = MenuStack;
            if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_67.Length != (__sourceIndex + __sourceArray.Length) )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_67, __sourceIndex + __sourceArray.Length );
            }
            System.Array.Copy( __sourceArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_67, __sourceIndex, __sourceArray.Length );
            __sourceIndex += __sourceArray.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_67, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_67, out logic_uScriptAct_ModifyListGameObject_ListCount_67);
        MenuStack = logic_uScriptAct_ModifyListGameObject_GameObjectList_67;
        local_StackSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_67;
    }
    /// <summary>
    /// Last step of Disable: node 67 empties the MenuStack copy, and MenuStack and local_StackSize
    /// take the returned array and count. The older menus on the stack receive no signal; only the
    /// previously open one loses handler 38 in Relay_In_32.
    /// </summary>
    void Relay_EmptyList_67()
    {
        {
            System.Array __sourceArray;
            int __sourceIndex = 0;
            __sourceArray = MenuStack;
            if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_67.Length != (__sourceIndex + __sourceArray.Length) )
            {
                System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_67, __sourceIndex + __sourceArray.Length );
            }
            System.Array.Copy( __sourceArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_67, __sourceIndex, __sourceArray.Length );
            __sourceIndex += __sourceArray.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_67, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_67, out logic_uScriptAct_ModifyListGameObject_ListCount_67);
        MenuStack = logic_uScriptAct_ModifyListGameObject_GameObjectList_67;
        local_StackSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_67;
    }
    /// <summary>
    /// OpenBank command: hands BankMenu the current menu, sends that menu MenuCloseIgnorePrevious
    /// if one is open, and hides BankButton.
    /// </summary>
    void Relay_In_71()
    {
        logic_uScriptCon_CompareString_A_71 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_71 = local_OpenBank_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(logic_uScriptCon_CompareString_A_71, logic_uScriptCon_CompareString_B_71);
        logic_uScriptCon_CompareString_Same_71 = logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same;
        if ( logic_uScriptCon_CompareString_Same_71 == true )
        {
            Relay_SendSignal_82();
        }
    }
    /// <summary>
    /// Checks whether a menu was open when OpenBank arrived by comparing it with the null B_76.
    /// With none open, it goes straight to node 79. Otherwise the open menu first gets
    /// MenuCloseIgnorePrevious in node 77. Both paths end by hiding BankButton.
    /// </summary>
    void Relay_In_76()
    {
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_A_76 = local_OpenMenu_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_76.In(logic_uScriptCon_CompareGameObjects_A_76, logic_uScriptCon_CompareGameObjects_B_76, logic_uScriptCon_CompareGameObjects_CompareByTag_76, logic_uScriptCon_CompareGameObjects_CompareByName_76, logic_uScriptCon_CompareGameObjects_ReportNull_76);
        logic_uScriptCon_CompareGameObjects_Same_76 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_76.Same;
        logic_uScriptCon_CompareGameObjects_Different_76 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_76.Different;
        if ( logic_uScriptCon_CompareGameObjects_Same_76 == true )
        {
            Relay_SendSignal_79();
        }
        if ( logic_uScriptCon_CompareGameObjects_Different_76 == true )
        {
            Relay_SendSignal_77();
        }
    }
    /// <summary>
    /// Sends MenuCloseIgnorePrevious to the open menu. Nothing here touches MenuStack or
    /// local_CloseTriggered; a stack change can only come from a MenuClose reaching handler 38
    /// while that flag is raised.
    /// </summary>
    void Relay_SendSignal_77()
    {
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        logic_uScriptAct_SendSignal_objectToSignal_77 = local_OpenMenu_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_77 = local_MenuCloseNoPrevious_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_77.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_77, logic_uScriptAct_SendSignal_signalName_77 );
        logic_uScriptAct_SendSignal_Out_77 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_77.Out;
        if ( logic_uScriptAct_SendSignal_Out_77 == true )
        {
            Relay_SendSignal_79();
        }
    }
    /// <summary>
    /// Sends Enable with BankMenu as data, then hides BankButton through node 91 if the send
    /// reports Out. Enable is also the name Relay_In_14 matches on the GameObject listener.
    /// </summary>
    void Relay_SendSignal_79()
    {
        logic_uScriptAct_SendSignalGameObject_signalName_79 = local_Enable_System_String;
        if ( BankMenu_previous != BankMenu || !m_RegisteredForEvents )
        {
            BankMenu_previous = BankMenu;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_79 = BankMenu;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_79, logic_uScriptAct_SendSignalGameObject_signalName_79, logic_uScriptAct_SendSignalGameObject_signalData_79 );
        logic_uScriptAct_SendSignalGameObject_Out_79 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79.Out;
        if ( logic_uScriptAct_SendSignalGameObject_Out_79 == true )
        {
            Relay_SetInActive_91();
        }
    }
    /// <summary>
    /// Sends MenuOpen to BankMenu with local_OpenMenu as data. The data is read after the rewire
    /// block, so BankMenu receives the menu that was open when OpenBank arrived, possibly null,
    /// before that menu gets MenuCloseIgnorePrevious.
    /// </summary>
    void Relay_SendSignal_82()
    {
        if ( BankMenu_previous != BankMenu || !m_RegisteredForEvents )
        {
            BankMenu_previous = BankMenu;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_82 = BankMenu;
        logic_uScriptAct_SendSignalGameObject_signalName_82 = local_MenuOpen_System_String;
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        logic_uScriptAct_SendSignalGameObject_signalData_82 = local_OpenMenu_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_82, logic_uScriptAct_SendSignalGameObject_signalName_82, logic_uScriptAct_SendSignalGameObject_signalData_82 );
        logic_uScriptAct_SendSignalGameObject_Out_82 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82.Out;
        if ( logic_uScriptAct_SendSignalGameObject_Out_82 == true )
        {
            Relay_In_76();
        }
    }
    /// <summary>
    /// Compares the menu being closed with ModeChangeToGameplay. On Same, it first sends
    /// GameplayMode to RootUI and then continues to node 28. On Different, it goes to node 28
    /// directly, so MenuClose reaches the menu either way.
    /// </summary>
    void Relay_In_84()
    {
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_A_84 = local_OpenMenu_UnityEngine_GameObject;
        if ( ModeChangeToGameplay_previous != ModeChangeToGameplay || !m_RegisteredForEvents )
        {
            ModeChangeToGameplay_previous = ModeChangeToGameplay;
        }
        logic_uScriptCon_CompareGameObjects_B_84 = ModeChangeToGameplay;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.In(logic_uScriptCon_CompareGameObjects_A_84, logic_uScriptCon_CompareGameObjects_B_84, logic_uScriptCon_CompareGameObjects_CompareByTag_84, logic_uScriptCon_CompareGameObjects_CompareByName_84, logic_uScriptCon_CompareGameObjects_ReportNull_84);
        logic_uScriptCon_CompareGameObjects_Same_84 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.Same;
        logic_uScriptCon_CompareGameObjects_Different_84 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.Different;
        if ( logic_uScriptCon_CompareGameObjects_Same_84 == true )
        {
            Relay_SendSignal_89();
        }
        if ( logic_uScriptCon_CompareGameObjects_Different_84 == true )
        {
            Relay_SendSignal_28();
        }
    }
    /// <summary>
    /// Sends GameplayMode to RootUI with RootMainMenu as data, then continues the close sequence at
    /// node 28 if the send reports Out.
    /// </summary>
    void Relay_SendSignal_89()
    {
        if ( RootUI_previous != RootUI || !m_RegisteredForEvents )
        {
            RootUI_previous = RootUI;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_89 = RootUI;
        logic_uScriptAct_SendSignalGameObject_signalName_89 = local_GameplayMode_System_String;
        if ( RootMainMenu_previous != RootMainMenu || !m_RegisteredForEvents )
        {
            RootMainMenu_previous = RootMainMenu;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_89 = RootMainMenu;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_89, logic_uScriptAct_SendSignalGameObject_signalName_89, logic_uScriptAct_SendSignalGameObject_signalData_89 );
        logic_uScriptAct_SendSignalGameObject_Out_89 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89.Out;
        if ( logic_uScriptAct_SendSignalGameObject_Out_89 == true )
        {
            Relay_SendSignal_28();
        }
    }
    /// <summary>
    /// Shows BankButton through node 91.
    /// </summary>
    void Relay_SetActive_91()
    {
        if ( BankButton_previous != BankButton || !m_RegisteredForEvents )
        {
            BankButton_previous = BankButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_91 = BankButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_91 );
    }
    /// <summary>
    /// Hides BankButton at the end of the OpenBank sequence.
    /// </summary>
    void Relay_SetInActive_91()
    {
        if ( BankButton_previous != BankButton || !m_RegisteredForEvents )
        {
            BankButton_previous = BankButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_91 = BankButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_91 );
    }
    /// <summary>
    /// Shows BankButton after a menu other than BankMenu is pushed (from Relay_In_97).
    /// </summary>
    void Relay_SetActive_94()
    {
        if ( BankButton_previous != BankButton || !m_RegisteredForEvents )
        {
            BankButton_previous = BankButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_94 = BankButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_94 );
    }
    /// <summary>
    /// Hides BankButton when BankMenu itself is pushed as the open menu.
    /// </summary>
    void Relay_SetInActive_94()
    {
        if ( BankButton_previous != BankButton || !m_RegisteredForEvents )
        {
            BankButton_previous = BankButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_94 = BankButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_94 );
    }
    /// <summary>
    /// Shows BankButton at the end of a close sequence.
    /// </summary>
    void Relay_SetActive_96()
    {
        if ( BankButton_previous != BankButton || !m_RegisteredForEvents )
        {
            BankButton_previous = BankButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_96 = BankButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_96 );
    }
    /// <summary>
    /// Hides BankButton through node 96.
    /// </summary>
    void Relay_SetInActive_96()
    {
        if ( BankButton_previous != BankButton || !m_RegisteredForEvents )
        {
            BankButton_previous = BankButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_96 = BankButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_96 );
    }
    /// <summary>
    /// After a push, compares the new open menu with BankMenu: if the bank was pushed, BankButton
    /// is hidden; any other menu shows it. Example: pushing BankMenu through an Enable signal
    /// leaves BankButton hidden until another menu is pushed or a close sequence ends.
    /// </summary>
    void Relay_In_97()
    {
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_A_97 = local_OpenMenu_UnityEngine_GameObject;
        if ( BankMenu_previous != BankMenu || !m_RegisteredForEvents )
        {
            BankMenu_previous = BankMenu;
        }
        logic_uScriptCon_CompareGameObjects_B_97 = BankMenu;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.In(logic_uScriptCon_CompareGameObjects_A_97, logic_uScriptCon_CompareGameObjects_B_97, logic_uScriptCon_CompareGameObjects_CompareByTag_97, logic_uScriptCon_CompareGameObjects_CompareByName_97, logic_uScriptCon_CompareGameObjects_ReportNull_97);
        logic_uScriptCon_CompareGameObjects_Same_97 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.Same;
        logic_uScriptCon_CompareGameObjects_Different_97 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.Different;
        if ( logic_uScriptCon_CompareGameObjects_Same_97 == true )
        {
            Relay_SetInActive_94();
        }
        if ( logic_uScriptCon_CompareGameObjects_Different_97 == true )
        {
            Relay_SetActive_94();
        }
    }
    /// <summary>
    /// Sends MenuIsOpen to the open menu with the owner (owner_Connection_102) as data, then reads
    /// local_IsMenuOpen in node 107. That flag changes only when a bool MenuIsOpen signal reaches
    /// the owner through handler 103. The close therefore goes ahead only if such a signal has set
    /// it true, before or during this send.
    /// </summary>
    void Relay_SendSignal_100()
    {
        if ( local_OpenMenu_UnityEngine_GameObject_previous != local_OpenMenu_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_OpenMenu_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            local_OpenMenu_UnityEngine_GameObject_previous = local_OpenMenu_UnityEngine_GameObject;
            if ( null != local_OpenMenu_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                if ( null == component )
                {
                    component = (uScript_ReceiveSignal)local_OpenMenu_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_100 = local_OpenMenu_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_100 = local_IsOpen_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_100 = owner_Connection_102;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_100.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_100, logic_uScriptAct_SendSignalGameObject_signalName_100, logic_uScriptAct_SendSignalGameObject_signalData_100 );
        logic_uScriptAct_SendSignalGameObject_Out_100 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_100.Out;
        if ( logic_uScriptAct_SendSignalGameObject_Out_100 == true )
        {
            Relay_In_107();
        }
    }
    /// <summary>
    /// Buffers the bool signal's name and value into the shared locals, then tests the name in
    /// Relay_In_109.
    /// </summary>
    void Relay_OnReceiveSignal_103()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_103;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_103;
        Relay_In_109();
    }
    /// <summary>
    /// Gate of the close sequence. With local_IsMenuOpen false, nothing further happens, and the
    /// menu stays open and on MenuStack.
    /// </summary>
    void Relay_In_107()
    {
        logic_uScriptCon_CompareBool_Bool_107 = local_IsMenuOpen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(logic_uScriptCon_CompareBool_Bool_107);
        logic_uScriptCon_CompareBool_True_107 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.True;
        if ( logic_uScriptCon_CompareBool_True_107 == true )
        {
            Relay_True_60();
        }
    }
    /// <summary>
    /// Only bool signals named MenuIsOpen update local_IsMenuOpen; other names on the bool listener
    /// are dropped.
    /// </summary>
    void Relay_In_109()
    {
        logic_uScriptCon_CompareString_A_109 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_109 = local_IsOpen_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In(logic_uScriptCon_CompareString_A_109, logic_uScriptCon_CompareString_B_109);
        logic_uScriptCon_CompareString_Same_109 = logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same;
        if ( logic_uScriptCon_CompareString_Same_109 == true )
        {
            Relay_In_111();
        }
    }
    /// <summary>
    /// Copies the carried bool into local_IsMenuOpen through node 112: true sets it, and false
    /// clears it.
    /// </summary>
    void Relay_In_111()
    {
        logic_uScriptCon_CompareBool_Bool_111 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(logic_uScriptCon_CompareBool_Bool_111);
        logic_uScriptCon_CompareBool_True_111 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True;
        logic_uScriptCon_CompareBool_False_111 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.False;
        if ( logic_uScriptCon_CompareBool_True_111 == true )
        {
            Relay_True_112();
        }
        if ( logic_uScriptCon_CompareBool_False_111 == true )
        {
            Relay_False_112();
        }
    }
    /// <summary>
    /// Stores true, which lets the next Close get past node 107.
    /// </summary>
    void Relay_True_112()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True(out logic_uScriptAct_SetBool_Target_112);
        local_IsMenuOpen_System_Boolean = logic_uScriptAct_SetBool_Target_112;
    }
    /// <summary>
    /// Stores false, so Relay_In_107 stops the next Close before any MenuClose is sent.
    /// </summary>
    void Relay_False_112()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False(out logic_uScriptAct_SetBool_Target_112);
        local_IsMenuOpen_System_Boolean = logic_uScriptAct_SetBool_Target_112;
    }
}
