/*
 * Holds the state of a uScript logic graph as instance fields. Designer-facing values come first:
 * three float waits, two depths, and public GameObject slots, each slot paired with a private
 * `_previous` field. Then come fixed signal and key texts and one field per graph node, each an
 * action or condition class from the uScript and NGUI node sets (delays, comparisons, bool and
 * string setters, widget depth, button, texture and tweener actions, signal senders). Each node's
 * settings and output flags sit beside it, while its object and value inputs are declared further
 * down under the logic nodes block. Shared locals, connection owners and received event data live
 * in fields too, so they keep their values for the life of the instance.
 */
using System;


using UnityEngine;

[NodePath("Graphs")]
[System.Serializable]
[FriendlyName("Game Summary Snapshots", "")]
public partial class GameSummarySnapshots : uScriptLogic
{
    /// <summary>
    /// Public tuning value; since the class is marked Serializable and the field is public, Unity
    /// can store an inspector value that replaces this 0.1 default. The three public floats here
    /// start at 0.1, 0.3 and 1.5, so the open value is fifteen times the gain-focus one and five
    /// times the loss-focus one.
    /// </summary>
    public float DelayOnGainFocus = 0.1f;
    /// <summary>
    /// Default 0.3, three times DelayOnGainFocus; like its neighbours it is a plain float with no
    /// range check here, so a negative or zero value set in the inspector is stored as given.
    /// </summary>
    public float DelayOnLossFocus = 0.3f;
    /// <summary>
    /// Largest of the three defaults at 1.5; changing it in code only affects instances whose
    /// serialized value has not already been saved with another number.
    /// </summary>
    public float DelayOnOpen = 1.5f;
    /// <summary>
    /// Fixed texts from here down to the last string local. They are private and carry no
    /// SerializeField attribute, so Unity never stores them and the initializer is the only source
    /// of their value; renaming one changes the text that any string match against it sees, so both
    /// sides of a match must change together.
    /// </summary>
    private string local_CleanUp_System_String = "CleanUpGameplayShots";
    private string local_CleanUpShots_System_String = "CleanUpShots";
    private string local_Display_System_String = "DisplayModel";
    private string local_Hide_System_String = "HideModel";
    /// <summary>
    /// Six of the string locals start empty: Key, Retrieve1, Retrieve2, Share1, Share2 and Signal.
    /// The other eighteen each hold a fixed name from construction, so only these six are slots
    /// whose value depends on later assignment.
    /// </summary>
    private string local_Key_System_String = string.Empty;
    private string local_MenuClosed_System_String = "MenuClosed";
    private string local_MenuOpened_System_String = "MenuOpened";
    private string local_ReloadShots_System_String = "ReloadShots";
    private string local_Retrieve1_System_String = string.Empty;
    private string local_Retrieve2_System_String = string.Empty;
    /// <summary>
    /// The two pairs RetrieveCloseCallShot/RetrievedCloseCallShot and
    /// RetrieveCrashShot/RetrievedCrashShot differ only by one letter; an ordinal string comparison
    /// treats each pair as two distinct values, so a typo that drops or adds the "d" silently
    /// selects the other member of the pair.
    /// </summary>
    private string local_RetrieveClose_System_String = "RetrieveCloseCallShot";
    private string local_RetrieveCrash_System_String = "RetrieveCrashShot";
    private string local_RetrievedClose_System_String = "RetrievedCloseCallShot";
    private string local_RetrievedCrash_System_String = "RetrievedCrashShot";
    private string local_SelectScreen_System_String = "SelectScreen";
    private string local_Share1_System_String = string.Empty;
    private string local_Share2_System_String = string.Empty;
    /// <summary>
    /// ShareCloseCallShot and ShareCrashShot mirror the Retrieve pair above with a Share prefix,
    /// giving one close-call text and one crash text per operation.
    /// </summary>
    private string local_ShareClose_System_String = "ShareCloseCallShot";
    private string local_ShareCrash_System_String = "ShareCrashShot";
    /// <summary>
    /// Slot 1 carries the crash-shot text and slot 2 the close-call text. ShareDone2 holds
    /// SharedCloseCall, which is not built from ShareClose's text by the same rule that turns
    /// ShareCrashShot into SharedCrashShot, so the two done names cannot be derived from the share
    /// names by a single pattern.
    /// </summary>
    private string local_ShareDone1_System_String = "SharedCrashShot";
    private string local_ShareDone2_System_String = "SharedCloseCall";
    /// <summary>
    /// ShareScreen1 and ShareScreen2 differ only in their last character, keeping the 1 and 2
    /// numbering used by the ScreenCapture slots below.
    /// </summary>
    private string local_SharePress1_System_String = "ShareScreen1";
    private string local_SharePress2_System_String = "ShareScreen2";
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Public integer depths, defaults -1 and 7, a gap of 8. The SubtractInt nodes below use B
    /// values of 1 or 2; as a worked number, subtracting 1 from 7 gives 6 and 2 gives 5, while from
    /// -1 they give -2 and -3.
    /// </summary>
    public int ScreenDepthBase = -1;
    /// <summary>
    /// As with the floats above, an inspector value replaces this default on serialized instances;
    /// no bound is enforced here, so any int is accepted.
    /// </summary>
    public int ScreenDepthInFocus = 7;
    /// <summary>
    /// Each node is one field holding its instance, followed by bool fields named after its output
    /// sockets. Node 4's A, B and matching options are declared much further down, under the logic
    /// nodes block, so a node's fields are split in two places and are tied together only by the
    /// numeric suffix.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Same and Different both start true; since they start equal, they only distinguish the
    /// outcomes once the node has written them, and should not be read as a result before that.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_Same_4 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_4 = true;
    /// <summary>
    /// SetGameObject node 9 has only an Out flag here; its Value and TargetGameObject inputs start
    /// null further down.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_9 = true;
    /// <summary>
    /// Tweener-reset node 12: settings follow directly, with an empty target array, tween group 5,
    /// and resetAndSample, findTweenersInChildren and reEnableTweeners all true. Node 16 has
    /// identical starting values.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// An empty array of length zero; each node field gets its own array object from its own
    /// initializer, so assigning into one leaves the others untouched.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Group numbers used by the tweener-reset nodes: 12 and 16 use 5, nodes 18, 27 and 309 use 4,
    /// nodes 50, 57 and 60 use 3, and nodes 179 and 198 use 7. The `(int)` cast on a literal
    /// changes nothing.
    /// </summary>
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_12 = (int)5;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_12 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_12 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_12 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_12 = true;
    /// <summary>
    /// Second SetGameObject instance; its inputs are declared under the logic nodes block at the 13
    /// suffix.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_13 = true;
    /// <summary>
    /// Same settings as node 12, group 5 with all three options true.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_16 = (int)5;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_16 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_16 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_16 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_16 = true;
    /// <summary>
    /// Node 18 starts with group 4 and all three options true; nodes 27 and 309 share the group but
    /// not every option.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_18 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_18 = (int)4;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_18 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_18 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_18 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_18 = true;
    /// <summary>
    /// String switch node 23: Target and the four case values A to D start empty, and the outputs
    /// cover no match, any match, all matched and one flag per case, each starting true like the
    /// other output flags.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23 = new uScriptCon_StringSwitchSingleArgument( );
    string logic_uScriptCon_StringSwitchSingleArgument_Target_23 = string.Empty;
    string logic_uScriptCon_StringSwitchSingleArgument_A_23 = string.Empty;
    string logic_uScriptCon_StringSwitchSingleArgument_B_23 = string.Empty;
    string logic_uScriptCon_StringSwitchSingleArgument_C_23 = string.Empty;
    string logic_uScriptCon_StringSwitchSingleArgument_D_23 = string.Empty;
    /// <summary>
    /// None, Any and All start true together with every per-case flag, so before the switch has run
    /// they carry no meaning.
    /// </summary>
    bool logic_uScriptCon_StringSwitchSingleArgument_None_23 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_23 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_23 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_23 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_23 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_23 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_23 = true;
    /// <summary>
    /// Node 27 has no reEnableTweeners line in this block; its value is declared further down as
    /// false, so unlike 12, 16 and 18 it starts with re-enabling turned off while still resetting
    /// and searching children.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_27 = (int)4;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_27 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_27 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_27 = true;
    /// <summary>
    /// Delay node 31: four output flags here, while Duration, TimeRemaining and SingleFrame are
    /// declared further down at 0, 0 and false, so it starts as a timed delay of zero length rather
    /// than a one-frame wait.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay( );
    /// <summary>
    /// Out, Immediate, AfterDelay and Stopped all start true; the node distinguishes the moment of
    /// entry from the moment the wait ends or is stopped only after it writes them.
    /// </summary>
    bool logic_uScriptAct_Delay_Out_31 = true;
    bool logic_uScriptAct_Delay_Immediate_31 = true;
    bool logic_uScriptAct_Delay_AfterDelay_31 = true;
    bool logic_uScriptAct_Delay_Stopped_31 = true;
    /// <summary>
    /// Comparison node 40; like every CompareGameObjects node here, its CompareByTag, CompareByName
    /// and ReportNull options are declared false further down.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_40 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_40 = true;
    /// <summary>
    /// Widget-depth node 42; its targetWidget starts null and its depth at 0 in the logic nodes
    /// block. There are sixteen of these depth nodes, and every one starts with a null target and
    /// depth 0.
    /// </summary>
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_42 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_47 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_47 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_49 = true;
    /// <summary>
    /// Node 50 uses group 3 with resetAndSample and findTweenersInChildren true, but its
    /// reEnableTweeners is declared further down as false; nodes 57 and 60 share group 3 with
    /// re-enabling on.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_50 = (int)3;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_50 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_50 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_50 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_51 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_51 = true;
    /// <summary>
    /// Signal sender 53: signalName starts empty, while objectToSignal and signalData are
    /// GameObject fields declared null further down.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// `System.String` and `string` name the same type, so this field is interchangeable with the
    /// `string` fields above.
    /// </summary>
    System.String logic_uScriptAct_SendSignalGameObject_signalName_53 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_53 = true;
    /// <summary>
    /// Node 57 and node 60 below have identical starting values: group 3 with all three options
    /// true.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_57 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_57 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_57 = (int)3;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_57 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_57 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_57 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_57 = true;
    /// <summary>
    /// Third group-3 reset node, same starting values as node 57.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_60 = (int)3;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_60 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_60 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_60 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_60 = true;
    /// <summary>
    /// Bool comparison node 61; its input Bool is declared false further down, and True and False
    /// outputs start true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_61 = true;
    bool logic_uScriptCon_CompareBool_False_61 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_64 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_64 = true;
    /// <summary>
    /// SetBool node 67: SetTrue and SetFalse both start true and Target starts false further down;
    /// with both settings true the starting values alone do not decide which way the node sets its
    /// target.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_67 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_67 = true;
    bool logic_uScriptAct_SetBool_SetTrue_67 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_67 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_69 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_69 = true;
    bool logic_uScriptAct_SetBool_SetTrue_69 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_69 = (bool)true;
    /// <summary>
    /// String comparisons 77, 78 and 83 start with both A and B empty. There are ten CompareString
    /// nodes in all, each with the same empty starting inputs.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_77 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_77 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_77 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_77 = true;
    bool logic_uScriptCon_CompareString_Different_77 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_78 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_78 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_78 = true;
    bool logic_uScriptCon_CompareString_Different_78 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_83 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_83 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_83 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_83 = true;
    bool logic_uScriptCon_CompareString_Different_83 = true;
    /// <summary>
    /// Depth node 84; target and depth are declared further down as null and 0.
    /// </summary>
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_84 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_84 = true;
    /// <summary>
    /// SubtractInt node 87 subtracts B from A; B is fixed at 1 here while A, the int result and a
    /// float copy of the result start at 0 further down. Worked number: with A set to 7, IntResult
    /// becomes 6 and FloatResult 6.0.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// The `(Int32)` cast on a literal changes nothing. Eight subtraction nodes use 1 and three use
    /// 2 (nodes 119, 143 and 285).
    /// </summary>
    System.Int32 logic_uScriptAct_SubtractInt_B_87 = (Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_87 = true;
    /// <summary>
    /// Delay nodes 89 and 91 match node 31: timed, zero duration and no single-frame flag at the
    /// start.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_89 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Out_89 = true;
    bool logic_uScriptAct_Delay_Immediate_89 = true;
    bool logic_uScriptAct_Delay_AfterDelay_89 = true;
    bool logic_uScriptAct_Delay_Stopped_89 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_91 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Out_91 = true;
    bool logic_uScriptAct_Delay_Immediate_91 = true;
    bool logic_uScriptAct_Delay_AfterDelay_91 = true;
    bool logic_uScriptAct_Delay_Stopped_91 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_93 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_93 = true;
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_94 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_94 = true;
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_97 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_97 = true;
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_99 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_102 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_102 = (Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_102 = true;
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_106 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_106 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_107 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_107 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_109 = (Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_109 = true;
    /// <summary>
    /// The three-way sequential gate has no companion socket fields in this class; only its
    /// instance is held.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_113 = true;
    /// <summary>
    /// One of the three subtraction nodes with B of 2; with A at 7, for example, the result is 5,
    /// one lower than the B-of-1 nodes give from the same A.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_119 = (Int32)2;
    bool logic_uScriptAct_SubtractInt_Out_119 = true;
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_122 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_122 = true;
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_125 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_125 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_127 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_127 = (Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_127 = true;
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_129 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_129 = true;
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_132 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_132 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_133 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_133 = (Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_133 = true;
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_141 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_141 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_143 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_143 = (Int32)2;
    bool logic_uScriptAct_SubtractInt_Out_143 = true;
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_144 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_144 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_146 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_146 = (Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_146 = true;
    /// <summary>
    /// Delay 148 sets SingleFrame true right in this block, unlike 31, 89, 91 and 175, which
    /// declare it false further down. Nodes 149, 321, 322, 325, 326 and 420 share the true setting,
    /// so seven delays start as single-frame waits and four as timed ones.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_148 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_148 = (bool)true;
    bool logic_uScriptAct_Delay_Out_148 = true;
    bool logic_uScriptAct_Delay_Immediate_148 = true;
    bool logic_uScriptAct_Delay_AfterDelay_148 = true;
    bool logic_uScriptAct_Delay_Stopped_148 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_149 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_149 = (bool)true;
    bool logic_uScriptAct_Delay_Out_149 = true;
    bool logic_uScriptAct_Delay_Immediate_149 = true;
    bool logic_uScriptAct_Delay_AfterDelay_149 = true;
    bool logic_uScriptAct_Delay_Stopped_149 = true;
    /// <summary>
    /// Two manual switches, 150 and 151; their CurrentOutput ints start at 0 further down, and
    /// neither has output flags here.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150 = new uScriptCon_ManualSwitch( );
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151 = new uScriptCon_ManualSwitch( );
    /// <summary>
    /// Button-enable nodes 154 and 156 set enabledState true here, while 158, 160, 163, 164, 295
    /// and 296 declare it false further down, so two of the eight start by enabling and six by
    /// disabling.
    /// </summary>
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_154 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_154 = (bool)true;
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_154 = true;
    /// <summary>
    /// Same true enabledState as node 154; its target button is declared null further down.
    /// </summary>
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_156 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_156 = (bool)true;
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_156 = true;
    /// <summary>
    /// No enabledState here; it is declared further down as false.
    /// </summary>
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_158 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_158 = true;
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_160 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_160 = true;
    /// <summary>
    /// Toggle node 162: empty target array and IgnoreChildren true. Node 435 starts with the same
    /// values.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_162 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_162 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Only the IgnoreChildren option is set in this block; the node's other inputs are the array
    /// above.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_162 = (bool)true;
    bool logic_uScriptAct_Toggle_Out_162 = true;
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_163 = true;
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_164 = true;
    /// <summary>
    /// Comparison nodes 169 and 174 follow the same layout: two outputs here, inputs and the three
    /// false options in the logic nodes block.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_169 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_169 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_174 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_174 = true;
    /// <summary>
    /// Delay 175 is the fourth timed delay; its Duration also starts at 0 further down.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_175 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Out_175 = true;
    bool logic_uScriptAct_Delay_Immediate_175 = true;
    bool logic_uScriptAct_Delay_AfterDelay_175 = true;
    bool logic_uScriptAct_Delay_Stopped_175 = true;
    /// <summary>
    /// Random float node 176 draws between Min 2 and Max 3 into TargetFloat, declared further down
    /// at 0, so that field reads 0 until the node has run and then holds a value in that range,
    /// such as 2.4.
    /// </summary>
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_176 = new uScriptAct_SetRandomFloat( );
    /// <summary>
    /// Swapping Min and Max or setting them equal changes the range the draw can land in; both are
    /// plain floats with no check here.
    /// </summary>
    System.Single logic_uScriptAct_SetRandomFloat_Min_176 = (float)2;
    System.Single logic_uScriptAct_SetRandomFloat_Max_176 = (float)3;
    bool logic_uScriptAct_SetRandomFloat_Out_176 = true;
    /// <summary>
    /// Reset node 179 uses group 7 with all three options true; node 198 shares the group but
    /// declares resetAndSample true and reEnableTweeners false further down.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_179 = (int)7;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_179 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_179 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_179 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_179 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_182 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_182 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_184 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_184 = true;
    /// <summary>
    /// SetGameObject nodes 187, 191 and 194 each keep a Value and a TargetGameObject input declared
    /// null further down.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_187 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_191 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_191 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_194 = true;
    /// <summary>
    /// Passthrough nodes 196 and 197 carry only an Out flag each, with no inputs in this class.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_196 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_197 = true;
    /// <summary>
    /// Node 198 leaves resetAndSample and reEnableTweeners out of this block; they appear further
    /// down as true and false.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_198 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_198 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_198 = (int)7;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_198 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_198 = true;
    /// <summary>
    /// Integer signal sender 205: name starts empty and its data is declared further down at 0. The
    /// other int senders start with data fixed here: 217 and 229 send 1, 221 and 273 send 2.
    /// </summary>
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_205 = new uScriptAct_SendSignalInt( );
    System.String logic_uScriptAct_SendSignalInt_signalName_205 = string.Empty;
    bool logic_uScriptAct_SendSignalInt_Out_205 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_206 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_206 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_207 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_207 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_207 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_210 = true;
    bool logic_uScriptCon_CompareBool_False_210 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_213 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_213 = true;
    bool logic_uScriptAct_SetBool_SetTrue_213 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_213 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_216 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_216 = true;
    bool logic_uScriptAct_SetBool_SetTrue_216 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_216 = (bool)true;
    /// <summary>
    /// Integer sender 217 carries its data value, 1, in this block, unlike 205.
    /// </summary>
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_217 = new uScriptAct_SendSignalInt( );
    System.String logic_uScriptAct_SendSignalInt_signalName_217 = string.Empty;
    System.Int32 logic_uScriptAct_SendSignalInt_signalData_217 = (Int32)1;
    bool logic_uScriptAct_SendSignalInt_Out_217 = true;
    /// <summary>
    /// Sender 221 starts with data 2; it differs from 217 only in this value at the start.
    /// </summary>
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_221 = new uScriptAct_SendSignalInt( );
    System.String logic_uScriptAct_SendSignalInt_signalName_221 = string.Empty;
    System.Int32 logic_uScriptAct_SendSignalInt_signalData_221 = (Int32)2;
    bool logic_uScriptAct_SendSignalInt_Out_221 = true;
    /// <summary>
    /// Bool comparisons 223 and 225 start with their Bool inputs false further down.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_223 = true;
    bool logic_uScriptCon_CompareBool_False_223 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_225 = true;
    bool logic_uScriptCon_CompareBool_False_225 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_227 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_227 = true;
    bool logic_uScriptAct_SetBool_SetTrue_227 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_227 = (bool)true;
    /// <summary>
    /// Integer sender 229 repeats 217's starting data of 1.
    /// </summary>
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_229 = new uScriptAct_SendSignalInt( );
    System.String logic_uScriptAct_SendSignalInt_signalName_229 = string.Empty;
    System.Int32 logic_uScriptAct_SendSignalInt_signalData_229 = (Int32)1;
    bool logic_uScriptAct_SendSignalInt_Out_229 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_232 = true;
    bool logic_uScriptCon_CompareBool_False_232 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_235 = true;
    bool logic_uScriptCon_CompareBool_False_235 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_237 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_237 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_239 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_239 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_239 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_242 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_242 = true;
    bool logic_uScriptAct_SetBool_SetTrue_242 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_242 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_245 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_245 = true;
    bool logic_uScriptAct_SetBool_SetTrue_245 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_245 = (bool)true;
    /// <summary>
    /// Texture nodes 246 and 248, like 259, 262, 269 and 270, start with a null target object, null
    /// texture, null material and pixelPerfect false further down.
    /// </summary>
    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_246 = new uScriptAct_NGUI_Set_TextureValue( );
    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_246 = true;
    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_248 = new uScriptAct_NGUI_Set_TextureValue( );
    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_248 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_250 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_250 = true;
    bool logic_uScriptAct_SetBool_SetTrue_250 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_250 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_251 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_251 = true;
    bool logic_uScriptAct_SetBool_SetTrue_251 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_251 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_254 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_254 = true;
    bool logic_uScriptAct_SetBool_SetTrue_254 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_254 = (bool)true;
    /// <summary>
    /// Texture node 259; same null and false starting inputs as 246.
    /// </summary>
    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_259 = new uScriptAct_NGUI_Set_TextureValue( );
    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_259 = true;
    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_262 = new uScriptAct_NGUI_Set_TextureValue( );
    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_262 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_265 = true;
    bool logic_uScriptCon_CompareBool_False_265 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_266 = true;
    bool logic_uScriptCon_CompareBool_False_266 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_267 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_267 = true;
    bool logic_uScriptAct_SetBool_SetTrue_267 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_267 = (bool)true;
    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_269 = new uScriptAct_NGUI_Set_TextureValue( );
    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_269 = true;
    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_270 = new uScriptAct_NGUI_Set_TextureValue( );
    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_270 = true;
    /// <summary>
    /// Sender 273 starts with data 2, as 221 does.
    /// </summary>
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_273 = new uScriptAct_SendSignalInt( );
    System.String logic_uScriptAct_SendSignalInt_signalName_273 = string.Empty;
    System.Int32 logic_uScriptAct_SendSignalInt_signalData_273 = (Int32)2;
    bool logic_uScriptAct_SendSignalInt_Out_273 = true;
    /// <summary>
    /// Depth node 277 and the 283, 284 and 290 depth nodes below follow the same null target, depth
    /// 0 start.
    /// </summary>
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_277 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_277 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_282 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_282 = (Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_282 = true;
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_283 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_283 = true;
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_284 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_284 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_285 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_285 = (Int32)2;
    bool logic_uScriptAct_SubtractInt_Out_285 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_288 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_288 = (Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_288 = true;
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_290 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_290 = true;
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_295 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_295 = true;
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_296 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_296 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_303 = true;
    bool logic_uScriptCon_CompareBool_False_303 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_305 = true;
    bool logic_uScriptCon_CompareBool_False_305 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_307 = true;
    bool logic_uScriptCon_CompareBool_False_307 = true;
    /// <summary>
    /// Node 309 is the third group-4 reset node; like 198 it declares resetAndSample true and
    /// reEnableTweeners false further down.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_309 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_309 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_309 = (int)4;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_309 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_309 = true;
    /// <summary>
    /// Plain signal senders 314 and 318 take only a name and a target object, with no data field.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_314 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_314 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_314 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_318 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_318 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_318 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_319 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_319 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_321 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_321 = (bool)true;
    bool logic_uScriptAct_Delay_Out_321 = true;
    bool logic_uScriptAct_Delay_Immediate_321 = true;
    bool logic_uScriptAct_Delay_AfterDelay_321 = true;
    bool logic_uScriptAct_Delay_Stopped_321 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_322 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_322 = (bool)true;
    bool logic_uScriptAct_Delay_Out_322 = true;
    bool logic_uScriptAct_Delay_Immediate_322 = true;
    bool logic_uScriptAct_Delay_AfterDelay_322 = true;
    bool logic_uScriptAct_Delay_Stopped_322 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_325 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_325 = (bool)true;
    bool logic_uScriptAct_Delay_Out_325 = true;
    bool logic_uScriptAct_Delay_Immediate_325 = true;
    bool logic_uScriptAct_Delay_AfterDelay_325 = true;
    bool logic_uScriptAct_Delay_Stopped_325 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_326 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_326 = (bool)true;
    bool logic_uScriptAct_Delay_Out_326 = true;
    bool logic_uScriptAct_Delay_Immediate_326 = true;
    bool logic_uScriptAct_Delay_AfterDelay_326 = true;
    bool logic_uScriptAct_Delay_Stopped_326 = true;
    /// <summary>
    /// Graph-events node 327 is held as an instance only, with no socket fields in this class.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_327 = new uScript_GraphEvents( );
    /// <summary>
    /// Anchoring node 328 has one input, a target widget declared null further down, and an Out
    /// flag.
    /// </summary>
    uScriptAct_NGUI_UpdateUIWidgetAnchoring logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_uScriptAct_NGUI_UpdateUIWidgetAnchoring_328 = new uScriptAct_NGUI_UpdateUIWidgetAnchoring( );
    bool logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_Out_328 = true;
    /// <summary>
    /// Active-state readers 336, 338, 421 and 422 report four outcomes. In Unity an object can be
    /// active itself yet inactive in the hierarchy when a parent is inactive, so ActiveSelf and
    /// ActiveHierarchy can differ for the same target.
    /// </summary>
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_336 = new uScriptAct_GetGameObjectActive( );
    bool logic_uScriptAct_GetGameObjectActive_Out_336 = true;
    /// <summary>
    /// All four outcome flags start true, so none of them can be read as a state before the node
    /// runs.
    /// </summary>
    bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_336 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_336 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_336 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_336 = true;
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_338 = new uScriptAct_GetGameObjectActive( );
    bool logic_uScriptAct_GetGameObjectActive_Out_338 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_338 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_338 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_338 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_338 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_340 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_340 = true;
    bool logic_uScriptAct_SetBool_SetTrue_340 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_340 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_343 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_343 = true;
    bool logic_uScriptAct_SetBool_SetTrue_343 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_343 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_346 = true;
    bool logic_uScriptCon_CompareBool_False_346 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_348 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_348 = true;
    bool logic_uScriptAct_SetBool_SetTrue_348 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_348 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_353 = true;
    bool logic_uScriptCon_CompareBool_False_353 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_355 = true;
    bool logic_uScriptCon_CompareBool_False_355 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_357 = true;
    bool logic_uScriptCon_CompareBool_False_357 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_360 = true;
    bool logic_uScriptCon_CompareBool_False_360 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_361 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_361 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_361 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_366 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_366 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_366 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_366 = true;
    bool logic_uScriptCon_CompareString_Different_366 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_368 = true;
    bool logic_uScriptCon_CompareBool_False_368 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_370 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_370 = true;
    bool logic_uScriptAct_SetBool_SetTrue_370 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_370 = (bool)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_375 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_375 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_375 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_375 = true;
    bool logic_uScriptCon_CompareString_Different_375 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_380 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_380 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_380 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_380 = true;
    bool logic_uScriptCon_CompareString_Different_380 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_383 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_383 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_383 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_383 = true;
    bool logic_uScriptCon_CompareString_Different_383 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_388 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_388 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_388 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_388 = true;
    bool logic_uScriptCon_CompareString_Different_388 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_392 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_392 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_392 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_392 = true;
    bool logic_uScriptCon_CompareString_Different_392 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_393 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_393 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_393 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_393 = true;
    bool logic_uScriptCon_CompareString_Different_393 = true;
    /// <summary>
    /// String setters 399, 401, 404, 408, 411 and 413 start with an empty Value, all three case and
    /// whitespace options false, and a Target of "" further down.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_399 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_399 = string.Empty;
    bool logic_uScriptAct_SetString_Out_399 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_401 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_401 = string.Empty;
    bool logic_uScriptAct_SetString_Out_401 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_404 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_404 = string.Empty;
    bool logic_uScriptAct_SetString_Out_404 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_408 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_408 = string.Empty;
    bool logic_uScriptAct_SetString_Out_408 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_411 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_411 = string.Empty;
    bool logic_uScriptAct_SetString_Out_411 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_413 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_413 = string.Empty;
    bool logic_uScriptAct_SetString_Out_413 = true;
    /// <summary>
    /// Delay 420 is a single-frame delay like 148 and 149, declared with SingleFrame true in this
    /// block.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_420 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_420 = (bool)true;
    bool logic_uScriptAct_Delay_Out_420 = true;
    bool logic_uScriptAct_Delay_Immediate_420 = true;
    bool logic_uScriptAct_Delay_AfterDelay_420 = true;
    bool logic_uScriptAct_Delay_Stopped_420 = true;
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_421 = new uScriptAct_GetGameObjectActive( );
    bool logic_uScriptAct_GetGameObjectActive_Out_421 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_421 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_421 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_421 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_421 = true;
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_422 = new uScriptAct_GetGameObjectActive( );
    bool logic_uScriptAct_GetGameObjectActive_Out_422 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_422 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_422 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_422 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_422 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_423 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_423 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_423 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_425 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_425 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_425 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_427 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_427 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_427 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_430 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_430 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_430 = true;
    /// <summary>
    /// Share-interface checks 431 and 432 each expose a True and a False output starting true, with
    /// no inputs held in this class.
    /// </summary>
    uScriptCon_IsShareInterfaceAvailable logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_431 = new uScriptCon_IsShareInterfaceAvailable( );
    bool logic_uScriptCon_IsShareInterfaceAvailable_True_431 = true;
    bool logic_uScriptCon_IsShareInterfaceAvailable_False_431 = true;
    uScriptCon_IsShareInterfaceAvailable logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_432 = new uScriptCon_IsShareInterfaceAvailable( );
    bool logic_uScriptCon_IsShareInterfaceAvailable_True_432 = true;
    bool logic_uScriptCon_IsShareInterfaceAvailable_False_432 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_433 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_433 = true;
    /// <summary>
    /// Toggle 435 starts exactly like toggle 162: empty target and IgnoreChildren true.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_435 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_435 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_IgnoreChildren_435 = (bool)true;
    bool logic_uScriptAct_Toggle_Out_435 = true;
    /// <summary>
    /// Active-state setters 440, 441, 905, 916 and 921 start with both the Active and the InActive
    /// settings true, and gameObj null further down.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_440 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_440 = true;
    /// <summary>
    /// Active and InActive start equal, so the starting values alone do not fix which state the
    /// node applies.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectActive_Active_440 = (bool)true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_440 = (bool)true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_441 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_441 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_441 = (bool)true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_441 = (bool)true;
    /// <summary>
    /// Same starting values as 440 and 441.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_905 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_905 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_905 = (bool)true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_905 = (bool)true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_916 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_916 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_916 = (bool)true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_916 = (bool)true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_921 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_921 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_921 = (bool)true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_921 = (bool)true;
    /// <summary>
    /// Received signal names for event nodes, each starting empty. Signals 5, 349 and 351 have
    /// matching data fields in the event nodes block, while 20, 203, 377 and 386 have no data field
    /// in this class.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_5 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_20 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_203 = string.Empty;
    /// <summary>
    /// Key 299 pairs with the CurrentValue and PreviousValue bools of the same suffix in the event
    /// nodes block.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Key_299 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_349 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_351 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_377 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_386 = string.Empty;

    /// <summary>
    /// Starts null; no GameObject is tied to the graph at construction.
    /// </summary>
    UnityEngine.GameObject parentGameObject = null;
    /// <summary>
    /// Starts false, marking that event registration has not happened for a new instance.
    /// </summary>
    bool m_RegisteredForEvents = false;

    //external parameters
    public UnityEngine.GameObject DailyDisplay = default(UnityEngine.GameObject);
    /// <summary>
    /// Every public GameObject slot is followed by a private `_previous` field of the same type
    /// that starts null. Since Unity can fill the public slot from the inspector while the private
    /// one is never serialized, the two differ from construction whenever a slot has been assigned.
    /// </summary>
    UnityEngine.GameObject DailyDisplay_previous = null;
    public UnityEngine.GameObject GameSummary = default(UnityEngine.GameObject);
    UnityEngine.GameObject GameSummary_previous = null;
    public UnityEngine.GameObject GiftDisplay = default(UnityEngine.GameObject);
    UnityEngine.GameObject GiftDisplay_previous = null;
    public UnityEngine.GameObject PurchaseDisplay = default(UnityEngine.GameObject);
    UnityEngine.GameObject PurchaseDisplay_previous = null;
    /// <summary>
    /// Capture slots come in numbered pairs: capture, button, frame and texture for 1 and for 2,
    /// with a single origin slot shared by neither number.
    /// </summary>
    public UnityEngine.GameObject ScreenCapture1 = default(UnityEngine.GameObject);
    UnityEngine.GameObject ScreenCapture1_previous = null;
    public UnityEngine.GameObject ScreenCapture2 = default(UnityEngine.GameObject);
    UnityEngine.GameObject ScreenCapture2_previous = null;
    public UnityEngine.GameObject ScreenCaptureButton1 = default(UnityEngine.GameObject);
    UnityEngine.GameObject ScreenCaptureButton1_previous = null;
    public UnityEngine.GameObject ScreenCaptureButton2 = default(UnityEngine.GameObject);
    UnityEngine.GameObject ScreenCaptureButton2_previous = null;
    public UnityEngine.GameObject ScreenCaptureFrame1 = default(UnityEngine.GameObject);
    UnityEngine.GameObject ScreenCaptureFrame1_previous = null;
    public UnityEngine.GameObject ScreenCaptureFrame2 = default(UnityEngine.GameObject);
    UnityEngine.GameObject ScreenCaptureFrame2_previous = null;
    /// <summary>
    /// Only one origin slot, unlike the paired capture fields around it.
    /// </summary>
    public UnityEngine.GameObject ScreenCaptureOrigin = default(UnityEngine.GameObject);
    UnityEngine.GameObject ScreenCaptureOrigin_previous = null;
    public UnityEngine.GameObject ScreenCaptureTexture1 = default(UnityEngine.GameObject);
    UnityEngine.GameObject ScreenCaptureTexture1_previous = null;
    public UnityEngine.GameObject ScreenCaptureTexture2 = default(UnityEngine.GameObject);
    UnityEngine.GameObject ScreenCaptureTexture2_previous = null;
    /// <summary>
    /// Last public slot; like the others it starts as `default(GameObject)`, which is null.
    /// </summary>
    public UnityEngine.GameObject SnapshotManager = default(UnityEngine.GameObject);
    UnityEngine.GameObject SnapshotManager_previous = null;

    //local nodes
    System.Boolean local_AdOpen_System_Boolean = (bool) false;
    /// <summary>
    /// Local values shared between nodes start here; the int, float and bool locals start at 0, 0
    /// and false, and among the locals only the GameObject ones have `_previous` companions.
    /// </summary>
    System.Int32 local_DepthBack_System_Int32 = (int) 0;
    System.Boolean local_HasPaused_System_Boolean = (bool) false;
    /// <summary>
    /// Float local starting at 0; a node that reads it before any assignment gets 0.
    /// </summary>
    System.Single local_IdleDelay_System_Single = (float) 0;
    /// <summary>
    /// IdleScreen, PreviousSelected, SelectedScreen and SignalObject are the four GameObject
    /// locals, each with a null `_previous` twin.
    /// </summary>
    UnityEngine.GameObject local_IdleScreen_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_IdleScreen_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Loaded flags for screens 1 and 2 start false.
    /// </summary>
    System.Boolean local_LoadedScreen1_System_Boolean = (bool) false;
    System.Boolean local_LoadedScreen2_System_Boolean = (bool) false;
    System.Boolean local_OpenDelayed_System_Boolean = (bool) false;
    UnityEngine.GameObject local_PreviousSelected_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_PreviousSelected_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Reload flags for textures 1 and 2 start false, matching the numbered capture slots.
    /// </summary>
    System.Boolean local_ReloadTexture1_System_Boolean = (bool) false;
    System.Boolean local_ReloadTexture2_System_Boolean = (bool) false;
    /// <summary>
    /// Only screen 2 has a retrieve flag among the locals; there is no screen-1 counterpart in this
    /// class.
    /// </summary>
    System.Boolean local_RetrieveScreen2_System_Boolean = (bool) false;
    UnityEngine.GameObject local_SelectedScreen_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_SelectedScreen_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// SignalBool and SignalObject start false and null.
    /// </summary>
    System.Boolean local_SignalBool_System_Boolean = (bool) false;
    UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Int local starting at 0, the same starting value as the two TweenGroup event fields at the
    /// end.
    /// </summary>
    System.Int32 local_TweenGroup_System_Int32 = (int) 0;

    //owner nodes
    UnityEngine.GameObject owner_Connection_0 = null;
    /// <summary>
    /// Connection owners 202, 208 and 302 start null, like owner 0.
    /// </summary>
    UnityEngine.GameObject owner_Connection_202 = null;
    UnityEngine.GameObject owner_Connection_208 = null;
    UnityEngine.GameObject owner_Connection_302 = null;

    //logic nodes
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_4 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 4's second operand; both operands start null, so comparing them before assignment
    /// compares two nulls.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_4 = default(UnityEngine.GameObject);
    /// <summary>
    /// CompareByTag, CompareByName and ReportNull start false for node 4 and for every other
    /// CompareGameObjects node in this class.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_4 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_4 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_4 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_9 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_9 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_13 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_13 = default(UnityEngine.GameObject);
    /// <summary>
    /// This false reEnableTweeners belongs to node 27; its other settings sit beside the instance
    /// in the block above.
    /// </summary>
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_27 = (bool) false;
    /// <summary>
    /// Node 31's Duration and TimeRemaining start at 0; TimeRemaining is a separate field from
    /// Duration, and DrivenDelay starts false.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_31 = (float) 0;
    System.Single logic_uScriptAct_Delay_TimeRemaining_31 = (float) 0;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_31 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_31 = false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_40 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_40 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_40 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_40 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_40 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_42 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_42 = (int) 0;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_47 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_47 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_47 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_47 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_47 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_49 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_49 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_50 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_51 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_51 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_51 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_51 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_51 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_53 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_53 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 61's Bool input starts false; the other CompareBool inputs in this block also start
    /// false.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_61 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_64 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_64 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SetBool_Target_67 = (bool) false;
    System.Boolean logic_uScriptAct_SetBool_Target_69 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_84 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_84 = (int) 0;
    /// <summary>
    /// Node 87's A starts at 0, so before assignment the subtraction gives 0 - 1 = -1 as an int and
    /// -1.0 as a float.
    /// </summary>
    System.Int32 logic_uScriptAct_SubtractInt_A_87 = (int) 0;
    /// <summary>
    /// IntResult and FloatResult hold the same difference in two types; for the 0 - 1 case both
    /// read -1.
    /// </summary>
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_87 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_87 = (float) 0;
    System.Single logic_uScriptAct_Delay_Duration_89 = (float) 0;
    System.Single logic_uScriptAct_Delay_TimeRemaining_89 = (float) 0;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_89 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_89 = false;
    System.Single logic_uScriptAct_Delay_Duration_91 = (float) 0;
    System.Single logic_uScriptAct_Delay_TimeRemaining_91 = (float) 0;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_91 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_91 = false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_93 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_93 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_93 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_93 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_93 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_94 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_94 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_97 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_97 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_99 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_99 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_A_102 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_102 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_102 = (float) 0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_106 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_106 = (int) 0;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_107 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_107 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_107 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_107 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_107 = (bool) false;
    System.Int32 logic_uScriptAct_SubtractInt_A_109 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_109 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_109 = (float) 0;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_113 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_113 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_SubtractInt_A_119 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_119 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_119 = (float) 0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_122 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_122 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_125 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_125 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_A_127 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_127 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_127 = (float) 0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_129 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_129 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_132 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_132 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_A_133 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_133 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_133 = (float) 0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_141 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_141 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_A_143 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_143 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_143 = (float) 0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_144 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_144 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_A_146 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_146 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_146 = (float) 0;
    /// <summary>
    /// Delays 148 and 149 have no SingleFrame line here because theirs is declared true beside the
    /// instance; only Duration, TimeRemaining and DrivenDelay appear.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_148 = (float) 0;
    System.Single logic_uScriptAct_Delay_TimeRemaining_148 = (float) 0;
    bool logic_uScriptAct_Delay_DrivenDelay_148 = false;
    System.Single logic_uScriptAct_Delay_Duration_149 = (float) 0;
    System.Single logic_uScriptAct_Delay_TimeRemaining_149 = (float) 0;
    bool logic_uScriptAct_Delay_DrivenDelay_149 = false;
    /// <summary>
    /// Both manual switches start with output index 0.
    /// </summary>
    System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_150 = (int) 0;
    System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_151 = (int) 0;
    /// <summary>
    /// Buttons 154 and 156 have only a target here; their true enabledState sits beside the
    /// instance.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_154 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_156 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_158 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 158's enabledState starts false, as do those of 160, 163, 164, 295 and 296.
    /// </summary>
    System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_158 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_160 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_160 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_163 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_163 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_164 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_164 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_169 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_169 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_169 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_169 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_169 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_174 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_174 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_174 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_174 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_174 = (bool) false;
    System.Single logic_uScriptAct_Delay_Duration_175 = (float) 0;
    System.Single logic_uScriptAct_Delay_TimeRemaining_175 = (float) 0;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_175 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_175 = false;
    /// <summary>
    /// Receives node 176's random draw; it reads 0 until the node has run.
    /// </summary>
    System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_176 = (float) 0;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_182 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_182 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_182 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_182 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_182 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_184 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_184 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_184 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_184 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_184 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_187 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_187 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_191 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_191 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_194 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_194 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 198's resetAndSample is true and its reEnableTweeners false, the same pair node 309
    /// declares further down.
    /// </summary>
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_198 = (bool) true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_198 = (bool) false;
    /// <summary>
    /// Sender 205's target object starts null; its data value, 0, is declared just below.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_205 = default(UnityEngine.GameObject);
    // 0: SnapshotCaptureManager adds 1 and cleans up both shots (output 1) when the menu closes.
    System.Int32 logic_uScriptAct_SendSignalInt_signalData_205 = (int) 0;
    /// <summary>
    /// Senders 206 and 207 each take a target and a GameObject payload, both null at the start.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_206 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_206 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_207 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_207 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareBool_Bool_210 = (bool) false;
    System.Boolean logic_uScriptAct_SetBool_Target_213 = (bool) false;
    System.Boolean logic_uScriptAct_SetBool_Target_216 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_217 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_221 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareBool_Bool_223 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_225 = (bool) false;
    System.Boolean logic_uScriptAct_SetBool_Target_227 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_229 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareBool_Bool_232 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_235 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_237 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_237 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_239 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_239 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SetBool_Target_242 = (bool) false;
    System.Boolean logic_uScriptAct_SetBool_Target_245 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_246 = default(UnityEngine.GameObject);
    /// <summary>
    /// Texture and Material inputs for the texture nodes start null, and pixelPerfect starts false
    /// for each.
    /// </summary>
    UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_246 = default(UnityEngine.Texture);
    UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_246 = default(UnityEngine.Material);
    System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_246 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_248 = default(UnityEngine.GameObject);
    UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_248 = default(UnityEngine.Texture);
    UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_248 = default(UnityEngine.Material);
    System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_248 = (bool) false;
    System.Boolean logic_uScriptAct_SetBool_Target_250 = (bool) false;
    System.Boolean logic_uScriptAct_SetBool_Target_251 = (bool) false;
    System.Boolean logic_uScriptAct_SetBool_Target_254 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_259 = default(UnityEngine.GameObject);
    UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_259 = default(UnityEngine.Texture);
    UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_259 = default(UnityEngine.Material);
    System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_259 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_262 = default(UnityEngine.GameObject);
    UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_262 = default(UnityEngine.Texture);
    UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_262 = default(UnityEngine.Material);
    System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_262 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_265 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_266 = (bool) false;
    System.Boolean logic_uScriptAct_SetBool_Target_267 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_269 = default(UnityEngine.GameObject);
    UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_269 = default(UnityEngine.Texture);
    UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_269 = default(UnityEngine.Material);
    System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_269 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_270 = default(UnityEngine.GameObject);
    UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_270 = default(UnityEngine.Texture);
    UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_270 = default(UnityEngine.Material);
    System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_270 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_273 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_277 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_277 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_A_282 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_282 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_282 = (float) 0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_283 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_283 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_284 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_284 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_A_285 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_285 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_285 = (float) 0;
    System.Int32 logic_uScriptAct_SubtractInt_A_288 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_288 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_288 = (float) 0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_290 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_290 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_295 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_295 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_296 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_296 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_303 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_305 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_307 = (bool) false;
    /// <summary>
    /// Node 309's settings match node 198: reset and sample on, re-enable off.
    /// </summary>
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_309 = (bool) true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_309 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_314 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_318 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_319 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_319 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_319 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_319 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_319 = (bool) false;
    System.Single logic_uScriptAct_Delay_Duration_321 = (float) 0;
    System.Single logic_uScriptAct_Delay_TimeRemaining_321 = (float) 0;
    bool logic_uScriptAct_Delay_DrivenDelay_321 = false;
    System.Single logic_uScriptAct_Delay_Duration_322 = (float) 0;
    System.Single logic_uScriptAct_Delay_TimeRemaining_322 = (float) 0;
    bool logic_uScriptAct_Delay_DrivenDelay_322 = false;
    System.Single logic_uScriptAct_Delay_Duration_325 = (float) 0;
    System.Single logic_uScriptAct_Delay_TimeRemaining_325 = (float) 0;
    bool logic_uScriptAct_Delay_DrivenDelay_325 = false;
    System.Single logic_uScriptAct_Delay_Duration_326 = (float) 0;
    System.Single logic_uScriptAct_Delay_TimeRemaining_326 = (float) 0;
    bool logic_uScriptAct_Delay_DrivenDelay_326 = false;
    /// <summary>
    /// Anchoring node 328's only input starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_targetWidget_328 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_336 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_338 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SetBool_Target_340 = (bool) false;
    System.Boolean logic_uScriptAct_SetBool_Target_343 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_346 = (bool) false;
    System.Boolean logic_uScriptAct_SetBool_Target_348 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_353 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_355 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_357 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_360 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_361 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_361 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareBool_Bool_368 = (bool) false;
    System.Boolean logic_uScriptAct_SetBool_Target_370 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_399 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_399 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_399 = (bool) false;
    /// <summary>
    /// SetString targets start as "", written as a literal rather than string.Empty; the two are
    /// equal strings.
    /// </summary>
    System.String logic_uScriptAct_SetString_Target_399 = "";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_401 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_401 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_401 = (bool) false;
    System.String logic_uScriptAct_SetString_Target_401 = "";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_404 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_404 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_404 = (bool) false;
    System.String logic_uScriptAct_SetString_Target_404 = "";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_408 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_408 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_408 = (bool) false;
    System.String logic_uScriptAct_SetString_Target_408 = "";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_411 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_411 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_411 = (bool) false;
    System.String logic_uScriptAct_SetString_Target_411 = "";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_413 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_413 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_413 = (bool) false;
    System.String logic_uScriptAct_SetString_Target_413 = "";
    System.Single logic_uScriptAct_Delay_Duration_420 = (float) 0;
    System.Single logic_uScriptAct_Delay_TimeRemaining_420 = (float) 0;
    bool logic_uScriptAct_Delay_DrivenDelay_420 = false;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_421 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_422 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_423 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_423 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_423 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_423 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_423 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_425 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_425 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_425 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_425 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_425 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_427 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_427 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_427 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_427 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_427 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_430 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_430 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_430 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_430 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_430 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_433 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_433 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_433 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_433 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_433 = (bool) false;
    /// <summary>
    /// Targets of the five active-state setters, each starting null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_440 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_441 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_905 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_916 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_921 = default(UnityEngine.GameObject);

    //event nodes
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_5 = default(UnityEngine.GameObject);
    /// <summary>
    /// TweenGroup event values 32 and 35 start at 0 and have no signal-name field in this class.
    /// </summary>
    System.Int32 event_UnityEngine_GameObject_TweenGroup_32 = (int) 0;
    System.Int32 event_UnityEngine_GameObject_TweenGroup_35 = (int) 0;
    /// <summary>
    /// HasPaused event data 209 starts false, as the local of the same name does.
    /// </summary>
    System.Boolean event_UnityEngine_GameObject_HasPaused_209 = (bool) false;
    /// <summary>
    /// CurrentValue and PreviousValue for event 299 both start false, so before an event arrives
    /// they do not differ.
    /// </summary>
    System.Boolean event_UnityEngine_GameObject_CurrentValue_299 = (bool) false;
    System.Boolean event_UnityEngine_GameObject_PreviousValue_299 = (bool) false;
    /// <summary>
    /// Bool data for events 349 and 351 starts false; their signal names are the strings of the
    /// same suffix near the top of the class.
    /// </summary>
    System.Boolean event_UnityEngine_GameObject_EventData_349 = (bool) false;
    System.Boolean event_UnityEngine_GameObject_EventData_351 = (bool) false;
}
