/// <summary>
/// Graph action node that stops the Everyplay recording when replay is supported, and always
/// reports Out.
/// </summary>
[FriendlyName("Stop Replay", "Stops game replay recording with Everyplay.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Everyplay")]
[NodeToolTip("Stops game replay recording with Everyplay.")]
public class uScriptAct_StopReplayRecording : uScriptLogic
{

    public uScriptAct_StopReplayRecording() { }

    public bool Out{ get { return true; } }

    public void In()
    {
        if (uScriptCon_IsReplaySupported.IsReplaySupported())
        {
            Everyplay.StopRecording();
        }
    }
}
