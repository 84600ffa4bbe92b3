/*
 * Each private method runs one node of a logic graph. It copies shared local_ fields into that
 * node's input fields, calls one action on the node, and copies the outputs back into the locals.
 * It then reads the node's Out, True, False or Same flag and calls the next relay. Control moves
 * as a chain of direct method calls, and data moves only through the shared local_ fields, so a
 * relay reads whatever the previous relay left there. Relays with the same number share one node
 * object and its input fields, and differ only in which action they call.
 */
using UnityEngine;
public partial class FileDialogListWrapping : uScriptLogic
{
/// <summary>
/// Copies the user file array into node 88's list and calls its Last action with
/// local_InitializeIndex_System_Int32. The result goes into local_File_System_String, and on Out
/// the chain continues to Relay_In_91, which reads that file's time from the user collection.
/// </summary>
private void Relay_Last_88()
{System.Array _b;
// _a is the write offset into the node's list. With a single source it starts at 0 and the
// required list length is simply the source length.
int _a = (int)0;
_b = local_UserFiles_System_StringArray;
// The list is resized only when its length differs, then overwritten from index 0, so afterwards
// it holds exactly the current user files. For example, a 5-slot list and 3 user files shrink the
// list to 3. Without the resize, Array.Copy would throw when the source is longer, or leave stale
// trailing entries when it is shorter.
if(logic_uScriptAct_AccessListString_StringList_88.Length != _a + _b.Length)
{
System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_88,_a + _b.Length);
}
System.Array.Copy( _b, 0, logic_uScriptAct_AccessListString_StringList_88, _a, _b.Length);
_a += _b.Length;
// The same index field feeds every action of node 88 (Last, Random and AtIndex), so it is set
// before each call.
logic_uScriptAct_AccessListString_Index_88 = (int)local_InitializeIndex_System_Int32;
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Last( logic_uScriptAct_AccessListString_StringList_88, logic_uScriptAct_AccessListString_Index_88, out logic_uScriptAct_AccessListString_Value_88 );
local_File_System_String = (string)logic_uScriptAct_AccessListString_Value_88;
bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Out;
if ( test_0 == true )
{
Relay_In_91();
}
}

/// <summary>
/// Same steps as Relay_Last_88 but calls Random. The value overwrites local_File_System_String
/// before the time lookup in Relay_In_91.
/// </summary>
private void Relay_Random_88()
{System.Array _b;
int _a = (int)0;
_b = local_UserFiles_System_StringArray;
if(logic_uScriptAct_AccessListString_StringList_88.Length != _a + _b.Length)
{
System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_88,_a + _b.Length);
}
System.Array.Copy( _b, 0, logic_uScriptAct_AccessListString_StringList_88, _a, _b.Length);
_a += _b.Length;
logic_uScriptAct_AccessListString_Index_88 = (int)local_InitializeIndex_System_Int32;
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Random( logic_uScriptAct_AccessListString_StringList_88, logic_uScriptAct_AccessListString_Index_88, out logic_uScriptAct_AccessListString_Value_88 );
local_File_System_String = (string)logic_uScriptAct_AccessListString_Value_88;
bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Out;
if ( test_0 == true )
{
Relay_In_91();
}
}

/// <summary>
/// Same steps as Relay_Last_88 but calls AtIndex, with local_InitializeIndex_System_Int32 as the
/// position in the user file list.
/// </summary>
private void Relay_AtIndex_88()
{System.Array _b;
int _a = (int)0;
_b = local_UserFiles_System_StringArray;
if(logic_uScriptAct_AccessListString_StringList_88.Length != _a + _b.Length)
{
System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_88,_a + _b.Length);
}
System.Array.Copy( _b, 0, logic_uScriptAct_AccessListString_StringList_88, _a, _b.Length);
_a += _b.Length;
logic_uScriptAct_AccessListString_Index_88 = (int)local_InitializeIndex_System_Int32;
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.AtIndex( logic_uScriptAct_AccessListString_StringList_88, logic_uScriptAct_AccessListString_Index_88, out logic_uScriptAct_AccessListString_Value_88 );
local_File_System_String = (string)logic_uScriptAct_AccessListString_Value_88;
bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Out;
if ( test_0 == true )
{
Relay_In_91();
}
}

