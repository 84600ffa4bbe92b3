using UnityEngine;
using System.ComponentModel;

[NodeCopyright("Copyright 2013 by Sample Works Ltd")]
[NodePath("Actions/Persistent Data/String")]
[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
[FriendlyName("Get Persistent String", "Returns the Value associated with the specified Key (if found).")]
public class uScriptAct_GetPersistentDataString : uScriptLogic
{
	/// <summary>
	/// Cached element for the last key and collection, reused across calls so repeated reads skip
	/// the lookup.
	/// </summary>
	private PersistentData.DataBase<string> dataElement = null;
	private string cachedKey = null;
	private string cachedColleciton = null;

	public uScriptAct_GetPersistentDataString()
	{
	}

	public bool Out { get { return true; } }

	public void In([FriendlyName("Key", "The string Key associated with the desired data.")]string keyName,
					[SocketState(false, false)][DefaultValue("Default")][FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")]string collection,
					[SocketState(false, false)][FriendlyName("Data Type", "The Persistent Data Type of the desired data.")]PersistentData.DataType type,
					[SocketState(false, false)][DefaultValue("")][FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return false if not specified.")]string defaultValue,
					[FriendlyName("Value", "The returned value.")]out string valueData)
	{
		// Default is assigned first so every early path still leaves the out value set.
		valueData = defaultValue;

		// A changed key or collection invalidates the cached element; the data type is not part of
		// the cache key.
		if(keyName != cachedKey || collection != cachedColleciton)
		{
			dataElement = null;
			cachedKey = keyName;
			cachedColleciton = collection;
		}

		if(PersistentData.InstanceExists)
		{
			// Only Persistent and Temporary are looked up here; any other type leaves the cache as
			// it was, so valueData keeps the default unless an earlier element is still cached.
			if(type == PersistentData.DataType.Persistent || type == PersistentData.DataType.Temporary)
			{
				// Refetch when the cached element was removed from the store, otherwise a stale
				// value would be returned.
				if(dataElement == null || dataElement.Removed)
					dataElement = PersistentData.Instance.GetStringElementForCaching(keyName, collection, type);
			}

			if(dataElement != null)
				valueData = dataElement.DataValue;
		}
	}
}
