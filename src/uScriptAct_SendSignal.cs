/*
 * Delivers a named signal from a graph to a target GameObject's uScript_ReceiveSignal component,
 * which then raises its own On Receive Signal event. When the target is null, the GameObject
 * stored by SetParent is used instead, so SetParent has to run before a call that leaves the
 * target empty.
 */
using UnityEngine;

[NodePath("Actions/Events/Signals")]

[FriendlyName("Send Signal", "Sends a signal to a Receive Signal node.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Sends a signal to a Receive Signal node.")]
public class uScriptAct_SendSignal : uScriptLogic
{
    public bool Out { get { return true; } }
    /// <summary>
    /// Written only by SetParent and read only when SendSignal gets a null target.
    /// </summary>
    private GameObject m_Parent;

    [FriendlyName("Send Signal")]
    public void SendSignal([SocketState(false, false)][FriendlyName("GameObject", "The GameObject to signal (null for the current GameObject).")] GameObject objectToSignal, [FriendlyName("Signal Name", "The string-based signal name.")] string signalName)
    {
        if (null == objectToSignal)
        {
            objectToSignal = m_Parent;
        }

        // Only the first uScript_ReceiveSignal on the target receives the signal. A target without
        // one ignores it silently.
        uScript_ReceiveSignal leScript = objectToSignal.GetComponent<uScript_ReceiveSignal>();

        if (null != leScript)
        {
            leScript.OnIncomingSignal(objectToSignal, signalName);
        }
    }

    public override void SetParent(GameObject parent)
    {
        m_Parent = parent;
    }
}
