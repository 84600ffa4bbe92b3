using UnityEngine;

/// <summary>
/// Contains settings for the PersistentData singleton
/// </summary>
[CreateAssetMenu(fileName = "PersistentDataSettings.asset", menuName = "Persistent Data Settings", order = 700)]
public class PersistentDataSettings : ScriptableObject
{
	// For each collection, properties that overrides the default hardcoded behavior or persistent data functions.
	[System.Serializable]
	public struct CollectionProperties
	{
		/// <summary>
		/// Matched by exact, case-sensitive name; only the first entry with a given name is used.
		/// </summary>
		public string							collection;						// the name of the persistent data collection these properties apply to.
		public bool								doNotPushToCloud;				// the collection's data will NOT be saved to the cloud (DEFAULT: false)
        public PersistentData.FileMergePolicy	cloudDataMergePolicy;			// Determines how to combine remote cloud data using rules specific to the collection. (DEFAULT: Overwrite)
	}

	// Specify any custom collection-specific properties here.  Most collections won't need custom settings.
	public CollectionProperties[]	collectionProperties;

	#region Public Functions

	// If TRUE, the collection's data can be saved to the cloud (DEFAULT: true).
	public bool ShouldPushToCloud( string collection )
	{
		// Null settings, an empty name or no matching entry all fall back to pushing.
		if( collectionProperties != null && !string.IsNullOrEmpty( collection ) )
		{
			for( int i = 0; i < collectionProperties.Length; ++i )
			{
				if( collection == collectionProperties[i].collection )
				{
					return !collectionProperties[i].doNotPushToCloud;
				}
			}
		}
		
		return true;
	}
	
	/// <summary>
	/// Returns Overwrite when no entry matches, the same default as an unset field in the
	/// inspector.
	/// </summary>
	public PersistentData.FileMergePolicy GetMergePolicy( string collection )
	{
		if( collectionProperties != null && !string.IsNullOrEmpty( collection ) )
		{
			for( int i = 0; i < collectionProperties.Length; ++i )
			{
                if (collection == collectionProperties[i].collection)
                {
                    return collectionProperties[i].cloudDataMergePolicy;
                }
			}
		}
		
		return PersistentData.FileMergePolicy.Overwrite;
	}

	#endregion
	
}
