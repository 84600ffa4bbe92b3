/*
 * Moves values through a chain of node calls on TrafficCoordinator. Most Relay_ methods load node
 * inputs from shared local_ fields, call one node, copy its outputs back into those fields, and
 * fire the next relay when an output flag on the node is set. The relays here pick a pool object
 * by index from Pools and walk Pools with a for-loop component whose Iterate and Finally handlers
 * are wired to a created object. They also set replay recording and session flags, match custom
 * event names against local_RecallAll, log, measure run time, and send bool and float signals to
 * local_ObjToActivate. Because the send relays call one another (380, then 384, then 379, then
 * AddToEnd_104), the order of those signals is fixed by the chain, not by the caller.
 */
using System;
using System.Collections.Generic;  //System namespace name conflicts without this.
using UnityEngine;  //Generated code must know about classes such as GameObject.


public partial class TrafficCoordinator : uScriptLogic
{
        
        /// <summary>
        /// Fills the node's list from Pools, reads the element at local_PoolIndex into
        /// local_ObjPoolRoot, and continues to Relay_SendSignal_402 only when the node reports Out.
        /// For example, with three objects in Pools and local_PoolIndex 1, the list is sized to 3,
        /// all three are copied, and local_ObjPoolRoot gets the second one.
        /// </summary>
        private void Relay_AtIndex_296()
{
   
   System.Array relayAddTarget;
   int relayAddCount;
   relayAddCount = 0;
   //gets a reference to the object array
    //from the right side of the equation.
    relayAddTarget = Pools;
   // relayAddCount is 0 here, so the target length is just Pools.Length. The list is resized in
   // either direction to match, so a 5-slot list becomes 3 slots when Pools holds 3 and no stale
   // tail survives. Pools must be non-null because its Length is read before any copy.
   if(logic_uScriptAct_AccessListGameObject_GameObjectList_296.Length != relayAddCount + relayAddTarget.Length)
   {
      System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_296, relayAddCount + relayAddTarget.Length);
   }
   // The copy always starts at index 0 of both arrays, so the node sees Pools in the same order.
   // This is the index that local_PoolIndex addresses.
   System.Array.Copy(relayAddTarget, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_296, relayAddCount, relayAddTarget.Length);
   relayAddCount += relayAddTarget.Length;
   // The index comes from local_PoolIndex, which Relay_In_315 sets from local_Index, so that relay
   // must run first for the intended element to be picked.
   logic_uScriptAct_AccessListGameObject_Index_296 = local_PoolIndex_System_Int32;

   logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_296.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_296, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_296, out logic_uScriptAct_AccessListGameObject_GameObj_296 );
local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_296;
// The _previous field follows the current value whenever it changes or events are not yet
// registered. local_ObjPoolRoot has no event hooks in these relays, so this only records the
// value.
if( local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
   local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
}

   // The Out flag is read after the call, so the next relay sees local_ObjPoolRoot already
   // updated.
   bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_296.Out;
   
   if ( test_0 == true )
   {
      Relay_SendSignal_402();
   }
   
   
   
}

/// <summary>
/// Continues to Relay_In_284 only when local_ReplayRecording is true. A false value ends the chain
/// here.
/// </summary>
private void Relay_In_302()
{
    logic_uScriptCon_CompareBool_Bool_302 = local_ReplayRecording_System_Boolean /* System.Boolean */;
    
    
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.In(logic_uScriptCon_CompareBool_Bool_302);
    
    
   
   bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.True;
   
   if ( test_0 == true )
   {
      Relay_In_284();
   }
   
   
   
}

/// <summary>
/// Sets local_ReplayRecording to true through the node's True path. It goes on to the log in
/// Relay_In_312 only when the node then reports its SetFalse output.
/// </summary>
private void Relay_True_303()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_303.True( out logic_uScriptAct_SetBool_Target_303);
local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_303;

   
   bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_303.SetFalse;
   
   if ( test_1 == true )
   {
      Relay_In_312();
   }
   
   
   
}

/// <summary>
/// Same as Relay_True_303 but through the False path. Both entry points share node 303 and the same
/// SetFalse check before logging.
/// </summary>
private void Relay_False_303()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_303.False( out logic_uScriptAct_SetBool_Target_303);
local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_303;

   
   bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_303.SetFalse;
   
   if ( test_1 == true )
   {
      Relay_In_312();
   }
   
   
   
}

