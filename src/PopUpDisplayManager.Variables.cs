
public partial class PopUpDisplayManager : uScriptLogic
{
    /// <summary>
    /// Holds the literal "Dismiss Blocker". The same text is also the initial value of
    /// event_UnityEngine_GameObject_EventName_132, so the two strings match only while both
    /// literals are edited together.
    /// </summary>
    private string local_125_System_String = "Dismiss Blocker" ;
    /// <summary>
    /// The literal "PopUp Dismissed" differs from both "Dismiss" and "Dismiss Blocker", so an exact
    /// string comparison against one of those texts does not match this one.
    /// </summary>
    private string local_193_System_String = "PopUp Dismissed" ;
    /// <summary>
    /// "Display Prompt" is one of three "Display ..." texts declared in this class; the other two
    /// are "Display Blocker" and "Display Confirm". The three differ only in their second word.
    /// </summary>
    private string local_2_System_String = "Display Prompt" ;
    /// <summary>
    /// "Positive" and "Negative" are not the same text as "PopUp Positive" and "PopUp Negative",
    /// which the SetString nodes _171 and _173 hold. An exact comparison of one form against the
    /// other does not match.
    /// </summary>
    private string local_451_System_String = "Positive" ;
    private string local_457_System_String = "Negative" ;
    private string local_469_System_String = "Dismiss" ;
    private string local_88_System_String = "Display Blocker" ;
    private string local_93_System_String = "Display Confirm" ;
    /// <summary>
    /// These strings start as empty strings, not null, so reading one before it is assigned gives a
    /// zero-length string instead of a null reference.
    /// </summary>
    private string local_ConfirmationSignal_System_String = string.Empty ;
    private string local_EventName_System_String = string.Empty ;
    private string local_Message_System_String = string.Empty ;
    private string local_MessageKey_System_String = string.Empty ;
    /// <summary>
    /// Each queue array starts as a zero-length array, not null, so its Length reads 0 and indexing
    /// it throws IndexOutOfRangeException until it is replaced. MessageQueue, OpenerQueue,
    /// PopUpTypeQueue and TitleQueue have element types string, GameObject, int and string.
    /// </summary>
    private string[] local_MessageQueue_System_StringArray = new string[]{} ;
    private UnityEngine.GameObject[] local_OpenerQueue_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{} ;
    /// <summary>
    /// Starts as an empty array, so any read at index 0 fails until a filled array is assigned.
    /// </summary>
    private string[] local_PopUpData_System_StringArray = new string[]{} ;
    /// <summary>
    /// A non-empty key text. The keyName fields of the two SetPersistentDataBool nodes start empty,
    /// so this is the only persistent-data key text written out in these declarations.
    /// </summary>
    private string local_PopUpOpen_System_String = "data_popup_open" ;
    private int[] local_PopUpTypeQueue_System_Int32Array = new int[]{} ;
    private string local_Signal_System_String = string.Empty ;
    private string local_Title_System_String = string.Empty ;
    private string local_TitleKey_System_String = string.Empty ;
    private string[] local_TitleQueue_System_StringArray = new string[]{} ;
    /// <summary>
    /// These public arrays start empty. Indexing one of them throws until it holds entries, and an
    /// index that is valid in one of the arrays need not be valid in another.
    /// </summary>
    public UnityEngine.GameObject[] PopUpMessages = new UnityEngine.GameObject[]{} ;
    public UnityEngine.GameObject[] PopUpPanels = new UnityEngine.GameObject[]{} ;
    public UnityEngine.GameObject[] PopUpTitles = new UnityEngine.GameObject[]{} ;
    /// <summary>
    /// Intro is 1 and Outro is 2. local_TweenGroup_System_Int32 and
    /// event_UnityEngine_GameObject_TweenGroup_155 both start at 0, which equals neither group.
    /// </summary>
    public int PopUpTweenGroupIntro = (int)1 ;
    public int PopUpTweenGroupOutro = (int)2 ;
    public UnityEngine.GameObject[] PopUpTweens = new UnityEngine.GameObject[]{} ;
    
    
    
