using UnityEngine;
using System;

[NodePath("Actions/Amazon GameCircle")]

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Posts a user score to Amazon GameCircle leaderboard.")]
[FriendlyNameAttribute("Post User Score", "Posts a user score to Amazon GameCircle leaderboard.")]
public class uScriptAct_AGC_PostUserScore : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	/// <summary>
	/// Out follows immediateOut, which In sets and the completion handlers and OnDisable clear.
	/// </summary>
	public bool Out { get { return immediateOut; } }

	// These events are provided to allow for integrating external APIs with Amazon GameCircle.
	// These events will not be triggered when the actions are externally invoked.
    //
	// The availability (or non-nil status) of each event is dependent upon the triggering of the Out socket.
	// EX 1: An invocation that doesn't immediately fail to trigger the action itself will produce one of Succeed/Failed events.
	// EX 2: An invocation that does immediately fail to trigger the action itself will _not_ produce a Succeed/Failed event, since there's no async callback.

	[FriendlyNameAttribute("Succeed")]
	public event uScriptEventHandler PostSucceed;
    
	[FriendlyNameAttribute("Failed")]
	public event uScriptEventHandler PostFailed;

	private bool immediateOut;

	/// <summary>
	/// Neither the scores nor the leaderboard id is validated or forwarded; In only sets
	/// immediateOut.
	/// </summary>
	public void In(	[FriendlyNameAttribute("Score", "The score to be posted to Amazon GameCircle on the user's behalf.")]
					int score,
					[FriendlyNameAttribute("High Score", "The high score to be posted to Amazon GameCircle on the user's behalf.")]
					int highScore,
					[FriendlyNameAttribute("Leaderboard", "The Id of the leaderboard within Amazon GameCircle to which the score is associated.")]
					string leaderboardId)
	{
		// Set on every call, so Out fires each time In runs.
		immediateOut = true;
	}
    
	/// <summary>
	/// Clears immediateOut so Out stays false until the next In.
	/// </summary>
	public void OnDisable()
	{
		immediateOut = false;
	}

	//Only called for non-cancelled data requests
	private void OnSubmitScoreComplete(string leaderboardId)
	{
		if (PostSucceed != null)
			PostSucceed(this, System.EventArgs.Empty);

		// Cleared after the event so Out is false once the submit has finished.
		immediateOut = false;
	}

	//Only called for non-cancelled data requests
	private void OnSubmitScoreFailed(string leaderboardId, string error)
	{
		if (PostFailed != null)
			PostFailed(this, System.EventArgs.Empty);

		// Cleared after the event so Out is false once the submit has failed.
		immediateOut = false;
	}
}
