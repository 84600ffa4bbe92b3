/*
 * Overwrites two static UICamera fields, so the change is class-wide rather than tied to one
 * object.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set NGUI's UICamera input event handler and fall through input event handler.")]
[FriendlyName("Set Input Event Handler", "Used to set NGUI's UICamera input event handler and fall through input event handler.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_InputEventHandler : uScriptLogic
{
    public uScriptAct_NGUI_Set_InputEventHandler ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Event Handler", "This Game Object will receive all NGUI input events regardless of whether they were handled by another object.")] GameObject eventHandler,
                   [FriendlyName("Event Fall Through Handler", "This Game Object will only receive events that were not handled by another object.")] GameObject eventHandlerFallThrough)
    {
        // Neither input is null-checked, so a null input sets the handler field to null.
        UICamera.genericEventHandler = eventHandler;
        // Both fields are overwritten on every call; there is no way to change one and keep the
        // other.
        UICamera.fallThrough = eventHandlerFallThrough;
    }
}
