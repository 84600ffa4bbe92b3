using UnityEngine;

/// <summary>
/// uScript Action Node - Turns the simulation of mouse input by touches on or off.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Turns on or off whether touches are also reported as mouse input.")]
[NodePath("Actions/Input")]
[FriendlyName("Toggle Simulate Mouse With Touches", "Turns on or off whether touches are also reported as mouse input.")]

public class uScriptAct_ToggleSimulateMouseWithTouches : uScriptLogic
{
	public bool Out { get { return true; } }

	[FriendlyName("Turn On")]
	public void ToggleOn()
	{
		Input.simulateMouseWithTouches = true;
	}

	[FriendlyName("Turn Off")]
	public void ToggleOff()
	{
		Input.simulateMouseWithTouches = false;
	}
}
