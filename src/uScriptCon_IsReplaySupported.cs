/*
 * Reports whether Everyplay replays can be used on this device; In stores the result of the static
 * check, which other code can also call directly.
 */
using UnityEngine;

[NodePath("Conditions/Everyplay")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether Everyplay game replay's are supported on the current device.")]
[FriendlyName("Is Replay Supported?", "Outputs true or false depending upon whether Everyplay game replay's are supported on the current device.")]
public class uScriptCon_IsReplaySupported : uScriptLogic
{
    private bool supported;

    public bool True { get { return supported; } }
    public bool False { get { return !supported; } }

    public void In (  )
    {
        supported = IsReplaySupported();
    }
	
	public static bool IsReplaySupported ()
	{
		// All three Everyplay checks must pass, and && stops at the first failure, so later SDK
		// calls are skipped once one returns false.
		var result = Everyplay.IsSupported() && 
            Everyplay.IsRecordingSupported() && 
            !Everyplay.IsSingleCoreDevice();

        // Further requires exactly one display and a device that is not a television; two
        // connected displays, for example, give false.
        return result && ( Display.displays.Length == 1 ) && !WELTAREXNativeUtilities.IsTelevisionDevice();
	}
}