/// <summary>
/// Stores the event's sender as local_Manager and its name as local_Event, then compares that name
/// in Relay_In_311. Relay_OnCustomEventBool_352 writes the same two fields, so whichever event came
/// last wins.
/// </summary>
private void Relay_OnCustomEventBool_306()
     {
local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_306;
if( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
   local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
}
        local_Event_System_String = event_UnityEngine_GameObject_EventName_306;
   
   Relay_In_311();
}

/// <summary>
/// Compares the stored event name with local_RecallAll. Only a match goes on, to Relay_False_335,
/// which clears local_ReplayRecording. A different name does nothing.
/// </summary>
private void Relay_In_311()
{
    logic_uScriptCon_CompareString_A_311 = local_Event_System_String /* System.String */;
    logic_uScriptCon_CompareString_B_311 = local_RecallAll_System_String /* System.String */;
    
    
    logic_uScriptCon_CompareString_uScriptCon_CompareString_311.In(logic_uScriptCon_CompareString_A_311, logic_uScriptCon_CompareString_B_311);
    
    
   
   bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_311.Same;
   
   if ( test_0 == true )
   {
      Relay_False_335();
   }
   
   
   
}

/// <summary>
/// Passes the prefix, target array and postfix fields of node 312 to its log call. No relay
/// follows, so this ends its branch.
/// </summary>
private void Relay_In_312()
{
   logic_uScriptAct_Log_uScriptAct_Log_312.In( logic_uScriptAct_Log_Prefix_312, logic_uScriptAct_Log_Target_312, logic_uScriptAct_Log_Postfix_312 );
   
   
}

/// <summary>
/// Fires Relay_SendSignal_255 only when local_ReplaySession is false. A true session stops here.
/// </summary>
private void Relay_In_313()
{
    logic_uScriptCon_CompareBool_Bool_313 = local_ReplaySession_System_Boolean /* System.Boolean */;
    
    
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.In(logic_uScriptCon_CompareBool_Bool_313);
    
    
   
   bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.False;
   
   if ( test_0 == true )
   {
      Relay_SendSignal_255();
   }
   
   
   
}

/// <summary>
/// Copies local_Index into local_PoolIndex through the SetInt node. This is the index that
/// Relay_AtIndex_296 reads and that Relay_In_338 and Relay_In_344 log.
/// </summary>
private void Relay_In_315()
{
    logic_uScriptAct_SetInt_Value_315 = local_Index_System_Int32 /* System.Int32 */;
    
    
    logic_uScriptAct_SetInt_uScriptAct_SetInt_315.In(logic_uScriptAct_SetInt_Value_315, out logic_uScriptAct_SetInt_Target_315);
local_PoolIndex_System_Int32 = logic_uScriptAct_SetInt_Target_315;

   
}

/// <summary>
/// Sets local_ReplayRecording to true, then may run both Relay_In_206 and Relay_In_320. Both flags
/// are read before either relay runs, so work done inside Relay_In_206 cannot change whether
/// Relay_In_320 runs. When both are set, 206 runs first.
/// </summary>
private void Relay_True_318()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_318.True( out logic_uScriptAct_SetBool_Target_318);
local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_318;

   
   bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetTrue;
   bool test_3 = logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetFalse;
   
   if ( test_2 == true )
   {
      Relay_In_206();
   }
   
   
   if ( test_3 == true )
   {
      Relay_In_320();
   }
   
   
}

/// <summary>
/// False-path twin of Relay_True_318. It writes local_ReplayRecording from the node and applies the
/// same two independent follow-ups in the same order.
/// </summary>
private void Relay_False_318()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_318.False( out logic_uScriptAct_SetBool_Target_318);
local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_318;

   
   bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetTrue;
   bool test_3 = logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetFalse;
   
   if ( test_2 == true )
   {
      Relay_In_206();
   }
   
   
   if ( test_3 == true )
   {
      Relay_In_320();
   }
   
   
}

/// <summary>
/// Log call for node 320. It is reached from the SetFalse output of node 318 and has no follow-up
/// relay.
/// </summary>
private void Relay_In_320()
{
   logic_uScriptAct_Log_uScriptAct_Log_320.In( logic_uScriptAct_Log_Prefix_320, logic_uScriptAct_Log_Target_320, logic_uScriptAct_Log_Postfix_320 );
   
   
}

