/*
 * Node that opens the Amazon GameCircle leaderboard display; In has no inputs and Out is always
 * true, so flow never waits on it.
 */
using UnityEngine;

[NodePath("Actions/Amazon GameCircle")]

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Triggers the opening of the Amazon GameCircle leaderboard display.")]
[FriendlyNameAttribute("Display Leaderboard", "Triggers the opening of the Amazon GameCircle leaderboard display.")]
public class uScriptAct_AGC_ShowLeaderboardDisplay : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
	}
}
