/*
 * Outputs the material of a Skybox component on the target object, or null when the object or
 * component is missing.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Retrieves the Material assigned to the Target Game Object's Skybox component.")]
[NodePath("Actions/Camera")]
[FriendlyName("Get Skybox Material", "Retrieves the Material assigned to the Target Game Object's Skybox component.")]

public class uScriptAct_GetSkyboxMaterial : uScriptLogic
{
	public uScriptAct_GetSkyboxMaterial() { }

	public bool Out 
	{ 
		get { return true; }
	}
	
	public void In([FriendlyName("Target", "The Target Game Object that must contain a Skybox component.")] GameObject skyboxObject, [FriendlyName("Material", "The Material assigned to the Target Game Object's Skybox component.")] out Material material)
	{
		// Null is preset so both early returns leave the output assigned, and Out still fires with
		// it.
		material = null;
		
		if (skyboxObject == null) return;
		
		Skybox skybox = skyboxObject.GetComponent <Skybox> ();
		
		if (skybox == null) return;
		
		// Only the Skybox component on this object is read, not the scene-wide skybox in
		// RenderSettings. A camera without its own Skybox component yields null even if a skybox
		// is visible.
		material = skybox.material;
	}
}
