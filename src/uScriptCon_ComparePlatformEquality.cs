/*
 * Compares two RuntimePlatform values and stores whether they match, which EqualTo and NotEqualTo
 * read as opposite answers.
 */
using UnityEngine;

[NodePath("Conditions/Comparison")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached Unity Platform variables.")]
[FriendlyName("Compare Platform Equality", "Fires the appropriate output link(s) depending on the comparison of the attached Unity Platform variables.")]
public class uScriptCon_ComparePlatformEquality : uScriptLogic
{
	private bool m_EqualTo = false;

    [FriendlyName( "(Equal To)   =" )]
    public bool EqualTo { get { return m_EqualTo; } }
    [FriendlyName( "(Not Equal To)  !=" )]
    public bool NotEqualTo { get { return !m_EqualTo; } }

    public void In ( [FriendlyName("A", "First value to compare.")] RuntimePlatform A, [FriendlyName("B", "Second value to compare.")] RuntimePlatform B )
	{
        // Reset on every call since the field persists between firings.
        m_EqualTo = false;
		// RuntimePlatform is an enum, so this is a plain value match; for example Android against
		// IPhonePlayer leaves the flag false.
		if ( A == B )
			m_EqualTo = true;
	}
}
