/// <summary>
/// Graph action node that resumes a paused Everyplay recording when replay is supported, and always
/// reports Out.
/// </summary>
[FriendlyName("Resume Replay", "Resumes game replay recording with Everyplay if it had previously been paused.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Everyplay")]
[NodeToolTip("Resumes game replay recording with Everyplay if it had previously been paused.")]
public class uScriptAct_ResumeReplayRecording : uScriptLogic
{

    public uScriptAct_ResumeReplayRecording() { }

    public bool Out{ get { return true; } }

    public void In()
    {
        if (uScriptCon_IsReplaySupported.IsReplaySupported())
        {
            Everyplay.ResumeRecording();
        }
    }
}
