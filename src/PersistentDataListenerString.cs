/*
 * Tracks string values in the PersistentData singleton for each configured target. Awake hands the
 * inspector array to the base class and subscribes. SubscribeToData registers change and removal
 * handlers, then seeds Initial and Current from the stored value. TargetDataString counts a target
 * as met only when the current string equals its target.
 */
using UnityEngine;

[AddComponentMenu( "Scripts/Persistent Data/String Data Listener" )]
public class PersistentDataListenerString : PersistentDataListenerGeneric<string>
{
	public TargetDataString[] persistentDataTargets;

	void Awake()
	{
		targetData = persistentDataTargets;

		SubscribeToAllData();
	}

	protected override void SubscribeToData(PersistentDataListenerGeneric<string>.TargetData data)
	{
		string stringDefault = string.Empty;

		bool subscribed = SingletonMonoBehavior<PersistentData>.Instance.AssignStringDataEventHandlers(
			data.stringKey, data.collection, data.type, OnModification, OnRemoval, stringDefault
			);

		// If the handlers were not assigned, the method returns and leaves Initial, Current and
		// Subscribed untouched.
		if(subscribed == false)
		{
			return;
		}

		// Initial and Current are both read from storage here, with the empty stringDefault passed
		// as the fallback.
		data.Initial = data.Current = SingletonMonoBehavior<PersistentData>.Instance.GetString( data.stringKey, data.collection, data.type, stringDefault );
		data.Subscribed = true;
	}


	protected override void UnsubscribeToData(PersistentDataListenerGeneric<string>.TargetData data)
	{
		// Stop listening to string data values.
		SingletonMonoBehavior<PersistentData>.Instance.RemoveStringDataEventHandlers( data.stringKey, data.collection, data.type, OnModification, OnRemoval );
		data.Subscribed = false;
	}



	[System.Serializable]
	public class TargetDataString : PersistentDataListenerGeneric<string>.TargetData
	{
		public string targetValue;

		public override string Target
		{
			get
			{
				// Check if the players target value should be defined by persistent data.
				if( targetKeyValue.IsValid )
				{
					// The current targetValue is passed as the fallback, and the result is written
					// back into targetValue.
					targetValue = SingletonMonoBehavior<PersistentData>.Instance.GetString( targetKeyValue.stringKey, targetKeyValue.collection, targetKeyValue.type, targetValue );
				}

				return targetValue;
			}
			set { targetValue = value; }

		}
		public override float Progress
		{
			// Progress is all or nothing: an exact string match gives 1, so "abc" against "abd"
			// gives 0.
			get { return ( Current == Target ? 1 : 0 ); }
		}


		public override void Refresh()
		{
			// Get initial persistent data values for all data if any exist.
			Initial = Current = SingletonMonoBehavior<PersistentData>.Instance.GetString( stringKey, collection, type, Current );
		}
	}
}
