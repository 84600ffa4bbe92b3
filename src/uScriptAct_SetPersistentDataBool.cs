using UnityEngine;
using System.ComponentModel;

[NodeCopyright("Copyright 2013 by Sample Works Ltd")]
[NodePath("Actions/Persistent Data/Bool")]
[NodeToolTip("Sets the Value associated with the specified Key (if found).")]
[FriendlyName("Set Persistent Bool", "Sets the Value associated with the specified Key (if found).")]
public class uScriptAct_SetPersistentDataBool : uScriptLogic
{
	private string cachedKey = null;
	private string cachedColleciton = null;

	/// <summary>
	/// One cached element per data type, indexed by the enum value, so All can write every type.
	/// </summary>
	private PersistentData.DataBase<bool>[] dataElements = new PersistentData.DataBase<bool>[(int)PersistentData.DataType.MAX];

	public uScriptAct_SetPersistentDataBool()
	{
	}

	public bool Out { get { return true; } }

	public void In([FriendlyName("Key", "The string Key associated with the desired data.")]string keyName,
					[SocketState(false, false)][DefaultValue("Default")][FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")]string collection,
					[SocketState(false, false)][FriendlyName("Data Type", "The Persistent Data Type of the desired data.")]PersistentData.DataType type,
					[FriendlyName("Value", "The new value.")]bool valueData)
	{
		// A changed key or collection clears the cache for every type.
		if(keyName != cachedKey || collection != cachedColleciton)
		{
			for(PersistentData.DataType val = PersistentData.DataType.Persistent; val < PersistentData.DataType.MAX; ++val)
				dataElements[ (int)val ] = null;
			cachedKey = keyName;
			cachedColleciton = collection;
		}

		if(PersistentData.InstanceExists)
		{
			if(type != PersistentData.DataType.All)
			{
				int index = (int)type;

				// Refetch when missing or removed from the store.
				if(dataElements[index] == null || dataElements[index].Removed)
					dataElements[index] = PersistentData.Instance.GetBoolElementForCaching(keyName, collection, type);

				// With no existing element the value is written through the store, which the next
				// call picks up by refetching.
				if(dataElements[index] == null)
					PersistentData.Instance.SetBool(keyName, collection, type, valueData);
				else if(!dataElements[index].Removed)
					dataElements[index].SetValue(keyName, collection, type, valueData);
			}
			else
			{
				// All writes the same value to each data type from Persistent up to MAX.
				for(PersistentData.DataType val = PersistentData.DataType.Persistent; val < PersistentData.DataType.MAX; ++val)
				{
					int index = (int)val;

					if(dataElements[index] == null || dataElements[index].Removed)
						dataElements[index] = PersistentData.Instance.GetBoolElementForCaching(keyName, collection, val);

					if(dataElements[index] == null)
						PersistentData.Instance.SetBool(keyName, collection, val, valueData);
					else if(!dataElements[index].Removed)
						dataElements[index].SetValue(keyName, collection, val, valueData);
				}
			}
		}
	}
}
