/*
 * Compares two strings without regard to letter case and stores the result, which Same and
 * Different read as opposite answers.
 */
using UnityEngine;

[NodePath("Conditions/Comparison")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Compares two string variables while ignoring their case and outputs accordingly.")]
[FriendlyName("Compare String Ignore Case", "Compares two string variables while ignoring their case and outputs accordingly.")]
public class uScriptCon_CompareStringIgnoreCase : uScriptLogic
{
    private bool m_CompareValue = false;

    public bool Same { get { return m_CompareValue; } }
    public bool Different { get { return !m_CompareValue; } }
	
	public void In ( [FriendlyName("A", "First value to compare.")]string A, [FriendlyName("B", "Second value to compare.")] string B )
    {
        // The static string.Equals handles nulls: two nulls are Same and one null is Different.
        // Current-culture rules apply, so "ABC" and "abc" match.
        m_CompareValue = string.Equals( A, B, System.StringComparison.CurrentCultureIgnoreCase );
    }
}
