/*
 * Exposes a PersistentDataListenerString component on the same GameObject as uScript events. Awake
 * finds that listener, subscribes to its modification event and registers three comparison
 * handlers, and OnDestroy undoes all four. The modification handler writes the previous and
 * current fields before raising On Data Modified. The comparison handlers read those fields and
 * pair them with their own key, so these events depend on the modification handler having run
 * first.
 */
using UnityEngine;

/// <summary>
/// Forwards a string PersistentDataListener's events; the comparison events reuse the values saved by
/// the last modification.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Studio")]
[FriendlyName("String Data Events", "Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[NodeToolTip("Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[NodePath("Events/Persistent Data Events")]
public class uScript_PersistentDataListenerString : uScriptEvent {
	/// <summary>
	/// Trigger event arguments. 
	/// </summary>
	public class PersistentDataEventArgs : global::PersistentDataEventArgs<string>
	{
		public PersistentDataEventArgs( string key, string previous, string current ) : base (key, previous, current) {}
	}
	
	/// <summary>
	/// uScript event handler signature. 
	/// </summary>
	public delegate void uScriptEventHandler( object sender, PersistentDataEventArgs args );
	
	/// <summary>
	/// Triggered when the data targeted by the listener is modified.
	/// </summary>
	[FriendlyName("On Data Modified")]
	public event uScriptEventHandler ModificationEvent;
	
	[FriendlyName("Data Equal To Target")]
	public event uScriptEventHandler EqualToTargetEvent;
	
	[FriendlyName("Data Less Than Target")]
	public event uScriptEventHandler LessThanTargetEvent;
	
	[FriendlyName("Data Greater Than Target")]
	public event uScriptEventHandler GreaterThanTargetEvent;
	
	/// <summary>
	/// Stays null when Awake finds no component, and OnDestroy checks this before removing any
	/// handler.
	/// </summary>
	protected PersistentDataListenerString listener = null;
	/// <summary>
	/// Both start empty, so a comparison event raised before any modification reports empty strings
	/// for previous and current.
	/// </summary>
	protected string current = string.Empty;
	protected string previous = string.Empty;
	
	/// <summary>
	/// GetComponent searches only this GameObject, so a listener on a parent or child is not found.
	/// </summary>
	void Awake() {
		listener = GetComponent<PersistentDataListenerString>();
		if (null == listener) {
			return; // If there's no listener, there's no handler notification.
		}
		
		listener.ModificationEvent += HandleListenerModificationEvent;
		// Comparison handlers are registered through Add methods, not events, so OnDestroy must
		// pass the same method to each matching Remove method.
		listener.AddDataEqualToTargetEventHandler( HandleListenerEqualToTargetEvent );
		listener.AddDataLessThanTargetEventHandler( HandleListenerLessThanTargetEvent );
		listener.AddDataGreaterThanTargetEventHandler( HandleListenerGreaterThanTargetEvent );
	}
	
	void OnDestroy() {
		if (null != listener) {
			// Unsubscribing stops the listener from calling into this component once it is
			// destroyed, even if the listener component stays alive.
			listener.ModificationEvent -= HandleListenerModificationEvent;
			listener.RemoveDataEqualToTargetEventHandler( HandleListenerEqualToTargetEvent );
			listener.RemoveDataLessThanTargetEventHandler( HandleListenerLessThanTargetEvent );
			listener.RemoveDataGreaterThanTargetEventHandler( HandleListenerGreaterThanTargetEvent );
		}
	}
	
	/// <summary>
	/// Collection and type are not forwarded; only the key and the two values reach the graph.
	/// </summary>
	void HandleListenerModificationEvent( string stringKey, string collection, PersistentData.DataType type, string previousValue, string currentValue ) {
		current = currentValue;
		// These fields are the only source of values for the three comparison events below.
		previous = previousValue;
		
		if (null != ModificationEvent) {
			ModificationEvent( this, new PersistentDataEventArgs( stringKey, previousValue, currentValue ) );
		}
	}
	
	/// <summary>
	/// Only the key from this callback reaches the graph, alongside the stored previous and current
	/// values.
	/// </summary>
	void HandleListenerEqualToTargetEvent( PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type ) {
		if (null != EqualToTargetEvent) {
			EqualToTargetEvent( this, new PersistentDataEventArgs( stringKey, previous, current ) );
		}
	}
	
	void HandleListenerLessThanTargetEvent( PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type ) {
		if (null != LessThanTargetEvent) {
			LessThanTargetEvent( this, new PersistentDataEventArgs( stringKey, previous, current ) );
		}
	}
	
	void HandleListenerGreaterThanTargetEvent( PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type ) {
		if (null != GreaterThanTargetEvent) {
			GreaterThanTargetEvent( this, new PersistentDataEventArgs( stringKey, previous, current ) );
		}
	}
}
