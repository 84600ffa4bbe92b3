/// <summary>
/// Graph action node that asks Everyplay to capture a thumbnail snapshot for the recording, but
/// only when replay is supported.
/// </summary>
[FriendlyName("Take Snapshot for Thumbnail", "Takes a snapshot for a preview thumbnail of a game replay recording with Everyplay.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Everyplay")]
[NodeToolTip("Takes a snapshot for a preview thumbnail of a game replay recording with Everyplay.")]
public class uScriptAct_TakeReplayThumbnail : uScriptLogic
{

    public uScriptAct_TakeReplayThumbnail() { }

    public bool Out{ get { return true; } }

    public void In()
    {
        if (uScriptCon_IsReplaySupported.IsReplaySupported())
        {
            Everyplay.TakeThumbnail();
        }
    }
}
