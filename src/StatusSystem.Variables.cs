/*
 * Holds the state of a uScript graph component that works with NGUI labels, localized strings and
 * tweeners, persistent data, audio sources, signals and lists of game objects. Each graph node is
 * a field holding a node instance, followed by fields for the inputs it is given and bool flags
 * for each of its output sockets. String fields hold the literals the graph uses as comparison
 * operands, signal names and keys, and many of those literals appear in more than one field. Field
 * initializers create every node, so all nodes exist as soon as the object is constructed. The two
 * weapon-status arrays are the only public fields; every other field is private, either explicitly
 * or by C#'s default for class members.
 */
using System;

public partial class StatusSystem : uScriptLogic {
    /// <summary>
    /// Filled from the Unity inspector. It starts as a zero-length array, so a loop over it runs no
    /// times until scene data supplies elements.
    /// </summary>
    public UnityEngine.GameObject[] WeaponStatusObjects = new UnityEngine.GameObject[0];
    /// <summary>
    /// MultilineAttribute(3) makes the Unity inspector edit each element of the following
    /// WeaponStatusSprites array in a three-line text box. It changes only how the strings are
    /// edited, not their runtime values. That array also starts empty, and nothing in these
    /// declarations keeps its length equal to WeaponStatusObjects, so any index pairing between the
    /// two arrays depends on how they are filled.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string[] WeaponStatusSprites = new string[0];
    /// <summary>
    /// String comparison node 3. Its input operands (A, B) and its output flags (Same, Different)
    /// sit in the fields that follow, and the same layout repeats for every CompareString node in
    /// this class. Both flags start true. As initialized, A ("StatusPowerupOn") and B ("PowerupOn")
    /// are different strings.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    /// <summary>
    /// The same literal is also stored in local_101_System_String and in
    /// logic_uScriptCon_CompareString_A_105. Each copy is a separate field, so editing one leaves
    /// the others unchanged.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_A_3 = "StatusPowerupOn";
    private System.String logic_uScriptCon_CompareString_B_3 = "PowerupOn";
    bool logic_uScriptCon_CompareString_Same_3 = true;
    bool logic_uScriptCon_CompareString_Different_3 = true;
    /// <summary>
    /// Node 6 is the "off" counterpart of node 3. A_6 holds the same literal as
    /// local_96_System_String and B_262, and B_6 holds the same literal as local_123_System_String
    /// and B_127.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_6 = "StatusPowerupOff";
    private System.String logic_uScriptCon_CompareString_B_6 = "PowerupOff";
    bool logic_uScriptCon_CompareString_Same_6 = true;
    bool logic_uScriptCon_CompareString_Different_6 = true;
    /// <summary>
    /// Bool-setting node 12 has three output flags (Out, SetTrue, SetFalse), all initialized true.
    /// Node 88 and node 95 below follow the same layout.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_12 = true;
    bool logic_uScriptAct_SetBool_SetTrue_12 = true;
    bool logic_uScriptAct_SetBool_SetFalse_12 = true;
    /// <summary>
    /// Bool comparison nodes 26, 28 and 30 each carry their own True/False flag pair. A result
    /// stored for one node therefore never overwrites another node's flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_26 = true;
    bool logic_uScriptCon_CompareBool_False_26 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_28 = true;
    bool logic_uScriptCon_CompareBool_False_28 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_30 = true;
    bool logic_uScriptCon_CompareBool_False_30 = true;
    /// <summary>
    /// Node 34 compares "HoverStart" with "ModelLoadInProgress". These are the same literals held
    /// in local_5_System_String and local_36_System_String, and as initialized the two operands
    /// differ.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_34 = "HoverStart";
    private System.String logic_uScriptCon_CompareString_B_34 = "ModelLoadInProgress";
    bool logic_uScriptCon_CompareString_Same_34 = true;
    bool logic_uScriptCon_CompareString_Different_34 = true;
    /// <summary>
    /// Bool comparison node 39 follows the same True/False layout as nodes 26 to 30.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_39 = true;
    bool logic_uScriptCon_CompareBool_False_39 = true;
    /// <summary>
    /// Game-object-setting nodes 81 and 84 store only an Out flag here, with no input value fields.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_81 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_84 = true;
    /// <summary>
    /// Node 86 compares game objects and reports through separate Same and Different flags, both
    /// starting true.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_86 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_86 = true;
    /// <summary>
    /// Bool-setter node 88 is followed by comparison nodes 90 and 92 and setter node 95, each with
    /// its own output flags.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_88 = true;
    bool logic_uScriptAct_SetBool_SetTrue_88 = true;
    bool logic_uScriptAct_SetBool_SetFalse_88 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_90 = true;
    bool logic_uScriptCon_CompareBool_False_90 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_92 = true;
    bool logic_uScriptCon_CompareBool_False_92 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_95 = true;
    bool logic_uScriptAct_SetBool_SetTrue_95 = true;
    bool logic_uScriptAct_SetBool_SetFalse_95 = true;
    /// <summary>
    /// Node 105 starts with exactly the same operands as node 3. It is still a separate instance
    /// with its own Same/Different flags, so the two comparisons record results independently.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_105 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_105 = "StatusPowerupOn";
    private System.String logic_uScriptCon_CompareString_B_105 = "PowerupOn";
    bool logic_uScriptCon_CompareString_Same_105 = true;
    bool logic_uScriptCon_CompareString_Different_105 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_108 = true;
    bool logic_uScriptCon_CompareBool_False_108 = true;
    /// <summary>
    /// Label-setting node 110 starts with targetValue set to string.Empty and with zero-length
    /// debug arrays. Nodes 120, 62, 65, 67 and 71 repeat this layout.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_110 = string.Empty;
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_110 = new System.Object[0];
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_110 = new UnityEngine.Object[0];
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_110 = true;
    /// <summary>
    /// Tweener-reset node 113 has an empty target array, tweenGroup 1, and both resetAndSample and
    /// reEnableTweeners set to true. All five ResetUITweeners nodes in this class (113, 125, 73,
    /// 76, 78) start with these same four values.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_113 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_113 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_113 = (int)1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_113 = (bool)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_113 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_113 = true;
    /// <summary>
    /// Localized-string node 99 starts with a zero-length key array. Nodes 100, 53, 57 and 60 start
    /// the same way.
    /// </summary>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_99 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_99 = new System.String[] {};
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_99 = true;
    /// <summary>
    /// Bool comparison node 117 keeps its own True/False flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_117 = true;
    bool logic_uScriptCon_CompareBool_False_117 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_120 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_120 = string.Empty;
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_120 = new System.Object[0];
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_120 = new UnityEngine.Object[0];
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_120 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_125 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_125 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_125 = (int)1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_125 = (bool)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_125 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_125 = true;
    /// <summary>
    /// Node 127 compares "PowerupOn" with "PowerupOff", the same literals as
    /// local_107_System_String and local_123_System_String. As initialized, the two operands
    /// differ.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_127 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_127 = "PowerupOn";
    private System.String logic_uScriptCon_CompareString_B_127 = "PowerupOff";
    bool logic_uScriptCon_CompareString_Same_127 = true;
    bool logic_uScriptCon_CompareString_Different_127 = true;
    /// <summary>
    /// Nodes 130 and 131 send signals to game objects, and each starts with an empty signalName of
    /// its own.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_130 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_130 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_130 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_131 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_131 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_131 = true;
    /// <summary>
    /// These locals repeat the literals used by the comparisons above. "WeaponNodeIterator" in
    /// local_210 matches A_138, and local_269 holds "sfx_off".
    /// </summary>
    private string local_101_System_String = "StatusPowerupOn";
    private string local_107_System_String = "PowerupOn";
    private string local_123_System_String = "PowerupOff";
    private string local_210_System_String = "WeaponNodeIterator";
    private string local_269_System_String = "sfx_off";
    /// <summary>
    /// Localized-string node 100 has its own empty key array, separate from the one belonging to
    /// node 99.
    /// </summary>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_100 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_100 = new System.String[] {};
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_100 = true;
    /// <summary>
    /// Node 138 starts with A equal to local_210_System_String, and its B operand starts empty.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_138 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_138 = "WeaponNodeIterator";
    private System.String logic_uScriptCon_CompareString_B_138 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_138 = true;
    bool logic_uScriptCon_CompareString_Different_138 = true;

