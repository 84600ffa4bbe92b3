/*
 * Outputs the current screen width, height and refresh rate in one call.
 */
using UnityEngine;

/// <summary>
/// uScript Action Node - gets a Screen Resolution.
/// </summary>
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Returns screen width and height as defined by Unity's Resolution object.")]
[NodePath("Actions/Rendering")]
[FriendlyName("Get Screen Resolution", "Returns screen width and height as defined by Unity's Resolution object.")]

public class uScriptAct_GetScreenResolution : uScriptLogic
{
	public uScriptAct_GetScreenResolution() { }

	public bool Out { get { return true; } }

	public void In([FriendlyName("Screen Width", "The screen's current width in pixels.")] out int width, [FriendlyName("Screen Height", "The screen's current height in pixels.")] out int height, [FriendlyName("Refresh Rate", "The screen's current refresh rate.")] [SocketState(false, false)] out int refreshRate)
	{
		// Width and height come from Screen, the size of the player's window, while the refresh
		// rate comes from currentResolution, the display mode. In a window, the size outputs can
		// therefore differ from the monitor's own resolution.
		width = Screen.width;
		height = Screen.height;
		refreshRate = Screen.currentResolution.refreshRate;
	}
}
