/*
 * Delivers a named int to the Receive Signal (int) component on a target game object. When no
 * target is passed, it uses the object stored by SetParent. Only the component returned by
 * GetComponent is signaled. If the object lacks a receiver, the call does nothing.
 */
using UnityEngine;

[NodePath("Actions/Events/Signals")]

[FriendlyName("Send Signal (Int)", "Sends a signal to a Receive Signal (int) node.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Sends a signal to a Receive Signal (int) node.")]
public class uScriptAct_SendSignalInt : uScriptLogic
{
    public bool Out { get { return true; } }
    private GameObject m_Parent;
    public delegate void uScriptSendSignalDelegate(GameObject objectToSignal, string name, int data);

    [FriendlyName("Send Signal")]
    public void SendSignal([FriendlyName("GameObject", "The GameObject to signal (null for the current GameObject).")] [SocketState(false, false)]  GameObject objectToSignal, [FriendlyName("Signal Name", "The string-based signal name.")] string signalName, [FriendlyName("Signal Data", "The integer data to be sent with the signal.")] int signalData)
    {
        if (null == objectToSignal)
        {
            // The fallback depends on SetParent having been called before SendSignal.
            objectToSignal = m_Parent;
        }

        uScript_ReceiveSignalInt leScript = objectToSignal.GetComponent<uScript_ReceiveSignalInt>();

        if (null != leScript)
        {
            // The target object is passed as the signal's source together with name and value.
            leScript.OnIncomingSignal(objectToSignal, signalName, signalData);
        }
    }

    public override void SetParent(GameObject parent)
    {
        m_Parent = parent;
    }
}
