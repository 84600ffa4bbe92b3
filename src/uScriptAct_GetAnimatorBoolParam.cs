/*
 * Reads a named bool parameter from the Animator on one target GameObject into an output; false is
 * used when there is no target or no Animator.
 */
using UnityEngine;

[NodePath("Actions/Animator")]

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Returns the state of a Target Animator component's bool parameter by a specified name.")]
[FriendlyNameAttribute("Get Bool Parameter", "Returns the state of a Target Animator component's bool parameter by a specified name.")]
public class uScriptAct_GetAnimatorBoolParam : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(	[FriendlyNameAttribute("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject,
					[FriendlyNameAttribute("Bool Name", "The name of the bool contained owned by the Target Animator component.")] string boolName,
					[FriendlyNameAttribute("Bool Param", "The state of the bool parameter by the specified name. False if not found.")] out bool boolParam)
    {
		// Set first, so every early return leaves false as the output.
		boolParam = false;

		if (animObject == null)
		{
			return;
		}

		// GetComponent looks only on the target itself; an Animator on a child object is not
		// found, and the output stays false.
		Animator anim = animObject.GetComponent<Animator>();
		if (anim == null)
		{
			return;
		}

		boolParam = anim.GetBool(boolName);
    }
}