/// <summary>
/// Reads the stored time for key local_File_System_String in collection ModelCollectionUser. Of the
/// node's outputs, only timeString is copied back, into local_Date_System_String. The differential,
/// hours, minutes and seconds stay in node 91's own fields. On Out the chain continues to
/// Relay_In_222.
/// </summary>
private void Relay_In_91()
{
logic_uScriptAct_GetPersistentDataTime_keyName_91 = (string)local_File_System_String;
logic_uScriptAct_GetPersistentDataTime_collection_91 = (string)ModelCollectionUser;
// type, relativeTime and timeFormat are not assigned here, so the call uses whatever those node
// fields already hold.
logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_91.In(logic_uScriptAct_GetPersistentDataTime_keyName_91, logic_uScriptAct_GetPersistentDataTime_collection_91, logic_uScriptAct_GetPersistentDataTime_type_91, logic_uScriptAct_GetPersistentDataTime_relativeTime_91, out logic_uScriptAct_GetPersistentDataTime_timeString_91, logic_uScriptAct_GetPersistentDataTime_timeFormat_91, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_91, out logic_uScriptAct_GetPersistentDataTime_hours_91, out logic_uScriptAct_GetPersistentDataTime_minutes_91, out logic_uScriptAct_GetPersistentDataTime_seconds_91);
local_Date_System_String = (string)logic_uScriptAct_GetPersistentDataTime_timeString_91;
bool test_0 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_91.Out;
if ( test_0 == true )
{
Relay_In_222();
}
}

/// <summary>
/// Counterpart of Relay_In_91 for ModelCollectionGame, continuing to Relay_In_210. Both relays
/// write local_Date_System_String, so that field holds the result of whichever lookup ran last.
/// </summary>
private void Relay_In_93()
{
logic_uScriptAct_GetPersistentDataTime_keyName_93 = (string)local_File_System_String;
logic_uScriptAct_GetPersistentDataTime_collection_93 = (string)ModelCollectionGame;
logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_93.In(logic_uScriptAct_GetPersistentDataTime_keyName_93, logic_uScriptAct_GetPersistentDataTime_collection_93, logic_uScriptAct_GetPersistentDataTime_type_93, logic_uScriptAct_GetPersistentDataTime_relativeTime_93, out logic_uScriptAct_GetPersistentDataTime_timeString_93, logic_uScriptAct_GetPersistentDataTime_timeFormat_93, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_93, out logic_uScriptAct_GetPersistentDataTime_hours_93, out logic_uScriptAct_GetPersistentDataTime_minutes_93, out logic_uScriptAct_GetPersistentDataTime_seconds_93);
local_Date_System_String = (string)logic_uScriptAct_GetPersistentDataTime_timeString_93;
bool test_0 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_93.Out;
if ( test_0 == true )
{
Relay_In_210();
}
}

/// <summary>
/// Game-file counterpart of node 88. It copies local_GameFiles_System_StringArray into node 95's
/// list, indexes with local_GameFileIndex_System_Int32, and continues to Relay_In_481. Nodes 88 and
/// 95 both write local_File_System_String, so the file name there comes from whichever list was
/// accessed last.
/// </summary>
private void Relay_First_95()
{System.Array _b;
int _a = (int)0;
_b = local_GameFiles_System_StringArray;
// Same resize-then-copy as node 88: the node's list is made to match the game file array exactly
// before the action runs.
if(logic_uScriptAct_AccessListString_StringList_95.Length != _a + _b.Length)
{
System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_95,_a + _b.Length);
}
System.Array.Copy( _b, 0, logic_uScriptAct_AccessListString_StringList_95, _a, _b.Length);
_a += _b.Length;
logic_uScriptAct_AccessListString_Index_95 = (int)local_GameFileIndex_System_Int32;
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.First( logic_uScriptAct_AccessListString_StringList_95, logic_uScriptAct_AccessListString_Index_95, out logic_uScriptAct_AccessListString_Value_95 );
local_File_System_String = (string)logic_uScriptAct_AccessListString_Value_95;
bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out;
if ( test_0 == true )
{
Relay_In_481();
}
}