/// <summary>
/// Creates a GameObject named from local_323 at the node's Location and keeps it as
/// local_PoolConfigIterator. It moves the loop event handlers onto it and continues to Relay_In_3
/// when the node reports Out.
/// </summary>
private void Relay_In_322()
{
    logic_uScriptAct_CreateGameObject_Name_322 = local_323_System_String /* System.String */;
    
    
    logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_322.In(logic_uScriptAct_CreateGameObject_Name_322, logic_uScriptAct_CreateGameObject_Location_322, out logic_uScriptAct_CreateGameObject_newGameObject_322);
local_PoolConfigIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_322;
// Handlers are removed from the old object before being added to the new one, so each handler
// stays on one component. When the object is unchanged but m_RegisteredForEvents is false, the
// same component is unsubscribed and then resubscribed, leaving exactly one subscription.
if( local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
   if ( null != local_PoolConfigIterator_UnityEngine_GameObject_previous )
   {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
      if ( null != component )
      {
         component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_325);
         component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_325);
      }
   }
 
   local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
   if ( null != local_PoolConfigIterator_UnityEngine_GameObject )
   {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
      // Adds the for-loop component when the new object lacks one, so Relay_In_327 always finds an
      // event source on a non-null iterator object.
      if ( null == component )
      {
         component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
      }

      if ( null != component )
      {
         component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_325);
         component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_325);
      }
   }
}

   
   // Out is read only after the event rewiring, so Relay_In_3 runs with the handlers already
   // attached to the new object.
   bool test_4 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_322.Out;
   
   if ( test_4 == true )
   {
      Relay_In_3();
   }
   
   
   
}

/// <summary>
/// Copies the loop's current object into local_CurrentPool and signals it through
/// Relay_SendSignal_446. Relay_SendSignal_371 later reads the same field.
/// </summary>
private void Relay_Iterate_325()
     {
local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_325;
if( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
   local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
        
   
   Relay_SendSignal_446();
}

/// <summary>
/// Takes the loop's last reported object into local_CurrentPool, as Iterate does, and then hands
/// control to Relay_True_37 instead of sending a signal.
/// </summary>
private void Relay_Finally_325()
     {
local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_325;
if( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
   local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
        
   
   Relay_True_37();
}

private void Relay_Finally_327()
{
   
}

/// <summary>
/// Rebuilds the loop's object list from Pools the same way Relay_AtIndex_296 does, so the list
/// length always equals Pools.Length. It rechecks the handler wiring and then starts the loop with
/// local_PoolConfigIterator as its listener.
/// </summary>
private void Relay_In_327()
{
    System.Array relayAddTarget;
   int relayAddCount;
   relayAddCount = 0;
   //gets a reference to the object array
    //from the right side of the equation.
    relayAddTarget = Pools;
   if(logic_uScriptCon_ForLoopGameObject_objectList_327.Length != relayAddCount + relayAddTarget.Length)
   {
      System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_327, relayAddCount + relayAddTarget.Length);
   }
   System.Array.Copy(relayAddTarget, 0, logic_uScriptCon_ForLoopGameObject_objectList_327, relayAddCount, relayAddTarget.Length);
   relayAddCount += relayAddTarget.Length;
    
// If local_PoolConfigIterator is null, the old object's handlers are removed and nothing is
// attached. The loop then runs with a null listener and no subscribed handlers.
if( local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
    if ( null != local_PoolConfigIterator_UnityEngine_GameObject_previous )
   {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
      if ( null != component )
      {
         component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_325);
         component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_325);
      }
   }
 
   local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
   if ( null != local_PoolConfigIterator_UnityEngine_GameObject )
   {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
      if ( null == component )
      {
         component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
      }

      if ( null != component )
      {
         component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_325);
         component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_325);
      }
   }
}

    // The listener is set after the rewiring, so the loop node is handed the same object whose
    // component now holds the Iterate and Finally handlers.
    logic_uScriptCon_ForLoopGameObject_eventListener_327 = local_PoolConfigIterator_UnityEngine_GameObject /* UnityEngine.GameObject */;
    
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_327.In(logic_uScriptCon_ForLoopGameObject_objectList_327, logic_uScriptCon_ForLoopGameObject_reverseIteration_327, logic_uScriptCon_ForLoopGameObject_eventListener_327);
   
}

