/*
 * Fetches the app build's date and time strings through WELTAREXNativeUtilities and passes them on
 * unchanged. The node keeps no state, and Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Bluefield Studio")]
[NodePath("Actions/Application")]
[NodeToolTip("Retrieves the date and time of the current app player build. Only applicable to iOS player builds. (currently).")]
[FriendlyName("Get Build Date & Time", "Retrieves the date and time of the current app player build. Only applicable to iOS player builds. (currently).")]
public class uScriptAct_GetBuildDateTime : uScriptLogic
{
    /// <summary>
    /// Out is a constant true, with no state behind it.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyName("Date", "Get the date of the current app player build. Only applicable to iOS player builds.")] out string date,
        [FriendlyName("Time", "Get the time of the current app player build. Only applicable to iOS player builds.")] out string time)
    {
        // Both strings come straight from WELTAREXNativeUtilities and are not checked.
        date = WELTAREXNativeUtilities.GetBuildDate();
        // Fetched by a second, separate call after the date, so the two outputs come from
        // independent lookups.
        time = WELTAREXNativeUtilities.GetBuildTime();
    }
}
