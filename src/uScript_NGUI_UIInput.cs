using System;
using UnityEngine;

/// <summary>
/// Wraps the UIInput on the same GameObject; without one, Awake registers nothing and none of the
/// four events ever fire.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Studio")]
[FriendlyName("NGUI UIInput Events", "Fires an event signals when the instance processes text input events from a NGUI UIInput.")]
[NodeToolTip("Fires an event signals when the instance processes text input events from a NGUI UIInput.")]
[NodePath("Events/NGUI Events")]
public class uScript_NGUI_UIInput : uScriptEvent {
	
	/// <summary>
	/// Trigger event arguments. 
	/// </summary>
	public class TriggerEventArgs : EventArgs {
		private string value = "";
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TriggerEventArgs"/> class. 
		/// </summary>
		/// <param name='inputValue'>
		/// The string value of the UIInput's Label at the time of the event.
		/// </param>
		public TriggerEventArgs( string inputValue ) {
			// No null check, so a null label value reaches the graph as null rather than the
			// empty-string default.
			value = inputValue;
		}
		
		/// <summary>
		/// The string value of the UIInput's Label at the time of the event.
		/// </summary>
		[FriendlyName("Value", "The current value of the UIInput's Label at the time of the event.")]
		public string Value {
			get {
				return value;
			}
		}
	}
	
	/// <summary>
	/// uScript event handler signature. 
	/// </summary>
	public delegate void uScriptEventHandler( object sender, TriggerEventArgs args );
	
	/// <summary>
	/// Triggered when the instance processes a UIInput text event.
	/// </summary>
	[FriendlyName("On Text Submit")]
	public event uScriptEventHandler TextSubmitEvent;
	
	/// <summary>
	/// Triggered when the instance processes a UIInput text event.
	/// </summary>
	[FriendlyName("On Text Changed")]
	public event uScriptEventHandler TextChangedEvent;
	
	/// <summary>
	/// Triggered when the instance processes a UIInput text event.
	/// </summary>
	[FriendlyName("On Keyboard Open")]
	public event uScriptEventHandler KeyboardOpenEvent;
	
	/// <summary>
	/// Triggered when the instance processes a UIInput text event.
	/// </summary>
	[FriendlyName("On Keyboard Close")]
	public event uScriptEventHandler KeyboardCloseEvent;
	
	protected UIInput inputObj = null;
	
	
	void Awake() {
		// Only a UIInput on this same GameObject is found, not one on a child or parent.
		inputObj = GetComponent<UIInput>();
		if (null == inputObj) {
			return;
		}
		
		// Each handler reads inputObj.value when it runs, so the graph sees the text at the moment
		// NGUI raises the event, not a stored copy.
		EventDelegate.Add( inputObj.onSubmit, new EventDelegate.Callback( HandleTextInputSubmitEvent ) );
		EventDelegate.Add( inputObj.onChange, new EventDelegate.Callback( HandleTextInputChangedEvent ) );
		EventDelegate.Add( inputObj.onTouchKeyboardOpen, new EventDelegate.Callback( HandleTextInputKeyboardOpenEvent ) );
		EventDelegate.Add( inputObj.onTouchKeyboardClose, new EventDelegate.Callback( HandleTextInputKeyboardCloseEvent ) );
	}
	
	void OnDestroy() {
		if (null != inputObj) {
			// Removal passes a new Callback wrapping the same method; delegates built from the
			// same instance method on the same target compare equal, which is what lets this match
			// the one added in Awake.
			EventDelegate.Remove( inputObj.onSubmit, new EventDelegate.Callback( HandleTextInputSubmitEvent ) );
			EventDelegate.Remove( inputObj.onChange, new EventDelegate.Callback( HandleTextInputChangedEvent ) );
			EventDelegate.Remove( inputObj.onTouchKeyboardOpen, new EventDelegate.Callback( HandleTextInputKeyboardOpenEvent ) );
			EventDelegate.Remove( inputObj.onTouchKeyboardClose, new EventDelegate.Callback( HandleTextInputKeyboardCloseEvent ) );
		}
	}
	
	void HandleTextInputSubmitEvent() {
		if (null != TextSubmitEvent) {
			// The null test skips building event arguments when no graph node is connected to this
			// output.
			TextSubmitEvent( this, new TriggerEventArgs( inputObj.value ) );
		}
	}
	
	void HandleTextInputChangedEvent() {
		if (null != TextChangedEvent) {
			TextChangedEvent( this, new TriggerEventArgs( inputObj.value ) );
		}
	}
	
	void HandleTextInputKeyboardOpenEvent() {
		if (null != KeyboardOpenEvent) {
			KeyboardOpenEvent( this, new TriggerEventArgs( inputObj.value ) );
		}
	}
	
	void HandleTextInputKeyboardCloseEvent() {
		if (null != KeyboardCloseEvent) {
			KeyboardCloseEvent( this, new TriggerEventArgs( inputObj.value ) );
		}
	}
}
