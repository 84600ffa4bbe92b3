/*
 * Writes one bool value to a named parameter on the Animator of each target GameObject in an
 * array, skipping entries it cannot use; Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Animator")]

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Sets the state of a Target Animator(s) component's bool parameter by a specified name.")]
[FriendlyNameAttribute("Set Bool Parameter", "Sets the state of a Target Animator(s) component's bool parameter by a specified name.")]
public class uScriptAct_SetAnimatorBoolParam : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(	[FriendlyNameAttribute("Target(s)", "The Target Game Object(s) that must contain an Animator component.")] GameObject[] animObjects,
					[FriendlyNameAttribute("Bool Name", "The name of the bool contained owned by the Target Animator component.")] string boolName,
					[FriendlyNameAttribute("Bool Value", "The state to assign to the bool parameter by the specified name.")] bool boolValue)
    {
		// A null array ends the call; an empty array just runs the loop zero times.
		if (animObjects == null)
		{
			return;
		}

		for (int i = 0; i < animObjects.Length; ++i)
		{
			// Null entries and objects without an Animator are skipped instead of stopping the
			// loop: for targets A (with an Animator), null and B (without one), only A is set.
			if (animObjects[i] == null)
			{
				continue;
			}

			Animator anim = animObjects[i].GetComponent<Animator>();
			if (anim == null)
			{
				continue;
			}

			anim.SetBool(boolName, boolValue);
		}
    }
}
