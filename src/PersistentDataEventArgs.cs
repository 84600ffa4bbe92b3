/*
 * Event data for a change to one persistent data value: the key, plus the value before and after
 * the change. All three are fixed by the constructor and exposed as read-only properties, each
 * labelled through FriendlyName.
 */
using UnityEngine;

public class PersistentDataEventArgs< dataType > : System.EventArgs
{
	private string 	stringKey;
	private dataType previousValue;
    private dataType currentValue;

	/// <summary>
	/// Previous comes before current here. Both have the same type, so swapping them at a call site
	/// still compiles but silently reverses the two values.
	/// </summary>
	public PersistentDataEventArgs( string key, dataType previous, dataType current )
    {
		this.stringKey		= key;
        this.currentValue	= current;
		this.previousValue	= previous;
	}

	[FriendlyName( "Key", "The Persistent Data key associated with the value that was modified." )]
	public string Key
	{
		get { return this.stringKey; }
	}

	[FriendlyName( "Previous Value", "The value of the persistent data that was modified prior to the modification." )]
	public dataType PreviousValue
	{
		get { return this.previousValue; }
	}
	
    [FriendlyName( "Current Value", "The value of the persistent data that was modified after the modification." )]
	public dataType CurrentValue
	{
		get { return this.currentValue; }
	}
}
