/// <summary>
/// Graph action node that plays back the last finished Everyplay recording, and only on a device
/// where replay is supported.
/// </summary>
[FriendlyName("Play Last Replay", "Plays the last completed game replay recording with Everyplay.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Everyplay")]
[NodeToolTip("Plays the last completed game replay recording with Everyplay.")]
public class uScriptAct_PlayLastReplayRecording : uScriptLogic
{

    public uScriptAct_PlayLastReplayRecording() { }

    public bool Out{ get { return true; } }

    public void In()
    {
        // The same support check guards each Everyplay action here except the performance flags.
        if (uScriptCon_IsReplaySupported.IsReplaySupported())
        {
            Everyplay.PlayLastRecording();
        }
    }
}
