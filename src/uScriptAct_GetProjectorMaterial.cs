/*
 * Outputs the material of a Projector component on the target object, or null if the object or its
 * Projector is absent.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Get Projector Material", "Retrieves the Target Projector's Material.")]
[NodeToolTip("Retrieves the Target Projector's Material.")]
[NodePath("Actions/Camera")]
public class uScriptAct_GetProjectorMaterial : uScriptLogic
{
	public uScriptAct_GetProjectorMaterial() { }

	public bool Out 
	{ 
		get { return true; }
	}

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Projector component.")] GameObject projectorObject, [FriendlyName("Material", "The Target Projector's Material.")] out Material material)
	{
		material = null;
		
		if (projectorObject == null) return;

		Projector projector = projectorObject.GetComponent <Projector> ();
		
		if (projector == null) return;
		
		// Out always fires, so downstream nodes must handle a null material when the target lacks
		// a Projector.
		material = projector.material;
	}
}