/// <summary>
/// Prepares the list and event wiring exactly as Relay_In_327 does, then calls Stop instead of In.
/// The node therefore receives the same inputs on both paths.
/// </summary>
private void Relay_Stop_327()
{
    // Get UnityEngine.GameObject from the link
    System.Array relayAddTarget;
   int relayAddCount;
   relayAddCount = 0;
   //gets a reference to the object array
    //from the right side of the equation.
    relayAddTarget = Pools;
   if(logic_uScriptCon_ForLoopGameObject_objectList_327.Length != relayAddCount + relayAddTarget.Length)
   {
      System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_327, relayAddCount + relayAddTarget.Length);
   }
   System.Array.Copy(relayAddTarget, 0, logic_uScriptCon_ForLoopGameObject_objectList_327, relayAddCount, relayAddTarget.Length);
   relayAddCount += relayAddTarget.Length;
    
if( local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
    if ( null != local_PoolConfigIterator_UnityEngine_GameObject_previous )
   {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
      if ( null != component )
      {
         component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_325);
         component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_325);
      }
   }
 
   local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
   if ( null != local_PoolConfigIterator_UnityEngine_GameObject )
   {
      uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
      if ( null == component )
      {
         component = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
      }

      if ( null != component )
      {
         component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_325);
         component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_325);
      }
   }
}

    logic_uScriptCon_ForLoopGameObject_eventListener_327 = local_PoolConfigIterator_UnityEngine_GameObject /* UnityEngine.GameObject */;
    
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_327.Stop(logic_uScriptCon_ForLoopGameObject_objectList_327, logic_uScriptCon_ForLoopGameObject_reverseIteration_327, logic_uScriptCon_ForLoopGameObject_eventListener_327);
   
}

/// <summary>
/// Mirrors local_ReplayRecording into local_ReplaySession and sends the opposite value to node 417.
/// When recording is true, the session becomes true and node 417 gets False, and the reverse. In
/// each branch the session flag is written before node 417 runs.
/// </summary>
private void Relay_In_330()
{
    logic_uScriptCon_CompareBool_Bool_330 = local_ReplayRecording_System_Boolean /* System.Boolean */;
    
    
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.In(logic_uScriptCon_CompareBool_Bool_330);
    
    
   
   bool test_5 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.True;
   bool test_6 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.False;
   
   if ( test_5 == true )
   {
      Relay_True_332();
      Relay_False_417();
      
   }
   
   if ( test_6 == true )
   {
      Relay_False_332();
      Relay_True_417();
      
   }
   
   
}

/// <summary>
/// Sets local_ReplaySession to true. This is used only by the true branch of Relay_In_330, and
/// nothing follows.
/// </summary>
private void Relay_True_332()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_332.True( out logic_uScriptAct_SetBool_Target_332);
local_ReplaySession_System_Boolean = logic_uScriptAct_SetBool_Target_332;

   
}

/// <summary>
/// Sets local_ReplaySession to false. This is the false branch of Relay_In_330; Relay_In_313 and
/// Relay_In_336 then take their false paths.
/// </summary>
private void Relay_False_332()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_332.False( out logic_uScriptAct_SetBool_Target_332);
local_ReplaySession_System_Boolean = logic_uScriptAct_SetBool_Target_332;

   
}

/// <summary>
/// Writes local_ReplayRecording through node 335 and continues to Relay_In_276 on its SetFalse
/// output.
/// </summary>
private void Relay_True_335()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_335.True( out logic_uScriptAct_SetBool_Target_335);
local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_335;

   
   bool test_7 = logic_uScriptAct_SetBool_uScriptAct_SetBool_335.SetFalse;
   
   if ( test_7 == true )
   {
      Relay_In_276();
   }
   
   
   
}

/// <summary>
/// Clears local_ReplayRecording. This is reached from Relay_In_311 when the event name matches
/// local_RecallAll, and it continues to Relay_In_276 like the True path.
/// </summary>
private void Relay_False_335()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_335.False( out logic_uScriptAct_SetBool_Target_335);
local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_335;

   
   bool test_7 = logic_uScriptAct_SetBool_uScriptAct_SetBool_335.SetFalse;
   
   if ( test_7 == true )
   {
      Relay_In_276();
   }
   
   
   
}

