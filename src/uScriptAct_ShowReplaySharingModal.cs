/// <summary>
/// Graph action node that opens Everyplay's sharing prompt for the last finished recording when
/// replay is supported.
/// </summary>
[FriendlyName("Show Sharing Modal", "Opens the Everyplay sharing modal promp for the last completed game replay recording.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Everyplay")]
[NodeToolTip("Opens the Everyplay sharing modal promp for the last completed game replay recording.")]
public class uScriptAct_ShowReplaySharingModal : uScriptLogic
{

    public uScriptAct_ShowReplaySharingModal() { }

    public bool Out{ get { return true; } }

    public void In()
    {
        if (uScriptCon_IsReplaySupported.IsReplaySupported())
        {
            Everyplay.ShowSharingModal();
        }
    }
}
