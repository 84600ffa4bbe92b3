/*
 * Randomly reorders the local array of spline camera path objects and reacts to a few scene
 * events. It is one stretch of a uScript graph: each Relay method runs one node, then calls the
 * next node's relay when that node reports its output. At start a helper game object is created
 * and given a uScript_ForLoop component whose Iterate and Finally events are routed to this graph.
 * On each loop step a random index with PathLast as its upper bound is drawn, and if it differs
 * from the loop index the two array entries are swapped through the Current and Swap objects. Node
 * inputs are copied from the shared local_ fields into per-node logic_ fields just before each
 * call, so the locals carry all state between relays.
 */
using System;
using UnityEngine;

public partial class BeautyRollCameraControl : uScriptLogic
{
/// <summary>
/// Loads the element at the current loop index of the path array into Current, then goes on to read
/// the swap partner. The four _13 relays differ only in which access entry of the same node they
/// call.
/// </summary>
void Relay_First_13()
{
{
// tempList0 is the source and tempList1 the write offset. With a single source the offset stays 0,
// so the node's own array ends up holding every path in the same order.
System.Array tempList0;
int tempList1=0;
tempList0 = local_SplineCameraPaths_UnityEngine_GameObjectArray;
// Resizing only when the lengths differ keeps the node's array exactly as long as the source, so
// the Copy below neither overruns nor leaves stale trailing entries. For example, 5 paths after an
// earlier run with 3 grows it to 5.
if (logic_uScriptAct_AccessListGameObject_GameObjectList_13.Length != (tempList1+tempList0.Length)) {
System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_13, tempList1+tempList0.Length);
}
System.Array.Copy(tempList0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_13, tempList1, tempList0.Length);
tempList1 += tempList0.Length;
// Iteration is the loop index that Relay_Iterate_28 stored from the ForLoop event.
logic_uScriptAct_AccessListGameObject_Index_13 = local_Iteration_System_Int32;
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.First( logic_uScriptAct_AccessListGameObject_GameObjectList_13, logic_uScriptAct_AccessListGameObject_Index_13, out logic_uScriptAct_AccessListGameObject_GameObj_13 );
local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_13;
// For a plain GameObject variable this block only records the new value as previous; no events are
// attached.
if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
}
// The chain goes on to fetch the swap target only when the node reports Out.
bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.Out;
if ( true == test )
{
Relay_AtIndex_29();
return;
}
}
}

/// <summary>
/// Same steps as Relay_First_13, but calls the node's Last entry.
/// </summary>
void Relay_Last_13()
{
{
System.Array tempList0;
int tempList1=0;
tempList0 = local_SplineCameraPaths_UnityEngine_GameObjectArray;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_13.Length != (tempList1+tempList0.Length)) {
System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_13, tempList1+tempList0.Length);
}
System.Array.Copy(tempList0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_13, tempList1, tempList0.Length);
tempList1 += tempList0.Length;
logic_uScriptAct_AccessListGameObject_Index_13 = local_Iteration_System_Int32;
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_13, logic_uScriptAct_AccessListGameObject_Index_13, out logic_uScriptAct_AccessListGameObject_GameObj_13 );
local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_13;
if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
}
bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.Out;
if ( true == test )
{
Relay_AtIndex_29();
return;
}
}
}

/// <summary>
/// Same steps as Relay_First_13, but calls the node's Random entry.
/// </summary>
void Relay_Random_13()
{
{
System.Array tempList0;
int tempList1=0;
tempList0 = local_SplineCameraPaths_UnityEngine_GameObjectArray;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_13.Length != (tempList1+tempList0.Length)) {
System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_13, tempList1+tempList0.Length);
}
System.Array.Copy(tempList0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_13, tempList1, tempList0.Length);
tempList1 += tempList0.Length;
logic_uScriptAct_AccessListGameObject_Index_13 = local_Iteration_System_Int32;
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_13, logic_uScriptAct_AccessListGameObject_Index_13, out logic_uScriptAct_AccessListGameObject_GameObj_13 );
local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_13;
if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
}
bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.Out;
if ( true == test )
{
Relay_AtIndex_29();
return;
}
}
}