    /// <summary>
    /// Inputs A and B both start as empty strings, so they are equal at the start. Even so, Same
    /// and Different both start true, so before the node sets them neither flag alone shows which
    /// way the comparison went.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_1 = string.Empty;
    string logic_uScriptCon_CompareString_B_1 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_1 = true;
    bool logic_uScriptCon_CompareString_Different_1 = true;
    /// <summary>
    /// Starts with an empty list. Its ListSize output,
    /// logic_uScriptAct_GetListSizeString_ListSize_7, starts at 0, which matches the length of that
    /// empty list.
    /// </summary>
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7 = new uScriptAct_GetListSizeString( );
    string[] logic_uScriptAct_GetListSizeString_List_7 = new string[]{};
    bool logic_uScriptAct_GetListSizeString_Out_7 = true;
    /// <summary>
    /// Starts with an empty target value and empty debug arrays. Its target label,
    /// logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10, starts null.
    /// </summary>
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10 = new uScriptAct_NGUI_Set_LabelValue( );
    string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = string.Empty;
    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_10 = true;
    /// <summary>
    /// The _11 node reads index 0, set in logic_uScriptAct_AccessListString_Index_11. An empty list
    /// has no element at index 0.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11 = new uScriptAct_AccessListString( );
    string[] logic_uScriptAct_AccessListString_StringList_11 = new string[]{};
    bool logic_uScriptAct_AccessListString_Out_11 = true;
    /// <summary>
    /// The _15 node also starts at index 0, with an empty list and an empty Value.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15 = new uScriptAct_AccessListString( );
    string[] logic_uScriptAct_AccessListString_StringList_15 = new string[]{};
    bool logic_uScriptAct_AccessListString_Out_15 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16 = new uScriptAct_NGUI_Set_LabelValue( );
    string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16 = string.Empty;
    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_16 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_16 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_16 = true;
    /// <summary>
    /// The target array starts empty, and IgnoreChildren for this node starts false.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_18 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_18 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_18 = true;
    /// <summary>
    /// The localized-string nodes _19 and _20 each start with no keys, an empty targetValue and an
    /// empty targetValues array.
    /// </summary>
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19 = new uScriptAct_NGUI_Get_LocalizedString( );
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_19 = new string[]{};
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_19 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20 = new uScriptAct_NGUI_Get_LocalizedString( );
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20 = new string[]{};
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_20 = true;
    /// <summary>
    /// Inputs A and B for _25 both start at 0, so they are equal at the start. Even so, all six
    /// result flags start true, including GreaterThan and LessThan.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_25 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_LessThan_25 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_27 = new uScriptAct_Log( );
    /// <summary>
    /// The same prefix text is declared separately for the Log nodes _27, _78 and _98. Changing one
    /// of the three leaves the other two unchanged.
    /// </summary>
    object logic_uScriptAct_Log_Prefix_27 = (object)"Pop Up Display - Pop Up Event received with no data!" ;
    object[] logic_uScriptAct_Log_Target_27 = new object[]{};
    object logic_uScriptAct_Log_Postfix_27 = (object)string.Empty;
    bool logic_uScriptAct_Log_Out_27 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28 = new uScriptAct_AccessListString( );
    string[] logic_uScriptAct_AccessListString_StringList_28 = new string[]{};
    bool logic_uScriptAct_AccessListString_Out_28 = true;
    /// <summary>
    /// Its CurrentOutput field, logic_uScriptCon_ManualSwitch_CurrentOutput_30, starts at 0.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30 = new uScriptCon_ManualSwitch( );
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31 = new uScriptAct_AccessListString( );
    string[] logic_uScriptAct_AccessListString_StringList_31 = new string[]{};
    /// <summary>
    /// Index 1 is the second element. The other AccessListString nodes (_11, _15, _28 and _64)
    /// start at index 0. A string list with fewer than two entries has no element at index 1.
    /// </summary>
    int logic_uScriptAct_AccessListString_Index_31 = (int)1;
    bool logic_uScriptAct_AccessListString_Out_31 = true;
    /// <summary>
    /// ModifyListString nodes _36, _41, _65 and _66 each start with empty Target and StringList
    /// arrays and a ListCount of 0.
    /// </summary>
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36 = new uScriptAct_ModifyListString( );
    string[] logic_uScriptAct_ModifyListString_Target_36 = new string[]{};
    string[] logic_uScriptAct_ModifyListString_StringList_36 = new string[]{};
    bool logic_uScriptAct_ModifyListString_Out_36 = true;
    /// <summary>
    /// Value starts empty, and none of the ToUpperCase, ToLowerCase or TrimWhitespace options of
    /// the _37 node is set.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_37 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_37 = string.Empty;
    bool logic_uScriptAct_SetString_Out_37 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41 = new uScriptAct_ModifyListString( );
    string[] logic_uScriptAct_ModifyListString_Target_41 = new string[]{};
    string[] logic_uScriptAct_ModifyListString_StringList_41 = new string[]{};
    bool logic_uScriptAct_ModifyListString_Out_41 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_44 = new uScriptAct_AddInt( );
    /// <summary>
    /// A starts as a one-element array holding 1, and B starts empty. The IntResult and FloatResult
    /// fields of this node both start at 0.
    /// </summary>
    int[] logic_uScriptAct_AddInt_A_44 = new int[] { (int)1 } ;
    int[] logic_uScriptAct_AddInt_B_44 = new int[]{};
    bool logic_uScriptAct_AddInt_Out_44 = true;
    /// <summary>
    /// The Bool input of the _47 node starts false, while its True and False output flags both
    /// start true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_47 = true;
    bool logic_uScriptCon_CompareBool_False_47 = true;
    /// <summary>
    /// ModifyListByIndexString nodes _50 and _53 both start with index 0, ListCount 0 and empty
    /// arrays.
    /// </summary>
    uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50 = new uScriptAct_ModifyListByIndexString( );
    string[] logic_uScriptAct_ModifyListByIndexString_VariableList_50 = new string[]{};
    string[] logic_uScriptAct_ModifyListByIndexString_Target_50 = new string[]{};
    bool logic_uScriptAct_ModifyListByIndexString_Out_50 = true;
    uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53 = new uScriptAct_ModifyListByIndexString( );
    string[] logic_uScriptAct_ModifyListByIndexString_VariableList_53 = new string[]{};
    string[] logic_uScriptAct_ModifyListByIndexString_Target_53 = new string[]{};
    bool logic_uScriptAct_ModifyListByIndexString_Out_53 = true;
    /// <summary>
    /// Both inputs of the _56 comparison start at 0.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_56 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_56 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_56 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_56 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_56 = true;
    bool logic_uScriptCon_CompareInt_LessThan_56 = true;
    /// <summary>
    /// SetTrue and SetFalse both start true, and Target for the _58 node starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_58 = true;
    bool logic_uScriptAct_SetBool_SetTrue_58 = true;
    bool logic_uScriptAct_SetBool_SetFalse_58 = true;
    /// <summary>
    /// The _64 node starts at index 0 with an empty list.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64 = new uScriptAct_AccessListString( );
    string[] logic_uScriptAct_AccessListString_StringList_64 = new string[]{};
    bool logic_uScriptAct_AccessListString_Out_64 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65 = new uScriptAct_ModifyListString( );
    string[] logic_uScriptAct_ModifyListString_Target_65 = new string[]{};
    string[] logic_uScriptAct_ModifyListString_StringList_65 = new string[]{};
    bool logic_uScriptAct_ModifyListString_Out_65 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66 = new uScriptAct_ModifyListString( );
    string[] logic_uScriptAct_ModifyListString_Target_66 = new string[]{};
    string[] logic_uScriptAct_ModifyListString_StringList_66 = new string[]{};
    bool logic_uScriptAct_ModifyListString_Out_66 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// B is fixed at 1 and A starts at 0. The IntResult and FloatResult fields of the _69 node both
    /// start at 0.
    /// </summary>
    int logic_uScriptAct_SubtractInt_B_69 = (int)1;
    bool logic_uScriptAct_SubtractInt_Out_69 = true;
    /// <summary>
    /// SingleFrame starts true. Duration and TimeRemaining start at 0, and DrivenDelay starts
    /// false.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_71 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_71 = true;
    bool logic_uScriptAct_Delay_Out_71 = true;
    bool logic_uScriptAct_Delay_Immediate_71 = true;
    bool logic_uScriptAct_Delay_AfterDelay_71 = true;
    bool logic_uScriptAct_Delay_Stopped_71 = true;
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73 = new uScriptAct_ModifyListInt( );
    /// <summary>
    /// Target holds the single value 0. The other ModifyListInt nodes, _82 and _94, hold the single
    /// values 1 and 2, so the three nodes carry three distinct values.
    /// </summary>
    int[] logic_uScriptAct_ModifyListInt_Target_73 = new int[] { (int)0 } ;
    int[] logic_uScriptAct_ModifyListInt_IntList_73 = new int[]{};
    bool logic_uScriptAct_ModifyListInt_Out_73 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74 = new uScriptAct_ModifyListGameObject( );
    /// <summary>
    /// Both GameObject arrays of the _74 node start empty, and its ListCount starts at 0.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_74 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_74 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_ModifyListGameObject_Out_74 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_78 = new uScriptAct_Log( );
    /// <summary>
    /// The same text as the prefix of the _27 node, declared again here.
    /// </summary>
    object logic_uScriptAct_Log_Prefix_78 = (object)"Pop Up Display - Pop Up Event received with no data!" ;
    object[] logic_uScriptAct_Log_Target_78 = new object[]{};
    object logic_uScriptAct_Log_Postfix_78 = (object)string.Empty;
    bool logic_uScriptAct_Log_Out_78 = true;
    /// <summary>
    /// Both inputs of the _80 comparison start at 0.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_80 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_80 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_80 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_80 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_80 = true;
    bool logic_uScriptCon_CompareInt_LessThan_80 = true;
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82 = new uScriptAct_ModifyListInt( );
    /// <summary>
    /// Target holds the single value 1.
    /// </summary>
    int[] logic_uScriptAct_ModifyListInt_Target_82 = new int[] { (int)1 } ;
    int[] logic_uScriptAct_ModifyListInt_IntList_82 = new int[]{};
    bool logic_uScriptAct_ModifyListInt_Out_82 = true;
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_85 = new uScriptAct_GetListSizeString( );
    /// <summary>
    /// Starts with an empty list and a ListSize of 0.
    /// </summary>
    string[] logic_uScriptAct_GetListSizeString_List_85 = new string[]{};
    bool logic_uScriptAct_GetListSizeString_Out_85 = true;
    /// <summary>
    /// CompareString nodes _86 and _89 start with empty A and B inputs and both result flags true.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_86 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_86 = string.Empty;
    string logic_uScriptCon_CompareString_B_86 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_86 = true;
    bool logic_uScriptCon_CompareString_Different_86 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_89 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_89 = string.Empty;
    string logic_uScriptCon_CompareString_B_89 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_89 = true;
    bool logic_uScriptCon_CompareString_Different_89 = true;
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94 = new uScriptAct_ModifyListInt( );
    /// <summary>
    /// Target holds the single value 2.
    /// </summary>
    int[] logic_uScriptAct_ModifyListInt_Target_94 = new int[] { (int)2 } ;
    int[] logic_uScriptAct_ModifyListInt_IntList_94 = new int[]{};
    bool logic_uScriptAct_ModifyListInt_Out_94 = true;
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_95 = new uScriptAct_GetListSizeString( );
    /// <summary>
    /// Starts with an empty list and a ListSize of 0.
    /// </summary>
    string[] logic_uScriptAct_GetListSizeString_List_95 = new string[]{};
    bool logic_uScriptAct_GetListSizeString_Out_95 = true;
    /// <summary>
    /// Both inputs of the _97 comparison start at 0.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_97 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_97 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_97 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_97 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_97 = true;
    bool logic_uScriptCon_CompareInt_LessThan_97 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_98 = new uScriptAct_Log( );
    /// <summary>
    /// The third copy of the same log prefix text.
    /// </summary>
    object logic_uScriptAct_Log_Prefix_98 = (object)"Pop Up Display - Pop Up Event received with no data!" ;
    object[] logic_uScriptAct_Log_Target_98 = new object[]{};
    object logic_uScriptAct_Log_Postfix_98 = (object)string.Empty;
    bool logic_uScriptAct_Log_Out_98 = true;
    /// <summary>
    /// Index and Value of the _100 node both start at 0, and its list starts empty.
    /// </summary>
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100 = new uScriptAct_AccessListInt( );
    int[] logic_uScriptAct_AccessListInt_IntList_100 = new int[]{};
    bool logic_uScriptAct_AccessListInt_Out_100 = true;
    /// <summary>
    /// AccessListGameObject nodes _103, _108, _113, _147 and _159 each start at index 0, with a
    /// null GameObj output and an empty list.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_103 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_AccessListGameObject_Out_103 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_108 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_AccessListGameObject_Out_108 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_113 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_AccessListGameObject_Out_113 = true;
    /// <summary>
    /// The SendSignal nodes _118, _182 and _191 each start with an empty signal name and a null
    /// objectToSignal.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_118 = new uScriptAct_SendSignal( );
    string logic_uScriptAct_SendSignal_signalName_118 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_118 = true;
    /// <summary>
    /// Index and ListCount of the _119 node start at 0.
    /// </summary>
    uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_119 = new uScriptAct_ModifyListByIndexInt( );
    int[] logic_uScriptAct_ModifyListByIndexInt_VariableList_119 = new int[]{};
    int[] logic_uScriptAct_ModifyListByIndexInt_Target_119 = new int[]{};
    bool logic_uScriptAct_ModifyListByIndexInt_Out_119 = true;
    /// <summary>
    /// Index and ListCount of the _122 node start at 0.
    /// </summary>
    uScriptAct_ModifyListByIndexGameObject logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_122 = new uScriptAct_ModifyListByIndexGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_122 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListByIndexGameObject_Target_122 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_ModifyListByIndexGameObject_Out_122 = true;
    /// <summary>
    /// Both inputs of the _123 comparison start as empty strings.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_123 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_123 = string.Empty;
    string logic_uScriptCon_CompareString_B_123 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_123 = true;
    bool logic_uScriptCon_CompareString_Different_123 = true;
    /// <summary>
    /// The Bool input of the _126 node starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_126 = true;
    bool logic_uScriptCon_CompareBool_False_126 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128 = new uScriptCon_CompareInt( );
    /// <summary>
    /// A is fixed at 1 and B starts at 0, so with the initial values A is greater than B.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_128 = (int)1;
    bool logic_uScriptCon_CompareInt_GreaterThan_128 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_128 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_128 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_128 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_128 = true;
    bool logic_uScriptCon_CompareInt_LessThan_128 = true;
    /// <summary>
    /// The Bool input of the _134 node starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_134 = true;
    bool logic_uScriptCon_CompareBool_False_134 = true;
    /// <summary>
    /// ResetUITweeners nodes _136, _140, _144 and _199 search children for tweeners and re-enable
    /// them. Each starts with tweenGroup 0 and resetAndSample true.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_136 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_136 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_136 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_136 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_136 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_140 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_140 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_140 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_140 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_140 = true;
    /// <summary>
    /// The target array starts empty, and IgnoreChildren for the _142 node starts false.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_142 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_142 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_142 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_144 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_144 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_144 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_144 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_144 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_147 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_AccessListGameObject_Out_147 = true;
    /// <summary>
    /// Unlike the other four ResetUITweeners nodes, _157 keeps its reEnableTweeners setting in a
    /// later field, and that field starts false. It still searches children and resets and samples.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_157 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_157 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_157 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_159 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_AccessListGameObject_Out_159 = true;
    /// <summary>
    /// Writes to the "Default" collection with the Temporary data type. keyName starts empty, and
    /// valueData for the _163 node starts false.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_163 = new uScriptAct_SetPersistentDataBool( );
    string logic_uScriptAct_SetPersistentDataBool_keyName_163 = string.Empty;
    string logic_uScriptAct_SetPersistentDataBool_collection_163 = (string)"Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_163 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_Out_163 = true;
    /// <summary>
    /// Same collection and data type as the _163 node. Its valueData also starts false and its
    /// keyName empty.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_166 = new uScriptAct_SetPersistentDataBool( );
    string logic_uScriptAct_SetPersistentDataBool_keyName_166 = string.Empty;
    string logic_uScriptAct_SetPersistentDataBool_collection_166 = (string)"Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_166 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_Out_166 = true;
    /// <summary>
    /// Value and TargetGameObject of the _168 node both start null.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_168 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_171 = new uScriptAct_SetString( );
    /// <summary>
    /// Holds "PopUp Positive", with none of the case or trim options set.
    /// </summary>
    string logic_uScriptAct_SetString_Value_171 = (string)"PopUp Positive";
    bool logic_uScriptAct_SetString_Out_171 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_173 = new uScriptAct_SetString( );
    /// <summary>
    /// Holds "PopUp Negative", with none of the case or trim options set.
    /// </summary>
    string logic_uScriptAct_SetString_Value_173 = (string)"PopUp Negative";
    bool logic_uScriptAct_SetString_Out_173 = true;
    /// <summary>
    /// SetTrue and SetFalse both start true, and Target for the _177 node starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_177 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_177 = true;
    bool logic_uScriptAct_SetBool_SetTrue_177 = true;
    bool logic_uScriptAct_SetBool_SetFalse_177 = true;
    /// <summary>
    /// The Bool input of the _180 node starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_180 = true;
    bool logic_uScriptCon_CompareBool_False_180 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182 = new uScriptAct_SendSignal( );
    string logic_uScriptAct_SendSignal_signalName_182 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_182 = true;
    /// <summary>
    /// SetTrue and SetFalse both start true, and Target for the _184 node starts false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_184 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_184 = true;
    bool logic_uScriptAct_SetBool_SetTrue_184 = true;
    bool logic_uScriptAct_SetBool_SetFalse_184 = true;
    /// <summary>
    /// CompareGameObjects nodes _186 and _189 have CompareByTag, CompareByName and ReportNull all
    /// off, and both of their inputs start null.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_186 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_186 = true;
    /// <summary>
    /// This node has only an Out flag, which starts true.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_187 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_189 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_189 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_189 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_191 = new uScriptAct_SendSignal( );
    string logic_uScriptAct_SendSignal_signalName_191 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_191 = true;
    /// <summary>
    /// The Bool input of the _194 node starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_194 = true;
    bool logic_uScriptCon_CompareBool_False_194 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_199 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_199 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_199 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_199 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_199 = true;
    /// <summary>
    /// Both inputs of the _200 equality check start at 0.
    /// </summary>
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_200 = new uScriptCon_CompareIntEquality( );
    bool logic_uScriptCon_CompareIntEquality_EqualTo_200 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_200 = true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_201 = new uScriptCon_CompareIntEquality( );
    /// <summary>
    /// A is fixed at 2 and B starts at 0, so with the initial values the two are unequal.
    /// </summary>
    int logic_uScriptCon_CompareIntEquality_A_201 = (int)2;
    bool logic_uScriptCon_CompareIntEquality_EqualTo_201 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_201 = true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_202 = new uScriptCon_CompareIntEquality( );
    bool logic_uScriptCon_CompareIntEquality_EqualTo_202 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_202 = true;
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_203 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    /// <summary>
    /// Nodes _203 and _218 both update the control scheme and set it to
    /// UICamera.ControlScheme.Controller. Their selection inputs start null.
    /// </summary>
    bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_203 = (bool)true;
    UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_203 = UICamera.ControlScheme.Controller;
    bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_203 = true;
    /// <summary>
    /// The hover, selection and touch outputs of the _206 node all start null.
    /// </summary>
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_206 = new uScriptAct_NGUI_Get_InputObjects( );
    bool logic_uScriptAct_NGUI_Get_InputObjects_Out_206 = true;
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207 = new uScriptCon_SequentialGate3Way( );
    /// <summary>
    /// Two separate GetFocusNavigationActive instances, _208 and _209, are declared, and neither
    /// has an extra input or output field here.
    /// </summary>
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_208 = new GetFocusNavigationActive( );
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_209 = new GetFocusNavigationActive( );
    /// <summary>
    /// The Bool input of the _211 node starts false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_211 = true;
    bool logic_uScriptCon_CompareBool_False_211 = true;
    /// <summary>
    /// Value and TargetGameObject of the _213 node start null.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_213 = true;
    /// <summary>
    /// All four active-state flags start true, and the target object of the _215 node starts null.
    /// </summary>
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_215 = new uScriptAct_GetGameObjectActive( );
    bool logic_uScriptAct_GetGameObjectActive_Out_215 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_215 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_215 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_215 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_215 = true;
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_218 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_218 = (bool)true;
    UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_218 = UICamera.ControlScheme.Controller;
    bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_218 = true;
    /// <summary>
    /// CompareString nodes _442, _458 and _471 each start with empty A and B inputs.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_442 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_442 = string.Empty;
    string logic_uScriptCon_CompareString_B_442 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_442 = true;
    bool logic_uScriptCon_CompareString_Different_442 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_458 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_458 = string.Empty;
    string logic_uScriptCon_CompareString_B_458 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_458 = true;
    bool logic_uScriptCon_CompareString_Different_458 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_471 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_471 = string.Empty;
    string logic_uScriptCon_CompareString_B_471 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_471 = true;
    bool logic_uScriptCon_CompareString_Different_471 = true;

