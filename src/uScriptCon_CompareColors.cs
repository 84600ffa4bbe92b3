/*
 * Compares two Unity Color values with the Color == operator and stores the result, which EqualTo
 * and NotEqualTo read as opposite answers.
 */
using UnityEngine;

[NodePath("Conditions/Comparison")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached Color variables.")]
[FriendlyName("Compare Color Equality", "Fires the appropriate output link(s) depending on the comparison of the attached Color variables.")]
public class uScriptCon_CompareColors : uScriptLogic
{
	private bool m_EqualTo = false;

    [FriendlyName( "(Equal To)   =" )]
    public bool EqualTo { get { return m_EqualTo; } }
    [FriendlyName( "(Not Equal To)  !=" )]
    public bool NotEqualTo { get { return !m_EqualTo; } }

    public void In ( [FriendlyName("A", "First value to compare.")] Color A, [FriendlyName("B", "Second value to compare.")] Color B )
	{
        // The field persists between firings, so it is cleared on every call; without this a
        // previous match would stick after a later mismatch.
        m_EqualTo = false;
		if ( A == B )
			m_EqualTo = true;
	}
}
