/*
 * Runs one step of a node graph per method. Each method loads shared fields into the inputs of one
 * action or condition object, calls it, and copies its outputs back into shared locals. It then
 * calls the next relay when the output flag it checks is set. Two lists flow through here: the
 * instance list and its count, grown by the 222 relays, and the active list and its current count,
 * grown by the 227 relays and shrunk by the 229 relays. Incoming signals write the shared signal
 * name, flag and object fields first, and later relays read those same fields. Objects removed
 * from the active list are moved under ObjectPoolRoot when needed and then passed to the
 * deactivation relay.
 */
using System;
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic {
    /// <summary>
    /// Appends local_Instance to the instance list. The list is copied into the working array,
    /// AddToEnd edits that array through ref and reports the new count, and both results are
    /// written back to local_InstanceList and local_InstanceCount. Unlike the 227 and 229 relays,
    /// no relay follows.
    /// </summary>
    private void Relay_AddToEnd_222() {
        // Whether or not the condition holds, the previous field ends up equal to local_Instance,
        // so here this block only keeps the tracking field current.
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_222 = local_Instance_UnityEngine_GameObject;
        System.Array sourceList;
        int offset = 0;
        // The source list must not be null, because its Length is read on the next line.
        sourceList = local_InstanceList_UnityEngine_GameObjectArray;
        // Resizes the working array to exactly the source length before copying; with offset 0
        // that target is just sourceList.Length. For example, a working array of length 5 and a
        // source of length 3 is shrunk to 3, so no stale entries remain past the copied ones.
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_222.Length != offset + sourceList.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_222, offset + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_222, offset, sourceList.Length);
        // The list is passed by ref and the count comes back as an out value, so the count stored
        // below is taken from the action rather than recomputed from the array.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_222.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_222, logic_uScriptAct_AddToListGameObject_Index_222, ref logic_uScriptAct_AddToListGameObject_GameObjectList_222, out logic_uScriptAct_AddToListGameObject_ListCount_222);
        // Stores the array reference back because AddToEnd receives it by ref and may return a
        // different, resized array.
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_222;
        local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_222;
    }
    /// <summary>
    /// Works like Relay_AddToEnd_222 but calls AddAtIndex with the position held in
    /// logic_uScriptAct_AddToListGameObject_Index_222, which this method does not set. As with 222,
    /// no relay follows.
    /// </summary>
    private void Relay_AddAtIndex_222() {
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_222 = local_Instance_UnityEngine_GameObject;
        System.Array sourceList;
        int offset = 0;
        sourceList = local_InstanceList_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_222.Length != offset + sourceList.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_222, offset + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_222, offset, sourceList.Length);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_222.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_222, logic_uScriptAct_AddToListGameObject_Index_222, ref logic_uScriptAct_AddToListGameObject_GameObjectList_222, out logic_uScriptAct_AddToListGameObject_ListCount_222);
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_222;
        // local_InstanceCount is the value that Relay_In_251 and Relay_In_275 compare against
        // their B inputs.
        local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_222;
    }
    /// <summary>
    /// Adds local_ObjToActivate to the active list and stores the resulting count in
    /// local_CurrentActive. If the action reports Out, it continues to Relay_SetActive_214. The
    /// copy and write-back steps match Relay_AddToEnd_222.
    /// </summary>
    private void Relay_AddToEnd_227() {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_227 = local_ObjToActivate_UnityEngine_GameObject;
        System.Array sourceList;
        int offset = 0;
        sourceList = local_ActiveList_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_227.Length != offset + sourceList.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_227, offset + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_227, offset, sourceList.Length);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_227.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_227, logic_uScriptAct_AddToListGameObject_Index_227, ref logic_uScriptAct_AddToListGameObject_GameObjectList_227, out logic_uScriptAct_AddToListGameObject_ListCount_227);
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_227;
        local_CurrentActive_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_227;
        // Out is read only after the list and count are written back, so Relay_SetActive_214 runs
        // with the updated active list and count already in place.
        bool outFired = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_227.Out;
        if (outFired == true) {
            Relay_SetActive_214();
        }
    }
    /// <summary>
    /// Index-based variant of Relay_AddToEnd_227 using Index_227. It shares the same working array,
    /// count field and SetActive follow-on.
    /// </summary>
    private void Relay_AddAtIndex_227() {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_227 = local_ObjToActivate_UnityEngine_GameObject;
        System.Array sourceList;
        int offset = 0;
        sourceList = local_ActiveList_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_AddToListGameObject_GameObjectList_227.Length != offset + sourceList.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_227, offset + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_227, offset, sourceList.Length);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_227.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_227, logic_uScriptAct_AddToListGameObject_Index_227, ref logic_uScriptAct_AddToListGameObject_GameObjectList_227, out logic_uScriptAct_AddToListGameObject_ListCount_227);
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_227;
        local_CurrentActive_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_227;
        bool outFired = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_227.Out;
        if (outFired == true) {
            Relay_SetActive_214();
        }
    }
    /// <summary>
    /// Removes local_SignalObj from the active list and stores the new count in
    /// local_CurrentActive. On Out it moves to Relay_In_258, which checks the removed object's
    /// parent.
    /// </summary>
    private void Relay_RemoveFromList_229() {
        // local_SignalObj is shared state, written for example by Relay_OnReceiveSignal_267, so it
        // must hold the intended object before any 229 relay runs.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_229 = local_SignalObj_UnityEngine_GameObject;
        System.Array sourceList;
        int offset = 0;
        // Reads the same active list the 227 relays append to, so adds and removes both work on
        // local_ActiveList.
        sourceList = local_ActiveList_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_229.Length != offset + sourceList.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_229, offset + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_229, offset, sourceList.Length);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_229.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_229, logic_uScriptAct_RemoveFromListGameObject_Index_229, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_229, out logic_uScriptAct_RemoveFromListGameObject_ListCount_229);
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_229;
        local_CurrentActive_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_229;
        bool outFired = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_229.Out;
        if (outFired == true) {
            Relay_In_258();
        }
    }
    /// <summary>
    /// Variant that calls RemoveFromEnd; the target and index are still passed, and the follow-on
    /// parent check still reads local_SignalObj.
    /// </summary>
    private void Relay_RemoveFromEnd_229() {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_229 = local_SignalObj_UnityEngine_GameObject;
        System.Array sourceList;
        int offset = 0;
        sourceList = local_ActiveList_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_229.Length != offset + sourceList.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_229, offset + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_229, offset, sourceList.Length);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_229.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_229, logic_uScriptAct_RemoveFromListGameObject_Index_229, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_229, out logic_uScriptAct_RemoveFromListGameObject_ListCount_229);
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_229;
        local_CurrentActive_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_229;
        bool outFired = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_229.Out;
        if (outFired == true) {
            Relay_In_258();
        }
    }
    /// <summary>
    /// Variant that calls RemoveAtIndex with Index_229. Count write-back and the Out follow-on to
    /// Relay_In_258 are the same as in Relay_RemoveFromList_229.
    /// </summary>
    private void Relay_RemoveAtIndex_229() {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_229 = local_SignalObj_UnityEngine_GameObject;
        System.Array sourceList;
        int offset = 0;
        sourceList = local_ActiveList_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_229.Length != offset + sourceList.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_229, offset + sourceList.Length);
        }
        System.Array.Copy(sourceList, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_229, offset, sourceList.Length);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_229.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_229, logic_uScriptAct_RemoveFromListGameObject_Index_229, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_229, out logic_uScriptAct_RemoveFromListGameObject_ListCount_229);
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_229;
        local_CurrentActive_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_229;
        bool outFired = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_229.Out;
        if (outFired == true) {
            Relay_In_258();
        }
    }
    /// <summary>
    /// Passes the SpawnWhileSessionActive setting through a bool check and relays to Relay_True_78
    /// only when it is true. A false value ends the flow here, with no call to Relay_False_78.
    /// </summary>
    private void Relay_In_234() {
        logic_uScriptCon_CompareBool_Bool_234 = SpawnWhileSessionActive;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.In(logic_uScriptCon_CompareBool_Bool_234);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.True;
        if (isTrue == true) {
            Relay_True_78();
        }
    }
    /// <summary>
    /// Handles a signal carrying a bool. The name and flag go into shared locals first, because the
    /// relays that follow read them from those fields rather than from the event fields.
    /// </summary>
    private void Relay_OnReceiveSignal_235() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_235;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_235;
        // Both relays are called for every such signal, with Relay_In_238 running first.
        Relay_In_238();
        Relay_In_328();
    }
    /// <summary>
    /// Routes the signal further only when its name equals local_SetSpawningEnabled; any other name
    /// stops here.
    /// </summary>
    private void Relay_In_238() {
        logic_uScriptCon_CompareString_A_238 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_238 = local_SetSpawningEnabled_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_238.In(logic_uScriptCon_CompareString_A_238, logic_uScriptCon_CompareString_B_238);
        bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_238.Same;
        if (isSame == true) {
            Relay_In_242();
        }
    }
    /// <summary>
    /// Maps the signal's flag onto node 78: True goes to Relay_True_78, False to Relay_False_78.
    /// Both flags are read into locals before either relay is called.
    /// </summary>
    private void Relay_In_242() {
        logic_uScriptCon_CompareBool_Bool_242 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.In(logic_uScriptCon_CompareBool_Bool_242);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.False;
        if (isTrue == true) {
            Relay_True_78();
        }
        if (isFalse == true) {
            Relay_False_78();
        }
    }
    /// <summary>
    /// Stores only the signal name, since this handler takes no event data, and passes control to
    /// Relay_In_989.
    /// </summary>
    private void Relay_OnReceiveSignal_244() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_244;
        Relay_In_989();
    }
    /// <summary>
    /// Enabling starts the flow at Relay_In_378; the disable and destroy handlers below have empty
    /// bodies and trigger nothing.
    /// </summary>
    private void Relay_uScriptEnable_250() {
        Relay_In_378();
    }
    private void Relay_uScriptDisable_250() {
    }
    private void Relay_uScriptDestroy_250() {
    }
    /// <summary>
    /// Compares local_InstanceCount with the B input, which this method does not set, and goes on
    /// to Relay_In_166 only when they differ. An equal count ends the flow.
    /// </summary>
    private void Relay_In_251() {
        logic_uScriptCon_CompareIntEquality_A_251 = local_InstanceCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_251.In(logic_uScriptCon_CompareIntEquality_A_251, logic_uScriptCon_CompareIntEquality_B_251);
        bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_251.NotEqualTo;
        if (notEqualTo == true) {
            Relay_In_166();
        }
    }
    /// <summary>
    /// Compares local_ObjectWorldRoot with the B input using the tag, name and null-report options
    /// held in fields. Same leads to Relay_In_25, Different to Relay_In_289. Both flags are read
    /// before either relay runs, so the first relay cannot change which branch is taken.
    /// </summary>
    private void Relay_In_253() {
        if (local_ObjectWorldRoot_UnityEngine_GameObject_previous != local_ObjectWorldRoot_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_ObjectWorldRoot_UnityEngine_GameObject_previous = local_ObjectWorldRoot_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_253 = local_ObjectWorldRoot_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.In(logic_uScriptCon_CompareGameObjects_A_253, logic_uScriptCon_CompareGameObjects_B_253, logic_uScriptCon_CompareGameObjects_CompareByTag_253, logic_uScriptCon_CompareGameObjects_CompareByName_253, logic_uScriptCon_CompareGameObjects_ReportNull_253);
        bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.Same;
        bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.Different;
        if (isSame == true) {
            Relay_In_25();
        }
        if (isDifferent == true) {
            Relay_In_289();
        }
    }
    /// <summary>
    /// Looks up the parent of local_SignalObj into local_261 and, on Out, asks Relay_In_260 whether
    /// that parent is ObjectPoolRoot.
    /// </summary>
    private void Relay_In_258() {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetParent_Target_258 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_258.In(logic_uScriptAct_GetParent_Target_258, out logic_uScriptAct_GetParent_Parent_258);
        // local_261 carries the parent to Relay_In_260, which reads it from this field rather than
        // from the action's output.
        local_261_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_258;
        if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
        }
        bool outFired = logic_uScriptAct_GetParent_uScriptAct_GetParent_258.Out;
        if (outFired == true) {
            Relay_In_260();
        }
    }
    /// <summary>
    /// Decides how a removed object is put away. If its parent already is ObjectPoolRoot, it goes
    /// straight to Relay_SetInActive_53. Otherwise Relay_In_288 first reparents it under
    /// ObjectPoolRoot and then reaches the same Relay_SetInActive_53. For example, an object under
    /// some other parent takes the Different branch, and one already in the pool takes Same.
    /// </summary>
    private void Relay_In_260() {
        if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_260 = local_261_UnityEngine_GameObject;
        // Moves the Instance_OnReceiveSignal_17 handler from the old root's receive-signal
        // component to the new root's, when ObjectPoolRoot has changed or events are not yet
        // registered. Because the handler is removed before it is added, it stays attached once
        // even when the old and new root are the same object.
        if (ObjectPoolRoot_previous != ObjectPoolRoot || !m_RegisteredForEvents) {
            if (null != ObjectPoolRoot_previous) {
                uScript_ReceiveSignalGameObject component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
            ObjectPoolRoot_previous = ObjectPoolRoot;
            if (null != ObjectPoolRoot) {
                uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                // Adds the receiver component when the root lacks one, so a root without it can
                // still be hooked.
                if (null == component) {
                    component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
        }
        // B is read after the hook block, so the comparison and the hooked root are the same
        // current ObjectPoolRoot.
        logic_uScriptCon_CompareGameObjects_B_260 = ObjectPoolRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260.In(logic_uScriptCon_CompareGameObjects_A_260, logic_uScriptCon_CompareGameObjects_B_260, logic_uScriptCon_CompareGameObjects_CompareByTag_260, logic_uScriptCon_CompareGameObjects_CompareByName_260, logic_uScriptCon_CompareGameObjects_ReportNull_260);
        bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260.Same;
        bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260.Different;
        if (isSame == true) {
            Relay_SetInActive_53();
        }
        if (isDifferent == true) {
            Relay_In_288();
        }
    }
    /// <summary>
    /// Treats a signal as a world-root assignment only when its name equals local_SetWorldRoot;
    /// other names stop here.
    /// </summary>
    private void Relay_In_264() {
        logic_uScriptCon_CompareString_A_264 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_264 = local_SetWorldRoot_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_264.In(logic_uScriptCon_CompareString_A_264, logic_uScriptCon_CompareString_B_264);
        bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_264.Same;
        if (isSame == true) {
            Relay_In_271();
        }
    }
    /// <summary>
    /// Handles a signal carrying a GameObject. It overwrites local_SignalObj, which the 229 remove
    /// relays and Relay_In_258 also read, so a later removal works on whatever object this signal
    /// delivered.
    /// </summary>
    private void Relay_OnReceiveSignal_267() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_267;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_267;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_264();
    }
    /// <summary>
    /// Copies the signal's object into local_ObjectWorldRoot through a SetGameObject action.
    /// Relay_In_253 compares this field, so setting it can change which branch that check takes.
    /// </summary>
    private void Relay_In_271() {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_271 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_271.In(logic_uScriptAct_SetGameObject_Value_271, out logic_uScriptAct_SetGameObject_TargetGameObject_271);
        local_ObjectWorldRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_271;
        if (local_ObjectWorldRoot_UnityEngine_GameObject_previous != local_ObjectWorldRoot_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_ObjectWorldRoot_UnityEngine_GameObject_previous = local_ObjectWorldRoot_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Checks local_InstanceCount against the B input: equal goes to Relay_In_276, not equal goes
    /// straight to Relay_AddToEnd_30.
    /// </summary>
    private void Relay_In_275() {
        logic_uScriptCon_CompareIntEquality_A_275 = local_InstanceCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_275.In(logic_uScriptCon_CompareIntEquality_A_275, logic_uScriptCon_CompareIntEquality_B_275);
        bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_275.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_275.NotEqualTo;
        if (equalTo == true) {
            Relay_In_276();
        }
        if (notEqualTo == true) {
            Relay_AddToEnd_30();
        }
    }
    /// <summary>
    /// Relay_AddToEnd_30 is called on both flags here, so every branch shown from Relay_In_275
    /// reaches it. Relay_In_343 runs only when the count was equal and local_UpdateSpawning is
    /// true.
    /// </summary>
    private void Relay_In_276() {
        logic_uScriptCon_CompareBool_Bool_276 = local_UpdateSpawning_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In(logic_uScriptCon_CompareBool_Bool_276);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.False;
        // Relay_AddToEnd_30 finishes before Relay_In_343 starts, so 343 sees any state the add has
        // set.
        if (isTrue == true) {
            Relay_AddToEnd_30();
            Relay_In_343();
        }
        if (isFalse == true) {
            Relay_AddToEnd_30();
        }
    }
    /// <summary>
    /// Both outcomes lead toward Relay_In_253. Same goes there directly. Different first reads
    /// SpawnOrigin's position and signals it to local_ObjToActivate through Relay_In_280 and
    /// Relay_SendSignal_283, and reaches 253 only if both report Out.
    /// </summary>
    private void Relay_In_278() {
        if (SpawnOrigin_previous != SpawnOrigin || !m_RegisteredForEvents) {
            SpawnOrigin_previous = SpawnOrigin;
        }
        logic_uScriptCon_CompareGameObjects_A_278 = SpawnOrigin;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_278.In(logic_uScriptCon_CompareGameObjects_A_278, logic_uScriptCon_CompareGameObjects_B_278, logic_uScriptCon_CompareGameObjects_CompareByTag_278, logic_uScriptCon_CompareGameObjects_CompareByName_278, logic_uScriptCon_CompareGameObjects_ReportNull_278);
        bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_278.Same;
        bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_278.Different;
        if (isSame == true) {
            Relay_In_253();
        }
        if (isDifferent == true) {
            Relay_In_280();
        }
    }
    /// <summary>
    /// Reads SpawnOrigin's position, in the coordinate system held in the coordinateSystem field,
    /// into local_Origin. The signal step runs only when the action reports Out.
    /// </summary>
    private void Relay_In_280() {
        if (SpawnOrigin_previous != SpawnOrigin || !m_RegisteredForEvents) {
            SpawnOrigin_previous = SpawnOrigin;
        }
        logic_uScriptAct_GetGameObjectPosition_target_280 = SpawnOrigin;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_280.In(logic_uScriptAct_GetGameObjectPosition_target_280, out logic_uScriptAct_GetGameObjectPosition_position_280, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_280);
        // local_Origin is the value Relay_SendSignal_283 sends, so it must be written before that
        // relay is called.
        local_Origin_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_280;
        bool outFired = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_280.Out;
        if (outFired == true) {
            Relay_SendSignal_283();
        }
    }
    /// <summary>
    /// Sends the origin vector to local_ObjToActivate under the name in local_SetSpawnOrigin, then
    /// continues to the world-root check in Relay_In_253 on Out.
    /// </summary>
    private void Relay_SendSignal_283() {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalVector3_objectToSignal_283 = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalVector3_signalName_283 = local_SetSpawnOrigin_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_283 = local_Origin_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_283.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_283, logic_uScriptAct_SendSignalVector3_signalName_283, logic_uScriptAct_SendSignalVector3_signalData_283);
        bool outFired = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_283.Out;
        if (outFired == true) {
            Relay_In_253();
        }
    }
    /// <summary>
    /// Moves local_Instance under ObjectPoolRoot and, on Out, continues to Relay_In_479. The hook
    /// block first makes the pool root's signal handler follow any change of ObjectPoolRoot.
    /// </summary>
    private void Relay_In_287() {
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_Target_287 = local_Instance_UnityEngine_GameObject;
        if (ObjectPoolRoot_previous != ObjectPoolRoot || !m_RegisteredForEvents) {
            if (null != ObjectPoolRoot_previous) {
                uScript_ReceiveSignalGameObject component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
            ObjectPoolRoot_previous = ObjectPoolRoot;
            if (null != ObjectPoolRoot) {
                uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component) {
                    component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
        }
        logic_uScriptAct_SetGameObjectParent_Parent_287 = ObjectPoolRoot;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_287.In(logic_uScriptAct_SetGameObjectParent_Target_287, logic_uScriptAct_SetGameObjectParent_Parent_287);
        bool outFired = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_287.Out;
        if (outFired == true) {
            Relay_In_479();
        }
    }
    /// <summary>
    /// Second step of the put-away path from Relay_In_260: reparents local_SignalObj under
    /// ObjectPoolRoot, then calls Relay_SetInActive_53 if the parent action reports Out.
    /// </summary>
    private void Relay_In_288() {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_Target_288 = local_SignalObj_UnityEngine_GameObject;
        // Same hook update as in Relay_In_260; it is skipped when ObjectPoolRoot has not changed
        // and events are registered.
        if (ObjectPoolRoot_previous != ObjectPoolRoot || !m_RegisteredForEvents) {
            if (null != ObjectPoolRoot_previous) {
                uScript_ReceiveSignalGameObject component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
            ObjectPoolRoot_previous = ObjectPoolRoot;
            if (null != ObjectPoolRoot) {
                uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component) {
                    component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
        }
        logic_uScriptAct_SetGameObjectParent_Parent_288 = ObjectPoolRoot;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_288.In(logic_uScriptAct_SetGameObjectParent_Target_288, logic_uScriptAct_SetGameObjectParent_Parent_288);
        bool outFired = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_288.Out;
        if (outFired == true) {
            Relay_SetInActive_53();
        }
    }
}