    /// <summary>
    /// List-access node 141 keeps its own zero-length game-object array, separate from every other
    /// list field.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_141 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_141 = true;


    /// <summary>
    /// Game-object list that starts empty. The size node 147 below has its own separate empty
    /// array, so it does not start with this field's contents.
    /// </summary>
    private UnityEngine.GameObject[] local_WeaponNodes_UnityEngine_GameObjectArray = {};
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_147 = new uScriptAct_GetListSizeGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_147 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_GetListSizeGameObject_Out_147 = true;
    /// <summary>
    /// Node 149 stores only True/False flags. No range bounds are held in fields here.
    /// </summary>
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_149 = new uScriptCon_BetweenInts( );
    bool logic_uScriptCon_BetweenInts_True_149 = true;
    bool logic_uScriptCon_BetweenInts_False_149 = true;
    /// <summary>
    /// Node 150 pairs "WeaponLost" (the same literal as local_WeaponLost_System_String) with
    /// "Special1_Register" (the same literal as local_WepReg_System_String).
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_150 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_150 = "WeaponLost";
    private System.String logic_uScriptCon_CompareString_B_150 = "Special1_Register";
    bool logic_uScriptCon_CompareString_Same_150 = true;
    bool logic_uScriptCon_CompareString_Different_150 = true;
    /// <summary>
    /// Node 155 sends a signal to a game object, and its signalName starts empty.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_155 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_155 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_155 = true;
    /// <summary>
    /// Int-setting nodes 157 and 159 store only Out flags. Node 165 is the only SetInt node here
    /// with a stored value.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_157 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_157 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_159 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_159 = true;
    /// <summary>
    /// The value -1 falls outside every valid array index, which runs from 0 to Length - 1. It can
    /// therefore never be taken for a real element position.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_165 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_165 = (int)-1;
    bool logic_uScriptAct_SetInt_Out_165 = true;
    /// <summary>
    /// Node 170 is another signal sender with its own empty name.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_170 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_170 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_170 = true;

