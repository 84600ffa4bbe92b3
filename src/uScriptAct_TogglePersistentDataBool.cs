using UnityEngine;
using System.ComponentModel;

[NodeCopyright("Copyright 2013 by Sample Works Ltd")]
[NodePath("Actions/Persistent Data/Bool")]
[NodeToolTip("Toggles the Value associated with the specified Key (if found).")]
[FriendlyName("Toggle Persistent Bool", "Toggles the Value associated with the specified Key (if found).")]
public class uScriptAct_TogglePersistentDataBool : uScriptLogic
{
	private string cachedKey = null;
	private string cachedColleciton = null;

	/// <summary>
	/// One cached element per data type, indexed by the enum value.
	/// </summary>
	private PersistentData.DataBase<bool>[] dataElements = new PersistentData.DataBase<bool>[(int)PersistentData.DataType.MAX];

	public uScriptAct_TogglePersistentDataBool()
	{
	}

	public bool Out { get { return true; } }

	public void In([FriendlyName("Key", "The string Key associated with the desired data.")]string keyName,
					[SocketState(false, false)][DefaultValue("Default")][FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")]string collection,
					[SocketState(false, false)][FriendlyName("Data Type", "The Persistent Data Type of the desired data.")]PersistentData.DataType type,
					[SocketState(false, false)][DefaultValue(false)][FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return false if not specified.")]bool defaultValue)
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

				if(dataElements[ (int)type ] == null || dataElements[ (int)type ].Removed)
					dataElements[ (int)type ] = PersistentData.Instance.GetBoolElementForCaching(keyName, collection, type);

				// A missing key is created holding the inverse of defaultValue, as if the default
				// had just been toggled.
				if(dataElements[ (int)type ] == null)
					PersistentData.Instance.SetBool(keyName, collection, type, !defaultValue);
				else if(!dataElements[ (int)type ].Removed)
					dataElements[ (int)type ].SetValue(keyName, collection, type, !dataElements[ (int)type ].DataValue);
			}
			else
			{
				// All toggles each data type on its own, so types holding different values stay
				// different after the toggle.
				for(PersistentData.DataType val = PersistentData.DataType.Persistent; val < PersistentData.DataType.MAX; ++val)
				{
					int index = (int)val;

					if(dataElements[ index ] == null || dataElements[ index ].Removed)
						dataElements[ index ] = PersistentData.Instance.GetBoolElementForCaching(keyName, collection, val);

					if(dataElements[ index ] == null)
						PersistentData.Instance.SetBool(keyName, collection, val, !defaultValue);
					else if(!dataElements[ index ].Removed)
						dataElements[ index ].SetValue(keyName, collection, val, !dataElements[ index ].DataValue);
				}
			}
		}
	}
}
