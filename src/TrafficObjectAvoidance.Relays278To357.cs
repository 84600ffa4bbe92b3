/*
 * Runs the traffic avoidance logic as relay methods. Each relay loads fields into one logic
 * object, copies that object's outputs back into shared local_ fields, and then calls the next
 * relay for whichever output fired. Nearby objects are tracked in local_CloseObjects. An incoming
 * InProximity signal appends its data object once, and a for-loop walks the array to send that
 * signal, carrying Visuals, to each entry. Other chains reset the lane-change flags on disable,
 * roll a random lane-change outcome, derive a follow distance and route the gridlock check to
 * Relay_In_386 or Relay_In_389. The notify object's for-loop handlers are moved whenever that
 * object changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class TrafficObjectAvoidance : uScriptLogic
{
    /// <summary>
    /// Routes on local_SignalBool, the boolean payload stored by a received signal. True leads to
    /// Relay_True_274 and False to Relay_False_274. Both outputs are read into locals before either
    /// branch runs, so the first branch cannot change which second branch fires.
    /// </summary>
    private void Relay_In_278()
    {
        this.logic_uScriptCon_CompareBool_Bool_278 = this.local_SignalBool_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.In(this.logic_uScriptCon_CompareBool_Bool_278);
        bool bool0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.True;
        bool bool1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.False;
        if (bool0)
        {
            this.Relay_True_274();
        }
        if (bool1)
        {
            this.Relay_False_274();
        }
    }
    
    /// <summary>
    /// Stores the signal name and its boolean payload in local_Signal and local_SignalBool before
    /// Relay_In_275 runs, so later relays read these fields instead of the per-event fields.
    /// </summary>
    private void Relay_OnReceiveSignal_279()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_279;
        this.local_SignalBool_System_Boolean = this.event_UnityEngine_GameObject_EventData_279;
        this.Relay_In_275();
    }
    
    /// <summary>
    /// Fans one SetBool result out to five flags, so AttemptLaneChange, LaneChangeFailed,
    /// AllowLaneChanges, ChangingLanes and Obstructed always end up equal here. On Out,
    /// local_CloseObjects is then emptied through Relay_EmptyList_288.
    /// </summary>
    private void Relay_True_284()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_284.True(out this.logic_uScriptAct_SetBool_Target_284);
        this.local_AttemptLaneChange_System_Boolean = this.logic_uScriptAct_SetBool_Target_284;
        this.local_LaneChangeFailed_System_Boolean = this.logic_uScriptAct_SetBool_Target_284;
        this.local_AllowLaneChanges_System_Boolean = this.logic_uScriptAct_SetBool_Target_284;
        this.local_ChangingLanes_System_Boolean = this.logic_uScriptAct_SetBool_Target_284;
        this.local_Obstructed_System_Boolean = this.logic_uScriptAct_SetBool_Target_284;
        bool bool0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_284.Out;
        if (bool0)
        {
            this.Relay_EmptyList_288();
        }
    }
    
    /// <summary>
    /// Same fan-out as Relay_True_284 but with false. Relay_uScriptDisable_289 uses this to clear
    /// every lane-change flag and the close-object array in one call.
    /// </summary>
    private void Relay_False_284()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_284.False(out this.logic_uScriptAct_SetBool_Target_284);
        this.local_AttemptLaneChange_System_Boolean = this.logic_uScriptAct_SetBool_Target_284;
        this.local_LaneChangeFailed_System_Boolean = this.logic_uScriptAct_SetBool_Target_284;
        this.local_AllowLaneChanges_System_Boolean = this.logic_uScriptAct_SetBool_Target_284;
        this.local_ChangingLanes_System_Boolean = this.logic_uScriptAct_SetBool_Target_284;
        this.local_Obstructed_System_Boolean = this.logic_uScriptAct_SetBool_Target_284;
        bool bool0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_284.Out;
        if (bool0)
        {
            this.Relay_EmptyList_288();
        }
    }
    
    /// <summary>
    /// Adds Target_288 to a fresh copy of local_CloseObjects that the list object edits by ref.
    /// Only the write-back below makes the change visible to the other relays, and Relay_In_383
    /// runs afterward when Out fires.
    /// </summary>
    private void Relay_AddToList_288()
    {
        // List.AddRange throws on a null collection, so local_CloseObjects must hold an array,
        // possibly empty, before any of the list relays in this file run.
        List<GameObject> list0 = new List<GameObject>();
        list0.AddRange((IEnumerable<GameObject>)this.local_CloseObjects_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_288 = list0.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_288.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_288, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_288, out this.logic_uScriptAct_ModifyListGameObject_ListCount_288);
        // Without this write-back the result would stay in the scratch field and
        // local_CloseObjects would keep its old contents.
        this.local_CloseObjects_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_288;
        bool bool0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_288.Out;
        if (bool0)
        {
            this.Relay_In_383();
        }
    }
    
    /// <summary>
    /// Same copy, edit and write-back sequence as Relay_AddToList_288, but it removes Target_288
    /// instead of adding it.
    /// </summary>
    private void Relay_RemoveFromList_288()
    {
        List<GameObject> list0 = new List<GameObject>();
        list0.AddRange((IEnumerable<GameObject>)this.local_CloseObjects_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_288 = list0.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_288.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_288, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_288, out this.logic_uScriptAct_ModifyListGameObject_ListCount_288);
        this.local_CloseObjects_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_288;
        bool bool0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_288.Out;
        if (bool0)
        {
            this.Relay_In_383();
        }
    }
    
    /// <summary>
    /// Clears the array through the same copy-and-write-back path. This is where both
    /// Relay_True_284 and Relay_False_284 end after resetting their flags.
    /// </summary>
    private void Relay_EmptyList_288()
    {
        List<GameObject> list0 = new List<GameObject>();
        list0.AddRange((IEnumerable<GameObject>)this.local_CloseObjects_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_288 = list0.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_288.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_288, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_288, out this.logic_uScriptAct_ModifyListGameObject_ListCount_288);
        this.local_CloseObjects_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_288;
        bool bool0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_288.Out;
        if (bool0)
        {
            this.Relay_In_383();
        }
    }
    
    /// <summary>
    /// Enabling and destroying take no action; only disabling resets state.
    /// </summary>
    private void Relay_uScriptEnable_289()
    {}
    
    /// <summary>
    /// Disabling sets all five lane-change flags to false and empties local_CloseObjects. The state
    /// left behind therefore has no tracked objects and no pending lane change.
    /// </summary>
    private void Relay_uScriptDisable_289()
    {
        this.Relay_False_284();
    }
    
    private void Relay_uScriptDestroy_289()
    {}
    
    /// <summary>
    /// Creates a GameObject named by local_291 at Location_290 and makes it the notify object that
    /// carries the for-loop component. The Iterate and Finally handlers are moved onto it before
    /// Relay_In_14 runs.
    /// </summary>
    private void Relay_In_290()
    {
        this.logic_uScriptAct_CreateGameObject_Name_290 = this.local_291_System_String;
        this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_290.In(this.logic_uScriptAct_CreateGameObject_Name_290, this.logic_uScriptAct_CreateGameObject_Location_290, out this.logic_uScriptAct_CreateGameObject_newGameObject_290);
        this.local_NotifyIterator_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_290;
        // Handlers are rewired when the notify object changed or while event registration is not
        // yet done. For an unchanged object, the -= then += pair keeps one subscription of each
        // handler instead of stacking a second.
        if ((UnityEngine.Object)this.local_NotifyIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_NotifyIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            // Unhooking the old object stops its for-loop from still calling into these relays
            // after the switch.
            if (null != (UnityEngine.Object)this.local_NotifyIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component0 = this.local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != (UnityEngine.Object)component0)
                {
                    component0.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_295);
                    component0.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_295);
                }
            }
            this.local_NotifyIterator_UnityEngine_GameObject_previous = this.local_NotifyIterator_UnityEngine_GameObject;
            if (null != (UnityEngine.Object)this.local_NotifyIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component0 = this.local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A freshly created object has no for-loop component yet, so one is added here
                // before subscribing.
                if (null == (UnityEngine.Object)component0)
                {
                    component0 = this.local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != (UnityEngine.Object)component0)
                {
                    component0.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_295);
                    component0.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_295);
                }
            }
        }
        bool bool0 = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_290.Out;
        if (bool0)
        {
            this.Relay_In_14();
        }
    }
    
    /// <summary>
    /// For each Iterate event, the current element becomes local_CloseObj and is immediately sent
    /// the proximity signal by Relay_SendSignal_300.
    /// </summary>
    private void Relay_Iterate_295()
    {
        this.local_CloseObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_295;
        // After this block the _previous copy always equals the current object. It is set when
        // they differ or registration is pending, and otherwise it already matched.
        if ((UnityEngine.Object)this.local_CloseObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CloseObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_CloseObj_UnityEngine_GameObject_previous = this.local_CloseObj_UnityEngine_GameObject;
        }
        this.Relay_SendSignal_300();
    }
    
    /// <summary>
    /// The Finally event only records the current object; unlike Iterate, it sends no signal.
    /// </summary>
    private void Relay_Finally_295()
    {
        this.local_CloseObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_295;
        if ((UnityEngine.Object)this.local_CloseObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CloseObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_CloseObj_UnityEngine_GameObject_previous = this.local_CloseObj_UnityEngine_GameObject;
        }
    }
    
    private void Relay_Finally_296()
    {}
    
    /// <summary>
    /// Starts the for-loop over a snapshot of local_CloseObjects. Later writes to that field
    /// replace the field with a new array rather than altering this one.
    /// </summary>
    private void Relay_In_296()
    {
        List<GameObject> list0 = new List<GameObject>();
        list0.AddRange((IEnumerable<GameObject>)this.local_CloseObjects_UnityEngine_GameObjectArray);
        this.logic_uScriptCon_ForLoopGameObject_objectList_296 = list0.ToArray();
        // Same handler rewiring as Relay_In_290, so the loop's events reach these relays even if
        // the notify object was replaced after it was created.
        if ((UnityEngine.Object)this.local_NotifyIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_NotifyIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            if (null != (UnityEngine.Object)this.local_NotifyIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component0 = this.local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != (UnityEngine.Object)component0)
                {
                    component0.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_295);
                    component0.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_295);
                }
            }
            this.local_NotifyIterator_UnityEngine_GameObject_previous = this.local_NotifyIterator_UnityEngine_GameObject;
            if (null != (UnityEngine.Object)this.local_NotifyIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component0 = this.local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == (UnityEngine.Object)component0)
                {
                    component0 = this.local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != (UnityEngine.Object)component0)
                {
                    component0.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_295);
                    component0.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_295);
                }
            }
        }
        // The notify object is passed as the event listener, which is why its Iterate and Finally
        // handlers must be attached before In is called.
        this.logic_uScriptCon_ForLoopGameObject_eventListener_296 = this.local_NotifyIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_296.In(this.logic_uScriptCon_ForLoopGameObject_objectList_296, this.logic_uScriptCon_ForLoopGameObject_reverseIteration_296, this.logic_uScriptCon_ForLoopGameObject_eventListener_296);
    }
    
    /// <summary>
    /// Sends the local_InProximity signal name to local_CloseObj, with Visuals as the GameObject
    /// data. Relay_OnReceiveSignal_304 handles a signal of that name by adding its data object to
    /// local_CloseObjects.
    /// </summary>
    private void Relay_SendSignal_300()
    {
        if ((UnityEngine.Object)this.local_CloseObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CloseObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_CloseObj_UnityEngine_GameObject_previous = this.local_CloseObj_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_300 = this.local_CloseObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_signalName_300 = this.local_InProximity_System_String;
        if ((UnityEngine.Object)this.Visuals_previous != (UnityEngine.Object)this.Visuals || !this.m_RegisteredForEvents)
        {
            this.Visuals_previous = this.Visuals;
        }
        this.logic_uScriptAct_SendSignalGameObject_signalData_300 = this.Visuals;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_300.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_300, this.logic_uScriptAct_SendSignalGameObject_signalName_300, this.logic_uScriptAct_SendSignalGameObject_signalData_300);
    }
    
    /// <summary>
    /// Stores the incoming name and GameObject payload, then lets Relay_In_310 decide whether the
    /// signal is relevant.
    /// </summary>
    private void Relay_OnReceiveSignal_304()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_304;
        this.local_SignalObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_304;
        if ((UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        this.Relay_In_310();
    }
    
    /// <summary>
    /// Looks up the payload object in local_CloseObjects and appends it through Relay_AddToEnd_314
    /// only on NotInList. Repeated proximity signals carrying the same object therefore leave a
    /// single entry.
    /// </summary>
    private void Relay_In_309()
    {
        if ((UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetIndexInListGameObject_Target_309 = this.local_SignalObject_UnityEngine_GameObject;
        List<GameObject> list0 = new List<GameObject>();
        list0.AddRange((IEnumerable<GameObject>)this.local_CloseObjects_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_GetIndexInListGameObject_GameObjectList_309 = list0.ToArray();
        this.logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_309.In(this.logic_uScriptAct_GetIndexInListGameObject_Target_309, ref this.logic_uScriptAct_GetIndexInListGameObject_GameObjectList_309, out this.logic_uScriptAct_GetIndexInListGameObject_Index_309);
        this.local_CloseObjects_UnityEngine_GameObjectArray = this.logic_uScriptAct_GetIndexInListGameObject_GameObjectList_309;
        bool bool0 = this.logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_309.NotInList;
        if (bool0)
        {
            this.Relay_AddToEnd_314();
        }
    }
    
    /// <summary>
    /// Signals whose name differs from local_InProximity stop here without touching the list.
    /// </summary>
    private void Relay_In_310()
    {
        this.logic_uScriptCon_CompareString_A_310 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_310 = this.local_InProximity_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_310.In(this.logic_uScriptCon_CompareString_A_310, this.logic_uScriptCon_CompareString_B_310);
        bool bool0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_310.Same;
        if (bool0)
        {
            this.Relay_In_309();
        }
    }
    
    /// <summary>
    /// Appends the payload object and copies the new count into local_CloseCount. For example, a
    /// two-entry array becomes three entries and local_CloseCount becomes 3.
    /// </summary>
    private void Relay_AddToEnd_314()
    {
        if ((UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_AddToListGameObject_Target_314 = this.local_SignalObject_UnityEngine_GameObject;
        List<GameObject> list0 = new List<GameObject>();
        list0.AddRange((IEnumerable<GameObject>)this.local_CloseObjects_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_AddToListGameObject_GameObjectList_314 = list0.ToArray();
        this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_314.AddToEnd(this.logic_uScriptAct_AddToListGameObject_Target_314, this.logic_uScriptAct_AddToListGameObject_Index_314, ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_314, out this.logic_uScriptAct_AddToListGameObject_ListCount_314);
        this.local_CloseObjects_UnityEngine_GameObjectArray = this.logic_uScriptAct_AddToListGameObject_GameObjectList_314;
        this.local_CloseCount_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_314;
    }
    
    /// <summary>
    /// Inserts at Index_314 instead of appending, writing back the array and the count the same way
    /// as Relay_AddToEnd_314.
    /// </summary>
    private void Relay_AddAtIndex_314()
    {
        if ((UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_AddToListGameObject_Target_314 = this.local_SignalObject_UnityEngine_GameObject;
        List<GameObject> list0 = new List<GameObject>();
        list0.AddRange((IEnumerable<GameObject>)this.local_CloseObjects_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_AddToListGameObject_GameObjectList_314 = list0.ToArray();
        this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_314.AddAtIndex(this.logic_uScriptAct_AddToListGameObject_Target_314, this.logic_uScriptAct_AddToListGameObject_Index_314, ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_314, out this.logic_uScriptAct_AddToListGameObject_ListCount_314);
        this.local_CloseObjects_UnityEngine_GameObjectArray = this.logic_uScriptAct_AddToListGameObject_GameObjectList_314;
        this.local_CloseCount_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_314;
    }
    
    /// <summary>
    /// Consumes a pending lane-change request. Only when local_AttemptLaneChange is true is it
    /// cleared via Relay_False_322, which then continues to Relay_In_170; a false flag ends the
    /// chain here.
    /// </summary>
    private void Relay_In_319()
    {
        this.logic_uScriptCon_CompareBool_Bool_319 = this.local_AttemptLaneChange_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.In(this.logic_uScriptCon_CompareBool_Bool_319);
        bool bool0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.True;
        if (bool0)
        {
            this.Relay_False_322();
        }
    }
    
    /// <summary>
    /// Sets local_AttemptLaneChange with no follow-up relay. The SetFalse output of Relay_True_357
    /// and Relay_False_357 leads here.
    /// </summary>
    private void Relay_True_321()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_321.True(out this.logic_uScriptAct_SetBool_Target_321);
        this.local_AttemptLaneChange_System_Boolean = this.logic_uScriptAct_SetBool_Target_321;
    }
    
    /// <summary>
    /// Clearing counterpart of Relay_True_321; nothing follows it.
    /// </summary>
    private void Relay_False_321()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_321.False(out this.logic_uScriptAct_SetBool_Target_321);
        this.local_AttemptLaneChange_System_Boolean = this.logic_uScriptAct_SetBool_Target_321;
    }
    
    private void Relay_True_322()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_322.True(out this.logic_uScriptAct_SetBool_Target_322);
        this.local_AttemptLaneChange_System_Boolean = this.logic_uScriptAct_SetBool_Target_322;
        // Both setters route on SetFalse only. Whether Relay_In_170 runs depends on which output
        // the SetBool object raises, not on the value just written.
        bool bool0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_322.SetFalse;
        if (bool0)
        {
            this.Relay_In_170();
        }
    }
    
    /// <summary>
    /// Relay_In_319 calls this to clear the request before continuing to Relay_In_170.
    /// </summary>
    private void Relay_False_322()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_322.False(out this.logic_uScriptAct_SetBool_Target_322);
        this.local_AttemptLaneChange_System_Boolean = this.logic_uScriptAct_SetBool_Target_322;
        bool bool0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_322.SetFalse;
        if (bool0)
        {
            this.Relay_In_170();
        }
    }
    
    /// <summary>
    /// Each late-update event restarts the chain at Relay_In_36.
    /// </summary>
    private void Relay_OnLateUpdate_324()
    {
        this.Relay_In_36();
    }
    
    /// <summary>
    /// Derives the follow distance as the closest front distance minus the collider extent; for
    /// example, 12.5 - 2.0 gives a local_FollowDist of 10.5. A front gap smaller than the extent
    /// yields a negative value, which is stored unchanged before Relay_In_112 runs.
    /// </summary>
    private void Relay_In_327()
    {
        this.logic_uScriptAct_SubtractFloat_A_327 = this.local_ClosestDistFront_System_Single;
        this.logic_uScriptAct_SubtractFloat_B_327 = this.local_ColliderExt_System_Single;
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_327.In(this.logic_uScriptAct_SubtractFloat_A_327, this.logic_uScriptAct_SubtractFloat_B_327, out this.logic_uScriptAct_SubtractFloat_FloatResult_327, out this.logic_uScriptAct_SubtractFloat_IntResult_327);
        this.local_FollowDist_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_327;
        bool bool0 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_327.Out;
        if (bool0)
        {
            this.Relay_In_112();
        }
    }
    
    /// <summary>
    /// The pending-lane-change signal is sent only when SignalOnPendingLaneChange compares
    /// Different from B_329 under the tag, name and null-report settings; a Same result sends
    /// nothing.
    /// </summary>
    private void Relay_In_329()
    {
        if ((UnityEngine.Object)this.SignalOnPendingLaneChange_previous != (UnityEngine.Object)this.SignalOnPendingLaneChange || !this.m_RegisteredForEvents)
        {
            this.SignalOnPendingLaneChange_previous = this.SignalOnPendingLaneChange;
        }
        this.logic_uScriptCon_CompareGameObjects_A_329 = this.SignalOnPendingLaneChange;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.In(this.logic_uScriptCon_CompareGameObjects_A_329, this.logic_uScriptCon_CompareGameObjects_B_329, this.logic_uScriptCon_CompareGameObjects_CompareByTag_329, this.logic_uScriptCon_CompareGameObjects_CompareByName_329, this.logic_uScriptCon_CompareGameObjects_ReportNull_329);
        bool bool0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.Different;
        if (bool0)
        {
            this.Relay_SendSignal_331();
        }
    }
    
    /// <summary>
    /// The signal carries the current local_Obstructed value as its boolean data, taken at the
    /// moment of sending.
    /// </summary>
    private void Relay_SendSignal_331()
    {
        if ((UnityEngine.Object)this.SignalOnPendingLaneChange_previous != (UnityEngine.Object)this.SignalOnPendingLaneChange || !this.m_RegisteredForEvents)
        {
            this.SignalOnPendingLaneChange_previous = this.SignalOnPendingLaneChange;
        }
        this.logic_uScriptAct_SendSignalBool_objectToSignal_331 = this.SignalOnPendingLaneChange;
        this.logic_uScriptAct_SendSignalBool_signalName_331 = this.local_LaneChangePending_System_String;
        this.logic_uScriptAct_SendSignalBool_signalData_331 = this.local_Obstructed_System_Boolean;
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_331.SendSignal(this.logic_uScriptAct_SendSignalBool_objectToSignal_331, this.logic_uScriptAct_SendSignalBool_signalName_331, this.logic_uScriptAct_SendSignalBool_signalData_331);
    }
    
    /// <summary>
    /// Keeps only the Z component of the collider size read by Relay_In_337 as local_CloseObjExt.
    /// For example, a size of (2, 1.5, 4.6) gives 4.6, and X and Y are discarded.
    /// </summary>
    private void Relay_In_335()
    {
        this.logic_uScriptAct_GetComponentsVector3_InputVector3_335 = this.local_336_UnityEngine_Vector3;
        this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_335.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_335, out this.logic_uScriptAct_GetComponentsVector3_X_335, out this.logic_uScriptAct_GetComponentsVector3_Y_335, out this.logic_uScriptAct_GetComponentsVector3_Z_335);
        this.local_CloseObjExt_System_Single = this.logic_uScriptAct_GetComponentsVector3_Z_335;
        bool bool0 = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_335.Out;
        if (bool0)
        {
            this.Relay_In_396();
        }
    }
    
    /// <summary>
    /// Reads the box collider size of the current close object into local_336; Relay_In_335 then
    /// extracts one component from it.
    /// </summary>
    private void Relay_In_337()
    {
        if ((UnityEngine.Object)this.local_CloseObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CloseObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_CloseObj_UnityEngine_GameObject_previous = this.local_CloseObj_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetBoxColliderDimensions_colliderObject_337 = this.local_CloseObj_UnityEngine_GameObject;
        this.logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_337.In(this.logic_uScriptAct_GetBoxColliderDimensions_colliderObject_337, out this.logic_uScriptAct_GetBoxColliderDimensions_center_337, out this.logic_uScriptAct_GetBoxColliderDimensions_size_337, this.logic_uScriptAct_GetBoxColliderDimensions_scaleValues_337);
        this.local_336_UnityEngine_Vector3 = this.logic_uScriptAct_GetBoxColliderDimensions_size_337;
        bool bool0 = this.logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_337.Out;
        if (bool0)
        {
            this.Relay_In_335();
        }
    }
    
    /// <summary>
    /// Second side check: Same goes to Relay_In_389, and Different continues to the lane-index test
    /// in Relay_In_348.
    /// </summary>
    private void Relay_In_342()
    {
        if ((UnityEngine.Object)this.local_CloseRight_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CloseRight_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_CloseRight_UnityEngine_GameObject_previous = this.local_CloseRight_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_342 = this.local_CloseRight_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342.In(this.logic_uScriptCon_CompareGameObjects_A_342, this.logic_uScriptCon_CompareGameObjects_B_342, this.logic_uScriptCon_CompareGameObjects_CompareByTag_342, this.logic_uScriptCon_CompareGameObjects_CompareByName_342, this.logic_uScriptCon_CompareGameObjects_ReportNull_342);
        bool bool0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342.Same;
        bool bool1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342.Different;
        if (bool0)
        {
            this.Relay_In_389();
        }
        if (bool1)
        {
            this.Relay_In_348();
        }
    }
    
    /// <summary>
    /// First side check, on the left object: Same goes to Relay_In_389, and Different moves on to
    /// the right object in Relay_In_342.
    /// </summary>
    private void Relay_In_345()
    {
        if ((UnityEngine.Object)this.local_CloseLeft_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CloseLeft_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_CloseLeft_UnityEngine_GameObject_previous = this.local_CloseLeft_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_345 = this.local_CloseLeft_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_345.In(this.logic_uScriptCon_CompareGameObjects_A_345, this.logic_uScriptCon_CompareGameObjects_B_345, this.logic_uScriptCon_CompareGameObjects_CompareByTag_345, this.logic_uScriptCon_CompareGameObjects_CompareByName_345, this.logic_uScriptCon_CompareGameObjects_ReportNull_345);
        bool bool0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_345.Same;
        bool bool1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_345.Different;
        if (bool0)
        {
            this.Relay_In_389();
        }
        if (bool1)
        {
            this.Relay_In_342();
        }
    }
    
    /// <summary>
    /// With ReduceSpeedOnGridlock off, the check goes straight to Relay_In_389. When on,
    /// Relay_In_386 is reached only if CloseLeft and CloseRight both compare Different and the
    /// lane-index remainder differs from B_350. Each other comparison branch leads to Relay_In_389.
    /// </summary>
    private void Relay_In_347()
    {
        this.logic_uScriptCon_CompareBool_Bool_347 = this.ReduceSpeedOnGridlock;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347.In(this.logic_uScriptCon_CompareBool_Bool_347);
        bool bool0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347.True;
        bool bool1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347.False;
        if (bool0)
        {
            this.Relay_In_345();
        }
        if (bool1)
        {
            this.Relay_In_389();
        }
    }
    
    /// <summary>
    /// Reduces local_LaneIndex by B_348 into local_351. If the divisor were 2, index 5 would give 1
    /// and index 4 would give 0, so neighbouring lanes would take opposite branches in
    /// Relay_In_350.
    /// </summary>
    private void Relay_In_348()
    {
        this.logic_uScriptAct_ModulusInt_A_348 = this.local_LaneIndex_System_Int32;
        this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_348.In(this.logic_uScriptAct_ModulusInt_A_348, this.logic_uScriptAct_ModulusInt_B_348, out this.logic_uScriptAct_ModulusInt_IntResult_348);
        this.local_351_System_Int32 = this.logic_uScriptAct_ModulusInt_IntResult_348;
        bool bool0 = this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_348.Out;
        if (bool0)
        {
            this.Relay_In_350();
        }
    }
    
    private void Relay_In_350()
    {
        this.logic_uScriptCon_CompareIntEquality_A_350 = this.local_351_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_350.In(this.logic_uScriptCon_CompareIntEquality_A_350, this.logic_uScriptCon_CompareIntEquality_B_350);
        bool bool0 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_350.EqualTo;
        bool bool1 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_350.NotEqualTo;
        if (bool0)
        {
            this.Relay_In_389();
        }
        if (bool1)
        {
            this.Relay_In_386();
        }
    }
    
    /// <summary>
    /// Draws a random float between Min_353 and Max_353 into local_355 and passes it to
    /// Relay_In_354 for the lane-change roll.
    /// </summary>
    private void Relay_In_353()
    {
        this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_353.In(this.logic_uScriptAct_SetRandomFloat_Min_353, this.logic_uScriptAct_SetRandomFloat_Max_353, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_353);
        this.local_355_System_Single = this.logic_uScriptAct_SetRandomFloat_TargetFloat_353;
        bool bool0 = this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_353.Out;
        if (bool0)
        {
            this.Relay_In_354();
        }
    }
    
    /// <summary>
    /// A draw above LaneChangeProbability sets local_LaneChangeFailed, and a draw at or below it
    /// clears the flag. With a probability of 0.3, a draw of 0.7 takes GreaterThan to
    /// Relay_True_357, while exactly 0.3 goes to Relay_False_357.
    /// </summary>
    private void Relay_In_354()
    {
        this.logic_uScriptCon_CompareFloat_A_354 = this.local_355_System_Single;
        this.logic_uScriptCon_CompareFloat_B_354 = this.LaneChangeProbability;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_354.In(this.logic_uScriptCon_CompareFloat_A_354, this.logic_uScriptCon_CompareFloat_B_354);
        bool bool0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_354.GreaterThan;
        bool bool1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_354.LessThanOrEqualTo;
        if (bool0)
        {
            this.Relay_True_357();
        }
        if (bool1)
        {
            this.Relay_False_357();
        }
    }
    
    /// <summary>
    /// Both setters share one routing: the SetTrue output leads to Relay_False_403, and SetFalse
    /// leads to Relay_True_321, which sets local_AttemptLaneChange.
    /// </summary>
    private void Relay_True_357()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_357.True(out this.logic_uScriptAct_SetBool_Target_357);
        this.local_LaneChangeFailed_System_Boolean = this.logic_uScriptAct_SetBool_Target_357;
        bool bool0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetTrue;
        bool bool1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetFalse;
        if (bool0)
        {
            this.Relay_False_403();
        }
        if (bool1)
        {
            this.Relay_True_321();
        }
    }
    
    /// <summary>
    /// Writes false to local_LaneChangeFailed, then follows the same SetTrue and SetFalse routing
    /// as Relay_True_357.
    /// </summary>
    private void Relay_False_357()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_357.False(out this.logic_uScriptAct_SetBool_Target_357);
        this.local_LaneChangeFailed_System_Boolean = this.logic_uScriptAct_SetBool_Target_357;
        bool bool0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetTrue;
        bool bool1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetFalse;
        if (bool0)
        {
            this.Relay_False_403();
        }
        if (bool1)
        {
            this.Relay_True_321();
        }
    }
}