/// <summary>
/// This is the entry the shuffle uses, reached from Relay_In_19 when the loop index and the random
/// index differ.
/// </summary>
void Relay_AtIndex_13()
{
{
System.Array tempList0;
int tempList1=0;
tempList0 = local_SplineCameraPaths_UnityEngine_GameObjectArray;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_13.Length != (tempList1+tempList0.Length)) {
System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_13, tempList1+tempList0.Length);
}
System.Array.Copy(tempList0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_13, tempList1, tempList0.Length);
tempList1 += tempList0.Length;
logic_uScriptAct_AccessListGameObject_Index_13 = local_Iteration_System_Int32;
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_13, logic_uScriptAct_AccessListGameObject_Index_13, out logic_uScriptAct_AccessListGameObject_GameObj_13 );
local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_13;
if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
}
bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.Out;
if ( true == test )
{
Relay_AtIndex_29();
return;
}
}
}

/// <summary>
/// Derives PathLast as PathCount minus the node's B input. PathLast later serves as the upper bound
/// for the random swap index in Relay_In_31 and is checked again in Relay_In_59.
/// </summary>
void Relay_In_17()
{
logic_uScriptAct_SubtractInt_A_17 = local_PathCount_System_Int32;
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.In( logic_uScriptAct_SubtractInt_A_17, logic_uScriptAct_SubtractInt_B_17, out logic_uScriptAct_SubtractInt_IntResult_17, out logic_uScriptAct_SubtractInt_FloatResult_17 );
local_PathLast_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_17;
bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.Out;
if ( true == test )
{
Relay_In_251();
return;
}
}

/// <summary>
/// Skips the swap when the random index equals the loop index, since swapping an entry with itself
/// would change nothing. For example, Iteration 2 and SwapIndex 2 end the chain here for that step.
/// </summary>
void Relay_In_19()
{
logic_uScriptCon_CompareIntEquality_A_19 = local_Iteration_System_Int32;
logic_uScriptCon_CompareIntEquality_B_19 = local_SwapIndex_System_Int32;
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19.In( logic_uScriptCon_CompareIntEquality_A_19, logic_uScriptCon_CompareIntEquality_B_19 );
bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19.NotEqualTo;
if ( true == test )
{
Relay_AtIndex_13();
return;
}
}

/// <summary>
/// Counts the paths into PathCount by copying the array into the node's list and asking for its
/// size. On Out it goes on to compute PathLast.
/// </summary>
void Relay_In_25()
{
{
System.Array tempList0;
int tempList1=0;
tempList0 = local_SplineCameraPaths_UnityEngine_GameObjectArray;
if (logic_uScriptAct_GetListSizeGameObject_List_25.Length != (tempList1+tempList0.Length)) {
System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_25, tempList1+tempList0.Length);
}
System.Array.Copy(tempList0, 0, (System.Array)logic_uScriptAct_GetListSizeGameObject_List_25, tempList1, tempList0.Length);
tempList1 += tempList0.Length;
logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_25.In( logic_uScriptAct_GetListSizeGameObject_List_25, out logic_uScriptAct_GetListSizeGameObject_ListSize_25 );
local_PathCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_25;
bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_25.Out;
if ( true == test )
{
Relay_In_17();
return;
}
}
}

/// <summary>
/// First half of the swap: writes the Swap object into the slot at the loop index and stores the
/// node's modified list back as the path array. Example with [A,B,C], Iteration 0 and SwapIndex 2:
/// Current is A, Swap is C, and after this step the array is [C,B,C].
/// </summary>
void Relay_In_26()
{
{
System.Array tempList0;
int tempList1=0;
tempList0 = local_SplineCameraPaths_UnityEngine_GameObjectArray;
if (logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_26.Length != (tempList1+tempList0.Length)) {
System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_26, tempList1+tempList0.Length);
}
System.Array.Copy(tempList0, 0, (System.Array)logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_26, tempList1, tempList0.Length);
tempList1 += tempList0.Length;
logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_26 = local_Iteration_System_Int32;
if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
}
logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_26 = local_Swap_UnityEngine_GameObject;
logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_26.In( logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_26, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_26, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_26, out logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_26 );
// The write-back must happen before Relay_In_42 runs, because that node copies its target list
// from this field. Reversing the order would make the second write start from the unswapped array.
local_SplineCameraPaths_UnityEngine_GameObjectArray = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_26;
bool test = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_26.Out;
if ( true == test )
{
// Continues to the second half, which puts Current into the swap slot.
Relay_In_42();
return;
}
}
}

