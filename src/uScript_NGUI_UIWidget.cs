/*
 * Forwards a sibling NGUI UIWidget's onChange and onVisibility notifications to uScript graphs as
 * two events that carry no data. Awake looks up the widget on the same GameObject and adds one
 * callback to each list, OnDestroy removes them, and each callback raises its event only when a
 * handler is attached.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Studio")]
[FriendlyName("NGUI UIWidget Events", "Fires an event signals when the instance processes events a NGUI UI widget.")]
[NodeToolTip("Fires an event signals when the instance processes events a NGUI UI widget.")]
[NodePath("Events/NGUI Events")]
public class uScript_NGUI_UIWidget : uScriptEvent {
	
	/// <summary>
	/// uScript event handler signature. 
	/// </summary>
	public delegate void uScriptEventHandler( object sender, EventArgs args );
	
	/// <summary>
	/// Triggered when the UIWidget's dimensions change.
	/// </summary>
	[FriendlyName("On Dimensions Changed")]
	public event uScriptEventHandler WidgetDimensionsChangedEvent;
	
	/// <summary>
	/// Triggered when the UIWidget's visibility changes.
	/// </summary>
	[FriendlyName("On Visibility Changed")]
	public event uScriptEventHandler WidgetVisibilityChangedEvent;
	
	/// <summary>
	/// Assigned once in Awake; stays null when the GameObject has no UIWidget, so nothing is
	/// registered and OnDestroy skips removal.
	/// </summary>
	protected UIWidget widgetObj = null;
	
	
	void Awake() {
		widgetObj = GetComponent<UIWidget>();
		if (null == widgetObj) {
			return;
		}
		
		EventDelegate.Add( widgetObj.onChange, new EventDelegate.Callback( HandleWidgetDimensionsChanged ) );
		EventDelegate.Add( widgetObj.onVisibility, new EventDelegate.Callback( HandleWidgetVisibilityChanged ) );
	}
	
	void OnDestroy() {
		if (null != widgetObj) {
			EventDelegate.Remove( widgetObj.onChange, new EventDelegate.Callback( HandleWidgetDimensionsChanged ) );
			EventDelegate.Remove( widgetObj.onVisibility, new EventDelegate.Callback( HandleWidgetVisibilityChanged ) );
		}
	}
	
	/// <summary>
	/// Fires on every onChange notification from the widget, passed on as a plain EventArgs with no
	/// payload.
	/// </summary>
	void HandleWidgetDimensionsChanged() {
		if (null != WidgetDimensionsChangedEvent) {
			WidgetDimensionsChangedEvent( this, new EventArgs() );
		}
	}
	
	void HandleWidgetVisibilityChanged() {
		if (null != WidgetVisibilityChangedEvent) {
			WidgetVisibilityChangedEvent( this, new EventArgs() );
		}
	}
}
