/*
 * Reports an Objective's progress and integer state, and sets two flags that decide which output
 * sockets fire. Active, Inactive and Complete read those flags after In has run, while Out always
 * fires. The flags live in fields so the socket properties can see the result of the most recent
 * In call.
 */
using UnityEngine;

/// <summary>
/// uScript Action Node - Gets the progress and state of an Objective. 
/// Fires one of four outputs, Inactive, Active, Complete or Out, based off Objective's State value .
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Retrieves status info for an Objective component on a Target Game Object.Outputs Active if the Objective's state is Active or Requirements Met and Complete if the state is Rewards Collected.")]
[NodePath("Actions/Objectives")]
[FriendlyName("Get Status Info", "Retrieves status info for an Objective component on a Target Game Object.Outputs Active if the Objective's state is Active or Requirements Met and Complete if the state is Rewards Collected.")]
public class uScriptAct_GetObjectiveStatus : uScriptLogic
{
	protected bool isActive = false;
	protected bool isComplete = false;
	
	public uScriptAct_GetObjectiveStatus() {}
	
	public bool Out { get { return true; } }
	
	/// <summary>
	/// Inactive is simply the negation of isActive, so a RewardsCollected objective reports both
	/// Inactive and Complete as true.
	/// </summary>
	public bool Inactive { get { return !isActive; } }
	public bool Active { get { return isActive == true; } }
	public bool Complete { get { return isComplete == true; } }
	
	public void In([FriendlyName("Target", "The Target Game Object that must contain an Objective component.")] GameObject 	targetObject,
				   [FriendlyName("Percent Complete", "The Objective's percent progress towards completion.")] out float progress, 
				   [FriendlyName("State", "The Objective's current state (as an integer).Inactive = 0, Active = 1, RequirementsMet = 2, RewardsCollected = 3")] out int state)
	{
		progress = 0.0f;
		state = 0;
		// The flags are reset on every call, so a missing target or component yields Inactive with
		// state 0 and progress 0 instead of stale results from an earlier call.
		isActive = isComplete = false;
		
		if (targetObject == null)
			return;
		
		Objective objective = targetObject.GetComponent<Objective>();
		
		if (objective == null)
			return;
		
		progress = objective.Progress;
		state = (int) objective.CurrentState;
		// RequirementsMet still counts as active; only RewardsCollected sets Complete.
		isActive = (objective.CurrentState == Objective.State.Active || objective.CurrentState == Objective.State.RequirementsMet);
		isComplete = (objective.CurrentState == Objective.State.RewardsCollected);
	}
}