    /// <summary>
    /// The event name is "PopUp", which is a different text from "PopUp Dismissed" and from
    /// "Dismiss Blocker".
    /// </summary>
    string event_UnityEngine_GameObject_EventName_0 = (string)"PopUp" ;
    /// <summary>
    /// Event data starts as an empty array, so its length is 0 until new data is assigned.
    /// </summary>
    string[] event_UnityEngine_GameObject_EventData_0 = new string[] {  } ;
    /// <summary>
    /// Matches the text of local_125_System_String.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_132 = (string)"Dismiss Blocker" ;
    /// <summary>
    /// The three Signal fields start as empty strings.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_443 = string.Empty ;
    string event_UnityEngine_GameObject_Signal_455 = string.Empty ;
    string event_UnityEngine_GameObject_Signal_467 = string.Empty ;
    /// <summary>
    /// parentGameObject starts null, and m_RegisteredForEvents starts false.
    /// </summary>
    UnityEngine.GameObject parentGameObject = null;
    bool m_RegisteredForEvents = false;

    //local nodes
    System.Boolean local_ConfirmationResult_System_Boolean = (bool) false;
    /// <summary>
    /// Each GameObject local and its _previous partner both start null, so the two are equal at the
    /// start.
    /// </summary>
    UnityEngine.GameObject local_ConfirmationTarget_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_ConfirmationTarget_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_CurrentOpener_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_CurrentOpener_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// DataSize, PopUpType and QueueIndex all start at 0. local_ConfirmationResult_System_Boolean
    /// starts false.
    /// </summary>
    System.Int32 local_DataSize_System_Int32 = (int) 0;
    UnityEngine.GameObject local_InitialOpener_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_InitialOpener_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// IsPopUpOpen starts false.
    /// </summary>
    System.Boolean local_IsPopUpOpen_System_Boolean = (bool) false;
    UnityEngine.GameObject local_MessageLabel_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_MessageLabel_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_PopUpOpener_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_PopUpOpener_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_PopUpPanel_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_PopUpPanel_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_PopUpTween_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_PopUpTween_UnityEngine_GameObject_previous = null;
    System.Int32 local_PopUpType_System_Int32 = (int) 0;
    UnityEngine.GameObject local_PreviousSelection_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_PreviousSelection_UnityEngine_GameObject_previous = null;
    System.Int32 local_QueueIndex_System_Int32 = (int) 0;
    UnityEngine.GameObject local_TitleLabel_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_TitleLabel_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts at 0, which is neither PopUpTweenGroupIntro (1) nor PopUpTweenGroupOutro (2).
    /// </summary>
    System.Int32 local_TweenGroup_System_Int32 = (int) 0;

