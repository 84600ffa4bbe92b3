/*
 * Holds the whole state of a scrolling, wrapping list of file items as instance fields: public
 * settings, fixed texts, per-item bookkeeping, and one object per logic node next to that node's
 * own input, output and outcome fields. The nodes cover these jobs: reading key lists, times and
 * strings from PersistentData; creating, instantiating, parenting, scaling, positioning, toggling
 * and destroying GameObjects; string-list edits; loops and comparisons; signals; and NGUI
 * wrap-content, scroll-view and centring operations. A node object and its parameter fields share
 * a numeric suffix. A node's fields can be split between the block beside it and the later
 * logic-node block, so changing one node means touching both places. Fields with no initializer
 * start at their type default: null, 0, false or the zero vector.
 */
using System;
using UnityEngine;

public partial class FileDialogListWrapping : uScriptLogic
{
    /// <summary>
    /// Public switch, true by default. Other fields named for centring sit further down: the
    /// CentralItem, CenterMost and CenteringTarget locals, two RecenterUICenterOnChild nodes (369,
    /// 373), the CenterOnChildTarget node (458) and the centre-most-child node (392).
    /// </summary>
    public bool CenterOnItem = true;
    /// <summary>
    /// Public float, 0.15 by default. Float state that can be compared with it includes
    /// local_FocusTimer_System_Single, which starts at 0. So do an unscaled delta-time node (414),
    /// a float adder (415), a float comparison (421) and two SetFloat nodes (412, 423) whose Target
    /// and Value start at 0.
    /// </summary>
    public float FocusDelayTime = 0.15f;
    /// <summary>
    /// Unity's Multiline attribute changes only how each entry is edited in the Inspector, here as
    /// a text area one line high; the stored strings are unaffected. The array starts with zero
    /// length, so by default no names are listed.
    /// </summary>
    [Multiline(1)]
    public string[] GameFilesToExclude = new string[0];
    /// <summary>
    /// Zero vector by default, so it adds nothing to any sum until set in the scene. It has the
    /// same type as ItemPositionOffset, and the one Vector3 adder declared is node 226, whose A and
    /// B start at zero.
    /// </summary>
    public Vector3 ItemInitialPositionOffset = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Non-zero only on x. Adding it n times to the default zero initial offset gives (0.5n, 0, 0),
    /// for example (1.5, 0, 0) for n = 3. The Vector3-times-float node (55) and the int-to-float
    /// node (56) are the declared pieces that can turn an integer count into such a multiple.
    /// </summary>
    public Vector3 ItemPositionOffset = new Vector3(0.5f, 0f, 0f);
    /// <summary>
    /// This text, like UserFileIterator, GameFileIterator, ExclusionFileIterator and
    /// DestroyIterator below, equals the middle part of a GameObject local's name (854, 901, 877,
    /// 867, 862). A string value and a field name are unrelated to the compiler, so renaming either
    /// one leaves the other as it was.
    /// </summary>
    private System.String local_119_System_String = @"AllocateIterator";
    /// <summary>
    /// Composite format string with one placeholder: formatted with 3 it gives "File Item 3". Under
    /// String.Format, a call that supplies no argument for {0} throws FormatException. The
    /// StringFormat node (122) keeps its tokens in an object array that starts empty.
    /// </summary>
    private System.String local_123_System_String = @"File Item {0}";
    private System.String local_186_System_String = @"UserFileIterator";
    private System.String local_187_System_String = @"GameFileIterator";
    private System.String local_231_System_String = @"ExclusionFileIterator";
    /// <summary>
    /// Same text as the key named in the comment above node 481's type field. The string slots
    /// numbered around that reader are SetString 477, CompareString 480 and the
    /// local_Variant_System_String field, which starts empty.
    /// </summary>
    private System.String local_476_System_String = @"SelectedVariant";
    private System.String local_78_System_String = @"DestroyIterator";
    private System.String local_Date_System_String = System.String.Empty;
    /// <summary>
    /// This is one of a set of non-empty fixed texts here, together with SetFileName, SetModDate,
    /// SetPreview, SetUserFile, ShowItem, FocusItem, Reset, FilterFileList, ReloadFileList,
    /// MenuOpened and FileItemSelected. No method in this class reads them, so what they name is
    /// decided where they are passed.
    /// </summary>
    private System.String local_DisplayName_System_String = @"SetDisplayName";
    private System.String local_Event_System_String = System.String.Empty;
    private System.String local_File_System_String = System.String.Empty;
    /// <summary>
    /// Starts as a zero-length array rather than null, so its Length reads 0 and a loop over it
    /// runs no times until items are stored. The GameObject list nodes declared below (35, 57, 115,
    /// 303, 314, 332, 335) work on arrays of this same type.
    /// </summary>
    private GameObject[] local_FileItems_UnityEngine_GameObjectArray = new GameObject[]  
    { 
    }
;
    private System.String local_FileItemSelected_System_String = @"FileItemSelected";
    private System.String local_FileName_System_String = @"SetFileName";
    private System.String local_FilterList_System_String = @"FilterFileList";
    private System.String local_Focus_System_String = @"FocusItem";
    /// <summary>
    /// Zero-length to start, like the user list at 52, not null. The three string-list size nodes
    /// (15, 24, 243) take arrays of this type, and an empty array has size 0.
    /// </summary>
    private System.String[] local_GameFiles_System_StringArray = new System.String[]  
    { 
    }
;
    /// <summary>
    /// Zero vector until assigned. Node 62 reports scale as a Vector3 plus separate X, Y and Z
    /// floats (936 to 938). An object scaled by a zero vector like this starting value shrinks to a
    /// point.
    /// </summary>
    private Vector3 local_InitialScale_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_LocalOffset_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private System.String local_MenuOpened_System_String = @"MenuOpened";
    private System.String local_ModDate_System_String = @"SetModDate";
    private System.String local_Name_System_String = System.String.Empty;
    /// <summary>
    /// Key-like text, declared beside PreviewKey's "PreviewImage". The seven persistent string
    /// readers (191, 197, 210, 216, 222, 225, 481) each have a keyName input that starts empty.
    /// </summary>
    private System.String local_NameKey_System_String = @"FileName";
    private System.String local_Path_System_String = System.String.Empty;
    private Vector3 local_Position_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private System.String local_Preview_System_String = @"SetPreview";
    private System.String local_PreviewKey_System_String = @"PreviewImage";
    private System.String local_ReloadList_System_String = @"ReloadFileList";
    private System.String local_Reset_System_String = @"Reset";
    private System.String local_Show_System_String = @"ShowItem";
    private System.String local_Signal_System_String = System.String.Empty;
    private System.String local_SignalString_System_String = System.String.Empty;
    private System.String local_UserFile_System_String = @"SetUserFile";
    private System.String[] local_UserFiles_System_StringArray = new System.String[]  
    { 
    }
;
    private System.String local_Variant_System_String = System.String.Empty;
    /// <summary>
    /// Public int cap, 10 by default. Integer helpers declared below include a minimum node (275)
    /// over an int array that starts empty, plus eight adders and seven subtractors. For reference,
    /// the minimum of {10, 4} is 4 and that of {10, 25} is 10.
    /// </summary>
    public System.Int32 MaxFileItems = 10;
    /// <summary>
    /// Public float threshold, 1 by default. Node 386 yields a momentum Vector3 and a float
    /// momentumMag, and node 388 compares two floats. A momentum of (0.6, 0.8, 0) has magnitude 1,
    /// the same as this default.
    /// </summary>
    public System.Single MinScrollMomentum = 1f;
    /// <summary>
    /// Both collection names default to the same text, so readers that differ only in collection
    /// would read one collection. What does differ among the declared readers is their DataType.
    /// Nodes 17, 93, 197, 210 and 216 set it to Temporary by name. Nodes 16, 91, 191, 222, 225 and
    /// 481 keep default(PersistentData.DataType), declared in the logic-node block.
    /// </summary>
    [Multiline(1)]
    public System.String ModelCollectionGame = @"ModelCollections";
    [Multiline(1)]
    public System.String ModelCollectionUser = @"ModelCollections";
    /// <summary>
    /// Zero-length by default, as is SpecialInitialItems below. List-size nodes 332 and 335 and
    /// adders 331 and 334 are declared together, and the InitialItemCount and FinalItemCount locals
    /// start at 0.
    /// </summary>
    public GameObject[] SpecialFinalItems = new GameObject[0];
    public GameObject[] SpecialInitialItems = new GameObject[0];
    /// <summary>
    /// First of twelve send nodes. Nodes 0, 5, 6 and 207 carry string data; 131, 134, 403 and 409
    /// carry bool data; 264 and 385 carry none; 379 and 383 carry GameObject data. All twelve start
    /// with an empty signalName, and their objectToSignal targets, declared in the logic-node
    /// block, all start null.
    /// </summary>
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_0 = new uScriptAct_SendSignalString( );
    System.String logic_uScriptAct_SendSignalString_signalName_0 = System.String.Empty;
    System.String logic_uScriptAct_SendSignalString_signalData_0 = System.String.Empty;
    bool logic_uScriptAct_SendSignalString_Out_0 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_5 = new uScriptAct_SendSignalString( );
    System.String logic_uScriptAct_SendSignalString_signalName_5 = System.String.Empty;
    System.String logic_uScriptAct_SendSignalString_signalData_5 = System.String.Empty;
    bool logic_uScriptAct_SendSignalString_Out_5 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_6 = new uScriptAct_SendSignalString( );
    System.String logic_uScriptAct_SendSignalString_signalName_6 = System.String.Empty;
    System.String logic_uScriptAct_SendSignalString_signalData_6 = System.String.Empty;
    bool logic_uScriptAct_SendSignalString_Out_6 = true;
    /// <summary>
    /// String-list size node with two int outputs: Size_15 here and ListSize_15 at 913, both
    /// starting at 0. Its List input starts as an empty array.
    /// </summary>
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_15 = new uScriptAct_GetListSizeString( );
    System.String[] logic_uScriptAct_GetListSizeString_List_15 = new System.String[] {};
    System.Int32 logic_uScriptAct_GetListSizeString_Size_15;
    bool logic_uScriptAct_GetListSizeString_Out_15 = true;
    /// <summary>
    /// Key-and-time reader. Its keyList and valueList outputs have no initializer and so start
    /// null, unlike keyData_16 at 916, which starts as an empty array. Reading Length on either
    /// before it is assigned throws NullReferenceException.
    /// </summary>
    uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_16 = new uScriptAct_GetPersistentDataTimeKeys( );
    System.String logic_uScriptAct_GetPersistentDataTimeKeys_collection_16 = System.String.Empty;
    System.String[] logic_uScriptAct_GetPersistentDataTimeKeys_keyList_16;
    System.DateTime[] logic_uScriptAct_GetPersistentDataTimeKeys_valueList_16;
    bool logic_uScriptAct_GetPersistentDataTimeKeys_Out_16 = true;
    /// <summary>
    /// Twin of node 16 with the same outputs, and keyData at 917. It differs in that its DataType
    /// is set to Temporary by name here. Its keyList and valueList also start null.
    /// </summary>
    uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_17 = new uScriptAct_GetPersistentDataTimeKeys( );
    System.String logic_uScriptAct_GetPersistentDataTimeKeys_collection_17 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataTimeKeys_type_17 = PersistentData.DataType.Temporary;
    System.String[] logic_uScriptAct_GetPersistentDataTimeKeys_keyList_17;
    System.DateTime[] logic_uScriptAct_GetPersistentDataTimeKeys_valueList_17;
    bool logic_uScriptAct_GetPersistentDataTimeKeys_Out_17 = true;
    /// <summary>
    /// Second of the three string-list size nodes (15, 24, 243). It has Size_24 here and
    /// ListSize_24 at 918, both starting at 0.
    /// </summary>
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24 = new uScriptAct_GetListSizeString( );
    System.String[] logic_uScriptAct_GetListSizeString_List_24 = new System.String[] {};
    System.Int32 logic_uScriptAct_GetListSizeString_Size_24;
    bool logic_uScriptAct_GetListSizeString_Out_24 = true;
    /// <summary>
    /// One of eight integer adders (27, 284, 285, 293, 331, 334, 353, 358). Each has IntA, IntB and
    /// Result beside it and A, B and IntResult in the logic-node block, all starting at 0, so
    /// before any input is set every sum field reads 0.
    /// </summary>
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27 = new uScriptAct_AddTwoInts( );
    System.Int32 logic_uScriptAct_AddTwoInts_IntA_27;
    System.Int32 logic_uScriptAct_AddTwoInts_IntB_27;
    System.Int32 logic_uScriptAct_AddTwoInts_Result_27;
    bool logic_uScriptAct_AddTwoInts_Out_27 = true;
    /// <summary>
    /// One of four CompareInt nodes (31, 83, 288, 296). The six outcome flags start true as
    /// initializers, not as results of a comparison. For A = 3 and B = 5, the relations that hold
    /// are not-equal, less-or-equal and less-than.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_31;
    System.Int32 logic_uScriptCon_CompareInt_B_31;
    bool logic_uScriptCon_CompareInt_GreaterThan_31 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_31 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_31 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_31 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_31 = true;
    bool logic_uScriptCon_CompareInt_LessThan_31 = true;
    /// <summary>
    /// One of five loop nodes (32, 148, 167, 235, 261). The first four set reverseIteration true
    /// here, while node 261 has no initializer, so its flag starts false. Five Iteration ints are
    /// declared in the event-node block (33, 151, 172, 238, 254), and each loop's startingValue,
    /// endingValue and eventListener sit in the logic-node block.
    /// </summary>
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32 = new uScriptCon_ForLoop( );
    System.Int32 logic_uScriptCon_ForLoop_startIndex_32;
    System.Int32 logic_uScriptCon_ForLoop_endIndex_32;
    bool logic_uScriptCon_ForLoop_reverseIteration_32 = true;
    System.Int32 logic_uScriptCon_ForLoop_index_32;
    bool logic_uScriptCon_ForLoop_currentIndex_32;
    bool logic_uScriptCon_ForLoop_finished_32;
    /// <summary>
    /// One of three GameObject list readers (35, 303, 314). Each has an Index starting at 0 and two
    /// GameObject outputs, GameObject here and GameObj in the logic-node block, both null.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_35 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_AccessListGameObject_Index_35;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObject_35;
    bool logic_uScriptAct_AccessListGameObject_Out_35 = true;
    /// <summary>
    /// One of seven subtract nodes (36, 109, 269, 274, 290, 308, 352). Each carries an int
    /// IntResult and a float FloatResult in the logic-node block next to its Result here. Nodes 269
    /// and 352 are the two that preset B to 1.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_36 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_A_36;
    System.Int32 logic_uScriptAct_SubtractInt_B_36;
    System.Int32 logic_uScriptAct_SubtractInt_Result_36;
    bool logic_uScriptAct_SubtractInt_Out_36 = true;
    /// <summary>
    /// Destroy node whose Target list starts empty. Its DelayTime (0) and WaitOneTick (false) are
    /// declared at 928 and 929, and its ObjectsDestroyed flag starts true as an initializer.
    /// </summary>
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_44 = new uScriptAct_Destroy( );
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_44 = new GameObject[] { };
    bool logic_uScriptAct_Destroy_Out_44 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_44 = true;
    /// <summary>
    /// One of two SetInt nodes (46, 468). Value, Result and the Target field in the logic-node
    /// block all start at 0.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_46 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_46;
    System.Int32 logic_uScriptAct_SetInt_Result_46;
    bool logic_uScriptAct_SetInt_Out_46 = true;
    /// <summary>
    /// Scale writer whose Target list starts empty. Its Scale starts as new Vector3(), which is the
    /// zero vector.
    /// </summary>
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_49 = new uScriptAct_SetGameObjectScale( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_49 = new GameObject[] { };
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_49 = new Vector3( );
    bool logic_uScriptAct_SetGameObjectScale_Out_49 = true;
    /// <summary>
    /// One of three position writers (53, 81, 302). All three set AsLocal true here and AsOffset
    /// false in the logic-node block (931, 944, 1018). Node 53's Position starts as new Vector3(),
    /// while 81 and 302 spell it out as (0, 0, 0); both are the zero vector.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_53 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_53 = new GameObject[] { };
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_53 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_53 = (System.Boolean) true;
    bool logic_uScriptAct_SetGameObjectPosition_Out_53 = true;
    /// <summary>
    /// Vector3-times-float node. Its vector and float inputs are split between targetVector3 and
    /// Value here and targetFloat_55 at 932. For example, (0.5, 0, 0) times 4 is (2, 0, 0).
    /// </summary>
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_55 = new Vector3( );
    System.Single logic_uScriptAct_MultiplyVector3WithFloat_Value_55;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_55;
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_55 = true;
    /// <summary>
    /// Int-to-float converter with Value and Result here and value_56 and result_56 at 933 and 934.
    /// Int32 values up to 16,777,216 in magnitude convert to Single exactly. Beyond that, rounding
    /// starts: 16,777,217 becomes 16,777,216.
    /// </summary>
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_56 = new uScriptAct_ConvertIntToFloat( );
    System.Int32 logic_uScriptAct_ConvertIntToFloat_Value_56;
    System.Single logic_uScriptAct_ConvertIntToFloat_Result_56;
    bool logic_uScriptAct_ConvertIntToFloat_Out_56 = true;
    /// <summary>
    /// GameObject list editor with two GameObject arrays, Target and GameObjectList, that start
    /// empty. Its Index and Count start at 0, and its ListCount is at 935.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_57 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_57 = new UnityEngine.GameObject[] {};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_57 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_ModifyListGameObject_Index_57;
    System.Int32 logic_uScriptAct_ModifyListGameObject_Count_57;
    bool logic_uScriptAct_ModifyListGameObject_Out_57 = true;
    /// <summary>
    /// Scale reader whose Target starts null. It outputs Scale plus X, Y and Z floats in the
    /// logic-node block.
    /// </summary>
    uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_62 = new uScriptAct_GetGameObjectScale( );
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_62 = (UnityEngine.GameObject) null;
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_62;
    bool logic_uScriptAct_GetGameObjectScale_Out_62 = true;
    /// <summary>
    /// Parent setter with four GameObject slots, all starting null: a and b here, Target_65 and
    /// Parent_65 at 939 and 940.
    /// </summary>
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_65 = new uScriptAct_SetGameObjectParent( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_a_65 = (UnityEngine.GameObject) null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_b_65 = (UnityEngine.GameObject) null;
    bool logic_uScriptAct_SetGameObjectParent_Out_65 = true;
    /// <summary>
    /// Instantiation node whose prefab starts null; the public FileItemPrefab at 845 has the same
    /// type. Position starts at zero, and includeCloneSuffix is declared false at 942.
    /// </summary>
    uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_71 = new uScriptAct_InstantiateGameObject( );
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_prefab_71 = (UnityEngine.GameObject) null;
    UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_71 = new Vector3(0f, 0f, 0f);
    UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_71 = new Quaternion(0f, 0f, 0f, 0f);
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_71;
    bool logic_uScriptAct_InstantiateGameObject_Out_71 = true;
    /// <summary>
    /// Parent node whose Target list starts empty and whose Parent has no initializer, so it starts
    /// null. owner_Connection_75 at 905 is the nearest-numbered owner field.
    /// </summary>
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_76 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_76 = new GameObject[] { };
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_76;
    bool logic_uScriptAct_SetParent_Out_76 = true;
    /// <summary>
    /// One of five GameObject creators (77, 120, 184, 185, 230). Each starts with an empty Name, a
    /// zero Location, and a newGameObject field in the logic-node block that starts null.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_77 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_77 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_77 = new Vector3(0f, 0f, 0f);
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_Value_77;
    bool logic_uScriptAct_CreateGameObject_Out_77 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_81 = new GameObject[] { };
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_81 = new Vector3( 0f , 0f , 0f );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_81 = (System.Boolean) true;
    bool logic_uScriptAct_SetGameObjectPosition_Out_81 = true;
    /// <summary>
    /// Second CompareInt node. Its A and B have no initializer and start at 0, so before they are
    /// set they compare as equal.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_83;
    System.Int32 logic_uScriptCon_CompareInt_B_83;
    bool logic_uScriptCon_CompareInt_GreaterThan_83 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_83 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_83 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_83 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_83 = true;
    bool logic_uScriptCon_CompareInt_LessThan_83 = true;
    /// <summary>
    /// One of five string-list readers (88, 95, 154, 177, 241). Each has a list that starts empty,
    /// an Index at 0 and a Value output with no initializer, which starts null.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_88 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_88;
    System.String logic_uScriptAct_AccessListString_Value_88;
    bool logic_uScriptAct_AccessListString_Out_88 = true;
    /// <summary>
    /// Time reader for one key. "G" is the standard .NET general date/time pattern: short date
    /// followed by long time in the current culture. Value starts as DateTime.MinValue, InPast and
    /// InFuture start true, and the hours, minutes, seconds and time strings sit at 946 to 950.
    /// </summary>
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_91 = new uScriptAct_GetPersistentDataTime( );
    System.String logic_uScriptAct_GetPersistentDataTime_keyName_91 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_collection_91 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_91 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_91 = "G";
    System.DateTime logic_uScriptAct_GetPersistentDataTime_Value_91;
    System.Boolean logic_uScriptAct_GetPersistentDataTime_InPast_91 = (System.Boolean) true;
    System.Boolean logic_uScriptAct_GetPersistentDataTime_InFuture_91 = (System.Boolean) true;
    bool logic_uScriptAct_GetPersistentDataTime_Out_91 = true;
    /// <summary>
    /// Twin of node 91 with its DataType set to Temporary by name here. Its time strings and hour,
    /// minute and second fields are at 951 to 955.
    /// </summary>
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_93 = new uScriptAct_GetPersistentDataTime( );
    System.String logic_uScriptAct_GetPersistentDataTime_keyName_93 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_collection_93 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_93 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_93 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_93 = "G";
    System.DateTime logic_uScriptAct_GetPersistentDataTime_Value_93;
    System.Boolean logic_uScriptAct_GetPersistentDataTime_InPast_93 = (System.Boolean) true;
    System.Boolean logic_uScriptAct_GetPersistentDataTime_InFuture_93 = (System.Boolean) true;
    bool logic_uScriptAct_GetPersistentDataTime_Out_93 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_95 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_95;
    System.String logic_uScriptAct_AccessListString_Value_95;
    bool logic_uScriptAct_AccessListString_Out_95 = true;
    /// <summary>
    /// One of four empty-string checks (99, 104, 164, 203). Each Target starts empty, and both
    /// outcome flags start true as initializers.
    /// </summary>
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99 = new uScriptCon_StringNullOrEmpty( );
    System.String logic_uScriptCon_StringNullOrEmpty_Target_99 = System.String.Empty;
    bool logic_uScriptCon_StringNullOrEmpty_True_99 = true;
    bool logic_uScriptCon_StringNullOrEmpty_False_99 = true;
    /// <summary>
    /// One of three string-list editors (101, 106, 246). Target and StringList start as empty
    /// arrays, AddIndex and RemoveIndex start at 0, and AddValue and RemoveValue have no
    /// initializer, so they start null. Each ListCount is in the logic-node block.
    /// </summary>
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_101 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_101 = new System.String[] {};
    System.Int32 logic_uScriptAct_ModifyListString_AddIndex_101;
    System.String logic_uScriptAct_ModifyListString_AddValue_101;
    System.Int32 logic_uScriptAct_ModifyListString_RemoveIndex_101;
    System.String logic_uScriptAct_ModifyListString_RemoveValue_101;
    bool logic_uScriptAct_ModifyListString_Out_101 = true;
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104 = new uScriptCon_StringNullOrEmpty( );
    System.String logic_uScriptCon_StringNullOrEmpty_Target_104 = System.String.Empty;
    bool logic_uScriptCon_StringNullOrEmpty_True_104 = true;
    bool logic_uScriptCon_StringNullOrEmpty_False_104 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_106 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_106 = new System.String[] {};
    System.Int32 logic_uScriptAct_ModifyListString_AddIndex_106;
    System.String logic_uScriptAct_ModifyListString_AddValue_106;
    System.Int32 logic_uScriptAct_ModifyListString_RemoveIndex_106;
    System.String logic_uScriptAct_ModifyListString_RemoveValue_106;
    bool logic_uScriptAct_ModifyListString_Out_106 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_A_109;
    System.Int32 logic_uScriptAct_SubtractInt_B_109;
    System.Int32 logic_uScriptAct_SubtractInt_Result_109;
    bool logic_uScriptAct_SubtractInt_Out_109 = true;
    /// <summary>
    /// GameObject list writer by index. Both arrays start empty, Index starts at 0 and Variable
    /// starts null; its ListCount is at 960.
    /// </summary>
    uScriptAct_ModifyListByIndexGameObject logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115 = new uScriptAct_ModifyListByIndexGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_115 = new UnityEngine.GameObject[] {};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListByIndexGameObject_Target_115 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_ModifyListByIndexGameObject_Index_115;
    UnityEngine.GameObject logic_uScriptAct_ModifyListByIndexGameObject_Variable_115;
    bool logic_uScriptAct_ModifyListByIndexGameObject_Out_115 = true;
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_120 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_120 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_120 = new Vector3(0f, 0f, 0f);
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_Value_120;
    bool logic_uScriptAct_CreateGameObject_Out_120 = true;
    /// <summary>
    /// Formatter whose input text starts empty and whose token array starts empty. It has two
    /// outputs, Result here with no initializer (null) and output_122 at 962, which starts as "".
    /// </summary>
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_122 = new uScriptAct_StringFormat( );
    System.String logic_uScriptAct_StringFormat_input_122 = System.String.Empty;
    System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_122 = new System.Object[] {};
    System.String logic_uScriptAct_StringFormat_Result_122;
    bool logic_uScriptAct_StringFormat_Out_122 = true;
    /// <summary>
    /// Name setter whose Name starts empty. NameSet has no initializer and starts null, and its
    /// Target is declared at 963.
    /// </summary>
    uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_126 = new uScriptAct_SetGameObjectName( );
    System.String logic_uScriptAct_SetGameObjectName_Name_126 = System.String.Empty;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectName_NameSet_126;
    bool logic_uScriptAct_SetGameObjectName_Out_126 = true;
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_131 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_Value_131 = (System.Boolean) false;
    bool logic_uScriptAct_SendSignalBool_Out_131 = true;
    /// <summary>
    /// Of the four bool send nodes, 134 and 409 declare signalData with the node and set it true.
    /// Nodes 131 and 403 declare it in the logic-node block as false. All four start Value false.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_134 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_signalData_134 = (System.Boolean) true;
    System.Boolean logic_uScriptAct_SendSignalBool_Value_134 = (System.Boolean) false;
    bool logic_uScriptAct_SendSignalBool_Out_134 = true;
    /// <summary>
    /// One of six SetBool nodes (136, 265, 363, 444, 462, 472). Each Target starts false, and the
    /// SetTrue and SetFalse flags start true as initializers.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_136 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Target_136 = (System.Boolean) false;
    bool logic_uScriptAct_SetBool_Out_136 = true;
    bool logic_uScriptAct_SetBool_SetTrue_136 = true;
    bool logic_uScriptAct_SetBool_SetFalse_136 = true;
    /// <summary>
    /// One of ten bool comparisons (138, 141, 268, 366, 371, 375, 396, 447, 465, 475). Each input
    /// Bool starts false, and the True and False outcome flags start true as initializers.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_138 = (System.Boolean) false;
    bool logic_uScriptCon_CompareBool_True_138 = true;
    bool logic_uScriptCon_CompareBool_False_138 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_141 = (System.Boolean) false;
    bool logic_uScriptCon_CompareBool_True_141 = true;
    bool logic_uScriptCon_CompareBool_False_141 = true;
    /// <summary>
    /// One of five string comparisons (145, 229, 442, 451, 480). A and B both start empty, and Same
    /// and Different start true as initializers.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_145 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_145 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_145 = System.String.Empty;
    bool logic_uScriptCon_CompareString_Same_145 = true;
    bool logic_uScriptCon_CompareString_Different_145 = true;
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148 = new uScriptCon_ForLoop( );
    System.Int32 logic_uScriptCon_ForLoop_startIndex_148;
    System.Int32 logic_uScriptCon_ForLoop_endIndex_148;
    bool logic_uScriptCon_ForLoop_reverseIteration_148 = true;
    System.Int32 logic_uScriptCon_ForLoop_index_148;
    bool logic_uScriptCon_ForLoop_currentIndex_148;
    bool logic_uScriptCon_ForLoop_finished_148;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_154 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_154;
    System.String logic_uScriptAct_AccessListString_Value_154;
    bool logic_uScriptAct_AccessListString_Out_154 = true;
    /// <summary>
    /// One of two string-list writers by index (155, 169). VariableList and Target start as empty
    /// arrays, Index at 0, and Variable with no initializer as null.
    /// </summary>
    uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_155 = new uScriptAct_ModifyListByIndexString( );
    System.String[] logic_uScriptAct_ModifyListByIndexString_VariableList_155 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListByIndexString_Target_155 = new System.String[] {};
    System.Int32 logic_uScriptAct_ModifyListByIndexString_Index_155;
    System.String logic_uScriptAct_ModifyListByIndexString_Variable_155;
    bool logic_uScriptAct_ModifyListByIndexString_Out_155 = true;
    /// <summary>
    /// One of two case-ignoring containment checks (160, 174). Target and Value start empty, and
    /// both outcome flags start true. The local_IsFiltered_System_Boolean flag at 883 starts false.
    /// </summary>
    uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_160 = new uScriptCon_StringContainsIgnoreCase( );
    System.String logic_uScriptCon_StringContainsIgnoreCase_Target_160 = System.String.Empty;
    System.String logic_uScriptCon_StringContainsIgnoreCase_Value_160 = System.String.Empty;
    bool logic_uScriptCon_StringContainsIgnoreCase_True_160 = true;
    bool logic_uScriptCon_StringContainsIgnoreCase_False_160 = true;
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164 = new uScriptCon_StringNullOrEmpty( );
    System.String logic_uScriptCon_StringNullOrEmpty_Target_164 = System.String.Empty;
    bool logic_uScriptCon_StringNullOrEmpty_True_164 = true;
    bool logic_uScriptCon_StringNullOrEmpty_False_164 = true;
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167 = new uScriptCon_ForLoop( );
    System.Int32 logic_uScriptCon_ForLoop_startIndex_167;
    System.Int32 logic_uScriptCon_ForLoop_endIndex_167;
    bool logic_uScriptCon_ForLoop_reverseIteration_167 = true;
    System.Int32 logic_uScriptCon_ForLoop_index_167;
    bool logic_uScriptCon_ForLoop_currentIndex_167;
    bool logic_uScriptCon_ForLoop_finished_167;
    uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_169 = new uScriptAct_ModifyListByIndexString( );
    System.String[] logic_uScriptAct_ModifyListByIndexString_VariableList_169 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListByIndexString_Target_169 = new System.String[] {};
    System.Int32 logic_uScriptAct_ModifyListByIndexString_Index_169;
    System.String logic_uScriptAct_ModifyListByIndexString_Variable_169;
    bool logic_uScriptAct_ModifyListByIndexString_Out_169 = true;
    uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_174 = new uScriptCon_StringContainsIgnoreCase( );
    System.String logic_uScriptCon_StringContainsIgnoreCase_Target_174 = System.String.Empty;
    System.String logic_uScriptCon_StringContainsIgnoreCase_Value_174 = System.String.Empty;
    bool logic_uScriptCon_StringContainsIgnoreCase_True_174 = true;
    bool logic_uScriptCon_StringContainsIgnoreCase_False_174 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_177 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_177;
    System.String logic_uScriptAct_AccessListString_Value_177;
    bool logic_uScriptAct_AccessListString_Out_177 = true;
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_184 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_184 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_184 = new Vector3(0f, 0f, 0f);
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_Value_184;
    bool logic_uScriptAct_CreateGameObject_Out_184 = true;
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_185 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_185 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_185 = new Vector3(0f, 0f, 0f);
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_Value_185;
    bool logic_uScriptAct_CreateGameObject_Out_185 = true;
    /// <summary>
    /// First of seven persistent string readers. defaultValue starts empty, Value has no
    /// initializer (null), and valueData_191 at 978 starts as "". Its DataType lives at 977 rather
    /// than beside the node.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_191 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_collection_191 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_191 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_Value_191;
    bool logic_uScriptAct_GetPersistentDataString_Out_191 = true;
    /// <summary>
    /// Reader like 191 but with its DataType set to Temporary by name, as are 210 and 216 below.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_197 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_197 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_collection_197 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_197 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_197 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_Value_197;
    bool logic_uScriptAct_GetPersistentDataString_Out_197 = true;
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203 = new uScriptCon_StringNullOrEmpty( );
    System.String logic_uScriptCon_StringNullOrEmpty_Target_203 = System.String.Empty;
    bool logic_uScriptCon_StringNullOrEmpty_True_203 = true;
    bool logic_uScriptCon_StringNullOrEmpty_False_203 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_207 = new uScriptAct_SendSignalString( );
    System.String logic_uScriptAct_SendSignalString_signalName_207 = System.String.Empty;
    System.String logic_uScriptAct_SendSignalString_signalData_207 = System.String.Empty;
    bool logic_uScriptAct_SendSignalString_Out_207 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_210 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_collection_210 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_210 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_210 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_Value_210;
    bool logic_uScriptAct_GetPersistentDataString_Out_210 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_216 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_216 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_collection_216 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_216 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_216 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_Value_216;
    bool logic_uScriptAct_GetPersistentDataString_Out_216 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_222 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_222 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_collection_222 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_222 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_Value_222;
    bool logic_uScriptAct_GetPersistentDataString_Out_222 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_225 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_225 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_collection_225 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_225 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_Value_225;
    bool logic_uScriptAct_GetPersistentDataString_Out_225 = true;
    /// <summary>
    /// The one Vector3 adder, with A and B starting as the zero vector. For example, (0, 0, 0) plus
    /// (0.5, 0, 0) is (0.5, 0, 0).
    /// </summary>
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_226 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_226 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_226 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_226;
    bool logic_uScriptAct_AddTwoVector3s_Out_226 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_229 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_229 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_229 = System.String.Empty;
    bool logic_uScriptCon_CompareString_Same_229 = true;
    bool logic_uScriptCon_CompareString_Different_229 = true;
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_230 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_230 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_230 = new Vector3(0f, 0f, 0f);
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_Value_230;
    bool logic_uScriptAct_CreateGameObject_Out_230 = true;
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235 = new uScriptCon_ForLoop( );
    System.Int32 logic_uScriptCon_ForLoop_startIndex_235;
    System.Int32 logic_uScriptCon_ForLoop_endIndex_235;
    bool logic_uScriptCon_ForLoop_reverseIteration_235 = true;
    System.Int32 logic_uScriptCon_ForLoop_index_235;
    bool logic_uScriptCon_ForLoop_currentIndex_235;
    bool logic_uScriptCon_ForLoop_finished_235;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_241 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_241;
    System.String logic_uScriptAct_AccessListString_Value_241;
    bool logic_uScriptAct_AccessListString_Out_241 = true;
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_243 = new uScriptAct_GetListSizeString( );
    System.String[] logic_uScriptAct_GetListSizeString_List_243 = new System.String[] {};
    System.Int32 logic_uScriptAct_GetListSizeString_Size_243;
    bool logic_uScriptAct_GetListSizeString_Out_243 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_246 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_246 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_246 = new System.String[] {};
    System.Int32 logic_uScriptAct_ModifyListString_AddIndex_246;
    System.String logic_uScriptAct_ModifyListString_AddValue_246;
    System.Int32 logic_uScriptAct_ModifyListString_RemoveIndex_246;
    System.String logic_uScriptAct_ModifyListString_RemoveValue_246;
    bool logic_uScriptAct_ModifyListString_Out_246 = true;
    /// <summary>
    /// Wrap-content bounds node with minIndexTo and maxIndexTo starting at 0 and reset set true.
    /// Its target, min and max sit at 993 to 995. In NGUI's UIWrapContent, equal minIndex and
    /// maxIndex mean the range is unbounded, so 0 and 0 set no limit there.
    /// </summary>
    uScriptAct_NGUI_Set_UIWrapContentMinMax logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_256 = new uScriptAct_NGUI_Set_UIWrapContentMinMax( );
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_Target_256 = (UnityEngine.GameObject) null;
    System.Int32 logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_minIndexTo_256;
    System.Int32 logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_maxIndexTo_256;
    System.Boolean logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_reset_256 = (System.Boolean) true;
    bool logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_Out_256 = true;
    /// <summary>
    /// One of two delay nodes (257, 362). Here Seconds and Realtime are set to 0 explicitly and
    /// SingleFrame true. Duration, TimeRemaining and DrivenDelay (0, 0, false) are at 996 to 998.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_257 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Seconds_257 = (System.Single) 0;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_257 = (System.Boolean) true;
    System.Single logic_uScriptAct_Delay_Realtime_257 = (System.Single) 0;
    bool logic_uScriptAct_Delay_Out_257 = true;
    bool logic_uScriptAct_Delay_Immediate_257 = true;
    bool logic_uScriptAct_Delay_AfterDelay_257 = true;
    bool logic_uScriptAct_Delay_Stopped_257 = true;
    /// <summary>
    /// Loop node whose reverseIteration has no initializer and so starts false, unlike the other
    /// four loops.
    /// </summary>
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261 = new uScriptCon_ForLoop( );
    System.Int32 logic_uScriptCon_ForLoop_startIndex_261;
    System.Int32 logic_uScriptCon_ForLoop_endIndex_261;
    bool logic_uScriptCon_ForLoop_reverseIteration_261;
    System.Int32 logic_uScriptCon_ForLoop_index_261;
    bool logic_uScriptCon_ForLoop_currentIndex_261;
    bool logic_uScriptCon_ForLoop_finished_261;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_264 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_264 = System.String.Empty;
    bool logic_uScriptAct_SendSignal_Out_264 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_265 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Target_265 = (System.Boolean) false;
    bool logic_uScriptAct_SetBool_Out_265 = true;
    bool logic_uScriptAct_SetBool_SetTrue_265 = true;
    bool logic_uScriptAct_SetBool_SetFalse_265 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_268 = (System.Boolean) false;
    bool logic_uScriptCon_CompareBool_True_268 = true;
    bool logic_uScriptCon_CompareBool_False_268 = true;
    /// <summary>
    /// B preset to 1, as in node 352. If the node takes B from A, an A of 10 gives 9, the last
    /// zero-based index of a ten-item list.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_269 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_A_269;
    System.Int32 logic_uScriptAct_SubtractInt_B_269 = (System.Int32) 1;
    System.Int32 logic_uScriptAct_SubtractInt_Result_269;
    bool logic_uScriptAct_SubtractInt_Out_269 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_274 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_A_274;
    System.Int32 logic_uScriptAct_SubtractInt_B_274;
    System.Int32 logic_uScriptAct_SubtractInt_Result_274;
    bool logic_uScriptAct_SubtractInt_Out_274 = true;
    /// <summary>
    /// Minimum node whose Values array starts empty and whose Result starts at 0.
    /// </summary>
    uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_275 = new uScriptAct_MinInt( );
    System.Int32[] logic_uScriptAct_MinInt_Values_275 = new System.Int32[] {};
    System.Int32 logic_uScriptAct_MinInt_Result_275;
    bool logic_uScriptAct_MinInt_Out_275 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_284 = new uScriptAct_AddTwoInts( );
    System.Int32 logic_uScriptAct_AddTwoInts_IntA_284;
    System.Int32 logic_uScriptAct_AddTwoInts_IntB_284;
    System.Int32 logic_uScriptAct_AddTwoInts_Result_284;
    bool logic_uScriptAct_AddTwoInts_Out_284 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_285 = new uScriptAct_AddTwoInts( );
    System.Int32 logic_uScriptAct_AddTwoInts_IntA_285;
    System.Int32 logic_uScriptAct_AddTwoInts_IntB_285;
    System.Int32 logic_uScriptAct_AddTwoInts_Result_285;
    bool logic_uScriptAct_AddTwoInts_Out_285 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_288;
    System.Int32 logic_uScriptCon_CompareInt_B_288;
    bool logic_uScriptCon_CompareInt_GreaterThan_288 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_288 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_288 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_288 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_288 = true;
    bool logic_uScriptCon_CompareInt_LessThan_288 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_290 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_A_290;
    System.Int32 logic_uScriptAct_SubtractInt_B_290;
    System.Int32 logic_uScriptAct_SubtractInt_Result_290;
    bool logic_uScriptAct_SubtractInt_Out_290 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_293 = new uScriptAct_AddTwoInts( );
    System.Int32 logic_uScriptAct_AddTwoInts_IntA_293;
    System.Int32 logic_uScriptAct_AddTwoInts_IntB_293;
    System.Int32 logic_uScriptAct_AddTwoInts_Result_293;
    bool logic_uScriptAct_AddTwoInts_Out_293 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_296;
    System.Int32 logic_uScriptCon_CompareInt_B_296;
    bool logic_uScriptCon_CompareInt_GreaterThan_296 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_296 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_296 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_296 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_296 = true;
    bool logic_uScriptCon_CompareInt_LessThan_296 = true;
    /// <summary>
    /// Position reader set to Space.Self, Unity's local space relative to the parent. Its target
    /// starts null and its position output starts as the zero vector.
    /// </summary>
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_299 = new uScriptAct_GetGameObjectPosition( );
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_299 = (UnityEngine.GameObject) null;
    UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_299 = UnityEngine.Space.Self;
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_299;
    bool logic_uScriptAct_GetGameObjectPosition_Out_299 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_302 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_302 = new GameObject[] { };
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_302 = new Vector3( 0f , 0f , 0f );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_302 = (System.Boolean) true;
    bool logic_uScriptAct_SetGameObjectPosition_Out_302 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_303 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_AccessListGameObject_Index_303;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObject_303;
    bool logic_uScriptAct_AccessListGameObject_Out_303 = true;
    /// <summary>
    /// One of five GameObject comparisons (305, 397, 400, 408, 456). For all five, CompareByTag,
    /// CompareByName and ReportNull start false in the logic-node block. A and B start null, and
    /// Same and Different start true as initializers.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305 = new uScriptCon_CompareGameObjects( );
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_305 = (UnityEngine.GameObject) null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_305 = (UnityEngine.GameObject) null;
    bool logic_uScriptCon_CompareGameObjects_Same_305 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_305 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_308 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_A_308;
    System.Int32 logic_uScriptAct_SubtractInt_B_308;
    System.Int32 logic_uScriptAct_SubtractInt_Result_308;
    bool logic_uScriptAct_SubtractInt_Out_308 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_314 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_AccessListGameObject_Index_314;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObject_314;
    bool logic_uScriptAct_AccessListGameObject_Out_314 = true;
    /// <summary>
    /// Toggle node whose Target list starts empty and IgnoreChildren is true. Value has no
    /// initializer and starts false.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_320 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_320 = new GameObject[] { };
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_320 = (System.Boolean) true;
    System.Boolean logic_uScriptAct_Toggle_Value_320;
    bool logic_uScriptAct_Toggle_Out_320 = true;
    /// <summary>
    /// Active-state setter whose GameObject starts null and whose gameObj_323 at 1026 starts null.
    /// Active and InActive start true as initializers.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323 = new uScriptAct_SetGameObjectActive( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_GameObject_323 = (UnityEngine.GameObject) null;
    bool logic_uScriptAct_SetGameObjectActive_Out_323 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_323 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_323 = true;
    /// <summary>
    /// Scroll-view reset node whose Target and targetScrollView (1027) start null. The public
    /// ScrollView at 847 has the same type.
    /// </summary>
    uScriptAct_NGUI_ResetScrollViewPosition logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_325 = new uScriptAct_NGUI_ResetScrollViewPosition( );
    UnityEngine.GameObject logic_uScriptAct_NGUI_ResetScrollViewPosition_Target_325 = (UnityEngine.GameObject) null;
    bool logic_uScriptAct_NGUI_ResetScrollViewPosition_Out_325 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_331 = new uScriptAct_AddTwoInts( );
    System.Int32 logic_uScriptAct_AddTwoInts_IntA_331;
    System.Int32 logic_uScriptAct_AddTwoInts_IntB_331;
    System.Int32 logic_uScriptAct_AddTwoInts_Result_331;
    bool logic_uScriptAct_AddTwoInts_Out_331 = true;
    /// <summary>
    /// One of two GameObject list size nodes (332, 335). Each List starts empty and each size
    /// output starts at 0.
    /// </summary>
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_332 = new uScriptAct_GetListSizeGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_332 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_GetListSizeGameObject_Size_332;
    bool logic_uScriptAct_GetListSizeGameObject_Out_332 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334 = new uScriptAct_AddTwoInts( );
    System.Int32 logic_uScriptAct_AddTwoInts_IntA_334;
    System.Int32 logic_uScriptAct_AddTwoInts_IntB_334;
    System.Int32 logic_uScriptAct_AddTwoInts_Result_334;
    bool logic_uScriptAct_AddTwoInts_Out_334 = true;
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_335 = new uScriptAct_GetListSizeGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_335 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_GetListSizeGameObject_Size_335;
    bool logic_uScriptAct_GetListSizeGameObject_Out_335 = true;
    /// <summary>
    /// Active-state reader. In Unity terms, a child whose own active flag is set still counts as
    /// inactive in the hierarchy when a parent is inactive, which is why there are separate Self
    /// and Hierarchy flags. All four flags start true.
    /// </summary>
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_346 = new uScriptAct_GetGameObjectActive( );
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_GameObject_346 = (UnityEngine.GameObject) null;
    bool logic_uScriptAct_GetGameObjectActive_Out_346 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_346 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_346 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_346 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_346 = true;
    /// <summary>
    /// Second wrap-content bounds node. Unlike 256, it declares only reset here, with no
    /// initializer so it starts false; its target, min and max (0, 0) sit at 1037 to 1039.
    /// </summary>
    uScriptAct_NGUI_Set_UIWrapContentMinMax logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_348 = new uScriptAct_NGUI_Set_UIWrapContentMinMax( );
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_Target_348 = (UnityEngine.GameObject) null;
    System.Boolean logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_reset_348;
    bool logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_Out_348 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_352 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_A_352;
    System.Int32 logic_uScriptAct_SubtractInt_B_352 = (System.Int32) 1;
    System.Int32 logic_uScriptAct_SubtractInt_Result_352;
    bool logic_uScriptAct_SubtractInt_Out_352 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_353 = new uScriptAct_AddTwoInts( );
    System.Int32 logic_uScriptAct_AddTwoInts_IntA_353;
    System.Int32 logic_uScriptAct_AddTwoInts_IntB_353;
    System.Int32 logic_uScriptAct_AddTwoInts_Result_353;
    bool logic_uScriptAct_AddTwoInts_Out_353 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_358 = new uScriptAct_AddTwoInts( );
    System.Int32 logic_uScriptAct_AddTwoInts_IntA_358;
    System.Int32 logic_uScriptAct_AddTwoInts_IntB_358;
    System.Int32 logic_uScriptAct_AddTwoInts_Result_358;
    bool logic_uScriptAct_AddTwoInts_Out_358 = true;
    /// <summary>
    /// Wrap node whose Target starts null and whose firstTime starts true; its target_360 is at
    /// 1048.
    /// </summary>
    uScriptAct_NGUI_WrapUIWrapContent logic_uScriptAct_NGUI_WrapUIWrapContent_uScriptAct_NGUI_WrapUIWrapContent_360 = new uScriptAct_NGUI_WrapUIWrapContent( );
    UnityEngine.GameObject logic_uScriptAct_NGUI_WrapUIWrapContent_Target_360 = (UnityEngine.GameObject) null;
    System.Boolean logic_uScriptAct_NGUI_WrapUIWrapContent_firstTime_360 = (System.Boolean) true;
    bool logic_uScriptAct_NGUI_WrapUIWrapContent_Out_360 = true;
    /// <summary>
    /// Second delay node. Its Seconds and Realtime have no initializer and start at 0, which
    /// matches node 257's explicit 0. SingleFrame starts true here as well.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_362 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Seconds_362;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_362 = (System.Boolean) true;
    System.Single logic_uScriptAct_Delay_Realtime_362;
    bool logic_uScriptAct_Delay_Out_362 = true;
    bool logic_uScriptAct_Delay_Immediate_362 = true;
    bool logic_uScriptAct_Delay_AfterDelay_362 = true;
    bool logic_uScriptAct_Delay_Stopped_362 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_363 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Target_363 = (System.Boolean) false;
    bool logic_uScriptAct_SetBool_Out_363 = true;
    bool logic_uScriptAct_SetBool_SetTrue_363 = true;
    bool logic_uScriptAct_SetBool_SetFalse_363 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_366 = (System.Boolean) false;
    bool logic_uScriptCon_CompareBool_True_366 = true;
    bool logic_uScriptCon_CompareBool_False_366 = true;
    /// <summary>
    /// One of two recentring nodes (369, 373). Each Target starts null, and each has a target field
    /// in the logic-node block (1052, 1053).
    /// </summary>
    uScriptAct_NGUI_RecenterUICenterOnChild logic_uScriptAct_NGUI_RecenterUICenterOnChild_uScriptAct_NGUI_RecenterUICenterOnChild_369 = new uScriptAct_NGUI_RecenterUICenterOnChild( );
    UnityEngine.GameObject logic_uScriptAct_NGUI_RecenterUICenterOnChild_Target_369 = (UnityEngine.GameObject) null;
    bool logic_uScriptAct_NGUI_RecenterUICenterOnChild_Out_369 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_371 = (System.Boolean) false;
    bool logic_uScriptCon_CompareBool_True_371 = true;
    bool logic_uScriptCon_CompareBool_False_371 = true;
    uScriptAct_NGUI_RecenterUICenterOnChild logic_uScriptAct_NGUI_RecenterUICenterOnChild_uScriptAct_NGUI_RecenterUICenterOnChild_373 = new uScriptAct_NGUI_RecenterUICenterOnChild( );
    UnityEngine.GameObject logic_uScriptAct_NGUI_RecenterUICenterOnChild_Target_373 = (UnityEngine.GameObject) null;
    bool logic_uScriptAct_NGUI_RecenterUICenterOnChild_Out_373 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_375 = (System.Boolean) false;
    bool logic_uScriptCon_CompareBool_True_375 = true;
    bool logic_uScriptCon_CompareBool_False_375 = true;
    /// <summary>
    /// One of two GameObject send nodes (379, 383). Value starts null here, and the signalData
    /// field in the logic-node block also starts null.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_379 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_379 = System.String.Empty;
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Value_379 = (UnityEngine.GameObject) null;
    bool logic_uScriptAct_SendSignalGameObject_Out_379 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_383 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_383 = System.String.Empty;
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Value_383 = (UnityEngine.GameObject) null;
    bool logic_uScriptAct_SendSignalGameObject_Out_383 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_385 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_385 = System.String.Empty;
    bool logic_uScriptAct_SendSignal_Out_385 = true;
    /// <summary>
    /// Momentum reader with a Vector3 Result here, plus momentum (zero vector) and momentumMag (0)
    /// at 1060 and 1061. The float local_387_System_Single at 851 is numbered between this node and
    /// comparison 388.
    /// </summary>
    uScriptAct_NGUI_Get_UIScrollViewMomentum logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_uScriptAct_NGUI_Get_UIScrollViewMomentum_386 = new uScriptAct_NGUI_Get_UIScrollViewMomentum( );
    UnityEngine.GameObject logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_Target_386 = (UnityEngine.GameObject) null;
    UnityEngine.Vector3 logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_Result_386;
    bool logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_Out_386 = true;
    /// <summary>
    /// One of two float comparisons (388, 421). A and B have no initializer and start at 0, and the
    /// six outcome flags start true as initializers.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_388 = new uScriptCon_CompareFloat( );
    System.Single logic_uScriptCon_CompareFloat_A_388;
    System.Single logic_uScriptCon_CompareFloat_B_388;
    bool logic_uScriptCon_CompareFloat_GreaterThan_388 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_388 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_388 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_388 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_388 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_388 = true;
    /// <summary>
    /// Centre-most-child reader with a Result output here. Its targetPanel, childRoot and child
    /// fields sit at 1062 to 1064, all starting null.
    /// </summary>
    uScriptAct_NGUI_Get_UIPanelCenterMostChild logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_uScriptAct_NGUI_Get_UIPanelCenterMostChild_392 = new uScriptAct_NGUI_Get_UIPanelCenterMostChild( );
    UnityEngine.GameObject logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_Target_392 = (UnityEngine.GameObject) null;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_Result_392;
    bool logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_Out_392 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_396 = (System.Boolean) false;
    bool logic_uScriptCon_CompareBool_True_396 = true;
    bool logic_uScriptCon_CompareBool_False_396 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_397 = new uScriptCon_CompareGameObjects( );
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_397 = (UnityEngine.GameObject) null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_397 = (UnityEngine.GameObject) null;
    bool logic_uScriptCon_CompareGameObjects_Same_397 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_397 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_400 = new uScriptCon_CompareGameObjects( );
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_400 = (UnityEngine.GameObject) null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_400 = (UnityEngine.GameObject) null;
    bool logic_uScriptCon_CompareGameObjects_Same_400 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_400 = true;
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_403 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_403 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_Value_403 = (System.Boolean) false;
    bool logic_uScriptAct_SendSignalBool_Out_403 = true;
    /// <summary>
    /// One of four GameObject setters (406, 427, 430, 435). v and SetValue start null here, and
    /// Value and TargetGameObject start null in the logic-node block.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_406 = new uScriptAct_SetGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_v_406 = (UnityEngine.GameObject) null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_SetValue_406 = (UnityEngine.GameObject) null;
    bool logic_uScriptAct_SetGameObject_Out_406 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_408 = new uScriptCon_CompareGameObjects( );
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_408 = (UnityEngine.GameObject) null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_408 = (UnityEngine.GameObject) null;
    bool logic_uScriptCon_CompareGameObjects_Same_408 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_408 = true;
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_409 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_409 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_signalData_409 = (System.Boolean) true;
    System.Boolean logic_uScriptAct_SendSignalBool_Value_409 = (System.Boolean) false;
    bool logic_uScriptAct_SendSignalBool_Out_409 = true;
    /// <summary>
    /// Three-way gate node declared with no parameter or outcome fields of its own.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411 = new uScriptCon_SequentialGate3Way( );
    /// <summary>
    /// One of two SetFloat nodes (412, 423). Target and Value are set to 0 explicitly; Result has
    /// no initializer and also starts at 0.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_412 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Target_412 = (System.Single) 0;
    System.Single logic_uScriptAct_SetFloat_Value_412 = (System.Single) 0;
    System.Single logic_uScriptAct_SetFloat_Result_412;
    bool logic_uScriptAct_SetFloat_Out_412 = true;
    /// <summary>
    /// Unscaled frame-time reader. deltaTime_414 here and DeltaTime_414 at 1079 differ only in
    /// letter case, and C# treats them as two separate fields. In Unity, unscaled frame time keeps
    /// advancing when Time.timeScale is 0.
    /// </summary>
    uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_414 = new uScriptAct_GetDeltaTimeUnscaled( );
    System.Single logic_uScriptAct_GetDeltaTimeUnscaled_deltaTime_414;
    bool logic_uScriptAct_GetDeltaTimeUnscaled_Out_414 = true;
    /// <summary>
    /// Float adder with FloatA, FloatB and Result here and A, B and FloatResult at 1080 to 1082,
    /// all starting at 0.
    /// </summary>
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_415 = new uScriptAct_AddTwoFloats( );
    System.Single logic_uScriptAct_AddTwoFloats_FloatA_415;
    System.Single logic_uScriptAct_AddTwoFloats_FloatB_415;
    System.Single logic_uScriptAct_AddTwoFloats_Result_415;
    bool logic_uScriptAct_AddTwoFloats_Out_415 = true;
    /// <summary>
    /// Float equality check with two outcome flags that start true. A and B start at 0, so before
    /// they are set they compare as equal.
    /// </summary>
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_417 = new uScriptCon_CompareFloatEquality( );
    System.Single logic_uScriptCon_CompareFloatEquality_A_417;
    System.Single logic_uScriptCon_CompareFloatEquality_B_417;
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_417 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_417 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_421 = new uScriptCon_CompareFloat( );
    System.Single logic_uScriptCon_CompareFloat_A_421;
    System.Single logic_uScriptCon_CompareFloat_B_421;
    bool logic_uScriptCon_CompareFloat_GreaterThan_421 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_421 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_421 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_421 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_421 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_421 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_423 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Target_423 = (System.Single) 0;
    System.Single logic_uScriptAct_SetFloat_Value_423 = (System.Single) 0;
    System.Single logic_uScriptAct_SetFloat_Result_423;
    bool logic_uScriptAct_SetFloat_Out_423 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_427 = new uScriptAct_SetGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_v_427 = (UnityEngine.GameObject) null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_SetValue_427 = (UnityEngine.GameObject) null;
    bool logic_uScriptAct_SetGameObject_Out_427 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_430 = new uScriptAct_SetGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_v_430 = (UnityEngine.GameObject) null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_SetValue_430 = (UnityEngine.GameObject) null;
    bool logic_uScriptAct_SetGameObject_Out_430 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_435 = new uScriptAct_SetGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_v_435 = (UnityEngine.GameObject) null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_SetValue_435 = (UnityEngine.GameObject) null;
    bool logic_uScriptAct_SetGameObject_Out_435 = true;
    /// <summary>
    /// Int pass-through with Input and Output, both starting at 0.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_438 = new uScriptAct_Passthrough( );
    System.Int32 logic_uScriptAct_Passthrough_Input_438;
    System.Int32 logic_uScriptAct_Passthrough_Output_438;
    bool logic_uScriptAct_Passthrough_Out_438 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_442 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_442 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_442 = System.String.Empty;
    bool logic_uScriptCon_CompareString_Same_442 = true;
    bool logic_uScriptCon_CompareString_Different_442 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_444 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Target_444 = (System.Boolean) false;
    bool logic_uScriptAct_SetBool_Out_444 = true;
    bool logic_uScriptAct_SetBool_SetTrue_444 = true;
    bool logic_uScriptAct_SetBool_SetFalse_444 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_447 = (System.Boolean) false;
    bool logic_uScriptCon_CompareBool_True_447 = true;
    bool logic_uScriptCon_CompareBool_False_447 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_451 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_451 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_451 = System.String.Empty;
    bool logic_uScriptCon_CompareString_Same_451 = true;
    bool logic_uScriptCon_CompareString_Different_451 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456 = new uScriptCon_CompareGameObjects( );
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_456 = (UnityEngine.GameObject) null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_456 = (UnityEngine.GameObject) null;
    bool logic_uScriptCon_CompareGameObjects_Same_456 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_456 = true;
    /// <summary>
    /// Centring-target setter with Target and NewChildTarget starting null here, and targetCenter
    /// and targetValue at 1092 and 1093.
    /// </summary>
    uScriptAct_NGUI_Set_CenterOnChildTarget logic_uScriptAct_NGUI_Set_CenterOnChildTarget_uScriptAct_NGUI_Set_CenterOnChildTarget_458 = new uScriptAct_NGUI_Set_CenterOnChildTarget( );
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_CenterOnChildTarget_Target_458 = (UnityEngine.GameObject) null;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_CenterOnChildTarget_NewChildTarget_458 = (UnityEngine.GameObject) null;
    bool logic_uScriptAct_NGUI_Set_CenterOnChildTarget_Out_458 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_462 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Target_462 = (System.Boolean) false;
    bool logic_uScriptAct_SetBool_Out_462 = true;
    bool logic_uScriptAct_SetBool_SetTrue_462 = true;
    bool logic_uScriptAct_SetBool_SetFalse_462 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_465 = (System.Boolean) false;
    bool logic_uScriptCon_CompareBool_True_465 = true;
    bool logic_uScriptCon_CompareBool_False_465 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_468 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_468;
    System.Int32 logic_uScriptAct_SetInt_Result_468;
    bool logic_uScriptAct_SetInt_Out_468 = true;
    /// <summary>
    /// The one int equality check. A and B start at 0; EqualTo and NotEqualTo start true as
    /// initializers.
    /// </summary>
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470 = new uScriptCon_CompareIntEquality( );
    System.Int32 logic_uScriptCon_CompareIntEquality_A_470;
    System.Int32 logic_uScriptCon_CompareIntEquality_B_470;
    bool logic_uScriptCon_CompareIntEquality_EqualTo_470 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_470 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_472 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Target_472 = (System.Boolean) false;
    bool logic_uScriptAct_SetBool_Out_472 = true;
    bool logic_uScriptAct_SetBool_SetTrue_472 = true;
    bool logic_uScriptAct_SetBool_SetFalse_472 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_475 = (System.Boolean) false;
    bool logic_uScriptCon_CompareBool_True_475 = true;
    bool logic_uScriptCon_CompareBool_False_475 = true;
    /// <summary>
    /// String setter whose Value starts empty and whose Result has no initializer (null). Its case
    /// and trim switches at 1095 to 1097 start false, and Target_477 starts as "".
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_477 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_477 = System.String.Empty;
    System.String logic_uScriptAct_SetString_Result_477;
    bool logic_uScriptAct_SetString_Out_477 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_480 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_480 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_480 = System.String.Empty;
    bool logic_uScriptCon_CompareString_Same_480 = true;
    bool logic_uScriptCon_CompareString_Different_480 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_481 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_collection_481 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_481 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_Value_481;
    bool logic_uScriptAct_GetPersistentDataString_Out_481 = true;
    //event handlers
    System.String event_UnityEngine_GameObject_Signal_12 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_142 = System.String.Empty;
    System.String event_UnityEngine_GameObject_EventData_142 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_443 = System.String.Empty;
    System.String event_UnityEngine_GameObject_EventName_453 = System.String.Empty;
    /// <summary>
    /// Starts null, like the owner connections at 905 to 907.
    /// </summary>
    UnityEngine.GameObject parentGameObject = null;
    /// <summary>
    /// Starts false on a new instance.
    /// </summary>
    bool m_RegisteredForEvents = false;

    //external parameters
    public UnityEngine.GameObject ContentRoot = default(UnityEngine.GameObject);
    /// <summary>
    /// The three public GameObject parameters, ContentRoot, FileItemPrefab and ScrollView, each
    /// have a private _previous twin that starts null. default(UnityEngine.GameObject) is also
    /// null, so each pair starts equal.
    /// </summary>
    UnityEngine.GameObject ContentRoot_previous = null;
    public UnityEngine.GameObject FileItemPrefab = default(UnityEngine.GameObject);
    UnityEngine.GameObject FileItemPrefab_previous = null;
    public UnityEngine.GameObject ScrollView = default(UnityEngine.GameObject);
    UnityEngine.GameObject ScrollView_previous = null;

    //local nodes
    System.Single local_387_System_Single = (float) 0;
    System.Single local_420_System_Single = (float) 0;
    /// <summary>
    /// Integer bookkeeping begins here. AllocateCount, DestroyCount, ExcludeFileCount, FileCount,
    /// FileItemCount, the item and file counts, FinalOffset, the indices and LastIndex all start at
    /// 0.
    /// </summary>
    System.Int32 local_AllocateCount_System_Int32 = (int) 0;
    /// <summary>
    /// The GameObject locals in this block come in pairs with a _previous twin, and both members of
    /// each pair start null.
    /// </summary>
    UnityEngine.GameObject local_AllocateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_AllocateIterator_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_CenterMost_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_CenterMost_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Bool flags in this block (CenteringTarget, FileCountChanged, Initialized, IsFiltered,
    /// ItemsInitialized, UpdateFocus) all start false.
    /// </summary>
    System.Boolean local_CenteringTarget_System_Boolean = (bool) false;
    UnityEngine.GameObject local_CentralItem_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_CentralItem_UnityEngine_GameObject_previous = null;
    System.Int32 local_DestroyCount_System_Int32 = (int) 0;
    UnityEngine.GameObject local_DestroyIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_DestroyIterator_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous = null;
    System.Int32 local_ExcludeFileCount_System_Int32 = (int) 0;
    UnityEngine.GameObject local_ExclusionFileIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_ExclusionFileIterator_UnityEngine_GameObject_previous = null;
    System.Boolean local_FileCountChanged_System_Boolean = (bool) false;
    System.Int32 local_FileCount_System_Int32 = (int) 0;
    System.Int32 local_FileItemCount_System_Int32 = (int) 0;
    System.Int32 local_FinalItemCount_System_Int32 = (int) 0;
    System.Int32 local_FinalOffset_System_Int32 = (int) 0;
    /// <summary>
    /// Starts at 0 and has the same float type as FocusDelayTime (0.15 by default) and the
    /// delta-time and adder outputs of nodes 414 and 415.
    /// </summary>
    System.Single local_FocusTimer_System_Single = (float) 0;
    System.Int32 local_GameFileCount_System_Int32 = (int) 0;
    System.Int32 local_GameFileIndex_System_Int32 = (int) 0;
    UnityEngine.GameObject local_GameFileIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_GameFileIterator_UnityEngine_GameObject_previous = null;
    System.Int32 local_Index_System_Int32 = (int) 0;
    System.Int32 local_InitialItemCount_System_Int32 = (int) 0;
    System.Int32 local_InitializeIndex_System_Int32 = (int) 0;
    System.Boolean local_Initialized_System_Boolean = (bool) false;
    System.Boolean local_IsFiltered_System_Boolean = (bool) false;
    UnityEngine.GameObject local_ItemInFocus_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_ItemInFocus_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_ItemToDestroy_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_ItemToDestroy_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_ItemToInit_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_ItemToInit_UnityEngine_GameObject_previous = null;
    System.Boolean local_ItemsInitialized_System_Boolean = (bool) false;
    /// <summary>
    /// Starts at 0. For a list of n items the last zero-based index is n − 1, for example 9 for 10
    /// items. Subtractors 269 and 352 preset B to 1.
    /// </summary>
    System.Int32 local_LastIndex_System_Int32 = (int) 0;
    System.Int32 local_NewFileCount_System_Int32 = (int) 0;
    System.Int32 local_NewItemCount_System_Int32 = (int) 0;
    UnityEngine.GameObject local_NewItem_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_NewItem_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Float that starts at 0, the same type as the float input of the Vector3-times-float node 55.
    /// </summary>
    System.Single local_OffsetScale_System_Single = (float) 0;
    UnityEngine.GameObject local_SpecialItem_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_SpecialItem_UnityEngine_GameObject_previous = null;
    System.Boolean local_UpdateFocus_System_Boolean = (bool) false;
    System.Int32 local_UserFileCount_System_Int32 = (int) 0;
    UnityEngine.GameObject local_UserFileIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_UserFileIterator_UnityEngine_GameObject_previous = null;

    //owner nodes
    UnityEngine.GameObject owner_Connection_75 = null;
    UnityEngine.GameObject owner_Connection_342 = null;
    UnityEngine.GameObject owner_Connection_448 = null;

    //logic nodes
    UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_0 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_5 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_6 = default(UnityEngine.GameObject);
    /// <summary>
    /// Second size output of node 15, besides Size_15 above; both start at 0.
    /// </summary>
    System.Int32 logic_uScriptAct_GetListSizeString_ListSize_15 = (int) 0;
    // User files are Persistent (VoxelManagementIO saves them so); the game-file twins (17, 93, 197, 210, 216) read Temporary.
    PersistentData.DataType logic_uScriptAct_GetPersistentDataTimeKeys_type_16 = default(PersistentData.DataType);
    System.String[] logic_uScriptAct_GetPersistentDataTimeKeys_keyData_16 = new System.String[] {};
    System.String[] logic_uScriptAct_GetPersistentDataTimeKeys_keyData_17 = new System.String[] {};
    System.Int32 logic_uScriptAct_GetListSizeString_ListSize_24 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_A_27 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_B_27 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_IntResult_27 = (int) 0;
    /// <summary>
    /// Loop 32's starting and ending values start at 0, and its eventListener starts null.
    /// </summary>
    System.Int32 logic_uScriptCon_ForLoop_startingValue_32 = (int) 0;
    System.Int32 logic_uScriptCon_ForLoop_endingValue_32 = (int) 0;
    UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_32 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_35 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_36 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_36 = (float) 0;
    /// <summary>
    /// Destroy node 44 starts with no delay and with WaitOneTick off.
    /// </summary>
    System.Single logic_uScriptAct_Destroy_DelayTime_44 = (float) 0;
    System.Boolean logic_uScriptAct_Destroy_WaitOneTick_44 = (bool) false;
    System.Int32 logic_uScriptAct_SetInt_Target_46 = (int) 0;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_53 = (bool) false;
    System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_55 = (float) 0;
    System.Int32 logic_uScriptAct_ConvertIntToFloat_value_56 = (int) 0;
    System.Single logic_uScriptAct_ConvertIntToFloat_result_56 = (float) 0;
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_57 = (int) 0;
    System.Single logic_uScriptAct_GetGameObjectScale_X_62 = (float) 0;
    System.Single logic_uScriptAct_GetGameObjectScale_Y_62 = (float) 0;
    System.Single logic_uScriptAct_GetGameObjectScale_Z_62 = (float) 0;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_65 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_65 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_71 = default(UnityEngine.GameObject);
    /// <summary>
    /// Unity's Object.Instantiate names a copy after its source with "(Clone)" appended; this flag
    /// for node 71 starts false.
    /// </summary>
    System.Boolean logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_71 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_77 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_81 = (bool) false;
    /// <summary>
    /// DataType for time reader 91 is the enum's zero member here, whereas its twin 93 sets
    /// Temporary by name at 213.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_91 = default(PersistentData.DataType);
    System.String logic_uScriptAct_GetPersistentDataTime_timeString_91 = "";
    System.String logic_uScriptAct_GetPersistentDataTime_timeDifferential_91 = "";
    System.Int32 logic_uScriptAct_GetPersistentDataTime_hours_91 = (int) 0;
    System.Int32 logic_uScriptAct_GetPersistentDataTime_minutes_91 = (int) 0;
    System.Int32 logic_uScriptAct_GetPersistentDataTime_seconds_91 = (int) 0;
    System.String logic_uScriptAct_GetPersistentDataTime_timeString_93 = "";
    System.String logic_uScriptAct_GetPersistentDataTime_timeDifferential_93 = "";
    System.Int32 logic_uScriptAct_GetPersistentDataTime_hours_93 = (int) 0;
    System.Int32 logic_uScriptAct_GetPersistentDataTime_minutes_93 = (int) 0;
    System.Int32 logic_uScriptAct_GetPersistentDataTime_seconds_93 = (int) 0;
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_101 = (int) 0;
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_106 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_109 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_109 = (float) 0;
    System.Int32 logic_uScriptAct_ModifyListByIndexGameObject_ListCount_115 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_120 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_StringFormat_output_122 = "";
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectName_Target_126 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_131 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SendSignalBool_signalData_131 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_134 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptCon_ForLoop_startingValue_148 = (int) 0;
    System.Int32 logic_uScriptCon_ForLoop_endingValue_148 = (int) 0;
    UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_148 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_ModifyListByIndexString_ListCount_155 = (int) 0;
    System.Int32 logic_uScriptCon_ForLoop_startingValue_167 = (int) 0;
    System.Int32 logic_uScriptCon_ForLoop_endingValue_167 = (int) 0;
    UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_167 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_ModifyListByIndexString_ListCount_169 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_184 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_185 = default(UnityEngine.GameObject);
    /// <summary>
    /// DataType for string reader 191, again the enum's zero member. Readers 222 and 225 have the
    /// same form at 983 and 985.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_191 = default(PersistentData.DataType);
    System.String logic_uScriptAct_GetPersistentDataString_valueData_191 = "";
    System.String logic_uScriptAct_GetPersistentDataString_valueData_197 = "";
    UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_207 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_GetPersistentDataString_valueData_210 = "";
    System.String logic_uScriptAct_GetPersistentDataString_valueData_216 = "";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_222 = default(PersistentData.DataType);
    System.String logic_uScriptAct_GetPersistentDataString_valueData_222 = "";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_225 = default(PersistentData.DataType);
    System.String logic_uScriptAct_GetPersistentDataString_valueData_225 = "";
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_230 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptCon_ForLoop_startingValue_235 = (int) 0;
    System.Int32 logic_uScriptCon_ForLoop_endingValue_235 = (int) 0;
    UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_235 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_GetListSizeString_ListSize_243 = (int) 0;
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_246 = (int) 0;
    /// <summary>
    /// Target, min and max for wrap-content node 256 start null, 0 and 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_target_256 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_min_256 = (int) 0;
    System.Int32 logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_max_256 = (int) 0;
    /// <summary>
    /// Duration and TimeRemaining for delay 257 start at 0, and DrivenDelay starts false.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_257 = (float) 0;
    System.Single logic_uScriptAct_Delay_TimeRemaining_257 = (float) 0;
    bool logic_uScriptAct_Delay_DrivenDelay_257 = false;
    System.Int32 logic_uScriptCon_ForLoop_startingValue_261 = (int) 0;
    System.Int32 logic_uScriptCon_ForLoop_endingValue_261 = (int) 0;
    UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_261 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_264 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_269 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_269 = (float) 0;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_274 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_274 = (float) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_A_284 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_B_284 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_IntResult_284 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_A_285 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_B_285 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_IntResult_285 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_290 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_290 = (float) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_A_293 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_B_293 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_IntResult_293 = (int) 0;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_302 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_303 = default(UnityEngine.GameObject);
    /// <summary>
    /// The tag, name and null-report switches for comparison 305 start false, as they do for 397,
    /// 400, 408 and 456.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_305 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_305 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_305 = (bool) false;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_308 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_308 = (float) 0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_314 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_323 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_ResetScrollViewPosition_targetScrollView_325 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_AddTwoInts_A_331 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_B_331 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_IntResult_331 = (int) 0;
    System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_332 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_A_334 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_B_334 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_IntResult_334 = (int) 0;
    System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_335 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_346 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_target_348 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_min_348 = (int) 0;
    System.Int32 logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_max_348 = (int) 0;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_352 = (int) 0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_352 = (float) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_A_353 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_B_353 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_IntResult_353 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_A_358 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_B_358 = (int) 0;
    System.Int32 logic_uScriptAct_AddTwoInts_IntResult_358 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_WrapUIWrapContent_target_360 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_Delay_Duration_362 = (float) 0;
    System.Single logic_uScriptAct_Delay_TimeRemaining_362 = (float) 0;
    bool logic_uScriptAct_Delay_DrivenDelay_362 = false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_RecenterUICenterOnChild_target_369 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_RecenterUICenterOnChild_target_373 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_379 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_379 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_383 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_383 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_385 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_targetView_386 = default(UnityEngine.GameObject);
    /// <summary>
    /// Momentum for node 386 starts as the zero vector, whose magnitude is 0.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_momentum_386 = new UnityEngine.Vector3( );
    System.Single logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_momentumMag_386 = (float) 0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_targetPanel_392 = default(UnityEngine.GameObject);
    /// <summary>
    /// Child root and child for centre-most-child node 392 start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_childRoot_392 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_child_392 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_397 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_397 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_397 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_400 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_400 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_400 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_403 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SendSignalBool_signalData_403 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_406 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_406 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_408 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_408 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_408 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_409 = default(UnityEngine.GameObject);
    /// <summary>
    /// Capitalised twin of deltaTime_414 above; it is a separate field that also starts at 0.
    /// </summary>
    System.Single logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_414 = (float) 0;
    System.Single logic_uScriptAct_AddTwoFloats_A_415 = (float) 0;
    System.Single logic_uScriptAct_AddTwoFloats_B_415 = (float) 0;
    System.Single logic_uScriptAct_AddTwoFloats_FloatResult_415 = (float) 0;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_427 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_427 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_430 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_430 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_435 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_435 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_456 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_456 = (bool) false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_456 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_CenterOnChildTarget_targetCenter_458 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_CenterOnChildTarget_targetValue_458 = default(UnityEngine.GameObject);
    /// <summary>
    /// SetInt 468's Target starts at 0, as does node 46's at 930.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Target_468 = (int) 0;
    /// <summary>
    /// Upper-case, lower-case and trim switches for SetString 477 start false.
    /// </summary>
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_477 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_477 = (bool) false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_477 = (bool) false;
    System.String logic_uScriptAct_SetString_Target_477 = "";
    // Persistent: VariantButton writes SelectedVariant there.
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_481 = default(PersistentData.DataType);
    System.String logic_uScriptAct_GetPersistentDataString_valueData_481 = "";

    //event nodes
    System.Int32 event_UnityEngine_GameObject_Iteration_33 = (int) 0;
    System.Int32 event_UnityEngine_GameObject_Iteration_151 = (int) 0;
    System.Int32 event_UnityEngine_GameObject_Iteration_172 = (int) 0;
    System.Int32 event_UnityEngine_GameObject_Iteration_238 = (int) 0;
    /// <summary>
    /// ObjectToInit, RealIndex and WrapIndex have the shape of the arguments of NGUI's
    /// UIWrapContent.OnInitializeItem (go, wrapIndex, realIndex). They start null, 0 and 0.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_ObjectToInit_250 = default(UnityEngine.GameObject);
    System.Int32 event_UnityEngine_GameObject_RealIndex_250 = (int) 0;
    System.Int32 event_UnityEngine_GameObject_WrapIndex_250 = (int) 0;
    System.Int32 event_UnityEngine_GameObject_Iteration_254 = (int) 0;
    /// <summary>
    /// Sender for event 453, starting null; it pairs with EventName_453 at 838.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_453 = default(UnityEngine.GameObject);
}
