using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Hooks every UITweener on this GameObject and reports each finish with that tween's group number.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Studio")]
[FriendlyName("NGUI UITweener Events", "Fires an event signal when the instance processes a NGUI UI tweener event.")]
[NodeToolTip("Fires an event signal when the instance processes a NGUI UI tweener event.")]
[NodePath("Events/NGUI Events")]
public class uScript_NGUI_UITweener : uScriptEvent {
	
	/// <summary>
	/// Trigger event arguments. 
	/// </summary>
	public class TriggerEventArgs : EventArgs {
		private int tweenGroup = 0;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TriggerEventArgs"/> class. 
		/// </summary>
		/// <param name='group'>
		/// The tween group of the completed tween.
		/// </param>
		public TriggerEventArgs( int group ) {
			tweenGroup = group;
		}
		
		/// <summary>
		/// The tween group of the completed tween.
		/// </summary>
		[FriendlyName("Tween Group")]
		public int TweenGroup {
			get {
				return tweenGroup;
			}
		}
	}
	
	/// <summary>
	/// uScript event handler signature. 
	/// </summary>
	public delegate void uScriptEventHandler( object sender, TriggerEventArgs args );
	
	/// <summary>
	/// Triggered when the instance processes a UITweener event.
	/// </summary>
	[FriendlyName("On Finished")]
	public event uScriptEventHandler TweenerFinishedEvent;
	
	
	/// <summary>
	/// Internal delegate used by TweenCallback class.
	/// </summary>
	private delegate void TweenCompleted( UITweener tweener );
	
	
	/// <summary>
	/// Registration utility class for use with NGUI tweens.
	/// </summary>
	private class TweenCallback {
		private UITweener tweenerObj;
		private TweenCompleted onFinished;
		
		public TweenCallback( UITweener tween, TweenCompleted handler ) {
			tweenerObj = tween;
			onFinished = handler;
			
			// Registration happens in the constructor, so every instance must later have Reset
			// called or the tweener keeps a reference to it.
			EventDelegate.Add( tweenerObj.onFinished, new EventDelegate.Callback( HandleTweenerFinishedEvent ) );
		}
		
		public void Reset() {
			EventDelegate.Remove( tweenerObj.onFinished, new EventDelegate.Callback( HandleTweenerFinishedEvent ) );
		}
		
		void HandleTweenerFinishedEvent() {
			if (null != onFinished) {
				onFinished( tweenerObj );
			}
		}
	}
	
	List<TweenCallback> tweenCallbacks = null;
	
	
	void Awake() {
		// GetComponents returns all tweeners, so a GameObject with, say, a position and an alpha
		// tween gets two callbacks, each raising the same event.
		UITweener[] tweens = GetComponents<UITweener>();
		if ((tweens == null) || (tweens.Length == 0)) {
			return;
		}
		
		// Left null when there are no tweeners; OnDestroy checks for that before iterating.
		tweenCallbacks = new List<TweenCallback>( tweens.Length );
		for (int i = 0;  i < tweens.Length;  ++i) {
			tweenCallbacks.Add( new TweenCallback( tweens[i], HandleTweenCompleted ) );
		}
	}
	
	void OnDestroy() {
		if (null != tweenCallbacks) {
			for (int i = 0;  i < tweenCallbacks.Count;  ++i) {
				tweenCallbacks[i].Reset();
			}
		}
	}
	
	void HandleTweenCompleted( UITweener tweener ) {
		if (null != TweenerFinishedEvent) {
			// A null tweener reports group 0, which cannot be told apart from a real tween in
			// group 0.
			TweenerFinishedEvent( this, new TriggerEventArgs( (null != tweener) ? tweener.tweenGroup : 0 ) );
		}
	}
}