    /// <summary>
    /// The register and unregister names come in pairs that differ only in their suffix. Special1
    /// is held here, Special8 in local_ThrustReg/UnReg and Special4 in local_CoreReg/UnReg.
    /// </summary>
    private string local_WepReg_System_String = "Special1_Register";
    private string local_WepUnReg_System_String = "Special1_Unregister";
    /// <summary>
    /// local_58, together with local_54, local_61, local_96 and local_101, holds the "Status…"
    /// literals that also appear as comparison operands in nodes 247 to 262, 6 and 3.
    /// </summary>
    private string local_58_System_String = "StatusThruster";
    /// <summary>
    /// This group holds three localized-string nodes (53, 57, 60), four label nodes (62, 65, 67,
    /// 71) and three tweener nodes (73, 76, 78). Each node has its own input fields and Out flag.
    /// </summary>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_53 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_53 = new System.String[] {};
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_53 = true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_57 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_57 = new System.String[] {};
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_57 = true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_60 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_60 = new System.String[] {};
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_60 = true;
    /// <summary>
    /// Label node 62 starts with empty text and zero-length debug arrays, like the other label
    /// nodes.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_62 = string.Empty;
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_62 = new System.Object[0];
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_62 = new UnityEngine.Object[0];
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_62 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_65 = string.Empty;
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_65 = new System.Object[0];
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_65 = new UnityEngine.Object[0];
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_65 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_67 = string.Empty;
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_67 = new System.Object[0];
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_67 = new UnityEngine.Object[0];
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_67 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_71 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_71 = string.Empty;
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_71 = new System.Object[0];
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_71 = new UnityEngine.Object[0];
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_71 = true;
    /// <summary>
    /// Tweener nodes 73, 76 and 78 each start with an empty target array. Their group and flag
    /// values match node 113.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_73 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_73 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_73 = (int)1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_73 = (bool)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_73 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_73 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_76 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_76 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_76 = (int)1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_76 = (bool)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_76 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_76 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_78 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_78 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_78 = (int)1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_78 = (bool)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_78 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_78 = true;
    /// <summary>
    /// These hold the same literals as A_6 and A_247.
    /// </summary>
    private string local_96_System_String = "StatusPowerupOff"; 
    private string local_54_System_String = "StatusPowerCore";

