/*
 * Turns the notifications of a PersistentDataListenerFloat on the same GameObject into four
 * uScript events. Awake registers one modification handler and three comparison handlers on the
 * listener, and OnDestroy removes them. The modification handler stores the previous and current
 * floats before raising its event. The equal, less-than and greater-than handlers get no values
 * from the listener, so they send the stored pair and rely on a modification having been handled
 * first.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Studio")]
[FriendlyName("Float Data Events", "Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[NodeToolTip("Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[NodePath("Events/Persistent Data Events")]
public class uScript_PersistentDataListenerFloat : uScriptEvent {
	/// <summary>
	/// Trigger event arguments. 
	/// </summary>
	public class PersistentDataEventArgs : global::PersistentDataEventArgs<float>
	{
		/// <summary>
		/// Passes key, previous and current unchanged to the generic base with float values; it
		/// adds no members of its own.
		/// </summary>
		public PersistentDataEventArgs( string key, float previous, float current ) : base (key, previous, current) {}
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
	
	/// <summary>
	/// The comparison with the target is made by the listener; this event only relays its outcome.
	/// </summary>
	[FriendlyName("Data Equal To Target")]
	public event uScriptEventHandler EqualToTargetEvent;
	
	[FriendlyName("Data Less Than Target")]
	public event uScriptEventHandler LessThanTargetEvent;
	
	[FriendlyName("Data Greater Than Target")]
	public event uScriptEventHandler GreaterThanTargetEvent;
	
	
	/// <summary>
	/// Stays null when the GameObject has no PersistentDataListenerFloat, and then no handler is
	/// registered or removed.
	/// </summary>
	protected PersistentDataListenerFloat listener = null;
	/// <summary>
	/// Hold the pair from the latest modification; both start at 0.0, so a comparison event before
	/// any modification reports 0.0 and 0.0.
	/// </summary>
	protected float current = 0.0f;
	protected float previous = 0.0f;
	
	
	void Awake() {
		listener = GetComponent<PersistentDataListenerFloat>();
		if (null == listener) {
			return; // If there's no listener, there's no handler notification.
		}
		
		listener.ModificationEvent += HandleListenerModificationEvent;
		listener.AddDataEqualToTargetEventHandler( HandleListenerEqualToTargetEvent );
		listener.AddDataLessThanTargetEventHandler( HandleListenerLessThanTargetEvent );
		listener.AddDataGreaterThanTargetEventHandler( HandleListenerGreaterThanTargetEvent );
	}
	
	void OnDestroy() {
		if (null != listener) {
			listener.ModificationEvent -= HandleListenerModificationEvent;
			listener.RemoveDataEqualToTargetEventHandler( HandleListenerEqualToTargetEvent );
			listener.RemoveDataLessThanTargetEventHandler( HandleListenerLessThanTargetEvent );
			listener.RemoveDataGreaterThanTargetEventHandler( HandleListenerGreaterThanTargetEvent );
		}
	}
	
	/// <summary>
	/// The pair is stored before the event is raised so later comparison events can report it; for
	/// example previous 0.5, current 2.0 is kept and a greater-than event then sends 0.5 and 2.0.
	/// </summary>
	void HandleListenerModificationEvent( string stringKey, string collection, PersistentData.DataType type, float previousValue, float currentValue ) {
		current = currentValue;
		previous = previousValue;
		
		if (null != ModificationEvent) {
			ModificationEvent( this, new PersistentDataEventArgs( stringKey, previousValue, currentValue ) );
		}
	}
	
	/// <summary>
	/// Inside this method the listener parameter hides the field of the same name; the key comes
	/// from the call, the values from the stored pair.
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
