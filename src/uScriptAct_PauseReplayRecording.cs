/*
 * Pauses Everyplay recording only when uScriptCon_IsReplaySupported.IsReplaySupported reports
 * true; otherwise In does nothing, and Out is always true either way.
 */
using UnityEngine;

[NodePath("Actions/Everyplay")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Pauses game replay recording with Everyplay.")]
[FriendlyNameAttribute("Pause Replay", "Pauses game replay recording with Everyplay.")]
public class uScriptAct_PauseReplayRecording : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
		if (uScriptCon_IsReplaySupported.IsReplaySupported())
		{
			Everyplay.PauseRecording();
		}
	}
}
