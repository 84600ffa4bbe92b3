/*
 * In tests the Target string and stores the answer, which True and its negation False report until
 * the next call.
 */
using System;
using UnityEngine;

//*********************************************************************
// The node tests a single condition and activates accordingly.
//*********************************************************************

[NodePath("Conditions/Comparison")]
[NodeCopyright("Copyright 2013 by Brightpath Games")]
[NodeToolTip("Outputs true if the Target string is null or empty (zero length). Otherwise false.")]
[FriendlyName("Is String Null or Empty", "Outputs true if the Target string is null or empty (zero length). Otherwise false.")]
public class uScriptCon_StringNullOrEmpty : uScriptLogic
{
    private bool isInvalid = false;
    public bool True
    {
        get { return isInvalid; }
    }

    public bool False
    {
        get { return !isInvalid; }
    }

    public void In ([FriendlyName("Target", "The target string you wish to check.")] string Target)
    {
        // Only null or a zero-length string counts as invalid; a whitespace string such as " " has
        // length 1, so it gives False.
        isInvalid = string.IsNullOrEmpty(Target);
    }
}