/// <summary>
/// Runs once per loop step from the ForLoop component. It stores the step's index, then draws a
/// random swap index.
/// </summary>
void Relay_Iterate_28()
{
local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_28;
Relay_In_31();
return;
}

/// <summary>
/// Runs when the loop ends. It stores the final index and goes on to the PathLast check.
/// </summary>
void Relay_Finally_28()
{
local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_28;
Relay_In_59();
return;
}

/// <summary>
/// Reads the entry at SwapIndex into Swap, then writes it into the loop slot. The four _29 relays
/// differ only in which access entry they call; AtIndex is the one the shuffle reaches.
/// </summary>
void Relay_First_29()
{
{
System.Array tempList0;
int tempList1=0;
tempList0 = local_SplineCameraPaths_UnityEngine_GameObjectArray;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_29.Length != (tempList1+tempList0.Length)) {
System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_29, tempList1+tempList0.Length);
}
System.Array.Copy(tempList0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_29, tempList1, tempList0.Length);
tempList1 += tempList0.Length;
logic_uScriptAct_AccessListGameObject_Index_29 = local_SwapIndex_System_Int32;
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.First( logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29 );
local_Swap_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;
if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
}
bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out;
if ( true == test )
{
Relay_In_26();
return;
}
}
}

/// <summary>
/// Same steps as Relay_First_29, but calls the node's Last entry.
/// </summary>
void Relay_Last_29()
{
{
System.Array tempList0;
int tempList1=0;
tempList0 = local_SplineCameraPaths_UnityEngine_GameObjectArray;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_29.Length != (tempList1+tempList0.Length)) {
System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_29, tempList1+tempList0.Length);
}
System.Array.Copy(tempList0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_29, tempList1, tempList0.Length);
tempList1 += tempList0.Length;
logic_uScriptAct_AccessListGameObject_Index_29 = local_SwapIndex_System_Int32;
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29 );
local_Swap_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;
if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
}
bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out;
if ( true == test )
{
Relay_In_26();
return;
}
}
}

/// <summary>
/// Same steps as Relay_First_29, but calls the node's Random entry.
/// </summary>
void Relay_Random_29()
{
{
System.Array tempList0;
int tempList1=0;
tempList0 = local_SplineCameraPaths_UnityEngine_GameObjectArray;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_29.Length != (tempList1+tempList0.Length)) {
System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_29, tempList1+tempList0.Length);
}
System.Array.Copy(tempList0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_29, tempList1, tempList0.Length);
tempList1 += tempList0.Length;
logic_uScriptAct_AccessListGameObject_Index_29 = local_SwapIndex_System_Int32;
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29 );
local_Swap_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;
if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
}
bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out;
if ( true == test )
{
Relay_In_26();
return;
}
}
}

/// <summary>
/// Reached from Relay_AtIndex_13 after Current already holds the loop slot's object. Both swap
/// partners are therefore saved in locals before either slot is overwritten, which keeps the swap
/// from losing an entry.
/// </summary>
void Relay_AtIndex_29()
{
{
System.Array tempList0;
int tempList1=0;
tempList0 = local_SplineCameraPaths_UnityEngine_GameObjectArray;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_29.Length != (tempList1+tempList0.Length)) {
System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_29, tempList1+tempList0.Length);
}
System.Array.Copy(tempList0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_29, tempList1, tempList0.Length);
tempList1 += tempList0.Length;
logic_uScriptAct_AccessListGameObject_Index_29 = local_SwapIndex_System_Int32;
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29 );
local_Swap_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;
if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
}
bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out;
if ( true == test )
{
Relay_In_26();
return;
}
}
}

/// <summary>
/// Draws SwapIndex with PathLast as the upper bound and the node's own Min as the lower bound, then
/// goes on to the equality check.
/// </summary>
void Relay_In_31()
{
logic_uScriptAct_SetRandomInt_Max_31 = local_PathLast_System_Int32;
logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_31.In( logic_uScriptAct_SetRandomInt_Min_31, logic_uScriptAct_SetRandomInt_Max_31, out logic_uScriptAct_SetRandomInt_TargetInt_31 );
local_SwapIndex_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_31;
bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_31.Out;
if ( true == test )
{
Relay_In_19();
return;
}
}

