/*
 * Raises PausedEvent with the pause state whenever OnApplicationPause is received, except when
 * running in the Unity editor.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Northwind Games LLC")]
[FriendlyName("Application Paused", "Fires an event signal when the application is paused or unpaused.")]
[NodeToolTip("Fires an event signal when the application is paused or unpaused.")]
[NodePath("Events/Application Events")]
public class uScript_ApplicationPause : uScriptEvent
{

	public delegate void uScriptEventHandler(object sender, ApplicationPauseEventArgs args);

	public class ApplicationPauseEventArgs : System.EventArgs
	{
		bool m_HasPaused;
		public ApplicationPauseEventArgs(bool hasPaused)
		{m_HasPaused = hasPaused;}
		[FriendlyName("Has Paused", "When True, the application has paused.")]
		public bool HasPaused
		{get { return m_HasPaused; } }
	}
	
	[FriendlyName("On Pause")]
	public event uScriptEventHandler PausedEvent;

	private void OnApplicationPause(bool pauseStatus)
	{
		// Application.isEditor is checked first, so in the editor the event never fires even with
		// listeners attached. HasPaused is true on pause and false on resume.
		if (!Application.isEditor &&  PausedEvent != null)
		{
			PausedEvent(this, new ApplicationPauseEventArgs(pauseStatus));
		}
	}
}