/// <summary>
/// Runs Relay_FlushToData_263 only while local_ReplaySession is false.
/// </summary>
private void Relay_In_336()
{
    logic_uScriptCon_CompareBool_Bool_336 = local_ReplaySession_System_Boolean /* System.Boolean */;
    
    
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.In(logic_uScriptCon_CompareBool_Bool_336);
    
    
   
   bool test_8 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.False;
   
   if ( test_8 == true )
   {
      Relay_FlushToData_263();
   }
   
   
   
}

/// <summary>
/// Packs local_ObjPoolRoot, local_PoolIndex and local_RunTime into slots 0, 1 and 2 of the log
/// target array and logs them with node 338's prefix and postfix.
/// </summary>
private void Relay_In_338()
{
   int index = 0;
   
if( local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
   local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
}

   // The array grows one slot at a time only when too short. Starting empty, it goes to lengths 1,
   // 2 and 3. An array already longer than 3 is not shrunk, so entries past slot 2 stay in the
   // logged array.
   if(logic_uScriptAct_Log_Target_338.Length < index+1)
      System.Array.Resize(ref logic_uScriptAct_Log_Target_338, index+1);
   logic_uScriptAct_Log_Target_338[index++] = local_ObjPoolRoot_UnityEngine_GameObject;
   
   if(logic_uScriptAct_Log_Target_338.Length < index+1)
      System.Array.Resize(ref logic_uScriptAct_Log_Target_338, index+1);
   logic_uScriptAct_Log_Target_338[index++] = local_PoolIndex_System_Int32;
   
   if(logic_uScriptAct_Log_Target_338.Length < index+1)
      System.Array.Resize(ref logic_uScriptAct_Log_Target_338, index+1);
   logic_uScriptAct_Log_Target_338[index++] = local_RunTime_System_Single;
   
   logic_uScriptAct_Log_uScriptAct_Log_338.In( logic_uScriptAct_Log_Prefix_338, logic_uScriptAct_Log_Target_338, logic_uScriptAct_Log_Postfix_338 );
   
   
}

/// <summary>
/// Same packing as Relay_In_338, but the third slot holds local_Time instead of local_RunTime, so
/// the two logs differ only in which time value they report.
/// </summary>
private void Relay_In_344()
{
   int index = 0;
   
if( local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
   local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
}

   if(logic_uScriptAct_Log_Target_344.Length < index+1)
      System.Array.Resize(ref logic_uScriptAct_Log_Target_344, index+1);
   logic_uScriptAct_Log_Target_344[index++] = local_ObjPoolRoot_UnityEngine_GameObject;
   
   if(logic_uScriptAct_Log_Target_344.Length < index+1)
      System.Array.Resize(ref logic_uScriptAct_Log_Target_344, index+1);
   logic_uScriptAct_Log_Target_344[index++] = local_PoolIndex_System_Int32;
   
   if(logic_uScriptAct_Log_Target_344.Length < index+1)
      System.Array.Resize(ref logic_uScriptAct_Log_Target_344, index+1);
   logic_uScriptAct_Log_Target_344[index++] = local_Time_System_Single;
   
   logic_uScriptAct_Log_uScriptAct_Log_344.In( logic_uScriptAct_Log_Prefix_344, logic_uScriptAct_Log_Target_344, logic_uScriptAct_Log_Postfix_344 );
   
   
}

/// <summary>
/// Copies one node output into local_EndOfStream, local_ReadType and local_ReaderDone, so all three
/// flags end up equal. It then runs Relay_ResetRead_274 when the node reports SetFalse.
/// </summary>
private void Relay_True_348()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_348.True( out logic_uScriptAct_SetBool_Target_348);
local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_348;
local_ReadType_System_Boolean = logic_uScriptAct_SetBool_Target_348;
local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_348;

   
   bool test_9 = logic_uScriptAct_SetBool_uScriptAct_SetBool_348.SetFalse;
   
   if ( test_9 == true )
   {
      Relay_ResetRead_274();
   }
   
   
   
}

/// <summary>
/// False-path twin of Relay_True_348. It sets the same three flags from node 348 and has the same
/// Relay_ResetRead_274 follow-up.
/// </summary>
private void Relay_False_348()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_348.False( out logic_uScriptAct_SetBool_Target_348);
local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_348;
local_ReadType_System_Boolean = logic_uScriptAct_SetBool_Target_348;
local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_348;

   
   bool test_9 = logic_uScriptAct_SetBool_uScriptAct_SetBool_348.SetFalse;
   
   if ( test_9 == true )
   {
      Relay_ResetRead_274();
   }
   
   
   
}