/// <summary>
/// Same as Relay_First_95 but calls Last on the copied game file list.
/// </summary>
private void Relay_Last_95()
{System.Array _b;
int _a = (int)0;
_b = local_GameFiles_System_StringArray;
if(logic_uScriptAct_AccessListString_StringList_95.Length != _a + _b.Length)
{
System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_95,_a + _b.Length);
}
System.Array.Copy( _b, 0, logic_uScriptAct_AccessListString_StringList_95, _a, _b.Length);
_a += _b.Length;
logic_uScriptAct_AccessListString_Index_95 = (int)local_GameFileIndex_System_Int32;
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Last( logic_uScriptAct_AccessListString_StringList_95, logic_uScriptAct_AccessListString_Index_95, out logic_uScriptAct_AccessListString_Value_95 );
local_File_System_String = (string)logic_uScriptAct_AccessListString_Value_95;
bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out;
if ( test_0 == true )
{
Relay_In_481();
}
}

/// <summary>
/// Same as Relay_First_95 but calls Random. The chosen name replaces local_File_System_String.
/// </summary>
private void Relay_Random_95()
{System.Array _b;
int _a = (int)0;
_b = local_GameFiles_System_StringArray;
if(logic_uScriptAct_AccessListString_StringList_95.Length != _a + _b.Length)
{
System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_95,_a + _b.Length);
}
System.Array.Copy( _b, 0, logic_uScriptAct_AccessListString_StringList_95, _a, _b.Length);
_a += _b.Length;
logic_uScriptAct_AccessListString_Index_95 = (int)local_GameFileIndex_System_Int32;
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Random( logic_uScriptAct_AccessListString_StringList_95, logic_uScriptAct_AccessListString_Index_95, out logic_uScriptAct_AccessListString_Value_95 );
local_File_System_String = (string)logic_uScriptAct_AccessListString_Value_95;
bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out;
if ( test_0 == true )
{
Relay_In_481();
}
}

/// <summary>
/// Same as Relay_First_95 but calls AtIndex. Relay_In_109 reaches this after computing
/// local_GameFileIndex_System_Int32.
/// </summary>
private void Relay_AtIndex_95()
{System.Array _b;
int _a = (int)0;
_b = local_GameFiles_System_StringArray;
if(logic_uScriptAct_AccessListString_StringList_95.Length != _a + _b.Length)
{
System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_95,_a + _b.Length);
}
System.Array.Copy( _b, 0, logic_uScriptAct_AccessListString_StringList_95, _a, _b.Length);
_a += _b.Length;
logic_uScriptAct_AccessListString_Index_95 = (int)local_GameFileIndex_System_Int32;
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.AtIndex( logic_uScriptAct_AccessListString_StringList_95, logic_uScriptAct_AccessListString_Index_95, out logic_uScriptAct_AccessListString_Value_95 );
local_File_System_String = (string)logic_uScriptAct_AccessListString_Value_95;
bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out;
if ( test_0 == true )
{
Relay_In_481();
}
}

/// <summary>
/// Tests ModelCollectionUser for null or empty. True empties the user file list through
/// Relay_EmptyList_101, and False continues to Relay_In_16. The two flags are checked one after the
/// other, True first.
/// </summary>
private void Relay_In_99()
{
logic_uScriptCon_StringNullOrEmpty_Target_99 = (string)ModelCollectionUser;
logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99.In(logic_uScriptCon_StringNullOrEmpty_Target_99);
bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99.True;
bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99.False;
if ( test_0 == true )
{
Relay_EmptyList_101();
}
if ( test_1 == true )
{
Relay_In_16();
}
}

