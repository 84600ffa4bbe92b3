using UnityEngine;
using System;

[NodePath("Actions/Amazon GameCircle")]

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Posts an update to the user's progress towards an Amazon GameCircle achievement.")]
[FriendlyNameAttribute("Post User Achievement", "Posts an update to the user's progress towards an Amazon GameCircle achievement.")]
public class uScriptAct_AGC_PostUserAchievementProgress : uScriptLogic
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
	/// Neither the achievement id nor the progress is validated or forwarded; In only sets
	/// immediateOut.
	/// </summary>
	public void In(	[FriendlyNameAttribute("Achievement", "The id of the Amazon GameCircle Achievement to which the progress pertains.")]
					string achievementId,
					[FriendlyNameAttribute("Progress", "The user's progress towards the specified Amazon GameCircle achievement. The valid range is between 0.0 and 100.0")]
					float progress)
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
	private void OnAchievementUpdateComplete(string achievementId)
	{
		if (PostSucceed != null)
			PostSucceed(this, System.EventArgs.Empty);

		// Cleared after the event so Out is false once the post has finished.
		immediateOut = false;
	}

	//Only called for non-cancelled data requests
	private void OnAchievementUpdateFailed(string achievementId, string error)
	{
		if (PostFailed != null)
			PostFailed(this, System.EventArgs.Empty);

		// Cleared after the event so Out is false once the post has failed.
		immediateOut = false;
	}
}
