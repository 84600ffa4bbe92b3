/*
 * Relays Unity's OnApplicationFocus message as the On Focus event, wrapping the focus flag in
 * ApplicationFocusEventArgs. The message arrives when the application gains or loses focus, and
 * nothing happens when no graph is subscribed.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Northwind Games LLC")]
[FriendlyName("Application Focus", "Fires an event signal when the application gains or loses focus.")]
[NodeToolTip("Fires an event signal when the application gains or loses focus.")]
[NodePath("Events/Application Events")]
public class uScript_ApplicationFocus : uScriptEvent
{

	public delegate void uScriptEventHandler(object sender, ApplicationFocusEventArgs args);

	public class ApplicationFocusEventArgs : System.EventArgs
	{
		bool m_HasFocus;
		public ApplicationFocusEventArgs(bool hasFocus)
		{m_HasFocus = hasFocus;}
		[FriendlyName("Has Focus", "When True, the application has gained focus.")]
		public bool HasFocus
		{get { return m_HasFocus; } }
	}

	[FriendlyName("On Focus")]
	public event uScriptEventHandler FocusEvent;

	private void OnApplicationFocus(bool focusStatus)
	{
		// The check avoids building args, and invoking a null delegate, when no graph listens.
		if (FocusEvent != null)
		{
			FocusEvent(this, new ApplicationFocusEventArgs(focusStatus));
		}
	}
}
