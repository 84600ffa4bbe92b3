/*
 * Calls MarkAsChanged on every UIWidget on each target object and its children, skipping null
 * entries.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2015 by Example Games")]
[NodeToolTip("Used to mark NGUI UIWidgets has having changed.")]
[FriendlyName("Set Widget Has Changed", "Used to mark NGUI UIWidgets has having changed.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_WidgetHasChanged : uScriptLogic
{
    public uScriptAct_NGUI_Set_WidgetHasChanged ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target(s)", "The Target Game Object(s). They must contain a UIWidget component (or a component that derives from it).")] GameObject[] targetWidgets)
    {
        // A null array returns at once; an empty array simply runs the loop zero times.
        if (targetWidgets == null) return;
        for (int count = 0; count < targetWidgets.Length; count++)
        {
            if (targetWidgets[count] == null) continue;
            // The no-argument overload includes the target's own widgets and skips inactive
            // objects. Since the lookup is by UIWidget, components deriving from it are included
            // too.
            UIWidget[] widgets = targetWidgets[count].GetComponentsInChildren<UIWidget>();
            // Targets without any widget are skipped, so they do not stop the remaining targets
            // from being processed.
            if (widgets == null || widgets.Length == 0) continue;

            for (int wCount = 0; wCount < widgets.Length; wCount++)
                widgets[wCount].MarkAsChanged();
        }
    }
}
