/*
 * Reads a named integer parameter from the Animator on one target GameObject into an output; 0 is
 * used when there is no target or no Animator.
 */
using UnityEngine;

[NodePath("Actions/Animator")]

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Returns the state of a Target Animator component's integer parameter by a specified name.")]
[FriendlyNameAttribute("Get Integer Parameter", "Returns the state of a Target Animator component's integer parameter by a specified name.")]
public class uScriptAct_GetAnimatorIntParam : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(	[FriendlyNameAttribute("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject,
					[FriendlyNameAttribute("Int Name", "The name of the integer contained owned by the Target Animator component.")] string intName,
					[FriendlyNameAttribute("Int Param", "The state of the integer parameter by the specified name. 0.0 if not found.")] out int intParam)
    {
		// Set first, so every early return leaves 0 as the output.
		intParam = 0;

		if (animObject == null)
		{
			return;
		}

		// GetComponent looks only on the target itself; an Animator on a child object is not
		// found, and the output stays 0.
		Animator anim = animObject.GetComponent<Animator>();
		if (anim == null)
		{
			return;
		}

		intParam = anim.GetInteger(intName);
    }
}
