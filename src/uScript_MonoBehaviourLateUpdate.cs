/*
 * Raises On Late Update each time Unity runs this component's LateUpdate, which follows every
 * Update in a frame, passing EventArgs.Empty.
 */
using System;

[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Events/Game Events")]

[FriendlyName("Update (Late)", "Fires an event signal during the late update cycle of MonoBehaviors (components).")]
[NodeToolTip("Fires an event signal during the late update cycle of MonoBehaviors (components).")]
public class uScript_MonoBehaviourLateUpdate : uScriptEvent
{
	public delegate void uScriptEventHandler(System.Object sender, EventArgs args);
	
	public uScript_MonoBehaviourLateUpdate() {}
	
	[FriendlyName("On Late Update")]
	public event uScriptEventHandler OnLateUpdate;
	
	private void LateUpdate()
	{
		// Skipped when no graph is attached to the event.
		if (OnLateUpdate != null)
		{
			OnLateUpdate(this, EventArgs.Empty);
		}
	}
}
