/*
 * Sets the minimum and maximum indexes of the UIWrapContent on one target object. It can then call
 * SortBasedOnScrollMovement to reposition its children.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2015 by Example Games")]
[NodeToolTip("Used to set the minimum and maximum indexes of a NGUI UIWrapContent.")]
[FriendlyName("Set Wrap Content Indexes", "Used to set the minimum and maximum indexes of a NGUI UIWrapContent.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_UIWrapContentMinMax : uScriptLogic
{
    public uScriptAct_NGUI_Set_UIWrapContentMinMax ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWrapContent component.")] GameObject target,
                   [FriendlyName("Minimum", "The minimum index value to be assigned to the Target UIWrapContent.")] int min,
                   [FriendlyName("Maximum", "The maximum index value to be assigned to the Target UIWrapContent.")] int max,
                   [FriendlyName("Reset Positions", "Should Target UIWrapContent reset its child Game Objects' positions after the indexes have been updated?"), SocketState(false, false)] bool reset)
    {
        // A null target returns before GetComponent is called on it.
        if (target == null) return;

        UIWrapContent wrapTarget = target.GetComponent<UIWrapContent>();
        if (wrapTarget == null) return;

        // Both indexes are stored as given; this method neither swaps them nor checks that min is
        // at most max.
        wrapTarget.minIndex = min;
        wrapTarget.maxIndex = max;

        // Runs only after both indexes are stored, so the re-sort sees the new range rather than a
        // mix of old and new values.
        if (reset)
            wrapTarget.SortBasedOnScrollMovement();
    }
}