/// <summary>
/// Copies the user file array into node 101's list and passes it by ref to AddToList with
/// Target_101. The resulting list and count then replace local_UserFiles_System_StringArray and
/// local_UserFileCount_System_Int32, so the shared array and its count are updated together. On Out
/// the chain continues to Relay_In_104.
/// </summary>
private void Relay_AddToList_101()
{System.Array _b;
int _a = (int)0;
_b = local_UserFiles_System_StringArray;
if(logic_uScriptAct_ModifyListString_StringList_101.Length != _a + _b.Length)
{
System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_101,_a + _b.Length);
}
System.Array.Copy( _b, 0, logic_uScriptAct_ModifyListString_StringList_101, _a, _b.Length);
_a += _b.Length;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.AddToList( logic_uScriptAct_ModifyListString_Target_101, ref logic_uScriptAct_ModifyListString_StringList_101, out logic_uScriptAct_ModifyListString_ListCount_101 );
// This stores the node's array reference itself, so the local and the node field point to one
// array. On the next call, when lengths match, the copy at the top copies that array onto itself.
local_UserFiles_System_StringArray = (string[])logic_uScriptAct_ModifyListString_StringList_101;
local_UserFileCount_System_Int32 = (int)logic_uScriptAct_ModifyListString_ListCount_101;
bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.Out;
if ( test_0 == true )
{
Relay_In_104();
}
}

/// <summary>
/// Same steps as Relay_AddToList_101 but calls RemoveFromList, so the count written back can drop.
/// </summary>
private void Relay_RemoveFromList_101()
{System.Array _b;
int _a = (int)0;
_b = local_UserFiles_System_StringArray;
if(logic_uScriptAct_ModifyListString_StringList_101.Length != _a + _b.Length)
{
System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_101,_a + _b.Length);
}
System.Array.Copy( _b, 0, logic_uScriptAct_ModifyListString_StringList_101, _a, _b.Length);
_a += _b.Length;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.RemoveFromList( logic_uScriptAct_ModifyListString_Target_101, ref logic_uScriptAct_ModifyListString_StringList_101, out logic_uScriptAct_ModifyListString_ListCount_101 );
local_UserFiles_System_StringArray = (string[])logic_uScriptAct_ModifyListString_StringList_101;
local_UserFileCount_System_Int32 = (int)logic_uScriptAct_ModifyListString_ListCount_101;
bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.Out;
if ( test_0 == true )
{
Relay_In_104();
}
}

/// <summary>
/// Same steps but calls EmptyList. Relay_In_99 reaches this when ModelCollectionUser is null or
/// empty, and the chain still goes on to Relay_In_104, so the game collection is checked either
/// way.
/// </summary>
private void Relay_EmptyList_101()
{System.Array _b;
int _a = (int)0;
_b = local_UserFiles_System_StringArray;
if(logic_uScriptAct_ModifyListString_StringList_101.Length != _a + _b.Length)
{
System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_101,_a + _b.Length);
}
System.Array.Copy( _b, 0, logic_uScriptAct_ModifyListString_StringList_101, _a, _b.Length);
_a += _b.Length;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.EmptyList( logic_uScriptAct_ModifyListString_Target_101, ref logic_uScriptAct_ModifyListString_StringList_101, out logic_uScriptAct_ModifyListString_ListCount_101 );
local_UserFiles_System_StringArray = (string[])logic_uScriptAct_ModifyListString_StringList_101;
local_UserFileCount_System_Int32 = (int)logic_uScriptAct_ModifyListString_ListCount_101;
bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.Out;
if ( test_0 == true )
{
Relay_In_104();
}
}

/// <summary>
/// Tests ModelCollectionGame for null or empty. True empties the game file list through
/// Relay_EmptyList_106, and False continues to Relay_In_17.
/// </summary>
private void Relay_In_104()
{
logic_uScriptCon_StringNullOrEmpty_Target_104 = (string)ModelCollectionGame;
logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.In(logic_uScriptCon_StringNullOrEmpty_Target_104);
bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.True;
bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.False;
if ( test_0 == true )
{
Relay_EmptyList_106();
}
if ( test_1 == true )
{
Relay_In_17();
}
}

