/*
 * Outputs the current local date-time and the UTC date-time as strings in the "G" general format.
 */
using UnityEngine;

/// <summary>
/// uScript Action Node - Retrieves the current date / time information of the system.
/// </summary>
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Returns the system's current date / time information.")]
[NodePath("Actions/Time")]
[FriendlyName("Get System Date-Time", "Returns the system's current date / time information.")]

public class uScriptAct_GetSystemDateTime : uScriptLogic
{
	public uScriptAct_GetSystemDateTime() { }

	public bool Out { get { return true; } }

	public void In([FriendlyName("Date/Time", "Outputs the current time using G: 6/15/2008 9:15:07 PM formatting rule of System.DateTime.")] out string FullTime, [FriendlyName("UTC Date/Time", "Outputs the current time using UTC format as G: 6/15/2008 9:15:07 PM formatting rule of System.DateTime.")] [SocketState(false, false)] out string FullTimeUTC)
	{
		// Now and UtcNow are read separately, so the two strings can fall on either side of a
		// second boundary. The "G" pattern follows the current culture, so field order varies with
		// the machine's locale.
		FullTime = System.DateTime.Now.ToString("G");
		FullTimeUTC = System.DateTime.UtcNow.ToString("G");
	}
}
