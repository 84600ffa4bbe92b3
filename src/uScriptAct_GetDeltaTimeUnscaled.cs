using UnityEngine;

/// <summary>
/// uScript Action Node - Gets the time the last frame took, unaffected by the time scale.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Gets the time in seconds the last frame took to complete, unaffected by the time scale.")]
[NodePath("Actions/Time")]
[FriendlyName("Get Delta Time (Unscaled)", "Gets the time in seconds the last frame took to complete, unaffected by the time scale.")]

public class uScriptAct_GetDeltaTimeUnscaled : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Delta Time", "The unscaled time in seconds the last frame took to complete.")] out float DeltaTime)
	{
		// Keeps counting while the game is paused with a time scale of 0.
		DeltaTime = Time.unscaledDeltaTime;
	}
}
