using System;
using UnityEngine;

/// <summary>
/// Wraps the UIScrollView on the same GameObject; these are plain C# delegates, so they are
/// subscribed with += rather than through EventDelegate.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Studio")]
[FriendlyName("NGUI UIScroll View", "Fires an event signal when the instance processes a NGUI UI Scroll View drag event.")]
[NodeToolTip("Fires an event signal when the instance processes a NGUI UI Scroll View drag event.")]
[NodePath("Events/NGUI Events")]
public class uScript_NGUI_UIScrollView : uScriptEvent {
	
	/// <summary>
	/// uScript event handler signature. 
	/// </summary>
	public delegate void uScriptEventHandler( object sender, EventArgs args );
	
	/// <summary>
	/// Triggered when the instance processes a UIScrollView drag event.
	/// </summary>
	[FriendlyName("On Drag Started")]
	public event uScriptEventHandler DragStartedEvent;
	
	/// <summary>
	/// Triggered when the instance processes a UIScrollView drag event.
	/// </summary>
	[FriendlyName("On Drag Finished")]
	public event uScriptEventHandler DragFinishedEvent;
	
	/// <summary>
	/// Triggered when the instance processes a UIScrollView drag event.
	/// </summary>
	[FriendlyName("On Momentum Move")]
	public event uScriptEventHandler MomentumMoveEvent;
	
	/// <summary>
	/// Triggered when the instance processes a UIScrollView drag event.
	/// </summary>
	[FriendlyName("On Move Stopped")]
	public event uScriptEventHandler MoveStoppedEvent;
	
	protected UIScrollView scrollObj = null;
	
	
	void Awake() {
		scrollObj = GetComponent<UIScrollView>();
		if (null == scrollObj) {
			return;
		}
		
		// Subscribed once in Awake, so the scroll view must already be on this GameObject when
		// Awake runs; one added later is never hooked up.
		scrollObj.onDragStarted += HandleDragStartedEvent;
		scrollObj.onDragFinished += HandleDragFinishedEvent;
		scrollObj.onMomentumMove += HandleMomentumMoveEvent;
		scrollObj.onStoppedMoving += HandleMoveStoppedEvent;
	}
	
	void OnDestroy() {
		if (null != scrollObj) {
			// Unsubscribing keeps the scroll view from calling into this destroyed component if it
			// outlives it.
			scrollObj.onDragStarted -= HandleDragStartedEvent;
			scrollObj.onDragFinished -= HandleDragFinishedEvent;
			scrollObj.onMomentumMove -= HandleMomentumMoveEvent;
			scrollObj.onStoppedMoving -= HandleMoveStoppedEvent;
		}
	}
	
	void HandleDragStartedEvent() {
		if (null != DragStartedEvent) {
			// None of these events carry data, so the shared EventArgs.Empty instance is passed
			// instead of allocating one each time.
			DragStartedEvent( this, System.EventArgs.Empty );
		}
	}
	
	void HandleDragFinishedEvent() {
		if (null != DragFinishedEvent) {
			DragFinishedEvent( this, System.EventArgs.Empty );
		}
	}
	
	void HandleMomentumMoveEvent() {
		if (null != MomentumMoveEvent) {
			MomentumMoveEvent( this, System.EventArgs.Empty );
		}
	}
	
	void HandleMoveStoppedEvent() {
		if (null != MoveStoppedEvent) {
			MoveStoppedEvent( this, System.EventArgs.Empty );
		}
	}
}
