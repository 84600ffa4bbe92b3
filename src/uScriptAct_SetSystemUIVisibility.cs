/*
 * Applies the chosen Mode to the screen; FullScreen, the only mode, turns Unity's full-screen flag
 * on.
 */
using UnityEngine;

[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Application")]
[NodeToolTip("Sets how the system's own UI (status and navigation bars) is shown over the application.")]
[FriendlyName("Set System UI Visibility", "Sets how the system's own UI (status and navigation bars) is shown over the application.")]
public class uScriptAct_SetSystemUIVisibility : uScriptLogic
{
	/// <summary>
	/// Each value needs a case in the switch in In; a value without a case leaves the screen
	/// unchanged.
	/// </summary>
	public enum Mode
	{
		FullScreen
	}

	public bool Out { get { return true; } }

	public void In([FriendlyName("Mode", "The visibility of the system UI.")] Mode mode)
	{
		switch (mode)
		{
			case Mode.FullScreen:
				// Full screen hides the system bars.
				Screen.fullScreen = true;
				break;
		}
	}
}
