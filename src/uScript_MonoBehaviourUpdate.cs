/*
 * Raises On Update once per frame when Unity calls this component's Update, passing
 * EventArgs.Empty and doing nothing when no graph is attached.
 */
using System;

[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Events/Game Events")]

[FriendlyName("Update", "Fires an event signal during the normal update cycle of MonoBehaviors (components).")]
[NodeToolTip("Fires an event signal during the normal update cycle of MonoBehaviors (components).")]
public class uScript_MonoBehaviourUpdate : uScriptEvent
{
	public delegate void uScriptEventHandler(System.Object sender, EventArgs args);
	
	public uScript_MonoBehaviourUpdate() {}
	
	[FriendlyName("On Update")]
	public event uScriptEventHandler OnUpdate;
	
	/// <summary>
	/// Private is fine here, because Unity finds Update by its name.
	/// </summary>
	private void Update()
	{
		if (OnUpdate != null)
		{
			OnUpdate(this, EventArgs.Empty);
		}
	}
}
