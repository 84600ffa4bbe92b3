/*
 * Asks NGUI to release its cached, inactive UIDrawCall objects through one static call; the node
 * takes no inputs and produces no values.
 */
using UnityEngine;

[FriendlyNameAttribute("Release Inactive DrawCalls", "Attempts to release any cached and inactive NGUI draw calls (UIDrawCalls).")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Attempts to release any cached and inactive NGUI draw calls (UIDrawCalls).")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_ReleaseInactiveDrawCalls : uScriptLogic
{
	public bool Out 
	{
		get { return true; }
	}
	
	public void In()
	{
		UIDrawCall.ReleaseInactive();
	}
}