/// <summary>
/// Game-file counterpart of Relay_AddToList_101. It writes back local_GameFiles_System_StringArray
/// and local_GameFileCount_System_Int32, then continues to Relay_In_243.
/// </summary>
private void Relay_AddToList_106()
{System.Array _b;
int _a = (int)0;
_b = local_GameFiles_System_StringArray;
if(logic_uScriptAct_ModifyListString_StringList_106.Length != _a + _b.Length)
{
System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_106,_a + _b.Length);
}
System.Array.Copy( _b, 0, logic_uScriptAct_ModifyListString_StringList_106, _a, _b.Length);
_a += _b.Length;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.AddToList( logic_uScriptAct_ModifyListString_Target_106, ref logic_uScriptAct_ModifyListString_StringList_106, out logic_uScriptAct_ModifyListString_ListCount_106 );
local_GameFiles_System_StringArray = (string[])logic_uScriptAct_ModifyListString_StringList_106;
local_GameFileCount_System_Int32 = (int)logic_uScriptAct_ModifyListString_ListCount_106;
bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out;
if ( test_0 == true )
{
Relay_In_243();
}
}

/// <summary>
/// Same as Relay_AddToList_106 but calls RemoveFromList on the game file list.
/// </summary>
private void Relay_RemoveFromList_106()
{System.Array _b;
int _a = (int)0;
_b = local_GameFiles_System_StringArray;
if(logic_uScriptAct_ModifyListString_StringList_106.Length != _a + _b.Length)
{
System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_106,_a + _b.Length);
}
System.Array.Copy( _b, 0, logic_uScriptAct_ModifyListString_StringList_106, _a, _b.Length);
_a += _b.Length;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.RemoveFromList( logic_uScriptAct_ModifyListString_Target_106, ref logic_uScriptAct_ModifyListString_StringList_106, out logic_uScriptAct_ModifyListString_ListCount_106 );
local_GameFiles_System_StringArray = (string[])logic_uScriptAct_ModifyListString_StringList_106;
local_GameFileCount_System_Int32 = (int)logic_uScriptAct_ModifyListString_ListCount_106;
bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out;
if ( test_0 == true )
{
Relay_In_243();
}
}

/// <summary>
/// Same as Relay_AddToList_106 but calls EmptyList. Relay_In_104 reaches this when
/// ModelCollectionGame is null or empty.
/// </summary>
private void Relay_EmptyList_106()
{System.Array _b;
int _a = (int)0;
_b = local_GameFiles_System_StringArray;
if(logic_uScriptAct_ModifyListString_StringList_106.Length != _a + _b.Length)
{
System.Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_106,_a + _b.Length);
}
System.Array.Copy( _b, 0, logic_uScriptAct_ModifyListString_StringList_106, _a, _b.Length);
_a += _b.Length;
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.EmptyList( logic_uScriptAct_ModifyListString_Target_106, ref logic_uScriptAct_ModifyListString_StringList_106, out logic_uScriptAct_ModifyListString_ListCount_106 );
local_GameFiles_System_StringArray = (string[])logic_uScriptAct_ModifyListString_StringList_106;
local_GameFileCount_System_Int32 = (int)logic_uScriptAct_ModifyListString_ListCount_106;
bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out;
if ( test_0 == true )
{
Relay_In_243();
}
}

