/*
 * Outputs the RuntimePlatform value Unity reports for the running player, and Out always fires
 * afterwards.
 */
using System;
using UnityEngine;

/// <summary>
/// uScript Action Node - Retrieves the application's runtime platform. 
/// </summary>
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Returns the current Runtime Plaform of the Untiy player.")]
[NodePath("Actions/Application")]
[FriendlyName("Get Runtime Platform", "Returns the current Runtime Plaform of the Untiy player.")]

public class uScriptAct_GetRuntimePlatform : uScriptLogic
{
	public uScriptAct_GetRuntimePlatform() { }

	public bool Out
	{
		get { return true; }
	}

	public void In([FriendlyName("platform", "Returns the platform the game is running (Read Only).")] out RuntimePlatform platform)
	{
		// Application.platform is read on every call rather than stored, so the node keeps no
		// state between calls.
		platform = Application.platform;
	}
}
