using UnityEngine;
using System.ComponentModel;
using System;

[NodePath("Actions/Amazon GameCircle")]

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Triggers the initialization of the Amazon GameCircle SDK.")]
[FriendlyNameAttribute("Init", "Triggers the initialization of the Amazon GameCircle SDK.")]
public class uScriptAct_AGC_Init : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	/// <summary>
	/// Out follows immediateOut, which In sets to true on a first call and OnDisable clears.
	/// </summary>
	public bool Out { get { return immediateOut; } }

	// These events are provided to allow for integrating external APIs with Amazon GameCircle.
	// These events will not be triggered when the actions are externally invoked.
    //
	// The availability (or non-nil status) of each event is dependent upon the triggering of the Out socket.
	// EX 1: An invocation that doesn't immediately fail to trigger the action itself will produce one of Succeed/Failed events.
	// EX 2: An invocation that does immediately fail to trigger the action itself will _not_ produce a Succeed/Failed event, since there's no async callback.

	[FriendlyNameAttribute("Succeed")]
	public event uScriptEventHandler LoginSucceed;
    
	[FriendlyNameAttribute("Failed")]
	public event uScriptEventHandler LoginFailed;

	private bool immediateOut;
	/// <summary>
	/// Guards against a second In while a login is pending, and lets late callbacks see that the
	/// action was cancelled.
	/// </summary>
	private bool loginInitiated;

	public void In(	[FriendlyNameAttribute("Leaderboards", "Indicates whether this app supports leaderboards within Amazon GameCircle.")] [DefaultValue(true)] bool supportsLeaderboards,
					[FriendlyNameAttribute("Achievements", "Indicates whether this app supports achievments within Amazon GameCircle.")] bool supportsAchievements,
					[FriendlyNameAttribute("Game Save Sync", "Indicates whether this app supports game save cloud saving with Amazon GameCircle's WhisperSync.")]
					[SocketStateAttribute(false, false)] bool supportsWhispersync)
	{
		// A repeated In while loginInitiated is still true does nothing, so Out keeps its last
		// value.
		if (!loginInitiated)
		{
			// Resets both flags first so every start begins from a cleared state.
			OnDisable();

			immediateOut = loginInitiated = true;

			// Completion runs synchronously here, so Succeed fires inside the same In call and
			// loginInitiated is false again on return.
			OnInitComplete();
		}
	}
    
	/// <summary>
	/// Clears both flags so any callback arriving later is ignored by the loginInitiated checks.
	/// </summary>
	public void OnDisable()
	{
		immediateOut = false;
		loginInitiated = false;
	}
    
	//Only called for async login requests
	private void OnInitComplete()
	{
		// A callback after OnDisable or after an earlier completion finds loginInitiated false and
		// raises no event.
		if (!loginInitiated)
		{
			return; //Stray callback or processing delay caused Action to be cancelled
		}

		if (LoginSucceed != null)
			LoginSucceed(this, System.EventArgs.Empty);

		// Cleared after raising the event so the next In can start a new login.
		loginInitiated = false;
	}

	//Only called for non-cancelled data requests
	private void OnInitFailure(string error)
	{
		// Same cancellation guard as the success path, so at most one of Succeed or Failed fires
		// per started login.
		if (!loginInitiated)
		{
			return; //Stray callback or processing delay caused Action to be cancelled
		}

		if (LoginFailed != null)
			LoginFailed(this, System.EventArgs.Empty);

		// Cleared after raising the event so the next In can start a new login.
		loginInitiated = false;
	}
}
