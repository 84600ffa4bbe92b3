using UnityEngine;
using System.ComponentModel;
using System;

[NodeCopyright("Copyright 2013 by Sample Works Ltd")]
[NodePath("Actions/Persistent Data/Time")]
[NodeToolTip("Sets a long integer time value associated with the specified Key (if found) to the current time. The optional hours, minutes, and seconds values can be used to offset the value from the current time.")]
[FriendlyName("Set Persistent Time", "Sets a long integer time value associated with the specified Key (if found) to the current time. The optional hours, minutes, and seconds values can be used to offset the value from the current time.")]
public class uScriptAct_SetPersistentDataTime : uScriptLogic
{
	private string cachedKey = null;
	private string cachedColleciton = null;

	/// <summary>
	/// One cached element per data type, holding DateTime.ToBinary values.
	/// </summary>
	private PersistentData.DataBase<long>[] dataElements = new PersistentData.DataBase<long>[(int)PersistentData.DataType.MAX];

	public uScriptAct_SetPersistentDataTime()
	{
	}

	public bool Out { get { return true; } }

	public void In([FriendlyName("Key", "The string Key associated with the desired data.")]string keyName,
					[SocketState(false, false)][DefaultValue("Default")][FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")]string collection,
					[SocketState(false, false)][FriendlyName("Data Type", "The Persistent Data Type of the desired data.")]PersistentData.DataType type,
					[SocketState(false, false)][FriendlyName("Hours", "(optional) Offset to the current time in hours.")]int hours,
					[SocketState(false, false)][FriendlyName("Minutes", "(optional) Offset to the current time in minutes.")]int minutes,
					[SocketState(false, false)][FriendlyName("Seconds", "(optional) Offset to the current time in seconds.")]int seconds)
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
			// Offsets are applied to UTC now and may be negative, e.g. hours 1, minutes -30 stores
			// 30 minutes ahead.
			DateTime newTime = DateTime.UtcNow;
			newTime = newTime.AddHours(hours);
			newTime = newTime.AddMinutes(minutes);
			newTime = newTime.AddSeconds(seconds);

			// Stored as ToBinary so Get Persistent Time can restore the UTC kind with FromBinary.
			long newTimeBinary = newTime.ToBinary();

			if(type != PersistentData.DataType.All)
			{
				int index = (int)type;

				if(dataElements[index] == null || dataElements[index].Removed)
					dataElements[index] = PersistentData.Instance.GetLongElementForCaching(keyName, collection, type);

				// With no existing element the value is written through the store.
				if(dataElements[index] == null)
					PersistentData.Instance.SetLong(keyName, collection, type, newTimeBinary);
				else if(!dataElements[index].Removed)
					dataElements[index].SetValue(keyName, collection, type, newTimeBinary);
			}
			else
			{
				// All writes the same time to each data type from Persistent up to MAX.
				for(PersistentData.DataType val = PersistentData.DataType.Persistent; val < PersistentData.DataType.MAX; ++val)
				{
					int index = (int)val;

					if(dataElements[index] == null || dataElements[index].Removed)
						dataElements[index] = PersistentData.Instance.GetLongElementForCaching(keyName, collection, val);

					if(dataElements[index] == null)
						PersistentData.Instance.SetLong(keyName, collection, val, newTimeBinary);
					else if(!dataElements[index].Removed)
						dataElements[index].SetValue(keyName, collection, val, newTimeBinary);
				}
			}
		}
	}
}