/// <summary>
/// Draws a random float between node 350's Min and Max into local_SpeedRange, then continues to
/// Relay_In_431 on Out. Relay_SendSignal_382 later sends this value.
/// </summary>
private void Relay_In_350()
{
    logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_350.In(logic_uScriptAct_SetRandomFloat_Min_350, logic_uScriptAct_SetRandomFloat_Max_350, out logic_uScriptAct_SetRandomFloat_TargetFloat_350);
local_SpeedRange_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_350;

   
   bool test_10 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_350.Out;
   
   if ( test_10 == true )
   {
      Relay_In_431();
   }
   
   
   
}

/// <summary>
/// Same capture as Relay_OnCustomEventBool_306 into the shared local_Manager and local_Event
/// fields, but the name is then matched by Relay_In_357.
/// </summary>
private void Relay_OnCustomEventBool_352()
     {
local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_352;
if( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
   local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
}
        local_Event_System_String = event_UnityEngine_GameObject_EventName_352;
   
   Relay_In_357();
}

/// <summary>
/// Same name test as Relay_In_311 against local_RecallAll. A match leads to Relay_ResetWrite_263
/// instead of clearing recording.
/// </summary>
private void Relay_In_357()
{
    logic_uScriptCon_CompareString_A_357 = local_Event_System_String /* System.String */;
    logic_uScriptCon_CompareString_B_357 = local_RecallAll_System_String /* System.String */;
    
    
    logic_uScriptCon_CompareString_uScriptCon_CompareString_357.In(logic_uScriptCon_CompareString_A_357, logic_uScriptCon_CompareString_B_357);
    
    
   
   bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_357.Same;
   
   if ( test_0 == true )
   {
      Relay_ResetWrite_263();
   }
   
   
   
}

/// <summary>
/// Overwrites local_RunTime with local_RunTime minus local_StartTime; the integer result is not
/// kept. With RunTime 12.5 and StartTime 10, it becomes 2.5. Running it again without Relay_In_361
/// would give 2.5 minus 10, which is -7.5, so it must follow a fresh read.
/// </summary>
private void Relay_In_360()
{
    logic_uScriptAct_SubtractFloat_A_360 = local_RunTime_System_Single /* System.Single */;
    logic_uScriptAct_SubtractFloat_B_360 = local_StartTime_System_Single /* System.Single */;
    
    
    logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_360.In(logic_uScriptAct_SubtractFloat_A_360, logic_uScriptAct_SubtractFloat_B_360, out logic_uScriptAct_SubtractFloat_FloatResult_360, out logic_uScriptAct_SubtractFloat_IntResult_360);
local_RunTime_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_360;

   
}

/// <summary>
/// Reads the current run time into local_RunTime, then, on Out, calls Relay_In_360 to turn it into
/// time elapsed since local_StartTime. The fixed run time output is not stored.
/// </summary>
private void Relay_In_361()
{
   logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_361.In(out logic_uScriptAct_GetRunTime_RunTime_361, out logic_uScriptAct_GetRunTime_FixedRunTime_361);
local_RunTime_System_Single = logic_uScriptAct_GetRunTime_RunTime_361;

   
   bool test_11 = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_361.Out;
   
   if ( test_11 == true )
   {
      Relay_In_360();
   }
   
   
   
}

/// <summary>
/// Sets local_ReaderDone to true, which Relay_In_366 tests. Nothing follows here.
/// </summary>
private void Relay_True_365()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_365.True( out logic_uScriptAct_SetBool_Target_365);
local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_365;

   
}

/// <summary>
/// Sets local_ReaderDone to false, so a later Relay_In_366 goes no further.
/// </summary>
private void Relay_False_365()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_365.False( out logic_uScriptAct_SetBool_Target_365);
local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_365;

   
}

/// <summary>
/// Continues to Relay_True_273 only when local_ReaderDone is true. local_ReaderDone is written by
/// node 365 and node 348.
/// </summary>
private void Relay_In_366()
{
    logic_uScriptCon_CompareBool_Bool_366 = local_ReaderDone_System_Boolean /* System.Boolean */;
    
    
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.In(logic_uScriptCon_CompareBool_Bool_366);
    
    
   
   bool test_12 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.True;
   
   if ( test_12 == true )
   {
      Relay_True_273();
   }
   
   
   
}