    /// <summary>
    /// System.String is the same type as string, so these fields behave exactly like the
    /// string-typed locals. They hold "HoverStart" (also A_34) and "GameOver".
    /// </summary>
    private System.String local_5_System_String = "HoverStart";
    private System.String local_7_System_String = "GameOver";
    /// <summary>
    /// String-list nodes 174 and 181 each keep their own empty array.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_174 = new System.String[] {};
    bool logic_uScriptAct_AccessListString_Out_174 = true;
    /// <summary>
    /// Node 176 sends a signal with a string payload, and both its name and its data start empty.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_176 = new uScriptAct_SendSignalString( );
    System.String logic_uScriptAct_SendSignalString_signalName_176 = string.Empty;
    System.String logic_uScriptAct_SendSignalString_signalData_176 = string.Empty;
    bool logic_uScriptAct_SendSignalString_Out_176 = true;
    /// <summary>
    /// Size node 181 reads its own string list, which starts empty.
    /// </summary>
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_181 = new uScriptAct_GetListSizeString( );
    System.String[] logic_uScriptAct_GetListSizeString_List_181 = new System.String[] {};
    bool logic_uScriptAct_GetListSizeString_Out_181 = true;
    /// <summary>
    /// Range check node 185 and bool comparison node 188 store only their output flags.
    /// </summary>
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_185 = new uScriptCon_BetweenInts( );
    bool logic_uScriptCon_BetweenInts_True_185 = true;
    bool logic_uScriptCon_BetweenInts_False_185 = true;
    /// <summary>
    /// Bool comparison node 188 keeps its own True/False flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_188 = true;
    bool logic_uScriptCon_CompareBool_False_188 = true;

    /// <summary>
    /// Nodes 247 to 262 form a chain in which each node's B operand equals the next node's A
    /// operand. "InGamePowerCore" is B_247 and A_251, "StatusThruster" is B_251 and A_254, and so
    /// on up to "StatusPowerupOff" in B_262, which is also A_6. Changing one literal breaks only
    /// that node's match with its neighbor.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_247 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_247 = "StatusPowerCore";
    private System.String logic_uScriptCon_CompareString_B_247 = "InGamePowerCore";
    bool logic_uScriptCon_CompareString_Same_247 = true;
    bool logic_uScriptCon_CompareString_Different_247 = true;
    /// <summary>
    /// "InGamePowerCore" also appears in local_PowerCoreKey_System_String, and "InGameThrusters"
    /// (in node 254) appears in local_ThrusterKey_System_String. No local field repeats
    /// "InGameWeapon".
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_251 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_251 = "InGamePowerCore";
    private System.String logic_uScriptCon_CompareString_B_251 = "StatusThruster";
    bool logic_uScriptCon_CompareString_Same_251 = true;
    bool logic_uScriptCon_CompareString_Different_251 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_254 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_254 = "StatusThruster";
    private System.String logic_uScriptCon_CompareString_B_254 = "InGameThrusters";
    bool logic_uScriptCon_CompareString_Same_254 = true;
    bool logic_uScriptCon_CompareString_Different_254 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_257 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_257 = "InGameThrusters";
    private System.String logic_uScriptCon_CompareString_B_257 = "StatusWeapon";
    bool logic_uScriptCon_CompareString_Same_257 = true;
    bool logic_uScriptCon_CompareString_Different_257 = true;
    /// <summary>
    /// Node 260 pairs "StatusWeapon" (the same literal as local_61) with "InGameWeapon".
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_260 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_260 = "StatusWeapon";
    private System.String logic_uScriptCon_CompareString_B_260 = "InGameWeapon";
    bool logic_uScriptCon_CompareString_Same_260 = true;
    bool logic_uScriptCon_CompareString_Different_260 = true;
    /// <summary>
    /// The B operand of node 262 closes the chain by matching A_6 and local_96_System_String.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_262 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_262 = "InGameWeapon";
    private System.String logic_uScriptCon_CompareString_B_262 = "StatusPowerupOff";
    bool logic_uScriptCon_CompareString_Same_262 = true;
    bool logic_uScriptCon_CompareString_Different_262 = true;
    /// <summary>
    /// Custom-event node 241 starts with an empty event name and sendGroup set to Children.
    /// </summary>
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_241 = new uScriptAct_SendCustomEventGameObject( );
    System.String logic_uScriptAct_SendCustomEventGameObject_EventName_241 = string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_241 = uScriptCustomEvent.SendGroup.Children;
    bool logic_uScriptAct_SendCustomEventGameObject_Out_241 = true;
    /// <summary>
    /// Persistent-bool node 267 reads from the "Default" collection and starts with an empty key
    /// name.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_267 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_267 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataBool_collection_267 = "Default";
    bool logic_uScriptAct_GetPersistentDataBool_Out_267 = true;
    /// <summary>
    /// Bool comparison nodes 268, 276, 281, 285 and 288 sit among five audio nodes (270, 274, 279,
    /// 287, 291). The audio nodes store only an Out flag here.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_268 = true;
    bool logic_uScriptCon_CompareBool_False_268 = true;
    /// <summary>
    /// Audio node 270 stores only its Out flag.
    /// </summary>
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270 = new uScriptAct_PlayAudioSourceSingleArgument( );
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_270 = true;
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_274 = new uScriptAct_PlayAudioSourceSingleArgument( );
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_274 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_276 = true;
    bool logic_uScriptCon_CompareBool_False_276 = true;
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_279 = new uScriptAct_PlayAudioSourceSingleArgument( );
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_279 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_281 = true;
    bool logic_uScriptCon_CompareBool_False_281 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_285 = true;
    bool logic_uScriptCon_CompareBool_False_285 = true;
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_287 = new uScriptAct_PlayAudioSourceSingleArgument( );
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_287 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_288 = true;
    bool logic_uScriptCon_CompareBool_False_288 = true;
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_291 = new uScriptAct_PlayAudioSourceSingleArgument( );
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_291 = true;
    /// <summary>
    /// Node 293 sends a signal with no target object field, and its name starts empty.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_293 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_293 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_293 = true;
    /// <summary>
    /// Add node 190 and remove node 191 each hold a separate zero-length array, so a change to one
    /// array is not seen through the other field.
    /// </summary>
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_190 = new uScriptAct_AddToListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_190 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AddToListGameObject_Out_190 = true;
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_191 = new uScriptAct_RemoveFromListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_191 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_RemoveFromListGameObject_Out_191 = true;

