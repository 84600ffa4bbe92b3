/// <summary>
/// Graph action node that starts an Everyplay recording when replay is supported, and always
/// reports Out.
/// </summary>
[FriendlyName("Start Replay", "Starts game replay recording with Everyplay.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Everyplay")]
[NodeToolTip("Starts game replay recording with Everyplay.")]
public class uScriptAct_StartReplayRecording : uScriptLogic
{

    public uScriptAct_StartReplayRecording() { }

    public bool Out{ get { return true; } }

    public void In()
    {
        if (uScriptCon_IsReplaySupported.IsReplaySupported())
        {
            Everyplay.StartRecording();
        }
    }
}
