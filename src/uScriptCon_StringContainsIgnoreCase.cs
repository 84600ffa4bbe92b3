using System;
using UnityEngine;

// Comparison node example.
//
// The node tests a single condition and activates accordingly.

[NodePath("Conditions/Comparison")]
[NodeCopyright("Copyright 2014 by Brightpath Games")]
[NodeToolTip("Determines if the target string contains the specified text while ignoring case.")]
[FriendlyName("String Contains Ignore Case", "Determines if the target string contains the specified text while ignoring case.")]
public class uScriptCon_StringContainsIgnoreCase : uScriptLogic
{
   
    public bool True
    {
        get { return (m_CompareValue); }
    }

    public bool False
    {
        get { return (m_CompareValue == false); }
    }

    private bool m_CompareValue = false;

    #region 1 out * 1 in

    /// <summary>
    /// Custom comparison condition.
    /// </summary>
    /// <param name="Target">Target string.</param>
    /// <param name="Value">The value to compare against the target.</param>
    public void In ([FriendlyName("Target", "The target string you wish to check.")] string Target, [FriendlyName("Value", "The text you want to search for in the Target string.")] string Value)
    {
        // Both strings must be non-null. An empty Value matches any Target. Current culture rules
        // apply, so results for some letters can differ between device locales.
        m_CompareValue = Target.IndexOf(Value, StringComparison.CurrentCultureIgnoreCase) > -1;
    }
      
    #endregion
}
