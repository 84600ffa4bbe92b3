/*
 * Tracks an objective whose requirements each watch a PersistentDataListener, and moves it from
 * Active to RequirementsMet to RewardsCollected. Start can load the saved state from
 * PersistentData under the name + "_State" key. It then subscribes each listener's modified event
 * and the comparison events chosen by its CompletionTarget, and marks a new objective Active.
 * Listener changes update each requirement's progress and the averaged overall progress.
 * Comparison events mark requirements complete and run TestForCompletion, which raises
 * RequirementsMetEvent and may collect rewards, saving each state advance when saveState is set.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Scripts/Objectives/Objective")]
public class Objective : MonoBehaviour
{
	/// <summary>
	/// The values are bit flags built from Less (1), Equals (2) and Greater (4). LessOrEqual is 1|2
	/// = 3 and GreaterOrEqual is 2|4 = 6, and Start and OnDestroy test these bits one by one to
	/// choose which listener events to use.
	/// </summary>
	public enum CompletionTarget
	{
		Less = 1,
		Equals = 2,
		Greater = 4,
		LessOrEqual = 3,
		GreaterOrEqual = 6
	}
	/// <summary>
	/// The numeric values are stored in PersistentData and compared by order, so
	/// AddRequirementsMetHandler treats any value of 2 or more as past requirements met.
	/// </summary>
	public enum State
	{
		Inactive = 0,
		Active = 1,
		RequirementsMet = 2,
		RewardsCollected = 3
	}
	
	[System.Serializable]
	public class PresentationData
	{
		public string nameText;
		public string descriptionText;
		public string completionText;
		public string rewardDescriptionText;
		public string iconSpriteName;
	}
	
	/// <summary>
	/// Progress caches the listener's last progress to target, and Complete is set once the
	/// listener raises a chosen comparison event. Unity does not serialize these private fields,
	/// and only Reset sets Complete back to false.
	/// </summary>
	[System.Serializable]
	public class Requirement
	{
		public PersistentDataListener dataTarget;
		public CompletionTarget dataTargetState;
		
		float progress;
		bool complete;
		
		public float Progress
		{
			get { return progress; }
			set { progress = value; }
		}
		public bool Complete
		{
			get { return complete; }
			set { complete = value; }
		}
	}
	
	public delegate void OnStateChange(Objective objective);
	public delegate void OnProgressChanged(Objective objective, float previous, float current);
	
	public bool debugOutput = false;
	public PresentationData presentationData;
	public Requirement[] requirements;
	public PersistentDataModifier[] rewards;
	public bool saveState = true; // Default to true to enable the objective to persist its state until it's reset
	public bool collectRewardsOnCompletion = true;
	public string persistentDataCollection = "Default";
	
	/// <summary>
	/// Starts as Inactive, and Start replaces it with the saved value when saveState is set and
	/// PersistentData exists.
	/// </summary>
	State state = State.Inactive;
	float progress;
	/// <summary>
	/// Set when the saved state is removed while the object is inactive, so that OnEnable re-runs
	/// Start.
	/// </summary>
	bool startOnEnable;
	
	event OnStateChange RequirementsMetEvent;
	event OnStateChange RewardsCollectedEvent;
	event OnProgressChanged ProgressChangedEvent;
	
	//--- Defaults and Properties ---
	string StateStringKey { get { return name + "_State"; } }
	
	public State CurrentState { get { return state; } }
	public float Progress { get { return progress; } }
	public int RequirementCount
	{
		get { return requirements != null ? requirements.Length : 0; }
	}
	/// <summary>
	/// Returns whether the requirement at index is complete, and false for an out-of-range index or
	/// a missing requirements array.
	/// </summary>
	public bool this[int index]
	{
		get { return ( requirements != null && index >= 0 && index < requirements.Length ? requirements[ index ].Complete : false ); }
	}
	
	
	//--- Monobehaviour Methods ---
	
	// Use this for initialization
	void Start()
	{
		// Debug output is only kept in development builds.
		debugOutput = debugOutput && Debug.isDebugBuild;
		
		if ( saveState && PersistentData.InstanceExists )
		{
			// Passes 0, which is Inactive, as the default value.
			state = (State)SingletonMonoBehavior<PersistentData>.Instance.GetInt( StateStringKey, persistentDataCollection, 
					PersistentData.DataType.Persistent, 0 );
			SingletonMonoBehavior<PersistentData>.Instance.AssignIntDataEventHandlers( StateStringKey, persistentDataCollection,
					PersistentData.DataType.Persistent, OnStateModified, OnStateRemoved, (int)state );
		}
		
		if ( requirements != null )
		{
			for ( int i = 0; i < requirements.Length; ++i )
			{
				if ( requirements[i].dataTarget != null )
				{
					// A fresh objective only refreshes the listener's target values, while one
					// resumed from a saved state calls SubscribeToAllData on the listener instead.
					if ( state == State.Inactive )
					{
						requirements[i].dataTarget.RefreshTargetValues();
					}
					else
					{
						requirements[i].dataTarget.SubscribeToAllData();
					}
					requirements[i].dataTarget.AddDataModifiedEventHandler( HandleDataTargetModified );
					
					// Only subscribe to the events that match the desired input
					if ( ( ( int )requirements[i].dataTargetState & (int)CompletionTarget.Equals ) > 0 )
					{
						requirements[i].dataTarget.AddDataEqualToTargetEventHandler( HandleDataTargetStateChange );
					}
					
					// Less and Greater are tested as alternatives, and each defined
					// CompletionTarget sets at most one of those two bits.
					if ( ( ( int )requirements[i].dataTargetState & (int)CompletionTarget.Less ) > 0 )
					{
						requirements[i].dataTarget.AddDataLessThanTargetEventHandler( HandleDataTargetStateChange );
					}
					else if ( ( ( int )requirements[i].dataTargetState & (int)CompletionTarget.Greater ) > 0 )
					{
						requirements[i].dataTarget.AddDataGreaterThanTargetEventHandler( HandleDataTargetStateChange );
					}
				}
			}
			
			// If the objective wasn't already in a progress state, set it and then save it.
			if ( state == State.Inactive )
			{
				// The Active state is only set here when requirements is non-null; with no
				// requirements array, the state stays as loaded.
				state = State.Active;
				if ( saveState && PersistentData.InstanceExists )
				{
					SingletonMonoBehavior<PersistentData>.Instance.SetInt( StateStringKey, persistentDataCollection, 
						PersistentData.DataType.Persistent, (int)state );
				}
			}
		}
		
		// Events are not suppressed, so handlers registered before Start are told of the initial
		// progress if it differs from 0.
		CalculateOverallProgress( false );
	}
	
	/// <summary>
	/// Repeats the flag tests from Start, so each handler added there is removed here.
	/// </summary>
	private void OnDestroy()
	{
		if ( requirements != null )
		{
			for ( int i = 0; i < requirements.Length; ++i )
			{
				if ( requirements[i].dataTarget != null )
				{
					requirements[i].dataTarget.RemoveDataModifiedEventHandler( HandleDataTargetModified );
					
					// Only unsubscribe from the events that match the desired input
					if ( ( ( int )requirements[i].dataTargetState & (int)CompletionTarget.Equals ) > 0 )
					{
						requirements[i].dataTarget.RemoveDataEqualToTargetEventHandler( HandleDataTargetStateChange );
					}
					
					if ( ( ( int )requirements[i].dataTargetState & (int)CompletionTarget.Less ) > 0 )
					{
						requirements[i].dataTarget.RemoveDataLessThanTargetEventHandler( HandleDataTargetStateChange );
					}
					else if ( ( ( int )requirements[i].dataTargetState & (int)CompletionTarget.Greater ) > 0 )
					{
						requirements[i].dataTarget.RemoveDataGreaterThanTargetEventHandler( HandleDataTargetStateChange );
					}
				}
			}
		}
		
		// PersistentData instance might have already been destroyed, so we don't want to access the instance in that case.
		if ( saveState && PersistentData.InstanceExists )
		{
			SingletonMonoBehavior<PersistentData>.Instance.RemoveIntDataEventHandlers( StateStringKey, persistentDataCollection,
					PersistentData.DataType.Persistent, OnStateModified, OnStateRemoved );
		}
	}
	
	
	//--- Local Methods ---
	
	void OnStateModified( string stringKey, string collection, PersistentData.DataType type, int previousValue, int currentValue )
	{
		
	}
	
	/// <summary>
	/// Runs when the saved state entry is removed. Start is then re-run, which reads the state
	/// again and registers the handlers again.
	/// </summary>
	void OnStateRemoved( string stringKey, string collection, PersistentData.DataType type, int currentValue )
	{
		SingletonMonoBehavior<PersistentData>.Instance.RemoveIntDataEventHandlers( StateStringKey, persistentDataCollection,
					PersistentData.DataType.Persistent, OnStateModified, OnStateRemoved );
		
		// As long as we're still active, we want to resubscribe for PersistentData events (which were just removed)		
		if ( gameObject.activeInHierarchy )
		{
			// We can't reset our events right away since the PersistentData event subscription list is being modified, so we do it a frame later.
			StartCoroutine( ResubscribePostRemoval() );
		}
		else
		{
			// Unity runs Start only once, so an inactive objective starts again when it is enabled.
			startOnEnable = true;
		}
	}
	
	/// <summary>
	/// Only acts when OnStateRemoved ran while the object was inactive.
	/// </summary>
	void OnEnable()
	{
		if ( startOnEnable )
		{
			startOnEnable = false;
			Start();
		}
	}
	
	/// <summary>
	/// Waits one frame before re-running Start, for the reason given in OnStateRemoved.
	/// </summary>
	System.Collections.IEnumerator ResubscribePostRemoval()
	{
		yield return null;
		Start();
	}
	
	/// <summary>
	/// Localizes the description and formats it with every requirement's target values, followed by
	/// every requirement's remaining-to-target values. For two requirements with one target each,
	/// {0} and {1} are the targets and {2} and {3} the remaining amounts. Returns an empty string
	/// when there is no presentation data or no description key.
	/// </summary>
	public string GetFormattedDescription()
	{
		string output = string.Empty;
		if ( presentationData != null )
		{
			output = string.IsNullOrEmpty( presentationData.descriptionText ) ? string.Empty : Localization.instance.Get( presentationData.descriptionText );
			if ( output.Length > 0 )
			{
				object[] descriptionData = null;
				if ( requirements != null )
				{
					List<object> requirementData = new List<object>();
					for ( int i = 0; i < requirements.Length; ++i )
					{
						requirementData.AddRange( requirements[i].dataTarget.TargetValuesToArray() );
					}
					for ( int i = 0; i < requirements.Length; ++i )
					{
						requirementData.AddRange( requirements[i].dataTarget.RemainingToTargetValuesToArray() );
					}
					descriptionData = requirementData.ToArray();
				}
				
				if ( descriptionData != null )
				{
					output = string.Format( output, descriptionData );
				}
			}
		}
		return output;
	}
	
	/// <summary>
	/// Works like GetFormattedDescription but passes only the target values, so the placeholders
	/// index those values in requirement order.
	/// </summary>
	public string GetFormattedCompletionDesc()
	{
		string output = string.Empty;
		if ( presentationData != null )
		{
			output = string.IsNullOrEmpty( presentationData.completionText ) ? string.Empty : Localization.instance.Get( presentationData.completionText );
			if ( output.Length > 0 )
			{
				object[] descriptionData = null;
				if ( requirements != null )
				{
					List<object> requirementData = new List<object>();
					for ( int i = 0; i < requirements.Length; ++i )
					{
						requirementData.AddRange( requirements[i].dataTarget.TargetValuesToArray() );
					}
					descriptionData = requirementData.ToArray();
				}
				
				if ( descriptionData != null )
				{
					output = string.Format( output, descriptionData );
				}
			}
		}
		return output;
	}
	
	/// <summary>
	/// Formats the localized reward text with one argument per reward, that reward's TargetValue,
	/// in array order.
	/// </summary>
	public string GetFormattedRewardDesc()
	{
		string output = string.Empty;
		if ( presentationData != null )
		{
			output = string.IsNullOrEmpty( presentationData.rewardDescriptionText ) ? string.Empty : Localization.instance.Get( presentationData.rewardDescriptionText );
			if ( output.Length > 0 )
			{
				object[] descriptionData = null;
				if ( rewards != null )
				{
					List<object> rewardData = new List<object>();
					for ( int i = 0; i < rewards.Length; ++i )
					{
						rewardData.Add( rewards[i].TargetValue() );
					}
					descriptionData = rewardData.ToArray();
				}
				
				if ( descriptionData != null )
				{
					output = string.Format( output, descriptionData );
				}
			}
		}
		return output;
	}
	
	/// <summary>
	/// Sets the objective to Active, or to Inactive if the object is not active in the hierarchy,
	/// and deletes the saved state. It then resets every listener and completion flag and
	/// recomputes progress without raising ProgressChangedEvent. Passing true also calls
	/// UnsubscribeToAllData on every listener.
	/// </summary>
	public void Reset( bool unsubscribeRequirementListeners )
	{
		state = ( gameObject.activeInHierarchy ? State.Active : State.Inactive );
		if ( saveState && PersistentData.InstanceExists )
		{
			SingletonMonoBehavior<PersistentData>.Instance.RemoveInt( StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent );
		}
		// Progress is cleared first, so the recomputation below compares the listeners' new
		// progress against 0.
		progress = 0f;
		if ( requirements != null )
		{
			for ( int i = 0; i < requirements.Length; ++i )
			{
				requirements[i].dataTarget.Reset();
				requirements[i].Complete = false;
			}
		}
		
		if ( unsubscribeRequirementListeners )
		{
			UnsubscribeRequirements();
		}
		
		CalculateOverallProgress( true );
	}
	
	void ResubscribeRequirements()
	{
		if ( requirements != null )
		{
			for ( int i = 0; i < requirements.Length; ++i )
			{
				requirements[i].dataTarget.SubscribeToAllData();
			}
		}
	}
	
	void UnsubscribeRequirements()
	{
		if ( requirements != null )
		{
			for ( int i = 0; i < requirements.Length; ++i )
			{
				requirements[i].dataTarget.UnsubscribeToAllData();
			}
		}
	}
	
	/// <summary>
	/// When requirements are met, or in any state if disregardCurrentState is true, applies each
	/// non-null reward and moves to RewardsCollected. The event fires before the state is saved.
	/// Otherwise it returns false and changes nothing. Calling it again with disregardCurrentState
	/// applies the rewards again.
	/// </summary>
	public bool CollectRewards( bool disregardCurrentState, bool suppressRewardsCollectedEvent )
	{
		if ( state == State.RequirementsMet || disregardCurrentState )
		{
			state = State.RewardsCollected;
			
			if ( rewards != null )
			{
				for ( int i = 0; i < rewards.Length; ++i )
				{
					if ( rewards[ i ] != null )
					{
						rewards[ i ].ApplyModification();
					}
				}
			}
			
			if ( !suppressRewardsCollectedEvent && RewardsCollectedEvent != null )
			{
				RewardsCollectedEvent( this );
			}
			if ( saveState && PersistentData.InstanceExists )
			{
				SingletonMonoBehavior<PersistentData>.Instance.SetInt( StateStringKey, persistentDataCollection, 
					PersistentData.DataType.Persistent, (int)state );
			}
			return true;
		}
		return false;
	}
	
	/// <summary>
	/// Averages listener progress over all requirements, counting a requirement with no listener as
	/// 0. For example, progress 1 and 0.5 plus one missing listener give 1.5 / 3 = 0.5. The event
	/// fires only when the value changes, and it receives the old and new values before progress is
	/// updated.
	/// </summary>
	void CalculateOverallProgress( bool suppressProgressEvent )
	{
		float newProgress = 0f;
		if ( requirements != null )
		{
			for ( int i = 0; i < requirements.Length; ++i )
			{
				if ( requirements[i].dataTarget != null )
				{
					requirements[i].Progress = requirements[i].dataTarget.GetProgressToTarget();
					newProgress += requirements[i].Progress;
				}
			}
			if ( requirements.Length > 0 )
			{
				newProgress /= requirements.Length;
			}
		}
		
		if ( progress != newProgress )
		{
			if ( !suppressProgressEvent && ProgressChangedEvent != null )
			{
				ProgressChangedEvent( this, progress, newProgress );
			}
			progress = newProgress;
		}
	}
	
	//--- Public Event Handlers ---
	
	public void AddProgressChangedHandler( OnProgressChanged handler )
	{
		// The handler is called at once with the current progress as both the previous and the
		// current value.
		if ( handler != null )
		{
			ProgressChangedEvent += handler;
			
			// This will also send the event to the new listener
			handler( this, Progress, Progress );
		}
	}
	
	public void RemoveProgressChangedHandler( OnProgressChanged handler )
	{
		if ( handler != null )
		{
			ProgressChangedEvent -= handler;
		}
	}
	
	public void AddRequirementsMetHandler( OnStateChange handler )
	{
		if ( handler != null )
		{
			RequirementsMetEvent += handler;
			// RewardsCollected is 3, so an objective whose rewards are already collected also
			// calls the handler at once.
			if ( (int)state >= (int)State.RequirementsMet )
			{
				// If that event has already fired, then instantly send that event to the new listener 
				handler( this );
			}
		}
	}
	
	public void RemoveRequirementsMetHandler( OnStateChange handler )
	{
		if ( handler != null )
		{
			RequirementsMetEvent -= handler;
		}
	}
	
	public void AddRewardsCollectedHandler( OnStateChange handler )
	{
		if ( handler != null )
		{
			RewardsCollectedEvent += handler;
			if ( state == State.RewardsCollected )
			{
				// If that event has already fired, then instantly send that event to the new listener 
				handler( this );
			}
		}
	}
	
	public void RemoveRewardsCollectedHandler( OnStateChange handler )
	{
		if ( handler != null )
		{
			RewardsCollectedEvent -= handler;
		}
	}
	
	// --- Local Event Handlers ---
	void HandleDataTargetModified( PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type )
	{
		// Only the requirement whose listener raised the event is refreshed. If its progress
		// changed, the overall average is recomputed and ProgressChangedEvent may fire.
		bool shouldRecalculateOverallProgress = false;
		if ( requirements != null )
		{
			for ( int i = 0; i < requirements.Length; ++i )
			{
				if ( requirements[i].dataTarget == listener )
				{
					float newProgress = requirements[i].dataTarget.GetProgressToTarget();
					if ( newProgress != requirements[i].Progress )
					{
						requirements[i].Progress = newProgress;
						shouldRecalculateOverallProgress = true;
					}
				}
			}
		}
		
		if ( shouldRecalculateOverallProgress )
		{
			CalculateOverallProgress( false );
		}
	}
	
	/// <summary>
	/// Raised by whichever comparison events Start subscribed. It marks that listener's requirement
	/// complete and checks the whole objective; the requirement stays complete even if the data
	/// later leaves the target range.
	/// </summary>
	void HandleDataTargetStateChange( PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type )
	{
		bool shouldTestForCompletion = false;
		if ( requirements != null )
		{
			for ( int i = 0; i < requirements.Length; ++i )
			{
				if ( requirements[i].dataTarget == listener )
				{
					requirements[i].Complete = true;
					shouldTestForCompletion = true;
				}
			}
		}
		
		if ( shouldTestForCompletion )
		{
			TestForCompletion();
		}
	}
	
	void TestForCompletion()
	{
		// An empty or missing requirements array never counts as complete.
		bool complete = ( requirements != null && requirements.Length > 0 );
		if ( requirements != null )
		{
			for ( int i = 0; i < requirements.Length; ++i )
			{
				complete = complete && requirements[i].Complete;
			}
		}
		
		// Completion only advances an Active objective, so repeated events after RequirementsMet
		// change nothing.
		if ( complete && state == State.Active )
		{
			state = State.RequirementsMet;
			
			if ( RequirementsMetEvent != null )
			{
				RequirementsMetEvent( this );
			}
			
			// With collectRewardsOnCompletion set, CollectRewards saves RewardsCollected;
			// otherwise RequirementsMet is saved here.
			if ( collectRewardsOnCompletion )
			{
				CollectRewards( false, false );
			}
			else if ( saveState && PersistentData.InstanceExists )
			{
				SingletonMonoBehavior<PersistentData>.Instance.SetInt( StateStringKey, persistentDataCollection, 
					PersistentData.DataType.Persistent, (int)state );
			}
		}
	}
}
