using UnityEngine;
using System.ComponentModel;
using System;


[NodeCopyright("Copyright 2013 by Sample Works Ltd")]
[NodePath("Actions/Persistent Data/Time")]
[NodeToolTip("Gets a long integer time value associated with the specified Key (if found). Provides outputs indicateing whether the value is in the future or past. The optional hours, minutes, and seconds values provide the offset of the value from the current time.")]
[FriendlyName("Get Persistent Time", "Gets a long integer time value associated with the specified Key (if found). Provides outputs indicateing whether the value is in the future or past. The optional hours, minutes, and seconds values provide the offset of the value from the current time.")]
public class uScriptAct_GetPersistentDataTime : uScriptLogic
{
	/// <summary>
	/// Holds the stored time as a DateTime.ToBinary value, matching what Set Persistent Time
	/// writes.
	/// </summary>
	private PersistentData.DataBase<long> dataElement = null;
	private string cachedKey = null;
	private string cachedColleciton = null;

	/// <summary>
	/// Signed tick difference between the stored time and the reference time; InPast and InFuture
	/// read it after In runs.
	/// </summary>
	private long offset = 0L;

	public uScriptAct_GetPersistentDataTime()
	{
	}

	/// <summary>
	/// Zero counts as past, so exactly one of InPast and InFuture is true.
	/// </summary>
	[FriendlyName("In Past")]
	public bool InPast { get { return offset <= 0L; } }

	[FriendlyName("In Future")]
	public bool InFuture { get { return offset > 0L; } }

	public bool Out { get { return true; } }

	public void In([FriendlyName("Key", "The string Key associated with the desired data.")]string keyName,
					[SocketState(false, false)][DefaultValue("Default")][FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")]string collection,
					[SocketState(false, false)][FriendlyName("Data Type", "The Persistent Data Type of the desired data.")]PersistentData.DataType type,
					[FriendlyName("Target Date/Time", "Specifies a Target Time to which the time differential values will be relative. Assumed to be local time. If not specified or invalid (not in a valid System.DateTime format) then the current system date / time will be used.")]string relativeTime,
					[SocketState(false, false)][FriendlyName("Time", "Outputs the time associated with the Key using the specified Format. If the Key is not found then the current time will be provided.")]out string timeString,
					[SocketState(false, false)][DefaultValue("hh:mm:ss")][FriendlyName("Time Format", "The Time format string. Must be a supported System.DateTime string. Examples:\nd: 6/15/2008 \nD: Sunday, June 15, 2008 \nf: Sunday, June 15, 2008 9:15 PM \nF: Sunday, June 15, 2008 9:15:07 PM \ng: 6/15/2008 9:15 PM \nG: 6/15/2008 9:15:07 PM \nm: June 15 \no: 2008-06-15T21:15:07.0000000 \nR: Sun, 15 Jun 2008 21:15:07 GMT \ns: 2008-06-15T21:15:07 \nt: 9:15 PM \nT: 9:15:07 PM \nu: 2008-06-15 21:15:07Z \nU: Monday, June 16, 2008 4:15:07 AM \ny: June, 2008 \n \n'h:mm:ss.ff t': 9:15:07.00 P \n'd MMM yyyy': 15 Jun 2008 \n'HH:mm:ss.f': 21:15:07.0  \n'dd MMM HH:mm:ss': 15 Jun 21:15:07 \n'HH:mm:ss.ffffzzz': 21:15:07.0000-07:00")]string timeFormat,
					[FriendlyName("Time Delta", "Outputs the delta of the time associated with the Key to the current time.")]out string timeDifferential,
					[SocketState(false, false)][FriendlyName("Hours", "(optional) Outputs to time differential to the value associated with Key in hours.")]out int hours,
					[SocketState(false, false)][FriendlyName("Minutes", "(optional) Outputs to time differential to the value associated with Key in minutes.")]out int minutes,
					[SocketState(false, false)][FriendlyName("Seconds", "(optional) Outputs to time differential to the value associated with Key in seconds.")]out int seconds)
	{
		// Reset each call so a missing instance reports zero offset and InPast true.
		offset = 0L;
		hours = minutes = seconds = 0;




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
			// Falls back to now when the key is not found, giving a zero delta.
			long current = DateTime.UtcNow.ToBinary();

			if(type == PersistentData.DataType.Persistent || type == PersistentData.DataType.Temporary)
			{
				// Refetch when the cached element was removed from the store.
				if(dataElement == null || dataElement.Removed)
					dataElement = PersistentData.Instance.GetLongElementForCaching(keyName, collection, type);
			}

			if(dataElement != null)
				current = dataElement.DataValue;

			DateTime date = DateTime.FromBinary(current);
			DateTime relative = DateTime.UtcNow;

			// An empty or unparsable target falls back to UTC now; a parsed target is converted to
			// UTC so both sides of the subtraction are comparable.
			if(!string.IsNullOrEmpty(relativeTime))
			{
				if(!DateTime.TryParse(relativeTime, out relative))
					relative = DateTime.UtcNow;
				else
					relative = relative.ToUniversalTime();
			}

			timeString = date.ToString(timeFormat);

			TimeSpan diff = date.Subtract(relative);

			// The sign is taken from the components because Hours, Minutes and Seconds each carry
			// the span's sign, e.g. -1h30m gives Hours -1, Minutes -30.
			bool negative = diff.Hours < 0 || diff.Minutes < 0 || diff.Seconds < 0;
			// Days are dropped from this text, so a 26 hour delta shows as 02:00:00.
			timeDifferential = string.Format( negative ? "-{0:00}:{1:00}:{2:00}" : "{0:00}:{1:00}:{2:00}", Mathf.Abs(diff.Hours), Mathf.Abs(diff.Minutes), Mathf.Abs(diff.Seconds));

			offset = diff.Ticks;

			// Days are folded into hours, e.g. 1 day 3 hours gives 27; minutes and seconds stay
			// within -59 to 59.
			hours = diff.Hours + (diff.Days * 24);
			minutes = diff.Minutes;
			seconds = diff.Seconds;
		}
		else
		{
			// Without an instance the time string shows UTC now and the delta is a zero TimeSpan
			// string.
			timeString = DateTime.UtcNow.ToString(timeFormat);
			timeDifferential = TimeSpan.Zero.ToString();
		}
	}
}