    /// <summary>
    /// Node 217 keeps Target and GameObjectList as two distinct empty arrays.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_217 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_217 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_ModifyListGameObject_Out_217 = true;
    /// <summary>
    /// The loop node 198 starts with an empty objectList.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_198 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_198 = new UnityEngine.GameObject[] {};
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_200 = true;
    /// <summary>
    /// Node 209 starts with the name "WeaponStatus2" and the location (0,0,0).
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_209 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_209 = (string)"WeaponStatus2";
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_209 = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
    bool logic_uScriptAct_CreateGameObject_Out_209 = true;
    /// <summary>
    /// Parenting node 212 stores only an Out flag.
    /// </summary>
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_212 = new uScriptAct_SetGameObjectParent( );
    bool logic_uScriptAct_SetGameObjectParent_Out_212 = true;
    /// <summary>
    /// Node 215 uses position (0,0,0) in Space.Self. In Unity terms that is the local origin, which
    /// is the parent's pivot once a parent is set.
    /// </summary>
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_215 = new uScriptAct_SetGameObjectPositionSingle( );
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_215 = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
    UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_215 = UnityEngine.Space.Self;
    bool logic_uScriptAct_SetGameObjectPositionSingle_Out_215 = true;

    /// <summary>
    /// Delay node 220 has SingleFrame set to true and four separate output flags: Out, Immediate,
    /// AfterDelay and Stopped.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_220 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_220 = (bool)true;
    bool logic_uScriptAct_Delay_Out_220 = true;
    bool logic_uScriptAct_Delay_Immediate_220 = true;
    bool logic_uScriptAct_Delay_AfterDelay_220 = true;
    bool logic_uScriptAct_Delay_Stopped_220 = true;
    /// <summary>
    /// Unlike the other string comparisons, node 224 starts with both operands empty rather than
    /// with literals.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_224 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_224 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_224 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_224 = true;
    bool logic_uScriptCon_CompareString_Different_224 = true;
    /// <summary>
    /// Int setters 226 and 229, signal node 231 and subtraction node 235 store only their output
    /// flags and signal name.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_226 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_226 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_229 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_229 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_231 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_231 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_231 = true;
    /// <summary>
    /// Subtraction node 235 has no stored B value, unlike nodes 242 and 243.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_235 = new uScriptAct_SubtractInt( );
    bool logic_uScriptAct_SubtractInt_Out_235 = true;


    /// <summary>
    /// Add node 239 stores only its Out flag.
    /// </summary>
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_239 = new uScriptAct_AddTwoInts( );
    bool logic_uScriptAct_AddTwoInts_Out_239 = true;
    /// <summary>
    /// Nodes 242 and 243 each subtract a stored B of 1, so an A of 3 gives 2 and an A of 0 gives
    /// -1.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_242 = new uScriptAct_SubtractInt( );
    int logic_uScriptAct_SubtractInt_B_242 = (int)1;
    bool logic_uScriptAct_SubtractInt_Out_242 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_243 = new uScriptAct_SubtractInt( );
    int logic_uScriptAct_SubtractInt_B_243 = (int)1;
    bool logic_uScriptAct_SubtractInt_Out_243 = true;

