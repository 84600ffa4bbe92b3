using System;
using UnityEngine;

/// <summary>
/// Wraps UIWrapContent's item initialisation so the graph can fill in a recycled child when it
/// scrolls into a new list position.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Studio")]
[FriendlyName("NGUI UIWrap Content", "Fires an event signal on the instance processes a NGUI UI Wrap Content initialize item at index event.")]
[NodeToolTip("Fires an event signal on the instance processes a NGUI UI Wrap Content initialize item at index event.")]
[NodePath("Events/NGUI Events")]
public class uScript_NGUI_UIWrapContent : uScriptEvent {
	
	/// <summary>
	/// Trigger event arguments. 
	/// </summary>
	public class TriggerEventArgs : EventArgs {
		private GameObject objectToInit = null;
		private int wrapIndex = 0;
		private int realIndex = 0;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TriggerEventArgs"/> class. 
		/// </summary>
		/// <param name='initObj'>
		/// GameObject initialized.
		/// </param>
		/// <param name='wrap'>
		/// Index child object associated with.
		/// </param>
		/// <param name='real'>
		/// Logic index list content.
		/// </param>
		public TriggerEventArgs( GameObject initObj, int wrap, int real ) {
			objectToInit = initObj;
			wrapIndex = wrap;
			realIndex = real;
		}
		
		/// <summary>
		/// The GameObject the event targeted.
		/// </summary>
		[FriendlyName("Object To Initialize", "The child Game Object at the 'wrap' index.")]
		public GameObject ObjectToInit {
			get {
				return objectToInit;
			}
		}
		
		/// <summary>
		/// The actual index of the child object associated with the 'real' logical list index.
		/// </summary>
		[FriendlyName("Wrap Index", "The actual index of the child object associated with the 'real' logical list index.")]
		public int WrapIndex {
			get {
				return wrapIndex;
			}
		}
		
		/// <summary>
		/// The logical index within the content list.
		/// </summary>
		[FriendlyName("Real Index", "The logical index within the content list.")]
		public int RealIndex {
			get {
				return realIndex;
			}
		}
	}
	
	/// <summary>
	/// uScript event handler signature. 
	/// </summary>
	public delegate void uScriptEventHandler( object sender, TriggerEventArgs args );
	
	/// <summary>
	/// Triggered when the instance processes a UIWrapContent initialize item at index event.
	/// </summary>
	[FriendlyName("On Initialize Item")]
	public event uScriptEventHandler InitializeItemEvent;
	
	
	protected UIWrapContent wrapContent = null;
	
	
	void Awake() {
		wrapContent = GetComponent<UIWrapContent>();
		if (null == wrapContent) {
			return;
		}
		
		// Assignment, not +=, so this replaces any other initialise handler already set on the
		// UIWrapContent.
		wrapContent.onInitializeItem = HandleOnInitializeItemEvent;
	}
	
	void OnDestroy() {
		if (null != wrapContent) {
			// Clears the callback outright, which also drops any handler another component set
			// after Awake.
			wrapContent.onInitializeItem = null;
		}
	}
	
	void HandleOnInitializeItemEvent( GameObject go, int wrapIndex, int realIndex ) {
		if (null != InitializeItemEvent) {
			InitializeItemEvent( this, new TriggerEventArgs( go, wrapIndex, realIndex ) );
		}
	}
}
