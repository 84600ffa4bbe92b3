/*
 * Runs the pop-up flow as a chain of relay methods. Each relay loads a logic node's inputs from
 * shared local fields, calls that node, copies its outputs back into locals and, when the node's
 * output flag is set, calls the next relay. One path picks a tween object from PopUpTweens using
 * PopUpType and subscribes to its tweener-finished event; when that event reports the outro group,
 * the current opener is compared, signalled if needed, and Relay_TurnOff_142 follows. Another path
 * takes an entry from the opener queue, and the confirmation path sets a signal string, a target
 * and a result flag, then signals the target unless it matches the comparison object. Before a
 * relay reads a tracked GameObject, it syncs that object's _previous field, and rebinds event
 * handlers when the object has changed or events are not registered yet.
 */
using System;
using System.Linq;
using UnityEngine;

public partial class PopUpDisplayManager : uScriptLogic
{
    #region Methods
    /// <summary>
    /// Copies PopUpTweens into the access-list node, passes PopUpType as its index and calls the
    /// node's Random input. The chosen object becomes PopUpTween and is hooked to
    /// Instance_TweenerFinishedEvent_155. Relay_TurnOn_18 then runs when the node reports Out.
    /// </summary>
    private void Relay_Random_147()
    {
        System.Array array_146;
        // This is the write offset into the node's list. It is 0 here, so the list ends up as an
        // exact copy of PopUpTweens rather than having it appended.
        int int_147 = 0;
        array_146 = PopUpTweens;
        // The node array is resized only when its length differs from the source. For example, a
        // stale length of 5 with 3 tweens becomes 3, so the copy below leaves no trailing old
        // entries. PopUpTweens must not be null, because its Length is read.
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_147.Length != int_147 + array_146.Length) {
           System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_147, (int)(int_147 + array_146.Length));
        }
        // Copies the GameObject references, not the objects themselves, into the node array
        // starting at index 0.
        System.Array.Copy(array_146, 0, (System.Array)(logic_uScriptAct_AccessListGameObject_GameObjectList_147), int_147, array_146.Length);
        int_147 += array_146.Length;
        logic_uScriptAct_AccessListGameObject_Index_147 = local_PopUpType_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_147, logic_uScriptAct_AccessListGameObject_Index_147, out logic_uScriptAct_AccessListGameObject_GameObj_147);
        local_PopUpTween_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_147;
        // Rebinds only when the selected tween object has changed or this instance has not
        // registered for events yet; otherwise the existing subscription is left alone.
        if (local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
            // Unsubscribes from the old object before _previous is overwritten, because after that
            // the old reference is lost and its handler would stay attached. Removing a handler
            // through a new delegate instance works because C# delegates compare equal by target
            // and method.
            if (null != local_PopUpTween_UnityEngine_GameObject_previous) {
                uScript_NGUI_UITweener eventHandler;
                eventHandler = local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != eventHandler) {
                    eventHandler.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
                }
            }
            // If _previous already equals the current object but registration was pending, the
            // handler is removed and then added again on the same component, which leaves exactly
            // one subscription.
            local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
            if (null != local_PopUpTween_UnityEngine_GameObject) {
                uScript_NGUI_UITweener eventHandler;
                eventHandler = local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
                // Adds the uScript_NGUI_UITweener component when it is missing, so the finished
                // event can be subscribed on whichever object was chosen.
                if (null == eventHandler) {
                    eventHandler = local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != eventHandler) {
                    eventHandler.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
                }
            }
        }
        // Continues to Relay_TurnOn_18 only when the node reports Out; the subscription above has
        // already been made either way.
        bool bool_155 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Out;
        if (true == bool_155)
        {
            Relay_TurnOn_18();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_Random_147, but calls the node's AtIndex input, with PopUpType passed as
    /// the index into the copied PopUpTweens list.
    /// </summary>
    private void Relay_AtIndex_147()
    {
        System.Array array_152;
        int int_147 = 0;
        array_152 = PopUpTweens;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_147.Length != int_147 + array_152.Length) {
           System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_147, (int)(int_147 + array_152.Length));
        }
        System.Array.Copy(array_152, 0, (System.Array)(logic_uScriptAct_AccessListGameObject_GameObjectList_147), int_147, array_152.Length);
        int_147 += array_152.Length;
        logic_uScriptAct_AccessListGameObject_Index_147 = local_PopUpType_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_147, logic_uScriptAct_AccessListGameObject_Index_147, out logic_uScriptAct_AccessListGameObject_GameObj_147);
        local_PopUpTween_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_147;
        if (local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
            if (null != local_PopUpTween_UnityEngine_GameObject_previous) {
                uScript_NGUI_UITweener eventHandler;
                eventHandler = local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != eventHandler) {
                    eventHandler.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
                }
            }
            local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
            if (null != local_PopUpTween_UnityEngine_GameObject) {
                uScript_NGUI_UITweener eventHandler;
                eventHandler = local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
                if (null == eventHandler) {
                    eventHandler = local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != eventHandler) {
                    eventHandler.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
                }
            }
        }
        bool bool_155 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Out;
        if (true == bool_155)
        {
            Relay_TurnOn_18();
        }
    }
    
    /// <summary>
    /// Event relay for a finished tween. It stores the event's TweenGroup in local_TweenGroup
    /// before Relay_In_200 reads it, so these two lines must stay in this order.
    /// </summary>
    private void Relay_TweenerFinishedEvent_155()
    {
        local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_155;
        Relay_In_200();
    }
    
    /// <summary>
    /// Rebinds the pop-up panel's enable, disable and destroy handlers, then resets the panel's
    /// tweeners for the intro tween group. It continues to Relay_In_140 when the reset node reports
    /// Out.
    /// </summary>
    private void Relay_In_157()
    {
        // Index into the target array; the panel is written to slot 0.
        int int_0 = 0;
        if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
            if (null != local_PopUpPanel_UnityEngine_GameObject_previous) {
                uScript_GameObject eventHandler;
                eventHandler = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
                if (null != eventHandler) {
                    // All three handlers are removed from the previous panel before its field is
                    // overwritten, the same order used on the tween path.
                    eventHandler.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                    eventHandler.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                    eventHandler.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                }
            }
            local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
            if (null != local_PopUpPanel_UnityEngine_GameObject) {
                uScript_GameObject eventHandler;
                eventHandler = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
                // Adds uScript_GameObject when it is missing, so enable, disable and destroy can
                // be observed on any panel.
                if (null == eventHandler) {
                    eventHandler = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
                }
                if (null != eventHandler) {
                    eventHandler.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                    eventHandler.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                    eventHandler.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                }
            }
        }
        // Grows the target array to one element only when it is empty. A longer array is kept as
        // it is, so any entries after slot 0 are passed to the node unchanged.
        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_157.Length <= int_0) {
           System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_157, int_0 + 1);
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_157[int_0++] = (UnityEngine.GameObject)local_PopUpPanel_UnityEngine_GameObject;
        // Selects the intro group here; Relay_In_199 runs the same steps with the outro group.
        logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_157 = (int)PopUpTweenGroupIntro;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_157, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_157, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_157, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_157, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_157);
        bool bool_ResetUITweeners_158 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157.Out;
        if (true == bool_ResetUITweeners_158)
        {
            Relay_In_140();
        }
    }
    
    /// <summary>
    /// Copies the opener queue into the node list and takes its First entry as CurrentOpener, then
    /// continues to Relay_RemoveFromList_122 on Out. local_OpenerQueue must not be null, because
    /// its Length is read.
    /// </summary>
    private void Relay_First_159()
    {
        System.Array array_CurrentOpener;
        // An offset of 0 makes the node list an exact copy of the queue, resized whenever the
        // lengths differ. For example, 2 queued openers give a list of length 2.
        int int_CurrentOpener = 0;
        array_CurrentOpener = local_OpenerQueue_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_159.Length != int_CurrentOpener + array_CurrentOpener.Length) {
           System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_159, (int)(int_CurrentOpener + array_CurrentOpener.Length));
        }
        System.Array.Copy(array_CurrentOpener, 0, (System.Array)(logic_uScriptAct_AccessListGameObject_GameObjectList_159), int_CurrentOpener, array_CurrentOpener.Length);
        int_CurrentOpener += array_CurrentOpener.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.First(logic_uScriptAct_AccessListGameObject_GameObjectList_159, logic_uScriptAct_AccessListGameObject_Index_159, out logic_uScriptAct_AccessListGameObject_GameObj_159);
        local_CurrentOpener_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_159;
        // CurrentOpener has no event component, so syncing it only updates _previous and attaches
        // no handlers.
        if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
    }
        bool bool_AccessListGameObject_126 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Out;
        if (true == bool_AccessListGameObject_126)
        {
            Relay_RemoveFromList_122();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_159, but uses the node's Last input.
    /// </summary>
    private void Relay_Last_159()
    {
        System.Array array_CurrentOpener;
        int int_CurrentOpener = 0;
        array_CurrentOpener = local_OpenerQueue_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_159.Length != int_CurrentOpener + array_CurrentOpener.Length) {
           System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_159, (int)(int_CurrentOpener + array_CurrentOpener.Length));
        }
        System.Array.Copy(array_CurrentOpener, 0, (System.Array)(logic_uScriptAct_AccessListGameObject_GameObjectList_159), int_CurrentOpener, array_CurrentOpener.Length);
        int_CurrentOpener += array_CurrentOpener.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_159, logic_uScriptAct_AccessListGameObject_Index_159, out logic_uScriptAct_AccessListGameObject_GameObj_159);
        local_CurrentOpener_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_159;
        if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
    }
        bool bool_AccessListGameObject_126 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Out;
        if (true == bool_AccessListGameObject_126)
        {
            Relay_RemoveFromList_122();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_159, but uses the node's Random input and passes the current
    /// Index_159 field unchanged.
    /// </summary>
    private void Relay_Random_159()
    {
        System.Array array_CurrentOpener;
        int int_CurrentOpener = 0;
        array_CurrentOpener = local_OpenerQueue_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_159.Length != int_CurrentOpener + array_CurrentOpener.Length) {
           System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_159, (int)(int_CurrentOpener + array_CurrentOpener.Length));
        }
        System.Array.Copy(array_CurrentOpener, 0, (System.Array)(logic_uScriptAct_AccessListGameObject_GameObjectList_159), int_CurrentOpener, array_CurrentOpener.Length);
        int_CurrentOpener += array_CurrentOpener.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_159, logic_uScriptAct_AccessListGameObject_Index_159, out logic_uScriptAct_AccessListGameObject_GameObj_159);
        local_CurrentOpener_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_159;
        if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
    }
        bool bool_AccessListGameObject_126 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Out;
        if (true == bool_AccessListGameObject_126)
        {
            Relay_RemoveFromList_122();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_159, but uses the node's AtIndex input with the current Index_159
    /// field.
    /// </summary>
    private void Relay_AtIndex_159()
    {
        System.Array array_CurrentOpener;
        int int_CurrentOpener = 0;
        array_CurrentOpener = local_OpenerQueue_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_159.Length != int_CurrentOpener + array_CurrentOpener.Length) {
           System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_159, (int)(int_CurrentOpener + array_CurrentOpener.Length));
        }
        System.Array.Copy(array_CurrentOpener, 0, (System.Array)(logic_uScriptAct_AccessListGameObject_GameObjectList_159), int_CurrentOpener, array_CurrentOpener.Length);
        int_CurrentOpener += array_CurrentOpener.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_159, logic_uScriptAct_AccessListGameObject_Index_159, out logic_uScriptAct_AccessListGameObject_GameObj_159);
        local_CurrentOpener_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_159;
        if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
        }
        bool bool_AccessListGameObject_126 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Out;
        if (true == bool_AccessListGameObject_126)
        {
            Relay_RemoveFromList_122();
        }
    }
    
    /// <summary>
    /// Writes IsPopUpOpen to persistent data under the key held in PopUpOpen, using the node's
    /// collection and type fields as they are. It continues to Relay_Get_Active_208 on Out.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_163 = (string)local_PopUpOpen_System_String;
        logic_uScriptAct_SetPersistentDataBool_valueData_163 = (bool)local_IsPopUpOpen_System_Boolean;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_163.In(logic_uScriptAct_SetPersistentDataBool_keyName_163, logic_uScriptAct_SetPersistentDataBool_collection_163, logic_uScriptAct_SetPersistentDataBool_type_163, logic_uScriptAct_SetPersistentDataBool_valueData_163);
        bool bool_Local_165 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_163.Out;
        if (true == bool_Local_165)
        {
            Relay_Get_Active_208();
        }
    }
    
    /// <summary>
    /// Performs the same write as Relay_In_163 through its own node instance; the two differ only
    /// in their follow-up relay, which here is Relay_In_69.
    /// </summary>
    private void Relay_In_166()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_166 = (string)local_PopUpOpen_System_String;
        logic_uScriptAct_SetPersistentDataBool_valueData_166 = (bool)local_IsPopUpOpen_System_Boolean;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_166.In(logic_uScriptAct_SetPersistentDataBool_keyName_166, logic_uScriptAct_SetPersistentDataBool_collection_166, logic_uScriptAct_SetPersistentDataBool_type_166, logic_uScriptAct_SetPersistentDataBool_valueData_166);
        bool bool_Local_67 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_166.Out;
        if (true == bool_Local_67)
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Makes CurrentOpener the confirmation target by passing it through the SetGameObject node
    /// into ConfirmationTarget, then continues to Relay_In_134.
    /// </summary>
    private void Relay_In_168()
    {
        // Syncs the _previous field for CurrentOpener before reading it; no events are bound for
        // this object.
        if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_168 = (UnityEngine.GameObject)local_CurrentOpener_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168.In(logic_uScriptAct_SetGameObject_Value_168, out logic_uScriptAct_SetGameObject_TargetGameObject_168);
        local_ConfirmationTarget_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_168;
        // Syncs the ConfirmationTarget tracking field after the assignment, so later relays
        // compare against the new value.
        if (local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
            local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
        }
        bool bool_SetGameObject_169 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168.Out;
        if (true == bool_SetGameObject_169)
        {
            Relay_In_134();
        }
    }
    
    /// <summary>
    /// Runs the SetString node with its stored Value and its case and trim options, and stores the
    /// result in ConfirmationSignal. It then hands off to Relay_In_168 to set the target.
    /// </summary>
    private void Relay_In_171()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_171.In(logic_uScriptAct_SetString_Value_171, logic_uScriptAct_SetString_ToUpperCase_171, logic_uScriptAct_SetString_ToLowerCase_171, logic_uScriptAct_SetString_TrimWhitespace_171, out logic_uScriptAct_SetString_Target_171);
        local_ConfirmationSignal_System_String = logic_uScriptAct_SetString_Target_171;
        bool bool_SetString_172 = logic_uScriptAct_SetString_uScriptAct_SetString_171.Out;
        if (true == bool_SetString_172)
        {
            Relay_In_168();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_In_171, with its own node and stored value. Both paths meet at
    /// Relay_In_168, so the signal string is always set before the target.
    /// </summary>
    private void Relay_In_173()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_173.In(logic_uScriptAct_SetString_Value_173, logic_uScriptAct_SetString_ToUpperCase_173, logic_uScriptAct_SetString_ToLowerCase_173, logic_uScriptAct_SetString_TrimWhitespace_173, out logic_uScriptAct_SetString_Target_173);
        local_ConfirmationSignal_System_String = logic_uScriptAct_SetString_Target_173;
        bool bool_SetString_174 = logic_uScriptAct_SetString_uScriptAct_SetString_173.Out;
        if (true == bool_SetString_174)
        {
            Relay_In_168();
        }
    }
    
    /// <summary>
    /// Sets ConfirmationResult through the SetBool node's True input, then goes to Relay_In_144
    /// when the node's SetTrue flag is set.
    /// </summary>
    private void Relay_True_177()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_177.True(out logic_uScriptAct_SetBool_Target_177);
        local_ConfirmationResult_System_Boolean = logic_uScriptAct_SetBool_Target_177;
        bool bool_True_178 = logic_uScriptAct_SetBool_uScriptAct_SetBool_177.SetTrue;
        if (true == bool_True_178)
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Uses the same node as Relay_True_177 but its False input; the follow-up to Relay_In_144 is
    /// gated by the same SetTrue flag.
    /// </summary>
    private void Relay_False_177()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_177.False(out logic_uScriptAct_SetBool_Target_177);
        local_ConfirmationResult_System_Boolean = logic_uScriptAct_SetBool_Target_177;
        bool bool_True_178 = logic_uScriptAct_SetBool_uScriptAct_SetBool_177.SetTrue;
        if (true == bool_True_178)
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Branches on ConfirmationResult: the True output leads to Relay_In_186, which may signal the
    /// target, and the False output leads to Relay_In_56. Both flags are read after one call and
    /// tested separately.
    /// </summary>
    private void Relay_In_180()
    {
        logic_uScriptCon_CompareBool_Bool_180 = (bool)local_ConfirmationResult_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In(logic_uScriptCon_CompareBool_Bool_180);
        bool bool_True_181 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.True;
        bool bool_False_181 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.False;
        if (true == bool_True_181)
        {
            Relay_In_186();
        }
        if (true == bool_False_181)
        {
            Relay_In_56();
        }
    }
    
    /// <summary>
    /// Sends ConfirmationSignal as a signal to ConfirmationTarget and, on Out, clears
    /// ConfirmationResult through Relay_False_184.
    /// </summary>
    private void Relay_SendSignal_182()
    {
        if (local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
            local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_182 = (UnityEngine.GameObject)local_ConfirmationTarget_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_182 = (string)local_ConfirmationSignal_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_182, logic_uScriptAct_SendSignal_signalName_182);
        bool bool_Target_183 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182.Out;
        if (true == bool_Target_183)
        {
            Relay_False_184();
        }
    }
    
    /// <summary>
    /// Sets ConfirmationResult through the SetBool node's True input, then continues to Relay_In_56
    /// when the node's SetFalse flag is set.
    /// </summary>
    private void Relay_True_184()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_184.True(out logic_uScriptAct_SetBool_Target_184);
        local_ConfirmationResult_System_Boolean = logic_uScriptAct_SetBool_Target_184;
        bool bool_True_185 = logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetFalse;
        if (true == bool_True_185)
        {
            Relay_In_56();
        }
    }
    
    /// <summary>
    /// Clears ConfirmationResult and goes to Relay_In_56 on the same SetFalse flag. This is the
    /// path taken after a signal has been sent or skipped.
    /// </summary>
    private void Relay_False_184()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_184.False(out logic_uScriptAct_SetBool_Target_184);
        local_ConfirmationResult_System_Boolean = logic_uScriptAct_SetBool_Target_184;
        bool bool_True_185 = logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetFalse;
        if (true == bool_True_185)
        {
            Relay_In_56();
        }
    }
    
    /// <summary>
    /// Compares ConfirmationTarget, passed as B, with the node's A field, which this method does
    /// not set. Same skips the signal and clears the result; Different sends the signal first,
    /// which also ends in Relay_False_184, so both paths clear the result.
    /// </summary>
    private void Relay_In_186()
    {
        if (local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
            local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_186 = (UnityEngine.GameObject)local_ConfirmationTarget_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.In(logic_uScriptCon_CompareGameObjects_A_186, logic_uScriptCon_CompareGameObjects_B_186, logic_uScriptCon_CompareGameObjects_CompareByTag_186, logic_uScriptCon_CompareGameObjects_CompareByName_186, logic_uScriptCon_CompareGameObjects_ReportNull_186);
        bool bool_Same_187 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.Same;
        bool bool_Different_187 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.Different;
        if (true == bool_Same_187)
        {
            Relay_False_184();
        }
        if (true == bool_Different_187)
        {
            Relay_SendSignal_182();
        }
    }
    
    /// <summary>
    /// Passes straight through to Relay_In_47 when the node reports Out.
    /// </summary>
    private void Relay_In_187()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.In();
        bool bool_Out_188 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.Out;
        if (true == bool_Out_188)
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Reached after the outro tween finishes. Compares CurrentOpener, passed as A, with the node's
    /// B field; if they are the same it goes straight to Relay_TurnOff_142, otherwise it signals
    /// the opener first. Relay_TurnOff_142 follows either way.
    /// </summary>
    private void Relay_In_189()
    {
        if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_189 = (UnityEngine.GameObject)local_CurrentOpener_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_189.In(logic_uScriptCon_CompareGameObjects_A_189, logic_uScriptCon_CompareGameObjects_B_189, logic_uScriptCon_CompareGameObjects_CompareByTag_189, logic_uScriptCon_CompareGameObjects_CompareByName_189, logic_uScriptCon_CompareGameObjects_ReportNull_189);
        bool bool_Same_190 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_189.Same;
        bool bool_Different_190 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_189.Different;
        if (true == bool_Same_190)
        {
            Relay_TurnOff_142();
        }
        if (true == bool_Different_190)
        {
            Relay_SendSignal_191();
        }
    }
    
    /// <summary>
    /// Signals CurrentOpener with the string held in local_193, then continues to Relay_TurnOff_142
    /// on Out.
    /// </summary>
    private void Relay_SendSignal_191()
    {
        if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_191 = (UnityEngine.GameObject)local_CurrentOpener_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_191 = (string)local_193_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_191.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_191, logic_uScriptAct_SendSignal_signalName_191);
        bool bool_Target_192 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_191.Out;
        if (true == bool_Target_192)
        {
            Relay_TurnOff_142();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_202 only when IsPopUpOpen is true; when it is false, nothing further
    /// runs from here.
    /// </summary>
    private void Relay_In_194()
    {
        logic_uScriptCon_CompareBool_Bool_194 = (bool)local_IsPopUpOpen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(logic_uScriptCon_CompareBool_Bool_194);
        bool bool_True_196 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True;
        if (true == bool_True_196)
        {
            Relay_In_202();
        }
    }
    
    /// <summary>
    /// Outro counterpart of Relay_In_157. It rebinds the panel's enable, disable and destroy
    /// handlers, puts the panel in slot 0 of the target array and resets the panel's tweeners for
    /// the outro group. No relay follows the reset.
    /// </summary>
    private void Relay_In_199()
    {
        int int_0 = 0;
        if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
            if (null != local_PopUpPanel_UnityEngine_GameObject_previous) {
                uScript_GameObject eventHandler;
                eventHandler = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
                if (null != eventHandler) {
                    eventHandler.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                    eventHandler.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                    eventHandler.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                }
            }
            local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
            if (null != local_PopUpPanel_UnityEngine_GameObject) {
                uScript_GameObject eventHandler;
                eventHandler = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
                if (null == eventHandler) {
                    eventHandler = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
                }
                if (null != eventHandler) {
                    eventHandler.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                    eventHandler.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                    eventHandler.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                }
            }
        }
        // Grows the array to one element only if it is empty, as in Relay_In_157.
        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_199.Length <= int_0) {
           System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_199, int_0 + 1);
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_199[int_0++] = (UnityEngine.GameObject)local_PopUpPanel_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_199 = (int)PopUpTweenGroupOutro;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_199.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_199, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_199, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_199, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_199, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_199);
    }
    
    /// <summary>
    /// Continues to Relay_In_189 only when the finished tween group equals PopUpTweenGroupOutro.
    /// For example, when the intro group finishes, the comparison fails and nothing more runs.
    /// </summary>
    private void Relay_In_200()
    {
        logic_uScriptCon_CompareIntEquality_A_200 = (int)local_TweenGroup_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_200 = (int)PopUpTweenGroupOutro;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_200.In(logic_uScriptCon_CompareIntEquality_A_200, logic_uScriptCon_CompareIntEquality_B_200);
        bool bool_EqualTo_201 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_200.EqualTo;
        if (true == bool_EqualTo_201)
        {
            Relay_In_189();
        }
    }
    
    /// <summary>
    /// Compares the node's preset A with PopUpType and, when they are equal, sets
    /// ConfirmationResult to true through Relay_True_177.
    /// </summary>
    private void Relay_In_201()
    {
        logic_uScriptCon_CompareIntEquality_B_201 = (int)local_PopUpType_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_201.In(logic_uScriptCon_CompareIntEquality_A_201, logic_uScriptCon_CompareIntEquality_B_201);
        bool bool_EqualTo_204 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_201.EqualTo;
        if (true == bool_EqualTo_204)
        {
            Relay_True_177();
        }
    }
    
    /// <summary>
    /// Compares the node's preset A with PopUpType and, when they are equal, starts the outro reset
    /// in Relay_In_199. Together with Relay_In_194, this runs the outro only when a pop-up is open
    /// and its type matches.
    /// </summary>
    private void Relay_In_202()
    {
        logic_uScriptCon_CompareIntEquality_B_202 = (int)local_PopUpType_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_202.In(logic_uScriptCon_CompareIntEquality_A_202, logic_uScriptCon_CompareIntEquality_B_202);
        bool bool_EqualTo_207 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_202.EqualTo;
        if (true == bool_EqualTo_207)
        {
            Relay_In_199();
        }
    }
    
    /// <summary>
    /// Sets the NGUI selected input object back to PreviousSelection, using the node's stored
    /// control-scheme options. No relay follows.
    /// </summary>
    private void Relay_In_203()
    {
        if (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || !m_RegisteredForEvents)
          {
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }
        logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_203 = (UnityEngine.GameObject)local_PreviousSelection_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_203.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_203, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_203, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_203);
    }
    #endregion
}