void Relay_Iterate_36()
{
return;
}

void Relay_Finally_36()
{
return;
}

/// <summary>
/// Starts the loop from the node's starting value to PathCount. Before that, it makes sure the
/// iterator object carries a uScript_ForLoop component wired to this graph's Iterate_28 and
/// Finally_28 handlers.
/// </summary>
void Relay_In_36()
{
{
logic_uScriptCon_ForLoop_endingValue_36 = local_PathCount_System_Int32;
// When the iterator object has changed, or events are not yet registered, handlers are removed
// from the old object's component and added to the new one. This way events from a replaced object
// no longer reach this graph. A missing component is added before subscribing.
if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
{
uScript_ForLoop iteratorSource = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
if (null != iteratorSource)
{
iteratorSource.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_28 );
iteratorSource.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_28 );
}
}
local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
if (null != local_ShuffleIterator_UnityEngine_GameObject)
{
uScript_ForLoop iteratorSource = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
if (null == iteratorSource)
{
iteratorSource = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
}
if (null != iteratorSource)
{
iteratorSource.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_28 );
iteratorSource.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_28 );
}
}
}
// The loop is told to raise its events on the object wired just above.
logic_uScriptCon_ForLoop_eventListener_36 = local_ShuffleIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_36.In( logic_uScriptCon_ForLoop_startingValue_36, logic_uScriptCon_ForLoop_endingValue_36, logic_uScriptCon_ForLoop_reverseIteration_36, logic_uScriptCon_ForLoop_eventListener_36 );
}
}

/// <summary>
/// Stops the loop with the same inputs as Relay_In_36, after the same handler rewiring. That way
/// the stop still finds the events attached to the current iterator object.
/// </summary>
void Relay_Stop_36()
{
{
logic_uScriptCon_ForLoop_endingValue_36 = local_PathCount_System_Int32;
if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
{
uScript_ForLoop iteratorSource = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
if (null != iteratorSource)
{
iteratorSource.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_28 );
iteratorSource.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_28 );
}
}
local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
if (null != local_ShuffleIterator_UnityEngine_GameObject)
{
uScript_ForLoop iteratorSource = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
if (null == iteratorSource)
{
iteratorSource = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
}
if (null != iteratorSource)
{
iteratorSource.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_28 );
iteratorSource.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_28 );
}
}
}
logic_uScriptCon_ForLoop_eventListener_36 = local_ShuffleIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_36.Stop( logic_uScriptCon_ForLoop_startingValue_36, logic_uScriptCon_ForLoop_endingValue_36, logic_uScriptCon_ForLoop_reverseIteration_36, logic_uScriptCon_ForLoop_eventListener_36 );
}
}

/// <summary>
/// Second half of the swap: copies the array already updated by Relay_In_26 and writes Current into
/// the slot at SwapIndex. Continuing the example, [C,B,C] becomes [C,B,A]. The result is stored
/// back, and no further relay follows.
/// </summary>
void Relay_In_42()
{
{
System.Array tempList0;
int tempList1=0;
tempList0 = local_SplineCameraPaths_UnityEngine_GameObjectArray;
if (logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_42.Length != (tempList1+tempList0.Length)) {
System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_42, tempList1+tempList0.Length);
}
System.Array.Copy(tempList0, 0, (System.Array)logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_42, tempList1, tempList0.Length);
tempList1 += tempList0.Length;
logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_42 = local_SwapIndex_System_Int32;
if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
}
logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_42 = local_Current_UnityEngine_GameObject;
logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_42.In( logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_42, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_42, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_42, out logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_42 );
local_SplineCameraPaths_UnityEngine_GameObjectArray = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_42;
}
}

/// <summary>
/// At graph start, the iterator object is created before anything else runs.
/// </summary>
void Relay_uScriptStart_45()
{
Relay_In_47();
}

/// <summary>
/// Late start goes straight to the signal node.
/// </summary>
void Relay_uScriptLateStart_45()
{
Relay_SendSignal_88();
}

