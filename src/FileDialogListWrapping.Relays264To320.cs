/*
 * Relays for a list view that shows file entries between two lists of special items. Each Relay_
 * method loads a node's input fields from the shared local_ and public fields, runs that node,
 * copies its outputs back into the local_ fields, and calls the next relay only when the checked
 * output flag is true. A flow therefore runs as one synchronous chain of calls, and every relay
 * reads whatever earlier relays left in the shared fields. The main chains here are: hooking the
 * scroll view's event components and sending it a reload signal; working out item counts and the
 * last index; mapping a flat item index to the initial special items, the file items or the final
 * special items; and moving a special item to another item's position.
 */
using System;
using UnityEngine;

public partial class FileDialogListWrapping : uScriptLogic
{
    /// <summary>
    /// Rebinds the scroll view's event handlers when needed, then sends it the reload signal.
    /// Changing ScrollView between calls moves every handler from the old object to the new one.
    /// </summary>
    private void Relay_SendSignal_264()
    {
        // Rebinding runs when ScrollView is a different object from the last one bound, or when
        // events are not yet registered. In the second case with the same object, each handler is
        // removed from ScrollView_previous and then added again, so it ends up subscribed once,
        // not twice.
        if (ScrollView != ScrollView_previous || m_RegisteredForEvents == false)
        {
            // On the first binding there is no previous object, so the detach step is skipped.
            if (null != ScrollView_previous)
            {
                uScript_CustomEvent component;
                component = (uScript_CustomEvent)ScrollView_previous.GetComponent<uScript_CustomEvent>();
                // Removing a delegate built from the same instance method removes one earlier
                // subscription of that handler; if none was added, the event is left as it was.
                if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
                uScript_ReceiveSignalString component1;
                component1 = (uScript_ReceiveSignalString)ScrollView_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component1) component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
                uScript_ReceiveSignal component2;
                component2 = (uScript_ReceiveSignal)ScrollView_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component2) component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
                uScript_GameObject component3;
                component3 = (uScript_GameObject)ScrollView_previous.GetComponent<uScript_GameObject>();
                if (null != component3)
                {
                    component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
                    component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
                    component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
                }
                uScript_NGUI_UIScrollView component4;
                component4 = (uScript_NGUI_UIScrollView)ScrollView_previous.GetComponent<uScript_NGUI_UIScrollView>();
                if (null != component4)
                {
                    component4.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
                    component4.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
                    component4.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
                    component4.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
                }
                uScript_MonoBehaviourUpdate component5;
                component5 = (uScript_MonoBehaviourUpdate)ScrollView_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null != component5) component5.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
            }
            // The previous reference is updated before the new handlers are attached, so the next
            // call compares against the object that now has them.
            ScrollView_previous = ScrollView;
            // With a null ScrollView the old handlers are detached and none are attached, but the
            // signal below is still sent.
            if (null != ScrollView)
            {
                uScript_CustomEvent component;
                component = (uScript_CustomEvent)ScrollView.GetComponent<uScript_CustomEvent>();
                // GetComponent returns the first component of that type on the object. A missing
                // component is added so that every handler always has an event source on the
                // scroll view.
                if (null == component)
                {
                    component = (uScript_CustomEvent)ScrollView.AddComponent<uScript_CustomEvent>();
                }
                if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
                uScript_ReceiveSignalString component1;
                component1 = (uScript_ReceiveSignalString)ScrollView.GetComponent<uScript_ReceiveSignalString>();
                if (null == component1)
                {
                    component1 = (uScript_ReceiveSignalString)ScrollView.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component1) component1.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
                uScript_ReceiveSignal component2;
                component2 = (uScript_ReceiveSignal)ScrollView.GetComponent<uScript_ReceiveSignal>();
                if (null == component2)
                {
                    component2 = (uScript_ReceiveSignal)ScrollView.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component2) component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
                uScript_GameObject component3;
                component3 = (uScript_GameObject)ScrollView.GetComponent<uScript_GameObject>();
                if (null == component3)
                {
                    component3 = (uScript_GameObject)ScrollView.AddComponent<uScript_GameObject>();
                }
                if (null != component3)
                {
                    component3.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
                    component3.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
                    component3.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
                }
                uScript_NGUI_UIScrollView component4;
                component4 = (uScript_NGUI_UIScrollView)ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
                if (null == component4)
                {
                    component4 = (uScript_NGUI_UIScrollView)ScrollView.AddComponent<uScript_NGUI_UIScrollView>();
                }
                if (null != component4)
                {
                    component4.DragStartedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
                    component4.DragFinishedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
                    component4.MomentumMoveEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
                    component4.MoveStoppedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
                }
                uScript_MonoBehaviourUpdate component5;
                component5 = (uScript_MonoBehaviourUpdate)ScrollView.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == component5)
                {
                    component5 = (uScript_MonoBehaviourUpdate)ScrollView.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != component5) component5.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
            }
        }
        // The signal goes to ScrollView, named by local_ReloadList_System_String. The send happens
        // on every call, whether or not any rebinding took place.
        logic_uScriptAct_SendSignal_objectToSignal_264 = ScrollView;
        logic_uScriptAct_SendSignal_signalName_264 = local_ReloadList_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_264.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_264, logic_uScriptAct_SendSignal_signalName_264);
    }

    /// <summary>
    /// Sets local_Initialized_System_Boolean to true through the SetBool node and then sends the
    /// reload signal.
    /// </summary>
    private void Relay_True_265()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_265.True(out logic_uScriptAct_SetBool_Target_265);
        // The node writes its value to the out field. Copying it into the local makes the flag
        // visible to Relay_In_268.
        local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_265;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_265.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_264();
        }
    }

    /// <summary>
    /// Same as Relay_True_265 but stores false. Both paths end in the same reload signal, so the
    /// list reloads whether the flag was set or cleared.
    /// </summary>
    private void Relay_False_265()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_265.False(out logic_uScriptAct_SetBool_Target_265);
        local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_265;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_265.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_264();
        }
    }

    /// <summary>
    /// Checks the initialized flag. Only a true value continues to Relay_False_136; a false value
    /// ends the chain here.
    /// </summary>
    private void Relay_In_268()
    {
        logic_uScriptCon_CompareBool_Bool_268 = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In(logic_uScriptCon_CompareBool_Bool_268);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True;
        if (test_0 == true)
        {
            Relay_False_136();
        }
    }

    /// <summary>
    /// Lowers local_LastIndex_System_Int32 by the B_269 field, set elsewhere, and stores the result
    /// back into the same local. The chain then continues to Relay_In_256.
    /// </summary>
    private void Relay_In_269()
    {
        logic_uScriptAct_SubtractInt_A_269 = local_LastIndex_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_269.In(logic_uScriptAct_SubtractInt_A_269, logic_uScriptAct_SubtractInt_B_269, out logic_uScriptAct_SubtractInt_IntResult_269, out logic_uScriptAct_SubtractInt_FloatResult_269);
        local_LastIndex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_269;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_269.Out;
        if (test_0 == true)
        {
            Relay_In_256();
        }
    }

    /// <summary>
    /// Computes how many more items must be allocated: new item count minus the items already
    /// present. For example, NewItemCount 12 and FileItemCount 8 gives 4. NewItemCount 5 and
    /// FileItemCount 8 gives -3, which is passed on to Relay_In_261 unchanged.
    /// </summary>
    private void Relay_In_274()
    {
        logic_uScriptAct_SubtractInt_A_274 = local_NewItemCount_System_Int32;
        logic_uScriptAct_SubtractInt_B_274 = local_FileItemCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_274.In(logic_uScriptAct_SubtractInt_A_274, logic_uScriptAct_SubtractInt_B_274, out logic_uScriptAct_SubtractInt_IntResult_274, out logic_uScriptAct_SubtractInt_FloatResult_274);
        local_AllocateCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_274;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_274.Out;
        if (test_0 == true)
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Fills the MinInt node's values array with MaxFileItems and local_FileCount_System_Int32 and
    /// stores its result as the new item count. With MaxFileItems 20 and FileCount 7 the minimum is
    /// 7. With FileCount 50 the minimum is 20, so no more than MaxFileItems file slots are
    /// requested.
    /// </summary>
    private void Relay_In_275()
    {
        int index = 0;
        // The array is grown only when it is too short to hold the slot about to be written. Each
        // slot is written in turn through the running index.
        if (logic_uScriptAct_MinInt_Values_275.Length <= 0)
        {
            System.Array.Resize(ref logic_uScriptAct_MinInt_Values_275, 0 + 1);
        }
        logic_uScriptAct_MinInt_Values_275[index++] = (System.Int32)MaxFileItems;
        if (logic_uScriptAct_MinInt_Values_275.Length <= 1)
        {
            System.Array.Resize(ref logic_uScriptAct_MinInt_Values_275, 1 + 1);
        }
        logic_uScriptAct_MinInt_Values_275[index++] = (System.Int32)local_FileCount_System_Int32;
        logic_uScriptAct_MinInt_uScriptAct_MinInt_275.In(logic_uScriptAct_MinInt_Values_275, out logic_uScriptAct_MinInt_Result_275);
        local_NewItemCount_System_Int32 = logic_uScriptAct_MinInt_Result_275;
        bool test_0 = logic_uScriptAct_MinInt_uScriptAct_MinInt_275.Out;
        if (test_0 == true)
        {
            // The chain continues to Relay_In_332 once the new count is stored.
            Relay_In_332();
        }
    }

    /// <summary>
    /// Starts the last-index calculation: initial special items plus files. Relay_In_285 then adds
    /// the final item count and Relay_In_269 subtracts B_269. With 2 initial items, 10 files and 3
    /// final items, the local holds 12 and then 15 before the subtraction.
    /// </summary>
    private void Relay_In_284()
    {
        logic_uScriptAct_AddTwoInts_A_284 = local_InitialItemCount_System_Int32;
        logic_uScriptAct_AddTwoInts_B_284 = local_FileCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_284.In(logic_uScriptAct_AddTwoInts_A_284, logic_uScriptAct_AddTwoInts_B_284, out logic_uScriptAct_AddTwoInts_IntResult_284);
        local_LastIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_284;
        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_284.Out;
        if (test_0 == true)
        {
            Relay_In_285();
        }
    }

    private void Relay_In_285()
    {
        // Accumulates into local_LastIndex_System_Int32, so this relay depends on Relay_In_284
        // having just written the first partial sum.
        logic_uScriptAct_AddTwoInts_A_285 = local_FinalItemCount_System_Int32;
        logic_uScriptAct_AddTwoInts_B_285 = local_LastIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_285.In(logic_uScriptAct_AddTwoInts_A_285, logic_uScriptAct_AddTwoInts_B_285, out logic_uScriptAct_AddTwoInts_IntResult_285);
        local_LastIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_285;
        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_285.Out;
        if (test_0 == true)
        {
            Relay_In_269();
        }
    }

    /// <summary>
    /// Routes local_InitializeIndex_System_Int32 by range. An index below InitialItemCount selects
    /// from SpecialInitialItems at that same index. An index at or above it goes on to the file or
    /// final-item test. For example, with 2 initial items, index 1 picks SpecialInitialItems[1].
    /// </summary>
    private void Relay_In_288()
    {
        logic_uScriptCon_CompareInt_A_288 = local_InitializeIndex_System_Int32;
        logic_uScriptCon_CompareInt_B_288 = local_InitialItemCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.In(logic_uScriptCon_CompareInt_A_288, logic_uScriptCon_CompareInt_B_288);
        // Both flags are read before either branch runs. A change a branch makes to the shared
        // fields therefore cannot cause the second branch to fire as well.
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.LessThan;
        if (test_0 == true)
        {
            Relay_In_293();
        }

        if (test_1 == true)
        {
            Relay_AtIndex_314();
        }
    }

    /// <summary>
    /// Turns the flat index into an index among the file items by removing the initial items. For
    /// example, index 5 with 2 initial items becomes 3. The result overwrites
    /// local_InitializeIndex_System_Int32, so the flat index is no longer available after this
    /// step.
    /// </summary>
    private void Relay_In_290()
    {
        logic_uScriptAct_SubtractInt_A_290 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_SubtractInt_B_290 = local_InitialItemCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_290.In(logic_uScriptAct_SubtractInt_A_290, logic_uScriptAct_SubtractInt_B_290, out logic_uScriptAct_SubtractInt_IntResult_290, out logic_uScriptAct_SubtractInt_FloatResult_290);
        local_InitializeIndex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_290;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_290.Out;
        if (test_0 == true)
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Computes where the final special items start in the flat index: initial item count plus file
    /// count. For example, 2 + 10 gives 12.
    /// </summary>
    private void Relay_In_293()
    {
        logic_uScriptAct_AddTwoInts_A_293 = local_InitialItemCount_System_Int32;
        logic_uScriptAct_AddTwoInts_B_293 = local_FileCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_293.In(logic_uScriptAct_AddTwoInts_A_293, logic_uScriptAct_AddTwoInts_B_293, out logic_uScriptAct_AddTwoInts_IntResult_293);
        local_FinalOffset_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_293;
        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_293.Out;
        if (test_0 == true)
        {
            Relay_In_296();
        }
    }

    /// <summary>
    /// Splits the remaining indexes. If FinalOffset is greater than the index, the index falls
    /// among the files and goes to Relay_In_290. Otherwise it is a final special item and goes to
    /// Relay_In_308. With FinalOffset 12, index 11 is a file and index 12 is the first final item.
    /// </summary>
    private void Relay_In_296()
    {
        logic_uScriptCon_CompareInt_A_296 = local_FinalOffset_System_Int32;
        logic_uScriptCon_CompareInt_B_296 = local_InitializeIndex_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.In(logic_uScriptCon_CompareInt_A_296, logic_uScriptCon_CompareInt_B_296);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_290();
        }

        if (test_1 == true)
        {
            Relay_In_308();
        }
    }

    /// <summary>
    /// Reads the world or local position of local_ItemToInit_UnityEngine_GameObject, as set by the
    /// coordinate-system field, into local_Position_UnityEngine_Vector3. The next relay moves the
    /// special item there.
    /// </summary>
    private void Relay_In_299()
    {
        // This only keeps the previous-object tracker in step; no event handlers are tied to this
        // object in these relays.
        if (local_ItemToInit_UnityEngine_GameObject != local_ItemToInit_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectPosition_target_299 = local_ItemToInit_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_299.In(logic_uScriptAct_GetGameObjectPosition_target_299, out logic_uScriptAct_GetGameObjectPosition_position_299, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_299);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_299;
        bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_299.Out;
        if (test_0 == true)
        {
            Relay_In_302();
        }
    }

    /// <summary>
    /// Moves local_SpecialItem_UnityEngine_GameObject to the position captured by Relay_In_299,
    /// then continues to Relay_SendSignal_385. Relay_In_299 must run first, or a stale position
    /// left from an earlier run is used.
    /// </summary>
    private void Relay_In_302()
    {
        int index = 0;
        if (local_SpecialItem_UnityEngine_GameObject != local_SpecialItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        // The SetGameObjectPosition node takes an array of targets. Only slot 0 is written here,
        // after making sure it exists.
        if (logic_uScriptAct_SetGameObjectPosition_Target_302.Length <= 0)
        {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_302, 0 + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_302[index++] = local_SpecialItem_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPosition_Position_302 = local_Position_UnityEngine_Vector3;
        // The AsOffset and AsLocal fields decide whether the position is applied as an offset and
        // in local space; this relay does not change them.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_302.In(logic_uScriptAct_SetGameObjectPosition_Target_302, logic_uScriptAct_SetGameObjectPosition_Position_302, logic_uScriptAct_SetGameObjectPosition_AsOffset_302, logic_uScriptAct_SetGameObjectPosition_AsLocal_302);
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_302.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_385();
        }
    }

    /// <summary>
    /// Picks an item from SpecialFinalItems through the list-access node's First output and passes
    /// it on to Relay_In_305. This relay and the Last, Random and AtIndex variants below differ
    /// only in which node method they call.
    /// </summary>
    private void Relay_First_303()
    {
        System.Array temp;
        int index = 0;
        // A null SpecialFinalItems would throw at temp.Length before the node is reached.
        temp = SpecialFinalItems;
        // The node's list is resized only when its length differs from SpecialFinalItems. The full
        // copy then overwrites every slot, so the list mirrors the current array on each call and
        // entries from an earlier, longer array do not remain.
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_303.Length != index + temp.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_303, index + temp.Length);
        }
        System.Array.Copy(temp, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_303, index, temp.Length);
        index += temp.Length;
        // Relay_In_308 has already rebased the index to count from the first final item. For
        // example, flat index 13 with FinalOffset 12 arrives here as 1.
        logic_uScriptAct_AccessListGameObject_Index_303 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.First(logic_uScriptAct_AccessListGameObject_GameObjectList_303, logic_uScriptAct_AccessListGameObject_Index_303, out logic_uScriptAct_AccessListGameObject_GameObj_303);
        // The selected item becomes the shared special item that Relay_In_305 compares and that
        // Relay_In_302 later positions.
        local_SpecialItem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_303;
        if (local_SpecialItem_UnityEngine_GameObject != local_SpecialItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out;
        if (test_0 == true)
        {
            Relay_In_305();
        }
    }

    /// <summary>
    /// Same as Relay_First_303 but uses the node's Last output.
    /// </summary>
    private void Relay_Last_303()
    {
        System.Array temp;
        int index = 0;
        temp = SpecialFinalItems;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_303.Length != index + temp.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_303, index + temp.Length);
        }
        System.Array.Copy(temp, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_303, index, temp.Length);
        index += temp.Length;
        logic_uScriptAct_AccessListGameObject_Index_303 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_303, logic_uScriptAct_AccessListGameObject_Index_303, out logic_uScriptAct_AccessListGameObject_GameObj_303);
        local_SpecialItem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_303;
        if (local_SpecialItem_UnityEngine_GameObject != local_SpecialItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out;
        if (test_0 == true)
        {
            Relay_In_305();
        }
    }

    /// <summary>
    /// Same as Relay_First_303 but uses the node's Random output; the index is still copied in
    /// first.
    /// </summary>
    private void Relay_Random_303()
    {
        System.Array temp;
        int index = 0;
        temp = SpecialFinalItems;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_303.Length != index + temp.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_303, index + temp.Length);
        }
        System.Array.Copy(temp, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_303, index, temp.Length);
        index += temp.Length;
        logic_uScriptAct_AccessListGameObject_Index_303 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_303, logic_uScriptAct_AccessListGameObject_Index_303, out logic_uScriptAct_AccessListGameObject_GameObj_303);
        local_SpecialItem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_303;
        if (local_SpecialItem_UnityEngine_GameObject != local_SpecialItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out;
        if (test_0 == true)
        {
            Relay_In_305();
        }
    }

    /// <summary>
    /// Same as Relay_First_303 but uses AtIndex. This is the variant Relay_In_308 calls, so the
    /// rebased index chooses the final special item.
    /// </summary>
    private void Relay_AtIndex_303()
    {
        System.Array temp;
        int index = 0;
        temp = SpecialFinalItems;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_303.Length != index + temp.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_303, index + temp.Length);
        }
        System.Array.Copy(temp, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_303, index, temp.Length);
        index += temp.Length;
        logic_uScriptAct_AccessListGameObject_Index_303 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_303, logic_uScriptAct_AccessListGameObject_Index_303, out logic_uScriptAct_AccessListGameObject_GameObj_303);
        local_SpecialItem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_303;
        if (local_SpecialItem_UnityEngine_GameObject != local_SpecialItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out;
        if (test_0 == true)
        {
            Relay_In_305();
        }
    }

    /// <summary>
    /// Acts on the chosen special item only when the comparison node reports it as different from
    /// B_305, using the tag, name and null-reporting flags held in fields. Otherwise the chain
    /// stops and the item is left untouched.
    /// </summary>
    private void Relay_In_305()
    {
        if (local_SpecialItem_UnityEngine_GameObject != local_SpecialItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_305 = local_SpecialItem_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305.In(logic_uScriptCon_CompareGameObjects_A_305, logic_uScriptCon_CompareGameObjects_B_305, logic_uScriptCon_CompareGameObjects_CompareByTag_305, logic_uScriptCon_CompareGameObjects_CompareByName_305, logic_uScriptCon_CompareGameObjects_ReportNull_305);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305.Different;
        if (test_0 == true)
        {
            // Relay_SetActive_323 runs only on the Different output.
            Relay_SetActive_323();
        }
    }

    /// <summary>
    /// Rebases the flat index to count from the first final special item. For example, index 13
    /// with FinalOffset 12 becomes 1 and selects SpecialFinalItems[1]. The result overwrites
    /// local_InitializeIndex_System_Int32.
    /// </summary>
    private void Relay_In_308()
    {
        logic_uScriptAct_SubtractInt_A_308 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_SubtractInt_B_308 = local_FinalOffset_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_308.In(logic_uScriptAct_SubtractInt_A_308, logic_uScriptAct_SubtractInt_B_308, out logic_uScriptAct_SubtractInt_IntResult_308, out logic_uScriptAct_SubtractInt_FloatResult_308);
        local_InitializeIndex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_308;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_308.Out;
        if (test_0 == true)
        {
            Relay_AtIndex_303();
        }
    }

    /// <summary>
    /// Same selection as Relay_First_303 but over SpecialInitialItems. No rebasing step comes
    /// first, because initial items start at flat index 0.
    /// </summary>
    private void Relay_First_314()
    {
        System.Array temp;
        int index = 0;
        // A null SpecialInitialItems would throw at temp.Length.
        temp = SpecialInitialItems;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_314.Length != index + temp.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_314, index + temp.Length);
        }
        System.Array.Copy(temp, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_314, index, temp.Length);
        index += temp.Length;
        logic_uScriptAct_AccessListGameObject_Index_314 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.First(logic_uScriptAct_AccessListGameObject_GameObjectList_314, logic_uScriptAct_AccessListGameObject_Index_314, out logic_uScriptAct_AccessListGameObject_GameObj_314);
        local_SpecialItem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_314;
        if (local_SpecialItem_UnityEngine_GameObject != local_SpecialItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.Out;
        if (test_0 == true)
        {
            Relay_In_305();
        }
    }

    /// <summary>
    /// Same as Relay_First_314 but uses the node's Last output.
    /// </summary>
    private void Relay_Last_314()
    {
        System.Array temp;
        int index = 0;
        temp = SpecialInitialItems;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_314.Length != index + temp.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_314, index + temp.Length);
        }
        System.Array.Copy(temp, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_314, index, temp.Length);
        index += temp.Length;
        logic_uScriptAct_AccessListGameObject_Index_314 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_314, logic_uScriptAct_AccessListGameObject_Index_314, out logic_uScriptAct_AccessListGameObject_GameObj_314);
        local_SpecialItem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_314;
        if (local_SpecialItem_UnityEngine_GameObject != local_SpecialItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.Out;
        if (test_0 == true)
        {
            Relay_In_305();
        }
    }

    /// <summary>
    /// Same as Relay_First_314 but uses the node's Random output.
    /// </summary>
    private void Relay_Random_314()
    {
        System.Array temp;
        int index = 0;
        temp = SpecialInitialItems;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_314.Length != index + temp.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_314, index + temp.Length);
        }
        System.Array.Copy(temp, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_314, index, temp.Length);
        index += temp.Length;
        logic_uScriptAct_AccessListGameObject_Index_314 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_314, logic_uScriptAct_AccessListGameObject_Index_314, out logic_uScriptAct_AccessListGameObject_GameObj_314);
        local_SpecialItem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_314;
        if (local_SpecialItem_UnityEngine_GameObject != local_SpecialItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.Out;
        if (test_0 == true)
        {
            Relay_In_305();
        }
    }

    /// <summary>
    /// Same as Relay_First_314 but uses AtIndex. Relay_In_288 calls this one for indexes below
    /// InitialItemCount, so the flat index is used as it stands.
    /// </summary>
    private void Relay_AtIndex_314()
    {
        System.Array temp;
        int index = 0;
        temp = SpecialInitialItems;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_314.Length != index + temp.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_314, index + temp.Length);
        }
        System.Array.Copy(temp, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_314, index, temp.Length);
        index += temp.Length;
        logic_uScriptAct_AccessListGameObject_Index_314 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_314, logic_uScriptAct_AccessListGameObject_Index_314, out logic_uScriptAct_AccessListGameObject_GameObj_314);
        local_SpecialItem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_314;
        if (local_SpecialItem_UnityEngine_GameObject != local_SpecialItem_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.Out;
        if (test_0 == true)
        {
            Relay_In_305();
        }
    }

    /// <summary>
    /// The On output of node 320 is connected to nothing, so reaching it ends the chain.
    /// </summary>
    private void Relay_OnOut_320()
    {
    }

    /// <summary>
    /// The Off output of node 320 likewise ends the chain.
    /// </summary>
    private void Relay_OffOut_320()
    {
    }

    /// <summary>
    /// The Toggle output of node 320 likewise ends the chain.
    /// </summary>
    private void Relay_ToggleOut_320()
    {
    }
}
