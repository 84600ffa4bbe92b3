/*
 * Compares two floats with == and stores the result, which EqualTo and NotEqualTo read as opposite
 * answers after each call to In.
 */
using UnityEngine;

[NodePath("Conditions/Comparison")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached float variables.")]
[FriendlyName("Compare Float Equality", "Fires the appropriate output link(s) depending on the comparison of the attached float variables.")]
public class uScriptCon_CompareFloatEquality : uScriptLogic
{
    private bool m_EqualTo = false;

    [FriendlyName( "(Equal To)   =" )]
    public bool EqualTo { get { return m_EqualTo; } }
    [FriendlyName( "(Not Equal To)  !=" )]
    public bool NotEqualTo { get { return !m_EqualTo; } }

    public void In ( [FriendlyName("A", "First value to compare.")] float A, [FriendlyName("B", "Second value to compare.")] float B )
	{
        // Reset on every call because the field outlives each firing; otherwise an earlier true
        // would survive a later mismatch.
        m_EqualTo = false;
		// No tolerance is applied, so values that differ only by rounding go to NotEqualTo, and
		// NaN never equals anything, itself included.
		if ( A == B )
			m_EqualTo = true;
	}
}
