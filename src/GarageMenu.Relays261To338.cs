/*
 * Relay methods for the garage menu graph. Each one copies fields into the inputs of one uScript
 * node and calls that node. When the node raises its output flag, the method calls the next relay,
 * so control runs as a synchronous chain of direct calls. Persistent-data relays read a base model
 * or selected variant from the collection named by local_CurrentFileName. They compare it with a
 * stored value, then either rewrite local_CurrentFileName or go straight on to save it or send a
 * signal. Received-signal relays store the signal name and hand it to a string comparer that picks
 * the next branch. When local_SelectedItem changes, or while m_RegisteredForEvents is false, the
 * NGUI input handlers numbered 544 move from the old selected object to the new one.
 */
using UnityEngine;
public partial class GarageMenu : uScriptLogic
{
    /// <summary>
    /// Saves local_CurrentFileName under the key in local_262, using the collection and type
    /// already held in the node's other fields. It continues to Relay_In_430 only when the save
    /// node reports Out. Both Relay_In_274 and the Same branch of Relay_In_278 end here. So the
    /// saved value is the copied base model when the comparison differed, and the unchanged file
    /// name when it matched.
    /// </summary>
    private void Relay_In_261()
    {
        this.logic_uScriptAct_SetPersistentDataString_keyName_261 = this.local_262_System_String;
        this.logic_uScriptAct_SetPersistentDataString_valueData_261 = this.local_CurrentFileName_System_String;
        // Key and value are refreshed on every call because Relay_In_274 may have just rewritten
        // local_CurrentFileName. Collection and type are not touched here and keep whatever was
        // set on them elsewhere.
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_261.In(this.logic_uScriptAct_SetPersistentDataString_keyName_261, this.logic_uScriptAct_SetPersistentDataString_collection_261, this.logic_uScriptAct_SetPersistentDataString_type_261, this.logic_uScriptAct_SetPersistentDataString_valueData_261);
        {
            // Out is read after In returns; if it is false the chain stops and Relay_In_430 never
            // runs.
            bool fbResult261 = (bool)(this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_261.Out);
            if (fbResult261 == (bool)(true))
            {
                Relay_In_430();
            }
        }
    }

