/*
 * Raises On Fixed Update each time Unity runs this component's FixedUpdate, passing
 * EventArgs.Empty, so graphs can act on the fixed time step.
 */
using System;

[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Events/Game Events")]

[FriendlyName("Update (Fixed)", "Fires an event signal during the fixed update cycle of MonoBehaviors (components).")]
[NodeToolTip("Fires an event signal during the fixed update cycle of MonoBehaviors (components).")]
public class uScript_MonoBehaviourFixedUpdate : uScriptEvent
{
	public delegate void uScriptEventHandler(System.Object sender, EventArgs args);

	public uScript_MonoBehaviourFixedUpdate() {}
	
	[FriendlyName("On Fixed Update")]
	public event uScriptEventHandler OnFixedUpdate;
	
	private void FixedUpdate()
	{
		// With no graph attached, nothing happens this step.
		if (OnFixedUpdate != null)
		{
			OnFixedUpdate(this, EventArgs.Empty);
		}
	}
}
