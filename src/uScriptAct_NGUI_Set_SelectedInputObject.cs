/*
 * Sets NGUI's global selected object through the static UICamera.selectedObject. It can first also
 * set the static current control scheme.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2016 by Example Games")]
[NodeToolTip("Set NGUI's current input selection target Game Object.")]
[FriendlyName("Set Input Selection", "Set NGUI's current input selection target Game Object.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_SelectedInputObject : uScriptLogic
{
    public uScriptAct_NGUI_Set_SelectedInputObject ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Selected Object", "The Game Object to be assigned to NGUI's current input selection target.")] GameObject selection, 
                   [FriendlyName("Update Scheme", "Should the specified control scheme to be associated with the NGUI's current input selection target?"), SocketState(false, false)] bool updateControlScheme, 
                   [FriendlyName("Control Scheme", "The current control scheme to be associated with the NGUI's current input selection target."), SocketState(false, false)] UICamera.ControlScheme controlScheme)
    {
        // The scheme is assigned before the selection. When updateControlScheme is false, the
        // controlScheme input is ignored and the current scheme stays as it is.
        if (updateControlScheme)
            UICamera.currentScheme = controlScheme;

        // There is no null check, so a null selection is passed to UICamera.selectedObject as is.
        UICamera.selectedObject = selection;
    }
}