/// <summary>
/// Turns an index counted over the user files and then the game files into a position in the game
/// list. It stores local_InitializeIndex_System_Int32 minus local_UserFileCount_System_Int32 in
/// local_GameFileIndex_System_Int32, then reads that entry. For example, with 4 user files and
/// index 6, the game index is 6 - 4 = 2. An index below the user count gives a negative value,
/// which is passed on unchanged.
/// </summary>
private void Relay_In_109()
{
logic_uScriptAct_SubtractInt_A_109 = (int)local_InitializeIndex_System_Int32;
logic_uScriptAct_SubtractInt_B_109 = (int)local_UserFileCount_System_Int32;
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.In(logic_uScriptAct_SubtractInt_A_109, logic_uScriptAct_SubtractInt_B_109, out logic_uScriptAct_SubtractInt_IntResult_109, out logic_uScriptAct_SubtractInt_FloatResult_109);
local_GameFileIndex_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_109;
bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.Out;
if ( test_0 == true )
{
Relay_AtIndex_95();
}
}

/// <summary>
/// Copies local_FileItems_UnityEngine_GameObjectArray into node 115's list and calls InsertIntoList
/// with Target_115 at local_Index_System_Int32. The list and count then replace local_FileItems and
/// local_FileItemCount_System_Int32, and on Out the chain continues to Relay_In_44.
/// </summary>
private void Relay_InsertIntoList_115()
{System.Array _b;
int _a = (int)0;
_b = local_FileItems_UnityEngine_GameObjectArray;
// As with the string lists, the node's GameObject list is resized and then overwritten so it holds
// exactly the current items.
if(logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_115.Length != _a + _b.Length)
{
System.Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_115,_a + _b.Length);
}
System.Array.Copy( _b, 0, logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_115, _a, _b.Length);
_a += _b.Length;
logic_uScriptAct_ModifyListByIndexGameObject_Index_115 = (int)local_Index_System_Int32;
logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_115, logic_uScriptAct_ModifyListByIndexGameObject_Index_115, logic_uScriptAct_ModifyListByIndexGameObject_Target_115, out logic_uScriptAct_ModifyListByIndexGameObject_ListCount_115 );
local_FileItems_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_115;
local_FileItemCount_System_Int32 = (int)logic_uScriptAct_ModifyListByIndexGameObject_ListCount_115;
bool test_0 = logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.Out;
if ( test_0 == true )
{
Relay_In_44();
}
}

/// <summary>
/// Same as Relay_InsertIntoList_115 but calls RemoveFromList. Both the index and the target are
/// passed, and the count written back reflects the node's result.
/// </summary>
private void Relay_RemoveFromList_115()
{System.Array _b;
int _a = (int)0;
_b = local_FileItems_UnityEngine_GameObjectArray;
if(logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_115.Length != _a + _b.Length)
{
System.Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_115,_a + _b.Length);
}
System.Array.Copy( _b, 0, logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_115, _a, _b.Length);
_a += _b.Length;
logic_uScriptAct_ModifyListByIndexGameObject_Index_115 = (int)local_Index_System_Int32;
logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_115, logic_uScriptAct_ModifyListByIndexGameObject_Index_115, logic_uScriptAct_ModifyListByIndexGameObject_Target_115, out logic_uScriptAct_ModifyListByIndexGameObject_ListCount_115 );
local_FileItems_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_115;
local_FileItemCount_System_Int32 = (int)logic_uScriptAct_ModifyListByIndexGameObject_ListCount_115;
bool test_0 = logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.Out;
if ( test_0 == true )
{
Relay_In_44();
}
}