    //owner nodes
    UnityEngine.GameObject owner_Connection_5 = null;
    /// <summary>
    /// The owner connection fields all start null.
    /// </summary>
    UnityEngine.GameObject owner_Connection_131 = null;
    UnityEngine.GameObject owner_Connection_445 = null;
    UnityEngine.GameObject owner_Connection_456 = null;
    UnityEngine.GameObject owner_Connection_466 = null;

    //logic nodes
    System.Int32 logic_uScriptAct_GetListSizeString_ListSize_7 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = default(UnityEngine.GameObject);
    /// <summary>
    /// The index fields of the AccessListString nodes start at 0, apart from the _31 node, whose
    /// index is fixed at 1.
    /// </summary>
    System.Int32 logic_uScriptAct_AccessListString_Index_11 = (int) 0;
    System.String logic_uScriptAct_AccessListString_Value_11 = "";
    System.Int32 logic_uScriptAct_AccessListString_Index_15 = (int) 0;
    System.String logic_uScriptAct_AccessListString_Value_15 = "";
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_18 = (bool) false;
    System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_19 = "";
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_19 = new System.String[] {};
    System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_20 = "";
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_20 = new System.String[] {};
    System.Int32 logic_uScriptCon_CompareInt_A_25 = (int) 0;
    System.Int32 logic_uScriptCon_CompareInt_B_25 = (int) 0;
    System.Int32 logic_uScriptAct_AccessListString_Index_28 = (int) 0;
    System.String logic_uScriptAct_AccessListString_Value_28 = "";
    System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_30 = (int) 0;
    System.String logic_uScriptAct_AccessListString_Value_31 = "";
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_36 = (int) 0;
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_37 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_37 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_37 = (bool) false;
    System.String logic_uScriptAct_SetString_Target_37 = "";
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_41 = (int) 0;
    System.Int32 logic_uScriptAct_AddInt_IntResult_44 = (int) 0;
    System.Single logic_uScriptAct_AddInt_FloatResult_44 = (float) 0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_47 = (bool) false;
    System.Int32 logic_uScriptAct_ModifyListByIndexString_Index_50 = (int) 0;
    System.Int32 logic_uScriptAct_ModifyListByIndexString_ListCount_50 = (int) 0;
    System.Int32 logic_uScriptAct_ModifyListByIndexString_Index_53 = (int) 0;
    System.Int32 logic_uScriptAct_ModifyListByIndexString_ListCount_53 = (int) 0;
    System.Int32 logic_uScriptCon_CompareInt_A_56 = (int) 0;
    System.Int32 logic_uScriptCon_CompareInt_B_56 = (int) 0;
    System.Boolean logic_uScriptAct_SetBool_Target_58 = (bool) false;
    System.Int32 logic_uScriptAct_AccessListString_Index_64 = (int) 0;
    System.String logic_uScriptAct_AccessListString_Value_64 = "";
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_65 = (int) 0;
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_66 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_A_69 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_69 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_69 = (float) 0;
    /// <summary>
    /// Duration 0 combined with SingleFrame set true configures this delay to last a single frame.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_71 = (float) 0;
    System.Single logic_uScriptAct_Delay_TimeRemaining_71 = (float) 0;
    bool logic_uScriptAct_Delay_DrivenDelay_71 = false;
    System.Int32 logic_uScriptAct_ModifyListInt_ListCount_73 = (int) 0;
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_74 = (int) 0;
    System.Int32 logic_uScriptCon_CompareInt_A_80 = (int) 0;
    System.Int32 logic_uScriptCon_CompareInt_B_80 = (int) 0;
    System.Int32 logic_uScriptAct_ModifyListInt_ListCount_82 = (int) 0;
    System.Int32 logic_uScriptAct_GetListSizeString_ListSize_85 = (int) 0;
    System.Int32 logic_uScriptAct_ModifyListInt_ListCount_94 = (int) 0;
    System.Int32 logic_uScriptAct_GetListSizeString_ListSize_95 = (int) 0;
    System.Int32 logic_uScriptCon_CompareInt_A_97 = (int) 0;
    System.Int32 logic_uScriptCon_CompareInt_B_97 = (int) 0;
    System.Int32 logic_uScriptAct_AccessListInt_Index_100 = (int) 0;
    System.Int32 logic_uScriptAct_AccessListInt_Value_100 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_103 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_AccessListGameObject_Index_103 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_108 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_AccessListGameObject_Index_108 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_113 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_AccessListGameObject_Index_113 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_118 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_ModifyListByIndexInt_Index_119 = (int) 0;
    System.Int32 logic_uScriptAct_ModifyListByIndexInt_ListCount_119 = (int) 0;
    System.Int32 logic_uScriptAct_ModifyListByIndexGameObject_Index_122 = (int) 0;
    System.Int32 logic_uScriptAct_ModifyListByIndexGameObject_ListCount_122 = (int) 0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_126 = (bool) false;
    System.Int32 logic_uScriptCon_CompareInt_B_128 = (int) 0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_134 = (bool) false;
    /// <summary>
    /// The tweenGroup fields of the ResetUITweeners nodes start at 0, which matches neither the
    /// intro group nor the outro group.
    /// </summary>
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_136 = (int) 0;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_136 = (bool) true;
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_140 = (int) 0;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_140 = (bool) true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_142 = (bool) false;
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_144 = (int) 0;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_144 = (bool) true;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_147 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_AccessListGameObject_Index_147 = (int) 0;
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_157 = (int) 0;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_157 = (bool) true;
    /// <summary>
    /// This is the only one of the five ResetUITweeners nodes whose re-enable setting starts false.
    /// </summary>
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_157 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_159 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_AccessListGameObject_Index_159 = (int) 0;
    System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_163 = (bool) false;
    System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_166 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_168 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_168 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_171 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_171 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_171 = (bool) false;
    System.String logic_uScriptAct_SetString_Target_171 = "";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_173 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_173 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_173 = (bool) false;
    System.String logic_uScriptAct_SetString_Target_173 = "";
    System.Boolean logic_uScriptAct_SetBool_Target_177 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_180 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_182 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SetBool_Target_184 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_186 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_186 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_186 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_186 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_186 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_189 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_189 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_189 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_189 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_189 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_191 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareBool_Bool_194 = (bool) false;
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_199 = (int) 0;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_199 = (bool) true;
    System.Int32 logic_uScriptCon_CompareIntEquality_A_200 = (int) 0;
    System.Int32 logic_uScriptCon_CompareIntEquality_B_200 = (int) 0;
    System.Int32 logic_uScriptCon_CompareIntEquality_B_201 = (int) 0;
    // Type 0 ("Display Prompt") is the one the "Dismiss" answer closes; 1 (Blocker) and 2 (Confirm) close elsewhere.
    System.Int32 logic_uScriptCon_CompareIntEquality_A_202 = (int) 0;
    System.Int32 logic_uScriptCon_CompareIntEquality_B_202 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_203 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_206 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_206 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_touchObject_206 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareBool_Bool_211 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_213 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_213 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_215 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_218 = default(UnityEngine.GameObject);

    //event nodes
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
    /// <summary>
    /// The Sender of the _132 event starts null, and the event's TweenGroup field starts at 0.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_132 = default(UnityEngine.GameObject);
    System.Int32 event_UnityEngine_GameObject_TweenGroup_155 = (int) 0;
}
