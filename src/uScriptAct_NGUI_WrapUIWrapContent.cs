/*
 * Runs one wrapping pass of the UIWrapContent on one target object. It can force the component's
 * mFirstTime flag on for that single pass.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2015 by Example Games")]
[NodeToolTip("Used to trigger the wrapping behavior of a NGUI UIWrapContent.")]
[FriendlyName("Wrap UIWrap Content", "Used to trigger the wrapping behavior of a NGUI UIWrapContent.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_WrapUIWrapContent : uScriptLogic
{
    public uScriptAct_NGUI_WrapUIWrapContent ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWrapContent component.")] GameObject target,
                   [FriendlyName("Force Init", "Indicates that initialization events should be triggered for all items in the current scroll range.")] bool firstTime)
    {
        if (target == null) return;

        UIWrapContent wrapTarget = target.GetComponent<UIWrapContent>();
        // A missing component ends the call before mFirstTime is touched.
        if (wrapTarget == null) return;

        // When firstTime is false, mFirstTime keeps whatever value it already had for this pass.
        if (firstTime)
            wrapTarget.mFirstTime = true;

        wrapTarget.WrapContent();
        // Cleared after every pass, even when firstTime was false, so the flag never carries into
        // the next call.
        wrapTarget.mFirstTime = false;
    }
}
