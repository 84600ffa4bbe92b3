/*
 * Compares two integers with == and stores the result, which EqualTo and NotEqualTo read as
 * opposite answers after each call to In.
 */
using UnityEngine;

[NodePath("Conditions/Comparison")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
[FriendlyName("Compare Int Equality", "Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
public class uScriptCon_CompareIntEquality : uScriptLogic
{
    private bool m_EqualTo = false;

    [FriendlyName( "(Equal To)   =" )]
    public bool EqualTo { get { return m_EqualTo; } }
    [FriendlyName( "(Not Equal To)  !=" )]
    public bool NotEqualTo { get { return !m_EqualTo; } }

    public void In ( [FriendlyName("A", "First value to compare.")] int A, [FriendlyName("B", "Second value to compare.")] int B )
	{
        // Reset on every call because the field outlives each firing; otherwise a match from an
        // earlier call would stay set, e.g. 3 vs 3 then 3 vs 4.
        m_EqualTo = false;
		if ( A == B )
			m_EqualTo = true;
	}
}