    /// <summary>
    /// This holds the same literal as B_34.
    /// </summary>
    private string local_36_System_String = "ModelLoadInProgress"; 
    /// <summary>
    /// These pair with local_WepReg/UnReg and local_CoreReg/UnReg and differ only in their Special
    /// number.
    /// </summary>
    private string local_ThrustUnReg_System_String = "Special8_Unregister";
    private string local_ThrustReg_System_String = "Special8_Register";
    private string local_61_System_String = "StatusWeapon"; 
    /// <summary>
    /// The event name, signal and key fields with an event_ prefix (0, 11, 20, 22, 24, 37, 102,
    /// 126, 134) all start empty.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_0 = string.Empty; 
    private string event_UnityEngine_GameObject_EventName_11 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_20 = string.Empty;
    /// <summary>
    /// The literal names of the point-count, type, index and voxel-index requests are stored here
    /// as plain strings.
    /// </summary>
    private string local_GetCount_System_String = "GetPointCount";
    private string local_GetType_System_String = "GetCurrentType";
    private string local_GetIndex_System_String = "GetCurrentIndex";
    private string local_SetCurrentVoxel_System_String = "SetCurrentIndexVoxel";
    /// <summary>
    /// local_PUOn and local_PUOff start empty. They are separate from local_107 and local_123,
    /// which hold "PowerupOn" and "PowerupOff".
    /// </summary>
    private string local_PUOn_System_String = string.Empty; 
    private string local_CoreUnReg_System_String = "Special4_Unregister";
    private string local_PUOff_System_String = string.Empty;
    private string local_CoreReg_System_String = "Special4_Register";
    /// <summary>
    /// Nodes 41 and 45 add 1 and nodes 43 and 47 add -1, all in the "Default" collection with
    /// DataType.Temporary and an empty key. When a +1 node and a -1 node are given the same key,
    /// their effects cancel, for example 0 to 1 and back to 0.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_41 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_41 = string.Empty;
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_41 = "Default";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_41 = PersistentData.DataType.Temporary;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_41 = (int)1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_41 = true;
    /// <summary>
    /// Node 43 is the -1 partner of node 41.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_43 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_43 = string.Empty;
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_43 = "Default";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_43 = PersistentData.DataType.Temporary;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_43 = (int)-1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_43 = true;
    private string event_UnityEngine_GameObject_Signal_22 = string.Empty;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_45 = string.Empty;
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_45 = "Default";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_45 = PersistentData.DataType.Temporary;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_45 = (int)1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_45 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_47 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_47 = string.Empty;
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_47 = "Default";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_47 = PersistentData.DataType.Temporary;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_47 = (int)-1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_47 = true;
    /// <summary>
    /// Set nodes 49 and 52 store a key, a collection and a type, but no value field here.
    /// </summary>
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_49 = new uScriptAct_SetPersistentDataInt( );
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_49 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataInt_collection_49 = "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_49 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataInt_Out_49 = true;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_52 = new uScriptAct_SetPersistentDataInt( );
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_52 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataInt_collection_52 = "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_52 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataInt_Out_52 = true;
    /// <summary>
    /// This event key field starts empty, like the other event_ fields.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Key_37 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_24 = string.Empty;
    /// <summary>
    /// These hold the names "SetWeaponNode" and "SetWeaponIcon".
    /// </summary>
    private string local_SetNode_System_String = "SetWeaponNode";
    private string local_SetIcon_System_String = "SetWeaponIcon";

    /// <summary>
    /// The text, sprite, signal, key and event locals all start empty.
    /// </summary>
    private string local_WeaponText_System_String = string.Empty;
    private string local_ThrusterText_System_String = string.Empty;
    private string local_CoreText_System_String = string.Empty;
    private string local_Sprite_System_String = string.Empty;
    private string local_Signal_System_String = string.Empty;
    private string local_Key_System_String = string.Empty;
    private string local_Event_System_String = string.Empty;
    /// <summary>
    /// These repeat the literals of B_247, A_150 and B_254.
    /// </summary>
    private string local_PowerCoreKey_System_String = "InGamePowerCore";
    private string local_WeaponLost_System_String = "WeaponLost";
    private string local_ThrusterKey_System_String = "InGameThrusters";
    /// <summary>
    /// Signal fields 126, 102 and 134 start empty.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_126 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_102 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_134 = string.Empty;

    /// <summary>
    /// Field initializers run before this empty body, so every node instance and every default
    /// value already exists when the constructor returns.
    /// </summary>
    public StatusSystem()
    {
    }
}
