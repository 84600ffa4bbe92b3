/*
 * Sets the hide-if-off-screen flag on every UIWidget on each target object and its children,
 * skipping null entries.
 */
using UnityEngine;
using System.ComponentModel;
using System;

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set 'hide if off screen' flag of NGUI UIWidgets.")]
[FriendlyName("Set Widget Hide If Off Screen", "Used to set 'hide if off screen' flag of NGUI UIWidgets.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_WidgetHideIfOffScreen : uScriptLogic
{
    public uScriptAct_NGUI_Set_WidgetHideIfOffScreen ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target(s)", "The Target Game Object(s). They must contain a UIWidget component (or a component that derives from it).")] GameObject[] targetWidgets,
                   [DefaultValue(true), FriendlyName("State", "The state of the Target UIWidget(s) 'hide if off screen' flag.")] bool state)
    {
        // A null array returns at once; an empty array simply runs the loop zero times.
        if (targetWidgets == null) return;
        for (int count = 0; count < targetWidgets.Length; count++)
        {
            if (targetWidgets[count] == null) continue;
            // The no-argument overload includes the target's own widgets and skips inactive
            // objects, so widgets under inactive children keep their old flag.
            UIWidget[] widgets = targetWidgets[count].GetComponentsInChildren<UIWidget>();
            if (widgets == null || widgets.Length == 0) continue;

            // The same state goes to every matched widget; there is no per-widget value.
            for (int wCount = 0; wCount < widgets.Length; wCount++)
                widgets[wCount].hideIfOffScreen = state;
        }
    }
}
