/*
 * Keeps the handlers numbered 544 attached to whichever game object is held in
 * local_SelectedItem_UnityEngine_GameObject, and then passes that object on to a selection action
 * or a comparison. Relay_In_582 and Relay_In_584 both move the handlers first: they detach them
 * from the object tracked as previous, record the current object as previous, and attach them to
 * the current object. Relay_In_582 then hands the object to the Set_SelectedInputObject logic.
 * Relay_In_584 compares the object and calls Relay_In_582 only when the comparison reports
 * Different. The Active relays for 586 and 1205 forward to other In relays, their Inactive relays
 * do nothing, and their Get_Active relays query the matching focus-navigation logic.
 */
using UnityEngine;

// disable unused variable warnings
#pragma warning disable 0219, 0414

public partial class GarageMenu : uScriptLogic
{
    /// <summary>
    /// Moves the handlers to the current selected item, then sends that item to the
    /// Set_SelectedInputObject logic along with the stored updateControlScheme and controlScheme
    /// fields.
    /// </summary>
    private void Relay_In_582()
    {
        // The handlers are moved only when the tracked object has changed or m_RegisteredForEvents
        // is false. On a call with the same object and registration already done, the block is
        // skipped, so handlers are not subscribed twice.
        if (local_SelectedItem_UnityEngine_GameObject_previous != local_SelectedItem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_SelectedItem_UnityEngine_GameObject_previous)
            {
                // The component is looked up again on the old object rather than cached. If it has
                // since been removed, the null check below skips the detach.
                uScript_NGUI_Input eventSource = local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
                if (null != eventSource)
                {
                    // Each removal uses a new delegate, but C# delegate equality compares the
                    // target and the method, so this still unsubscribes the handler that was
                    // attached earlier.
                    eventSource.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_544);
                    eventSource.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_544);
                    eventSource.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_544);
                    eventSource.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_544);
                    eventSource.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_544);
                    eventSource.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_544);
                    eventSource.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_544);
                    eventSource.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_544);
                    eventSource.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_544);
                    eventSource.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_544);
                    eventSource.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_544);
                    eventSource.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_544);
                    eventSource.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_544);
                    eventSource.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_544);
                    eventSource.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_544);
                }
            }
            // Previous is updated before attaching. If the current object is null, it becomes null
            // here, so the next change only attaches and never tries to detach from a stale
            // object.
            local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
            // When previous and current are the same object (for example when
            // m_RegisteredForEvents is false), the detach above runs first, so this re-attach
            // leaves one subscription per event, not two.
            if (null != local_SelectedItem_UnityEngine_GameObject)
            {
                uScript_NGUI_Input eventSource = local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
                if (null == eventSource)
                {
                    // An object that does not yet carry the input component is given one, so any
                    // selected item can raise the events.
                    eventSource = local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
                }
                // This check also covers the case where AddComponent returned null, so no
                // subscription is attempted on a missing component.
                if (null != eventSource)
                {
                    eventSource.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_544);
                    eventSource.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_544);
                    eventSource.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_544);
                    eventSource.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_544);
                    eventSource.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_544);
                    eventSource.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_544);
                    eventSource.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_544);
                    eventSource.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_544);
                    eventSource.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_544);
                    eventSource.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_544);
                    eventSource.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_544);
                    eventSource.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_544);
                    eventSource.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_544);
                    eventSource.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_544);
                    eventSource.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_544);
                }
            }
        }
        // The value is copied into the logic's input field before In is called, because the field
        // is what gets passed as the selection argument.
        logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_582 = local_SelectedItem_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_582.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_582, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_582, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_582);
    }

    /// <summary>
    /// Performs the same handler move as Relay_In_582, then compares the selected item against the
    /// stored B field. It continues to Relay_In_582 only when the comparison's Different output is
    /// true.
    /// </summary>
    private void Relay_In_584()
    {
        // This block repeats the handler move from Relay_In_582, so the handlers follow the
        // current object even when the comparison below does not lead on to 582.
        if (local_SelectedItem_UnityEngine_GameObject_previous != local_SelectedItem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_SelectedItem_UnityEngine_GameObject_previous)
            {
                uScript_NGUI_Input eventSource = local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
                if (null != eventSource)
                {
                    eventSource.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_544);
                    eventSource.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_544);
                    eventSource.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_544);
                    eventSource.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_544);
                    eventSource.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_544);
                    eventSource.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_544);
                    eventSource.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_544);
                    eventSource.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_544);
                    eventSource.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_544);
                    eventSource.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_544);
                    eventSource.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_544);
                    eventSource.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_544);
                    eventSource.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_544);
                    eventSource.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_544);
                    eventSource.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_544);
                }
            }
            local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
            if (null != local_SelectedItem_UnityEngine_GameObject)
            {
                uScript_NGUI_Input eventSource = local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
                if (null == eventSource)
                {
                    eventSource = local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
                }
                if (null != eventSource)
                {
                    eventSource.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_544);
                    eventSource.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_544);
                    eventSource.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_544);
                    eventSource.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_544);
                    eventSource.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_544);
                    eventSource.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_544);
                    eventSource.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_544);
                    eventSource.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_544);
                    eventSource.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_544);
                    eventSource.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_544);
                    eventSource.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_544);
                    eventSource.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_544);
                    eventSource.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_544);
                    eventSource.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_544);
                    eventSource.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_544);
                }
            }
        }
        // Only operand A is refreshed from the selected item; B and the three compare flags (tag,
        // name, report null) keep whatever values their fields already hold.
        logic_uScriptCon_CompareGameObjects_A_584 = local_SelectedItem_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_584.In(logic_uScriptCon_CompareGameObjects_A_584, logic_uScriptCon_CompareGameObjects_B_584, logic_uScriptCon_CompareGameObjects_CompareByTag_584, logic_uScriptCon_CompareGameObjects_CompareByName_584, logic_uScriptCon_CompareGameObjects_ReportNull_584);
        // Different is read right after In, so it reflects this comparison and not an earlier one.
        bool logic_uScriptCon_CompareGameObjects_Different_584 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_584.Different;
        if (logic_uScriptCon_CompareGameObjects_Different_584 == true)
        {
            Relay_In_582();
        }
    }

    /// <summary>
    /// The Active output of the focus-navigation logic 586 continues the flow at Relay_In_580.
    /// </summary>
    private void Relay_Active_586()
    {
        Relay_In_580();
    }

    /// <summary>
    /// The Inactive output of 586 leads nowhere, so reaching it ends the flow.
    /// </summary>
    private void Relay_Inactive_586()
    {
    }

   /// <summary>
   /// Calls Get_Active on logic 586 and ignores any result here, so whatever output follows is left
   /// to that logic.
   /// </summary>
   private void Relay_Get_Active_586()
   { logic_GetFocusNavigationActive_GetFocusNavigationActive_586 . Get_Active ( ) ;
   }

    /// <summary>
    /// The Active output of the focus-navigation logic 1205 continues the flow at Relay_In_553.
    /// </summary>
    private void Relay_Active_1205()
    {
        Relay_In_553();
    }

    /// <summary>
    /// The Inactive output of 1205 leads nowhere, so reaching it ends the flow.
    /// </summary>
    private void Relay_Inactive_1205()
    {
    }

   /// <summary>
   /// Calls Get_Active on logic 1205 in the same way as the 586 relay, with nothing further done
   /// here.
   /// </summary>
   private void Relay_Get_Active_1205()
   { logic_GetFocusNavigationActive_GetFocusNavigationActive_1205 . Get_Active ( ) ;
   }

}
