/// <summary>
/// Graph action node that attaches a key and data pair to the current Everyplay recording when
/// replay is supported.
/// </summary>
[FriendlyName("Set Meta Data", "Adds meta data the most recent game replay recording with Everyplay.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Everyplay")]
[NodeToolTip("Adds meta data the most recent game replay recording with Everyplay.")]
public class uScriptAct_SetReplayMetaData : uScriptLogic
{

    public uScriptAct_SetReplayMetaData() { }

    public bool Out{ get { return true; } }

    public void In([FriendlyName("Key", "The key value associated with the provided meta data. ")]string key, [FriendlyName("Data", "The replay meta data.")]object data)
    {
        if (uScriptCon_IsReplaySupported.IsReplaySupported())
        {
            // The key and data are passed to Everyplay unchecked and can be null.
            Everyplay.SetMetadata(key, data);
        }
    }
}
