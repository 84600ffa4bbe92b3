/*
 * Writes one integer value to a named parameter on the Animator of each target GameObject in an
 * array, skipping entries it cannot use; Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Animator")]

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Sets the state of a Target Animator(s) component's integer parameter by a specified name.")]
[FriendlyNameAttribute("Set Integer Parameter", "Sets the state of a Target Animator(s) component's integer parameter by a specified name.")]
public class uScriptAct_SetAnimatorIntParam : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(	[FriendlyNameAttribute("Target(s)", "The Target Game Object(s) that must contain an Animator component.")] GameObject[] animObjects,
					[FriendlyNameAttribute("Int Name", "The name of the integer contained owned by the Target Animator component.")] string intName,
					[FriendlyNameAttribute("Int Value", "The state to assign to the integer parameter by the specified name.")] int intValue)
    {
		// A null array ends the call; an empty array just runs the loop zero times.
		if (animObjects == null)
		{
			return;
		}

		for (int i = 0; i < animObjects.Length; ++i)
		{
			// Null entries and objects without an Animator are skipped instead of stopping the
			// loop: for targets A (with an Animator), null and B (without one), only A gets the
			// value.
			if (animObjects[i] == null)
			{
				continue;
			}

			Animator anim = animObjects[i].GetComponent<Animator>();
			if (anim == null)
			{
				continue;
			}

			anim.SetInteger(intName, intValue);
		}
    }
}