/// <summary>
/// Creates a GameObject named from local_119_System_String at Location_120 and stores it in
/// local_AllocateIterator_UnityEngine_GameObject. It makes sure that object's uScript_ForLoop
/// component raises Iterate and Finally into Instance_Iterate_254 and Instance_Finally_254, then
/// continues to Relay_In_77 on Out.
/// </summary>
private void Relay_In_120()
{
logic_uScriptAct_CreateGameObject_Name_120 = (string)local_119_System_String;
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_120.In(logic_uScriptAct_CreateGameObject_Name_120, logic_uScriptAct_CreateGameObject_Location_120, out logic_uScriptAct_CreateGameObject_newGameObject_120);
local_AllocateIterator_UnityEngine_GameObject = (GameObject)logic_uScriptAct_CreateGameObject_newGameObject_120;
// Handlers are rewired when no previous object is recorded, when the object has changed, or when
// m_RegisteredForEvents is false. The first test uses Unity's overloaded equality, so a destroyed
// previous object also counts as null.
if ( null == local_AllocateIterator_UnityEngine_GameObject_previous || local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
// Handlers are removed from the old object's component first, so its loop events stop reaching
// this graph. When the object is unchanged but m_RegisteredForEvents is false, removing before
// adding keeps the same component from getting a second subscription.
if ( null != (object)local_AllocateIterator_UnityEngine_GameObject_previous ) 
{
// The (object) casts here test plain reference null and bypass Unity's overloaded equality.
uScript_ForLoop component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
if ( null != (object)component ) 
{
component.Iterate -= Instance_Iterate_254;
component.Finally -= Instance_Finally_254;
}
}
local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
if ( null != (object)local_AllocateIterator_UnityEngine_GameObject ) 
{
uScript_ForLoop component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
// Adds a uScript_ForLoop when the new object lacks one, so the two handlers always have a
// component to subscribe to.
if ( null == (object)component ) 
{
component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
}
if ( null != (object)component ) 
{
component.Iterate += Instance_Iterate_254;
component.Finally += Instance_Finally_254;
}
}
}
bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_120.Out;
if ( test_0 == true )
{
Relay_In_77();
}
}

/// <summary>
/// Formats local_123_System_String with local_Index_System_Int32 as replacement 0 and stores the
/// output in local_Name_System_String, then continues to Relay_In_126. With local_Index 3, slot 0
/// holds the boxed int 3.
/// </summary>
private void Relay_In_122()
{
logic_uScriptAct_StringFormat_input_122 = (string)local_123_System_String;
int index = 0;
// The replacement array is grown to at least one slot. A longer array keeps any extra entries it
// already held, and those are passed to the format call as well.
if (logic_uScriptAct_StringFormat_tokenReplacements_122.Length <= index)
{
System.Array.Resize<System.Object>(ref logic_uScriptAct_StringFormat_tokenReplacements_122, index + 1);
}
logic_uScriptAct_StringFormat_tokenReplacements_122[index++] = (System.Object)local_Index_System_Int32;
logic_uScriptAct_StringFormat_uScriptAct_StringFormat_122.In(logic_uScriptAct_StringFormat_input_122, logic_uScriptAct_StringFormat_tokenReplacements_122, out logic_uScriptAct_StringFormat_output_122);
local_Name_System_String = (string)logic_uScriptAct_StringFormat_output_122;
bool test_0 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_122.Out;
if ( test_0 == true )
{
Relay_In_126();
}
}

/// <summary>
/// Renames local_NewItem_UnityEngine_GameObject to local_Name_System_String, which Relay_In_122
/// built, then continues to Relay_In_62.
/// </summary>
private void Relay_In_126()
{
// Only the previous-object reference is updated here. No event handlers are attached to this
// object.
if ( null == local_NewItem_UnityEngine_GameObject_previous || local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
}
logic_uScriptAct_SetGameObjectName_Target_126 = (GameObject)local_NewItem_UnityEngine_GameObject;
logic_uScriptAct_SetGameObjectName_Name_126 = (string)local_Name_System_String;
logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_126.In(logic_uScriptAct_SetGameObjectName_Target_126, logic_uScriptAct_SetGameObjectName_Name_126);
bool test_0 = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_126.Out;
if ( test_0 == true )
{
Relay_In_62();
}
}

/// <summary>
/// Sends a signal named by local_UserFile_System_String to local_ItemToInit_UnityEngine_GameObject
/// with signalData_131, then continues to Relay_SendSignal_6.
/// </summary>
private void Relay_SendSignal_131()
{
if ( null == local_ItemToInit_UnityEngine_GameObject_previous || local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
}
logic_uScriptAct_SendSignalBool_objectToSignal_131 = (GameObject)local_ItemToInit_UnityEngine_GameObject;
logic_uScriptAct_SendSignalBool_signalName_131 = (string)local_UserFile_System_String;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_131, logic_uScriptAct_SendSignalBool_signalName_131, logic_uScriptAct_SendSignalBool_signalData_131);
bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131.Out;
if ( test_0 == true )
{
Relay_SendSignal_6();
}
}

