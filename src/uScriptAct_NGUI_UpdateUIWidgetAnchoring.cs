/*
 * Triggers UpdateAnchors on the UIWidget of one target object, doing nothing when the object or
 * component is missing.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2015 by Example Games")]
[NodeToolTip("Used to trigger an anchoring update for a NGUI UIWidget.")]
[FriendlyName("Update Widget Anchoring", "Used to trigger an anchoring update for a NGUI UIWidget. NOTE - This action will not have any effect on UIWdigets with anchor on start defined.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_UpdateUIWidgetAnchoring : uScriptLogic
{
    public uScriptAct_NGUI_UpdateUIWidgetAnchoring ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget)
    {
        // A null target returns before GetComponent is called on it.
        if (targetWidget == null) return;

        UIWidget widgetTarget = targetWidget.GetComponent<UIWidget>();
        if (widgetTarget == null) return;

        // Only the widget on the target itself is updated; widgets on its children are not.
        widgetTarget.UpdateAnchors();
    }
}