    /// <summary>
    /// Writes the bool already held in valueData_264 under the key in local_265. The True input of
    /// node 168 fires only after the write node reports Out.
    /// </summary>
    private void Relay_In_264()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_264 = this.local_265_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_264.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_264, this.logic_uScriptAct_SetPersistentDataBool_collection_264, this.logic_uScriptAct_SetPersistentDataBool_type_264, this.logic_uScriptAct_SetPersistentDataBool_valueData_264);
        {
            bool fbResult264 = (bool)(this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_264.Out);
            if (fbResult264 == (bool)(true))
            {
                Relay_True_168();
            }
        }
    }

    /// <summary>
    /// Counterpart of Relay_In_264 that uses key local_266 and fires the False input of node 168
    /// instead. It is reached from Relay_In_293 when the received signal equals local_294.
    /// </summary>
    private void Relay_In_267()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_267 = this.local_266_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_267.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_267, this.logic_uScriptAct_SetPersistentDataBool_collection_267, this.logic_uScriptAct_SetPersistentDataBool_type_267, this.logic_uScriptAct_SetPersistentDataBool_valueData_267);
        {
            bool fbResult267 = (bool)(this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_267.Out);
            if (fbResult267 == (bool)(true))
            {
                Relay_False_168();
            }
        }
    }

    /// <summary>
    /// Applies the enabled state already held in enabledState_268 to OwnVariantButton.
    /// </summary>
    private void Relay_In_268()
    {
        // Bookkeeping only: keeps OwnVariantButton_previous in step with the current button. While
        // m_RegisteredForEvents is false, the copy is made on every call.
        if (this.OwnVariantButton_previous != this.OwnVariantButton || m_RegisteredForEvents == false)
        {
            this.OwnVariantButton_previous = this.OwnVariantButton;
        }

        // The target is reassigned on each call, so a button swapped since the last call is the
        // one that gets updated.
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_268 = this.OwnVariantButton;
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_268.In(this.logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_268, this.logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_268);
    }

    /// <summary>
    /// Same steps as Relay_In_268 on the same button, but it uses its own enabledState_271 field,
    /// which is set outside these relays.
    /// </summary>
    private void Relay_In_271()
    {
        if (this.OwnVariantButton_previous != this.OwnVariantButton || m_RegisteredForEvents == false)
        {
            this.OwnVariantButton_previous = this.OwnVariantButton;
        }

        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_271 = this.OwnVariantButton;
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_271.In(this.logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_271, this.logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_271);
    }

    /// <summary>
    /// Applies enabledState_273 to BuyVariantButton, with the same previous-value bookkeeping as
    /// the OwnVariantButton relays.
    /// </summary>
    private void Relay_In_273()
    {
        if (this.BuyVariantButton_previous != this.BuyVariantButton || m_RegisteredForEvents == false)
        {
            this.BuyVariantButton_previous = this.BuyVariantButton;
        }

        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_273 = this.BuyVariantButton;
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_273.In(this.logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_273, this.logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_273);
    }

    /// <summary>
    /// Copies local_BaseModel into local_CurrentFileName through a SetString node, then saves the
    /// result through Relay_In_261. The node's ToUpperCase, ToLowerCase and TrimWhitespace flags
    /// may change the text on the way.
    /// </summary>
    private void Relay_In_274()
    {
        this.logic_uScriptAct_SetString_Value_274 = this.local_BaseModel_System_String;
        // The result arrives in Target_274 through out and is copied to the shared field before
        // Out is checked. So local_CurrentFileName changes even when the chain to Relay_In_261
        // does not continue.
        this.logic_uScriptAct_SetString_uScriptAct_SetString_274.In(this.logic_uScriptAct_SetString_Value_274, this.logic_uScriptAct_SetString_ToUpperCase_274, this.logic_uScriptAct_SetString_ToLowerCase_274, this.logic_uScriptAct_SetString_TrimWhitespace_274, out this.logic_uScriptAct_SetString_Target_274);
        this.local_CurrentFileName_System_String = this.logic_uScriptAct_SetString_Target_274;
        {
            bool fbResult274 = (bool)(this.logic_uScriptAct_SetString_uScriptAct_SetString_274.Out);
            if (fbResult274 == (bool)(true))
            {
                Relay_In_261();
            }
        }
    }

    /// <summary>
    /// Reads a string under the key in local_275 into local_BaseModel, from the collection named by
    /// local_CurrentFileName. It branches in Relay_In_278 when the read node reports Out.
    /// </summary>
    private void Relay_In_277()
    {
        this.logic_uScriptAct_GetPersistentDataString_keyName_277 = this.local_275_System_String;
        // The collection comes from local_CurrentFileName at call time, so the file name in place
        // when this relay runs decides which collection is read.
        this.logic_uScriptAct_GetPersistentDataString_collection_277 = this.local_CurrentFileName_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_277.In(this.logic_uScriptAct_GetPersistentDataString_keyName_277, this.logic_uScriptAct_GetPersistentDataString_collection_277, this.logic_uScriptAct_GetPersistentDataString_type_277, this.logic_uScriptAct_GetPersistentDataString_defaultValue_277, out this.logic_uScriptAct_GetPersistentDataString_valueData_277);
        // local_BaseModel is overwritten before the Out check, so it holds the read value even
        // when the chain stops.
        this.local_BaseModel_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_277;
        {
            bool fbResult277 = (bool)(this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_277.Out);
            if (fbResult277 == (bool)(true))
            {
                Relay_In_278();
            }
        }
    }

    /// <summary>
    /// Compares local_BaseModel with B_278, which is set outside these relays. Example: a read
    /// value of "Coupe" against a B_278 of "Sedan" gives Different. Relay_In_274 then copies
    /// "Coupe" into local_CurrentFileName and Relay_In_261 saves it. If both were "Coupe", Same
    /// goes straight to Relay_In_261.
    /// </summary>
    private void Relay_In_278()
    {
        this.logic_uScriptCon_CompareString_A_278 = this.local_BaseModel_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_278.In(this.logic_uScriptCon_CompareString_A_278, this.logic_uScriptCon_CompareString_B_278);
        {
            bool fbResult278 = (bool)(this.logic_uScriptCon_CompareString_uScriptCon_CompareString_278.Same);
            bool fbResult278_1 = (bool)(this.logic_uScriptCon_CompareString_uScriptCon_CompareString_278.Different);
            // Same and Different are tested one after the other rather than as if/else. If the
            // comparer set neither flag, the chain simply ends here.
            if (fbResult278 == (bool)(true))
            {
                Relay_In_261();
            }

            if (fbResult278_1 == (bool)(true))
            {
                Relay_In_274();
            }
        }
    }

    /// <summary>
    /// Copies local_Variant into local_CurrentFileName through SetString, with the same case and
    /// trim flags as Relay_In_274. It then sends signal 220 on Out, and the file name changes even
    /// if Out is false.
    /// </summary>
    private void Relay_In_284()
    {
        this.logic_uScriptAct_SetString_Value_284 = this.local_Variant_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_284.In(this.logic_uScriptAct_SetString_Value_284, this.logic_uScriptAct_SetString_ToUpperCase_284, this.logic_uScriptAct_SetString_ToLowerCase_284, this.logic_uScriptAct_SetString_TrimWhitespace_284, out this.logic_uScriptAct_SetString_Target_284);
        this.local_CurrentFileName_System_String = this.logic_uScriptAct_SetString_Target_284;
        {
            bool fbResult284 = (bool)(this.logic_uScriptAct_SetString_uScriptAct_SetString_284.Out);
            if (fbResult284 == (bool)(true))
            {
                Relay_SendSignal_220();
            }
        }
    }

    /// <summary>
    /// Compares local_Variant with B_287. A match sends signal 220 at once and leaves
    /// local_CurrentFileName as it was. A mismatch first makes the variant the current file name
    /// through Relay_In_284.
    /// </summary>
    private void Relay_In_287()
    {
        this.logic_uScriptCon_CompareString_A_287 = this.local_Variant_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_287.In(this.logic_uScriptCon_CompareString_A_287, this.logic_uScriptCon_CompareString_B_287);
        {
            bool fbResult287 = (bool)(this.logic_uScriptCon_CompareString_uScriptCon_CompareString_287.Same);
            bool fbResult287_1 = (bool)(this.logic_uScriptCon_CompareString_uScriptCon_CompareString_287.Different);
            if (fbResult287 == (bool)(true))
            {
                Relay_SendSignal_220();
            }

            if (fbResult287_1 == (bool)(true))
            {
                Relay_In_284();
            }
        }
    }

    /// <summary>
    /// Looks up the key named by local_SelectedVariant, in the collection named by
    /// local_CurrentFileName, and stores the result in local_Variant. Both the key and the
    /// collection are variables, so what is read depends on the current selection and file name.
    /// </summary>
    private void Relay_In_288()
    {
        this.logic_uScriptAct_GetPersistentDataString_keyName_288 = this.local_SelectedVariant_System_String;
        this.logic_uScriptAct_GetPersistentDataString_collection_288 = this.local_CurrentFileName_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_288.In(this.logic_uScriptAct_GetPersistentDataString_keyName_288, this.logic_uScriptAct_GetPersistentDataString_collection_288, this.logic_uScriptAct_GetPersistentDataString_type_288, this.logic_uScriptAct_GetPersistentDataString_defaultValue_288, out this.logic_uScriptAct_GetPersistentDataString_valueData_288);
        this.local_Variant_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_288;
        {
            bool fbResult288 = (bool)(this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_288.Out);
            if (fbResult288 == (bool)(true))
            {
                Relay_In_287();
            }
        }
    }

    /// <summary>
    /// Handles a received signal: it stores the name in local_Signal, runs the local_294 check in
    /// Relay_In_293, and then runs Relay_In_565. The calls are synchronous, so the chain started by
    /// Relay_In_293 finishes first, including any save in Relay_In_267. Relay_In_565 runs whatever
    /// the comparison gave.
    /// </summary>
    private void Relay_OnReceiveSignal_291()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_291;
        Relay_In_293();
        Relay_In_565();
    }

    /// <summary>
    /// Only a Same result leads on, to the bool save in Relay_In_267; any other signal name ends
    /// here.
    /// </summary>
    private void Relay_In_293()
    {
        this.logic_uScriptCon_CompareString_A_293 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_293 = this.local_294_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_293.In(this.logic_uScriptCon_CompareString_A_293, this.logic_uScriptCon_CompareString_B_293);
        {
            bool fbResult293_Same = (bool)(this.logic_uScriptCon_CompareString_uScriptCon_CompareString_293.Same);
            if (fbResult293_Same == (bool)(true))
            {
                Relay_In_267();
            }
        }
    }

    /// <summary>
    /// Makes the object in local_EventSender the selected item and moves the 544 input handlers
    /// onto it. It continues to Relay_In_161 when the SetGameObject node reports Out.
    /// </summary>
    private void Relay_In_298()
    {
        // Bookkeeping only: keeps the previous copy of local_EventSender current.
        if (this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_SetGameObject_Value_298 = this.local_EventSender_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298.In(this.logic_uScriptAct_SetGameObject_Value_298, out this.logic_uScriptAct_SetGameObject_TargetGameObject_298);
        // local_SelectedItem is set before the rewiring check below, so the check compares the new
        // selection with the last one that was wired.
        this.local_SelectedItem_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_298;
        // Runs when the selection changed or while m_RegisteredForEvents is false. Example: with
        // previous P and new Q, all fifteen handlers are removed from P's uScript_NGUI_Input,
        // previous becomes Q, and the handlers are attached to Q's component. When not registered,
        // previous equals current, so the same object is unhooked and then rehooked. That keeps
        // each handler attached once rather than twice.
        if (this.local_SelectedItem_UnityEngine_GameObject_previous != this.local_SelectedItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // A null previous means nothing was wired before, so there is nothing to remove.
            if (null != this.local_SelectedItem_UnityEngine_GameObject_previous)
            {
                // If the old object has no input component, nothing is removed; in this code the
                // handlers are only attached through such a component.
                uScript_NGUI_Input component = (uScript_NGUI_Input)this.local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_544);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_544);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_544);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_544);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_544);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_544);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_544);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_544);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_544);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_544);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_544);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_544);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_544);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_544);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_544);
                }
            }

            // previous is updated between the removal and the addition. So a null new selection
            // still clears it, and the next non-null selection counts as a change.
            this.local_SelectedItem_UnityEngine_GameObject_previous = this.local_SelectedItem_UnityEngine_GameObject;
            if (null != this.local_SelectedItem_UnityEngine_GameObject)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)this.local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
                // An object without uScript_NGUI_Input gets one added, so its input events can
                // reach these handlers. The null check that follows guards the subscription either
                // way.
                if (null == component)
                {
                    component = (uScript_NGUI_Input)this.local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
                }

                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_544);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_544);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_544);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_544);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_544);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_544);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_544);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_544);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_544);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_544);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_544);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_544);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_544);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_544);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_544);
                }
            }
        }

        {
            // Out is read only after the rewiring, so the handlers move even when the chain to
            // Relay_In_161 does not continue.
            bool fbResult298 = (bool)(this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298.Out);
            if (fbResult298 == (bool)(true))
            {
                Relay_In_161();
            }
        }
    }

    /// <summary>
    /// Compares local_SelectedItem with B_303, using the CompareByTag, CompareByName and ReportNull
    /// options set elsewhere. On a match it sends the close signal directly; on a mismatch it first
    /// signals the selected item through Relay_SendSignal_304.
    /// </summary>
    private void Relay_In_303()
    {
        // Same rewiring as in Relay_In_298. After that relay has run with registration on,
        // previous already equals the selection and this block is skipped.
        if (this.local_SelectedItem_UnityEngine_GameObject_previous != this.local_SelectedItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != this.local_SelectedItem_UnityEngine_GameObject_previous)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)this.local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_544);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_544);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_544);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_544);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_544);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_544);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_544);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_544);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_544);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_544);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_544);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_544);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_544);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_544);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_544);
                }
            }

            this.local_SelectedItem_UnityEngine_GameObject_previous = this.local_SelectedItem_UnityEngine_GameObject;
            if (null != this.local_SelectedItem_UnityEngine_GameObject)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)this.local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = (uScript_NGUI_Input)this.local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
                }

                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_544);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_544);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_544);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_544);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_544);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_544);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_544);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_544);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_544);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_544);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_544);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_544);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_544);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_544);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_544);
                }
            }
        }

        // The comparison uses the selection as it stands after the rewiring above.
        this.logic_uScriptCon_CompareGameObjects_A_303 = this.local_SelectedItem_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303.In(this.logic_uScriptCon_CompareGameObjects_A_303, this.logic_uScriptCon_CompareGameObjects_B_303, this.logic_uScriptCon_CompareGameObjects_CompareByTag_303, this.logic_uScriptCon_CompareGameObjects_CompareByName_303, this.logic_uScriptCon_CompareGameObjects_ReportNull_303);
        {
            bool fbResult303 = (bool)(this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303.Same);
            bool fbResult303_1 = (bool)(this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303.Different);
            // Both results reach Relay_SendSignal_307, since Relay_SendSignal_304 also ends there.
            // Only the Different path also sends the cache signal to the item, and if neither flag
            // is set, nothing is sent.
            if (fbResult303 == (bool)(true))
            {
                Relay_SendSignal_307();
            }

            if (fbResult303_1 == (bool)(true))
            {
                Relay_SendSignal_304();
            }
        }
    }

    /// <summary>
    /// Sends the signal named by local_EnableCache to the selected item itself. On Out it continues
    /// to the close signal in Relay_SendSignal_307.
    /// </summary>
    private void Relay_SendSignal_304()
    {
        // Repeats the selection rewiring, so the handlers sit on the same object that is about to
        // be signalled.
        if (this.local_SelectedItem_UnityEngine_GameObject_previous != this.local_SelectedItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != this.local_SelectedItem_UnityEngine_GameObject_previous)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)this.local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_544);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_544);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_544);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_544);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_544);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_544);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_544);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_544);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_544);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_544);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_544);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_544);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_544);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_544);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_544);
                }
            }

            this.local_SelectedItem_UnityEngine_GameObject_previous = this.local_SelectedItem_UnityEngine_GameObject;
            if (null != this.local_SelectedItem_UnityEngine_GameObject)
            {
                uScript_NGUI_Input component = (uScript_NGUI_Input)this.local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = (uScript_NGUI_Input)this.local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
                }

                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_544);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_544);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_544);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_544);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_544);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_544);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_544);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_544);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_544);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_544);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_544);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_544);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_544);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_544);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_544);
                }
            }
        }

        // Target and signal name are read from the shared fields at send time. So the object
        // signalled is the one just wired above.
        this.logic_uScriptAct_SendSignal_objectToSignal_304 = this.local_SelectedItem_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignal_signalName_304 = this.local_EnableCache_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_304.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_304, this.logic_uScriptAct_SendSignal_signalName_304);
        {
            bool fbResult304 = (bool)(this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_304.Out);
            if (fbResult304 == (bool)(true))
            {
                Relay_SendSignal_307();
            }
        }
    }

    /// <summary>
    /// Sends the signal named by local_MenuCloseNoPrevious to the object already held in
    /// objectToSignal_307, which this relay does not set. It then moves on to Relay_SendSignal_357
    /// on Out.
    /// </summary>
    private void Relay_SendSignal_307()
    {
        this.logic_uScriptAct_SendSignal_signalName_307 = this.local_MenuCloseNoPrevious_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_307.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_307, this.logic_uScriptAct_SendSignal_signalName_307);
        {
            bool fbResult307 = (bool)(this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_307.Out);
            if (fbResult307 == (bool)(true))
            {
                Relay_SendSignal_357();
            }
        }
    }

    /// <summary>
    /// Stores both the signal name and the GameObject delivered with it, then tests the name
    /// against local_SubMenu in Relay_In_311.
    /// </summary>
    private void Relay_OnReceiveSignal_308()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_308;
        this.local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_308;
        // Bookkeeping only: keeps the previous copy of local_SignalObj current. No handlers are
        // attached to this object here.
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }

        Relay_In_311();
    }

    /// <summary>
    /// A Same result continues to Relay_In_388; any other signal name ends the chain here.
    /// </summary>
    private void Relay_In_311()
    {
        this.logic_uScriptCon_CompareString_A_311 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_311 = this.local_SubMenu_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_311.In(this.logic_uScriptCon_CompareString_A_311, this.logic_uScriptCon_CompareString_B_311);
        {
            bool fbResult311 = (bool)(this.logic_uScriptCon_CompareString_uScriptCon_CompareString_311.Same);
            if (fbResult311 == (bool)(true))
            {
                Relay_In_388();
            }
        }
    }

    /// <summary>
    /// Stores the name in its own field, local_Sginal, rather than local_Signal. So this handler
    /// leaves alone the name that the other signal relays share.
    /// </summary>
    private void Relay_OnReceiveSignal_314()
    {
        this.local_Sginal_System_String = this.event_UnityEngine_GameObject_Signal_314;
        Relay_In_316();
    }

    /// <summary>
    /// Only a signal equal to local_Positive leads on, to Relay_SendSignal_201.
    /// </summary>
    private void Relay_In_316()
    {
        this.logic_uScriptCon_CompareString_A_316 = this.local_Sginal_System_String;
        this.logic_uScriptCon_CompareString_B_316 = this.local_Positive_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_316.In(this.logic_uScriptCon_CompareString_A_316, this.logic_uScriptCon_CompareString_B_316);
        {
            bool fbResult316_Same = (bool)(this.logic_uScriptCon_CompareString_uScriptCon_CompareString_316.Same);
            if (fbResult316_Same == (bool)(true))
            {
                Relay_SendSignal_201();
            }
        }
    }

    /// <summary>
    /// Compares local_Variant with B_324. Same sends signal 211 straight away; Different first
    /// copies the variant into local_CurrentFileName through Relay_In_327. It mirrors the
    /// Relay_In_287 pair but ends at signal 211 instead of 220.
    /// </summary>
    private void Relay_In_324()
    {
        this.logic_uScriptCon_CompareString_A_324 = this.local_Variant_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_324.In(this.logic_uScriptCon_CompareString_A_324, this.logic_uScriptCon_CompareString_B_324);
        {
            bool fbResult324 = (bool)(this.logic_uScriptCon_CompareString_uScriptCon_CompareString_324.Same);
            bool fbResult324_1 = (bool)(this.logic_uScriptCon_CompareString_uScriptCon_CompareString_324.Different);
            if (fbResult324 == (bool)(true))
            {
                Relay_SendSignal_211();
            }

            if (fbResult324_1 == (bool)(true))
            {
                Relay_In_327();
            }
        }
    }

    /// <summary>
    /// Reads the selected variant the same way Relay_In_288 does, but through its own node and
    /// fields. It hands the result to Relay_In_324 on Out.
    /// </summary>
    private void Relay_In_325()
    {
        this.logic_uScriptAct_GetPersistentDataString_keyName_325 = this.local_SelectedVariant_System_String;
        this.logic_uScriptAct_GetPersistentDataString_collection_325 = this.local_CurrentFileName_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_325.In(this.logic_uScriptAct_GetPersistentDataString_keyName_325, this.logic_uScriptAct_GetPersistentDataString_collection_325, this.logic_uScriptAct_GetPersistentDataString_type_325, this.logic_uScriptAct_GetPersistentDataString_defaultValue_325, out this.logic_uScriptAct_GetPersistentDataString_valueData_325);
        this.local_Variant_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_325;
        {
            bool fbResult325 = (bool)(this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_325.Out);
            if (fbResult325 == (bool)(true))
            {
                Relay_In_324();
            }
        }
    }

    /// <summary>
    /// Sets local_CurrentFileName from local_Variant before signal 211 is sent, possibly
    /// case-changed or trimmed by the node's flags. The file name changes even if Out is false.
    /// </summary>
    private void Relay_In_327()
    {
        this.logic_uScriptAct_SetString_Value_327 = this.local_Variant_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_327.In(this.logic_uScriptAct_SetString_Value_327, this.logic_uScriptAct_SetString_ToUpperCase_327, this.logic_uScriptAct_SetString_ToLowerCase_327, this.logic_uScriptAct_SetString_TrimWhitespace_327, out this.logic_uScriptAct_SetString_Target_327);
        this.local_CurrentFileName_System_String = this.logic_uScriptAct_SetString_Target_327;
        {
            bool fbResult327 = (bool)(this.logic_uScriptAct_SetString_uScriptAct_SetString_327.Out);
            if (fbResult327 == (bool)(true))
            {
                Relay_SendSignal_211();
            }
        }
    }

    /// <summary>
    /// Sends the signal named by local_MenuOpen to the object in objectToSignal_328. Nothing is
    /// chained after the send, so the path ends here whatever Out reports.
    /// </summary>
    private void Relay_SendSignal_328()
    {
        this.logic_uScriptAct_SendSignal_signalName_328 = this.local_MenuOpen_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_328.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_328, this.logic_uScriptAct_SendSignal_signalName_328);
    }

    /// <summary>
    /// Stores the signal name, and the bool delivered with it in local_SignalBool, then runs the
    /// local_TransitionComplete check.
    /// </summary>
    private void Relay_OnReceiveSignal_331()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_331;
        this.local_SignalBool_System_Boolean = this.event_UnityEngine_GameObject_EventData_331;
        Relay_In_332();
    }

    /// <summary>
    /// When the name matches local_TransitionComplete, the menu-open signal goes out through
    /// Relay_SendSignal_328. The stored bool plays no part in this test.
    /// </summary>
    private void Relay_In_332()
    {
        this.logic_uScriptCon_CompareString_A_332 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_332 = this.local_TransitionComplete_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_332.In(this.logic_uScriptCon_CompareString_A_332, this.logic_uScriptCon_CompareString_B_332);
        {
            bool fbResult332_Same = (bool)(this.logic_uScriptCon_CompareString_uScriptCon_CompareString_332.Same);
            if (fbResult332_Same == (bool)(true))
            {
                Relay_SendSignal_328();
            }
        }
    }

    /// <summary>
    /// Stores the received name in the shared local_Signal field and passes straight on to
    /// Relay_In_340, with no test in this relay.
    /// </summary>
    private void Relay_OnReceiveSignal_338()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_338;
        Relay_In_340();
    }
}
