/*
 * Delivers a named float to the Receive Signal (float) component on a target game object. When no
 * target is passed, it uses the object stored by SetParent. Only the component returned by
 * GetComponent is signaled. An object without a receiver is silently ignored.
 */
using UnityEngine;

[NodePath("Actions/Events/Signals")]

[FriendlyName("Send Signal (Float)", "Sends a signal to a Receive Signal (float) node.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Sends a signal to a Receive Signal (float) node.")]
public class uScriptAct_SendSignalFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    private GameObject m_Parent;
    public delegate void uScriptSendSignalDelegate(GameObject objectToSignal, string name, float data);

    [FriendlyName("Send Signal")]
    public void SendSignal([FriendlyName("GameObject", "The GameObject to signal (null for the current GameObject).")][SocketState(false, false)] GameObject objectToSignal, [FriendlyName("Signal Name", "The string-based signal name.")] string signalName, [FriendlyName("Signal Data", "The float data to be sent with the signal.")] float signalData)
    {
        if (null == objectToSignal)
        {
            // The fallback depends on SetParent having been called earlier.
            objectToSignal = m_Parent;
        }

        uScript_ReceiveSignalFloat leScript = objectToSignal.GetComponent<uScript_ReceiveSignalFloat>();

        if (null != leScript)
        {
            // The target object is passed as the signal's source along with the name and value.
            leScript.OnIncomingSignal(objectToSignal, signalName, signalData);
        }
    }

    public override void SetParent(GameObject parent)
    {
        m_Parent = parent;
    }
}