/// <summary>
/// Sends the signal named by local_SetSpawnOnSession to local_CurrentPool, the object last reported
/// by the pool loop. Its data comes from node 371's own field, which this method does not set, and
/// no relay follows.
/// </summary>
private void Relay_SendSignal_371()
{
if( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
   local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
logic_uScriptAct_SendSignalBool_objectToSignal_371 = local_CurrentPool_UnityEngine_GameObject;
logic_uScriptAct_SendSignalBool_signalName_371 = local_SetSpawnOnSession_System_String;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_371.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_371, logic_uScriptAct_SendSignalBool_signalName_371, logic_uScriptAct_SendSignalBool_signalData_371);

}

/// <summary>
/// Sends local_CollisionActiveOnSpawn under the local_CollidersEnabled name to local_ObjToActivate.
/// This is the last signal in the 380, 384, 379 chain before Relay_AddToEnd_104.
/// </summary>
private void Relay_SendSignal_379()
{
if( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
   local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
}
logic_uScriptAct_SendSignalBool_objectToSignal_379 = local_ObjToActivate_UnityEngine_GameObject;
logic_uScriptAct_SendSignalBool_signalName_379 = local_CollidersEnabled_System_String;
logic_uScriptAct_SendSignalBool_signalData_379 = local_CollisionActiveOnSpawn_System_Boolean;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_379.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_379, logic_uScriptAct_SendSignalBool_signalName_379, logic_uScriptAct_SendSignalBool_signalData_379);

   
   bool test_13 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_379.Out;
   
   if ( test_13 == true )
   {
      Relay_AddToEnd_104();
   }
   
   
   
}

/// <summary>
/// Sends ReverseMovement under the local_ReverseMotion name to local_ObjToActivate, then starts the
/// chain through Relay_SendSignal_384.
/// </summary>
private void Relay_SendSignal_380()
{
if( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
   local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
}
logic_uScriptAct_SendSignalBool_objectToSignal_380 = local_ObjToActivate_UnityEngine_GameObject;
logic_uScriptAct_SendSignalBool_signalName_380 = local_ReverseMotion_System_String;
logic_uScriptAct_SendSignalBool_signalData_380 = ReverseMovement;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_380.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_380, logic_uScriptAct_SendSignalBool_signalName_380, logic_uScriptAct_SendSignalBool_signalData_380);

   
   bool test_14 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_380.Out;
   
   if ( test_14 == true )
   {
      Relay_SendSignal_384();
   }
   
   
   
}

/// <summary>
/// Sends local_SpeedRange, set by Relay_In_350, under the local_SetSpeedRange name to
/// local_ObjToActivate, then continues to Relay_SendSignal_470 on Out.
/// </summary>
private void Relay_SendSignal_382()
{
if( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
   local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
}
logic_uScriptAct_SendSignalFloat_objectToSignal_382 = local_ObjToActivate_UnityEngine_GameObject;
logic_uScriptAct_SendSignalFloat_signalName_382 = local_SetSpeedRange_System_String;
logic_uScriptAct_SendSignalFloat_signalData_382 = local_SpeedRange_System_Single;
logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_382.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_382, logic_uScriptAct_SendSignalFloat_signalName_382, logic_uScriptAct_SendSignalFloat_signalData_382);

   
   bool test_15 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_382.Out;
   
   if ( test_15 == true )
   {
      Relay_SendSignal_470();
   }
   
   
   
}

/// <summary>
/// Sends the local_SetActive signal to local_ObjToActivate. Its data is node 384's own field, which
/// this method leaves unchanged, and the chain then continues to Relay_SendSignal_379.
/// </summary>
private void Relay_SendSignal_384()
{
if( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
   local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
}
logic_uScriptAct_SendSignalBool_objectToSignal_384 = local_ObjToActivate_UnityEngine_GameObject;
logic_uScriptAct_SendSignalBool_signalName_384 = local_SetActive_System_String;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_384.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_384, logic_uScriptAct_SendSignalBool_signalName_384, logic_uScriptAct_SendSignalBool_signalData_384);

   
   bool test_16 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_384.Out;
   
   if ( test_16 == true )
   {
      Relay_SendSignal_379();
   }
   
   
   
}
}
