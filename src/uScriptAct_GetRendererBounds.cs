using UnityEngine;

/// <summary>
/// uScript Action Node - Gets a Renderer's bounds.
/// </summary>
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Gets the bounds of a Renderer component on a Target Game Object.")]
[NodePath("Actions/Rendering")]
[FriendlyName("Get Renderer Bounds", "Gets the bounds of a Renderer component on a Target Game Object.")]

public class uScriptAct_GetRendererBounds : uScriptLogic
{	
	//////////////////////////////////////////////////////
	// fields
	
	// null bounds to be used when we can't find said Renderer component
	private static Bounds nullBounds = new Bounds();
	
	//////////////////////////////////////////////////////
	// methods / properties
	
	public uScriptAct_GetRendererBounds() {}
	
	public bool Out
	{
		get { return true; }
	}
	
	public void In([FriendlyName("Target", "The Target Game Object that must contain a type of Renderer component.")] GameObject rendererObject, [FriendlyName("Bounds", "The bounds of the Target Game Object's Renderer component.")] out Bounds bounds)
	{
		// A missing object or Renderer yields a default Bounds, centred at the origin with zero
		// size.
		bounds = nullBounds;

		if (rendererObject == null)
			return;
		
		Renderer renderer = rendererObject.GetComponent <Renderer> ();
		
		if (renderer == null)
			return;
		
		// Renderer.bounds gives a world-space box, not a box in the object's local space.
		bounds = renderer.bounds;
	}
}