/// <summary>
/// Creates a new game object named by local_49 at the node's location. It is kept as
/// ShuffleIterator, the object whose ForLoop events drive the shuffle steps.
/// </summary>
void Relay_In_47()
{
logic_uScriptAct_CreateGameObject_Name_47 = local_49_System_String;
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47.In( logic_uScriptAct_CreateGameObject_Name_47, logic_uScriptAct_CreateGameObject_Location_47, out logic_uScriptAct_CreateGameObject_newGameObject_47 );
local_ShuffleIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_47;
// When the created object differs from the previous one, or events are not yet registered, the
// handlers move to it. A uScript_ForLoop component is added first if the object lacks one.
if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
{
uScript_ForLoop iteratorSource = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
if (null != iteratorSource)
{
iteratorSource.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_28 );
iteratorSource.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_28 );
}
}
local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
if (null != local_ShuffleIterator_UnityEngine_GameObject)
{
uScript_ForLoop iteratorSource = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
if (null == iteratorSource)
{
iteratorSource = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
}
if (null != iteratorSource)
{
iteratorSource.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_28 );
iteratorSource.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_28 );
}
}
}
// Continues only when creation reports Out.
bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47.Out;
if ( true == test )
{
Relay_In_247();
return;
}
}

/// <summary>
/// Takes the name of a received custom event and goes on to compare it with RecallAll.
/// </summary>
void Relay_OnCustomEventBool_54()
{
local_Event_System_String = event_UnityEngine_GameObject_EventName_54;
Relay_In_55();
}

/// <summary>
/// Only a name reported as Same as RecallAll goes on; any other name ends the chain here.
/// </summary>
void Relay_In_55()
{
logic_uScriptCon_CompareString_A_55 = local_Event_System_String;
logic_uScriptCon_CompareString_B_55 = local_RecallAll_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In( logic_uScriptCon_CompareString_A_55, logic_uScriptCon_CompareString_B_55 );
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same;
if ( true == test )
{
Relay_In_272();
return;
}
}

/// <summary>
/// After the loop, continues only when PathLast differs from the value held in local_61.
/// </summary>
void Relay_In_59()
{
logic_uScriptCon_CompareIntEquality_A_59 = local_PathLast_System_Int32;
logic_uScriptCon_CompareIntEquality_B_59 = local_61_System_Int32;
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.In( logic_uScriptCon_CompareIntEquality_A_59, logic_uScriptCon_CompareIntEquality_B_59 );
bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.NotEqualTo;
if ( true == test )
{
Relay_In_66();
return;
}
}

/// <summary>
/// Reads the path at Index into ActivePath and continues on Out. The _62 relays differ only in
/// which access entry they call.
/// </summary>
void Relay_First_62()
{
{
System.Array tempList0;
int tempList1=0;
tempList0 = local_SplineCameraPaths_UnityEngine_GameObjectArray;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_62.Length != (tempList1+tempList0.Length)) {
System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_62, tempList1+tempList0.Length);
}
System.Array.Copy(tempList0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_62, tempList1, tempList0.Length);
tempList1 += tempList0.Length;
logic_uScriptAct_AccessListGameObject_Index_62 = local_Index_System_Int32;
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62.First( logic_uScriptAct_AccessListGameObject_GameObjectList_62, logic_uScriptAct_AccessListGameObject_Index_62, out logic_uScriptAct_AccessListGameObject_GameObj_62 );
local_ActivePath_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_62;
if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
}
bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62.Out;
if ( true == test )
{
Relay_In_78();
return;
}
}
}

/// <summary>
/// Same steps as Relay_First_62, but calls the node's Last entry.
/// </summary>
void Relay_Last_62()
{
{
System.Array tempList0;
int tempList1=0;
tempList0 = local_SplineCameraPaths_UnityEngine_GameObjectArray;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_62.Length != (tempList1+tempList0.Length)) {
System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_62, tempList1+tempList0.Length);
}
System.Array.Copy(tempList0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_62, tempList1, tempList0.Length);
tempList1 += tempList0.Length;
logic_uScriptAct_AccessListGameObject_Index_62 = local_Index_System_Int32;
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_62, logic_uScriptAct_AccessListGameObject_Index_62, out logic_uScriptAct_AccessListGameObject_GameObj_62 );
local_ActivePath_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_62;
if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
}
bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62.Out;
if ( true == test )
{
Relay_In_78();
return;
}
}
}
}
