/*
 * Exposes an NGUI UICenterOnChild on the same GameObject as two uScript events, center began and
 * center finished. Awake installs this component's handlers as the centerer's onCenter and
 * onFinished delegates, and OnDestroy clears them.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodePath("Events/NGUI Events")]

[FriendlyName("NGUI UICenter On Child", "Fires an event signal when the instance processes a NGUI UI center on child finished event.")]
[NodeToolTip("Fires an event signal when the instance processes a NGUI UI center on child finished event.")]
public class uScript_NGUI_UICenterOnChild : uScriptEvent
{
	public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);
	
	public uScript_NGUI_UICenterOnChild() {}

	public class TriggerEventArgs : EventArgs
	{
		private GameObject centeredObject;

		public TriggerEventArgs(GameObject centerObj) { centeredObject = centerObj; }

		[FriendlyName("Centered Object")]
		public GameObject CenteredObject { get { return centeredObject; } }
	}
	
	[FriendlyName("On Center Began")]
	public event uScriptEventHandler CenterBeginEvent;
	[FriendlyName("On Center Finished")]
	public event uScriptEventHandler CenterFinishedEvent;
	
	protected UICenterOnChild centerObj;

	private void Awake()
	{
		centerObj = GetComponent<UICenterOnChild>();
		// Without a UICenterOnChild on this GameObject nothing is hooked up, and neither event
		// fires.
		if (centerObj == null) return;
		
		// Plain assignment replaces any delegate already set on these fields, and the null
		// assignment in OnDestroy likewise removes anything set later.
		centerObj.onCenter = HandleCenterBeganEvent;
		centerObj.onFinished = HandleCenterFinishedEvent;
	}
	
	private void OnDestroy()
	{
		if (centerObj != null)
		{
			centerObj.onCenter = null;
			centerObj.onFinished = null;
		}
	}
	
	private void HandleCenterBeganEvent(GameObject centeredObject)
	{
		if (CenterBeginEvent != null)
		{
			CenterBeginEvent(this, new TriggerEventArgs(centeredObject));
		}
	}
	
	private void HandleCenterFinishedEvent()
	{
		if (CenterFinishedEvent != null)
		{
			// onFinished supplies no argument, so the centered object is read from the centerer
			// when centering ends.
			CenterFinishedEvent(this, new TriggerEventArgs(centerObj.centeredObject));
		}
	}
}
