using System;
using UnityEngine;

/// <summary>
/// Forwards progress, requirements-met and rewards-collected notifications from an Objective
/// component to the graph.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Studio")]
[FriendlyName("Objective Events", "Fires an event signal when the instance processes an Objective event.")]
[NodeToolTip("Fires an event signal when the instance processes an Objective event.")]
[NodePath("Events/Objective Events")]
public class uScript_Objective : uScriptEvent {
	
	/// <summary>
	/// Trigger event arguments.
	/// </summary>
	public class TriggerEventArgs : EventArgs {
		private float previousProgress = 0.0f;
		private float currentProgress = 0.0f;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TriggerEventArgs"/> class. 
		/// </summary>
		/// <param name='previous'>
		/// Previous value.
		/// </param>
		/// <param name='current'>
		/// Current value.
		/// </param>
		public TriggerEventArgs( float previous, float current ) {
			previousProgress = previous;
			currentProgress = current;
		}
		
		/// <summary>
		/// The Objective progress prior to the current event.
		/// </summary>
		[FriendlyName( "Previous Progress", "The Objective progress prior to the current event." )]
		public float PreviousProgress {
			get {
				return previousProgress;
			}
		}
		
		/// <summary>
		/// The Objective progress after to the current event.
		/// </summary>
		[FriendlyName( "Current Progress", "The Objective progress after to the current event." )]
		public float CurrentProgress {
			get {
				return currentProgress;
			}
		}
	}
	
	/// <summary>
	/// uScript event handler signature.
	/// </summary>
	public delegate void uScriptEventHandler( object sender, TriggerEventArgs args );
	
	/// <summary>
	/// Triggered when the instance processes an Objective progress event.
	/// </summary>
	[FriendlyName("On Progress")]
	public event uScriptEventHandler ObjectiveProgressEvent;
	
	/// <summary>
	/// Triggered when the Objective's requirements are met.
	/// </summary>
	[FriendlyName("On Requirements Met")]
	public event uScriptEventHandler ObjectiveRequirementsMetEvent;
	
	/// <summary>
	/// Triggered when the Objective's rewards are collected.
	/// </summary>
	[FriendlyName("On Rewards Collected")]
	public event uScriptEventHandler ObjectiveRewardsCollectedEvent;
	
	protected Objective objectiveObj = null;
	
	
	void Awake() {
		// Defaults the target to this GameObject; without an Objective here, nothing is hooked
		// until SetEventTarget is called with another object.
		SetEventTarget( gameObject );
	}
	
	void OnDestroy() {
		// Only the last Objective stored in objectiveObj is unhooked.
		if (null != objectiveObj) {
			objectiveObj.RemoveRequirementsMetHandler( HandleObjectiveRequirementsMetEvent );
			objectiveObj.RemoveRewardsCollectedHandler(HandleObjectiveRewardsCollectedEvent);
			objectiveObj.RemoveProgressChangedHandler(HandleObjectiveProgressChangedEvent );
		}
	}
	
	/// <summary>
	/// Calling this again moves the handlers from the previous Objective to the new one. A null
	/// target, or one without an Objective, leaves the current target as it is.
	/// </summary>
	public void SetEventTarget( GameObject targetObj ) {
		if (null != targetObj) {
			Objective newObj = targetObj.GetComponent<Objective>();
			if (null != newObj) {
				if (null != objectiveObj) {
					objectiveObj.RemoveRequirementsMetHandler( HandleObjectiveRequirementsMetEvent );
					objectiveObj.RemoveRewardsCollectedHandler( HandleObjectiveRewardsCollectedEvent );
					objectiveObj.RemoveProgressChangedHandler( HandleObjectiveProgressChangedEvent );
				}
				objectiveObj = newObj;
	    		objectiveObj.AddRequirementsMetHandler( HandleObjectiveRequirementsMetEvent );
				objectiveObj.AddRewardsCollectedHandler( HandleObjectiveRewardsCollectedEvent );
				objectiveObj.AddProgressChangedHandler( HandleObjectiveProgressChangedEvent );
			}
		}
	}
	
    void HandleObjectiveProgressChangedEvent( Objective objective, float previous, float current ) {
		if (null != ObjectiveProgressEvent) {
			ObjectiveProgressEvent( this, new TriggerEventArgs( previous, current ) );
		}
	}
    
    void HandleObjectiveRequirementsMetEvent( Objective objective ) {
		if (null != ObjectiveRequirementsMetEvent) {
			// Requirements-met and rewards-collected carry no progress values, so both fields are
			// reported as 1.0, meaning complete.
			ObjectiveRequirementsMetEvent( this, new TriggerEventArgs( 1.0f, 1.0f ) );
		}
	}
    
    void HandleObjectiveRewardsCollectedEvent( Objective objective ) {
		if (null != ObjectiveRewardsCollectedEvent) {
			ObjectiveRewardsCollectedEvent( this, new TriggerEventArgs( 1.0f, 1.0f ) );
		}
	}
}
