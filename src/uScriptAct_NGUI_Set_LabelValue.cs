/*
 * Builds a string from a base value plus optional debug values and object names, then writes it to
 * the UILabel on one target object. Values are appended before names, newline-joined within each
 * group.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UILabel's string value.")]
[FriendlyName("Set Label Value", "Used to set a NGUI UILabel's string value.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_LabelValue : uScriptLogic
{
    public uScriptAct_NGUI_Set_LabelValue ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UILabel component.")] GameObject targetLabel,
                   [FriendlyName("Value", "The value to which the Target UILabel's text property will be assigned.")] string targetValue,
                   [FriendlyName("Debug Value(s)", "Optional objects that will be converted to strings to which Target UILabel's text property will be assigned."), SocketState(false, false)] object[] debugValues,
                   [FriendlyName("Debug Objects Names(s)", "Optional UnityEngine Objects to which Target UILabel's text property will be assigned."), SocketState(false, false)] UnityEngine.Object[] debugObjectNames)
    {
        if (targetLabel == null) return;

        UILabel labelTarget = targetLabel.GetComponent<UILabel>();
        if (labelTarget == null) return;

        // Items are appended straight onto the base with no separator. With base "HP:" and values
        // {5, 7}, the result is "HP:5\n7".
        if (debugValues != null
            && debugValues.Length > 0)
        {
            for (int loop = 0; loop < debugValues.Length; loop++)
            {
                targetValue += debugValues[loop].ToString();
                // The newline goes only between items, never after the last one.
                if (loop < debugValues.Length - 1)
                    targetValue += "\n";
            }
        }

        // Names follow the values with no separator between the groups. Names {"A"} added to
        // "HP:5\n7" give "HP:5\n7A".
        if (debugObjectNames != null
            && debugObjectNames.Length > 0)
        {
            for (int loop = 0; loop < debugObjectNames.Length; loop++)
            {
                targetValue += debugObjectNames[loop].name;
                if (loop < debugObjectNames.Length - 1)
                    targetValue += "\n";
            }
        }

        // The text is written once, after both groups are appended.
        labelTarget.text = targetValue;
    }
}
