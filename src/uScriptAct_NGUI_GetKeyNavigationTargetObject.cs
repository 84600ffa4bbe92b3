using UnityEngine;

[FriendlyNameAttribute("Get Navigation Targets", "Get the navigation target Game Object in a given direction for a NGUI Key Navigation component.")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[NodeToolTip("Get the navigation target Game Object in a given direction for a NGUI Key Navigation component.")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_GetKeyNavigationTargetObject : uScriptLogic
{
	/// <summary>
	/// This is shared by all four direction inputs and read by the Has Target and No Target
	/// sockets, so it reflects only the most recent call.
	/// </summary>
	bool hasTarget = false;
    public bool Out
    {
        get
        {
            return true;
        }
    }
	/// <summary>
	/// Dynamic Out Socket: Evaluates if a navigation target was found.
	/// </summary>
	[FriendlyName("Has Target")]
	public bool HasTarget
	{
		get
		{
			return hasTarget;
		}
	}
	/// <summary>
	/// Dynamic Out Socket: Evaluates of a navigation target was  not found.
	/// </summary>
	[FriendlyName("No Target")]
	public bool NoTarget
	{
		get
		{
			return !hasTarget;
		}
	}
	/// <summary>
	/// Gets the navigation target Game Object for navigation to the left of a given Game Object.
	/// </summary>
	/// <param name="target">The target that must have a UIKeyNavigation component.</param>
	/// <param name="navTarget">The Game Object target that results from this navigation.</param>
	[FriendlyName("Get Left")]
	public void GetLeft([FriendlyName("Target", "The target Game Object that must contain a UI Key Navigation component.")] GameObject target,
						[FriendlyName("Navigation Target", "The Game Object target that results from this navigation applied to the Target Game Object.")] out GameObject navTarget)
	{
		// Starts as null so that a missing target or a missing UIKeyNavigation component reports
		// No Target.
		navTarget = null;
		if (target != null)
		{
			UIKeyNavigation uiKeyNavigation = target.GetComponent<UIKeyNavigation>();
			if (uiKeyNavigation != null)
			{
				navTarget = uiKeyNavigation.GetLeft();
			}
		}
 
		// This must run after the lookup on every path, or the sockets would keep the result of an
		// earlier call.
		hasTarget = (navTarget != null);
	}
	/// <summary>
	/// Gets the navigation target Game Object for navigation to the right of a given Game Object.
	/// </summary>
	/// <param name="target">The target that must have a UIKeyNavigation component.</param>
	/// <param name="navTarget">The Game Object target that results from this navigation.</param>
	[FriendlyName("Get Right")]
	public void GetRight([FriendlyName("Target", "The target Game Object that must contain a UI Key Navigation component.")] GameObject target,
						[FriendlyName("Navigation Target", "The Game Object target that results from this navigation applied to the Target Game Object.")] out GameObject navTarget)
	{
		// Mirrors GetLeft: null until a UIKeyNavigation component is found.
		navTarget = null;
		if (target != null)
		{
			UIKeyNavigation uiKeyNavigation = target.GetComponent<UIKeyNavigation>();
			if (uiKeyNavigation != null)
			{
				navTarget = uiKeyNavigation.GetRight();
			}
		}
 
		// Updated on every path so that No Target fires when there is no component.
		hasTarget = (navTarget != null);
	}
	/// <summary>
	/// Gets the navigation target Game Object for navigation above of a given Game Object.
	/// </summary>
	/// <param name="target">The target that must have a UIKeyNavigation component.</param>
	/// <param name="navTarget">The Game Object target that results from this navigation.</param>
	[FriendlyName("Get Up")]
	public void GetUp([FriendlyName("Target", "The target Game Object that must contain a UI Key Navigation component.")] GameObject target,
						[FriendlyName("Navigation Target", "The Game Object target that results from this navigation applied to the Target Game Object.")] out GameObject navTarget)
	{
		// Mirrors GetLeft: null until a UIKeyNavigation component is found.
		navTarget = null;
		if (target != null)
		{
			UIKeyNavigation uiKeyNavigation = target.GetComponent<UIKeyNavigation>();
			if (uiKeyNavigation != null)
			{
				navTarget = uiKeyNavigation.GetUp();
			}
		}
 
		// Updated on every path so that No Target fires when there is no component.
		hasTarget = (navTarget != null);
	}
	/// <summary>
	/// Gets the navigation target Game Object for navigation below a given Game Object.
	/// </summary>
	/// <param name="target">The target that must have a UIKeyNavigation component.</param>
	/// <param name="navTarget">The Game Object target that results from this navigation.</param>
	[FriendlyName("Get Down")]
	public void GetDown([FriendlyName("Target", "The target Game Object that must contain a UI Key Navigation component.")] GameObject target,
						[FriendlyName("Navigation Target", "The Game Object target that results from this navigation applied to the Target Game Object.")] out GameObject navTarget)
	{
		// Mirrors GetLeft: null until a UIKeyNavigation component is found.
		navTarget = null;
		if (target != null)
		{
			UIKeyNavigation uiKeyNavigation = target.GetComponent<UIKeyNavigation>();
			if (uiKeyNavigation != null)
			{
				navTarget = uiKeyNavigation.GetDown();
			}
		}
 
		// Updated on every path so that No Target fires when there is no component.
		hasTarget = (navTarget != null);
	}
}