/// <summary>
/// Same as Relay_SendSignal_131 except that it passes node 134's own signalData field. Both relays
/// continue to Relay_SendSignal_6.
/// </summary>
private void Relay_SendSignal_134()
{
if ( null == local_ItemToInit_UnityEngine_GameObject_previous || local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
}
logic_uScriptAct_SendSignalBool_objectToSignal_134 = (GameObject)local_ItemToInit_UnityEngine_GameObject;
logic_uScriptAct_SendSignalBool_signalName_134 = (string)local_UserFile_System_String;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_134, logic_uScriptAct_SendSignalBool_signalName_134, logic_uScriptAct_SendSignalBool_signalData_134);
bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134.Out;
if ( test_0 == true )
{
Relay_SendSignal_6();
}
}

/// <summary>
/// Sets local_IsFiltered_System_Boolean through node 136's True action, then continues to
/// Relay_TurnOff_320 on Out.
/// </summary>
private void Relay_True_136()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_136.True( out logic_uScriptAct_SetBool_Target_136 );
local_IsFiltered_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_136;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_136.Out;
if ( test_0 == true )
{
Relay_TurnOff_320();
}
}

/// <summary>
/// Sets local_IsFiltered_System_Boolean through node 136's False action. It continues to the same
/// Relay_TurnOff_320 as the True path.
/// </summary>
private void Relay_False_136()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_136.False( out logic_uScriptAct_SetBool_Target_136 );
local_IsFiltered_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_136;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_136.Out;
if ( test_0 == true )
{
Relay_TurnOff_320();
}
}

/// <summary>
/// Branches on local_IsFiltered_System_Boolean. True continues to Relay_In_167 and False to
/// Relay_In_243, the same target the game-list edit relays use.
/// </summary>
private void Relay_In_138()
{
logic_uScriptCon_CompareBool_Bool_138 = (bool)local_IsFiltered_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.In(logic_uScriptCon_CompareBool_Bool_138);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.False;
if ( test_0 == true )
{
Relay_In_167();
}
if ( test_1 == true )
{
Relay_In_243();
}
}

/// <summary>
/// Branches on local_IsFiltered_System_Boolean. True continues to Relay_In_148 and False to
/// Relay_In_104, which re-checks the game collection.
/// </summary>
private void Relay_In_141()
{
logic_uScriptCon_CompareBool_Bool_141 = (bool)local_IsFiltered_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(logic_uScriptCon_CompareBool_Bool_141);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.False;
if ( test_0 == true )
{
Relay_In_148();
}
if ( test_1 == true )
{
Relay_In_104();
}
}

/// <summary>
/// Copies the event's signal name and data into local_Signal_System_String and
/// local_SignalString_System_String. It then always calls Relay_In_145 without checking any flag.
/// </summary>
private void Relay_OnReceiveSignal_142()
{
local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_142;
local_SignalString_System_String = (string)event_UnityEngine_GameObject_EventData_142;
Relay_In_145();
}

/// <summary>
/// Compares the received signal name with local_FilterList_System_String. Only a match continues,
/// to Relay_In_164, and any other name ends the chain here.
/// </summary>
private void Relay_In_145()
{
logic_uScriptCon_CompareString_A_145 = (string)local_Signal_System_String;
logic_uScriptCon_CompareString_B_145 = (string)local_FilterList_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_145.In(logic_uScriptCon_CompareString_A_145, logic_uScriptCon_CompareString_B_145);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_145.Same;
if ( test_0 == true )
{
Relay_In_164();
}
}

/// <summary>
/// Empty: calling it changes no state and continues nowhere.
/// </summary>
private void Relay_Iterate_148()
{
}

/// <summary>
/// Empty: calling it changes no state and continues nowhere.
/// </summary>
private void Relay_Finally_148()
{
}

}
