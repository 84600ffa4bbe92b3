/*
 * Graph action node that sets Everyplay's low-memory mode and its single-core device setting.
 */
using System;


[FriendlyName("Performance Flags", "Set performance related flags for replay recording with Everyplay.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Everyplay")]
[NodeToolTip("Set performance related flags for replay recording with Everyplay.")]
public class uScriptAct_SetReplayPerformanceFlags : uScriptLogic
{

    public uScriptAct_SetReplayPerformanceFlags() { }

    public bool Out{ get { return true; } }

    public void In([FriendlyName("Low Memory", "Indicates that Everyplay should run in low memory mode. ")]bool lowMemory, [FriendlyName("Single Core", "Indicates whether Everyplay should be enabled on single core CPU devices.")]bool singleCore)
    {
        // Unlike the other Everyplay actions, this runs without the replay-support check.
        Everyplay.SetLowMemoryDevice(lowMemory);
        // The input is inverted: singleCore true clears the disable flag, and false sets it.
        Everyplay.SetDisableSingleCoreDevices(!singleCore);
    }
}
