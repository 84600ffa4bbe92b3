/*
 * Assigns a Vector3 straight to a GameObject's localScale, ignoring a null target.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2016 by Sample Node Works Ltd")]
[NodePath("Actions/GameObjects/Movement")]
[NodeToolTip("Sets the scale of an individual Game Object using a specified Vector3.")]
[FriendlyName("Set Scale (Single)", "Sets the scale of a Game Object using a specified Vector3.")]
public class uScriptAct_SetGameObjectScaleSingle : uScriptLogic
{

	public bool Out { get { return true; } }

	/// <summary>
	/// Sets the scale of an individual Game Object using a specified Vector3.
	/// </summary>
	public void In(
		[FriendlyName("Target", "The Game Object to scale.")] GameObject target,
		[FriendlyName("Scale", "The scale Vector3 to be applied to the transform of the Target Game Object.")] Vector3 scale)
	{
		if (target == null) { return; }

		// Only localScale is written, since Transform exposes world scale read-only as lossyScale;
		// under a parent scaled by 2, scale (1,1,1) still appears twice as large.
		target.transform.localScale = scale;

	}
}
