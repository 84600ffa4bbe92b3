/*
 * Reads a named float parameter from the Animator on one target GameObject into an output; 0.0 is
 * used when there is no target or no Animator.
 */
using UnityEngine;

[NodePath("Actions/Animator")]

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Returns the state of a Target Animator component's float parameter by a specified name.")]
[FriendlyNameAttribute("Get Float Parameter", "Returns the state of a Target Animator component's float parameter by a specified name.")]
public class uScriptAct_GetAnimatorFloatParam : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(	[FriendlyNameAttribute("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject,
					[FriendlyNameAttribute("Float Name", "The name of the float contained owned by the Target Animator component.")] string floatName,
					[FriendlyNameAttribute("Float Param", "The state of the float parameter by the specified name. 0.0 if not found.")] out float floatParam)
    {
		// Set first, so every early return leaves 0.0 as the output.
		floatParam = 0.0f;

		if (animObject == null)
		{
			return;
		}

		// GetComponent looks only on the target itself; an Animator on a child object is not
		// found, and the output stays 0.0.
		Animator anim = animObject.GetComponent<Animator>();
		if (anim == null)
		{
			return;
		}

		floatParam = anim.GetFloat(floatName);
    }
}
