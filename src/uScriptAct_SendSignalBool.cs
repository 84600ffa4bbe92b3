/*
 * Delivers a named bool to the Receive Signal (bool) component on a target game object. When no
 * target is passed, it uses the object stored through SetParent instead. Only the component
 * GetComponent finds is signaled. If the object has none, nothing happens.
 */
using UnityEngine;

[NodePath("Actions/Events/Signals")]

[FriendlyName("Send Signal (Bool)", "Sends a signal to a Receive Signal (bool) node.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Sends a signal to a Receive Signal (bool) node.")]
public class uScriptAct_SendSignalBool : uScriptLogic
{
    public bool Out { get { return true; } }
    private GameObject m_Parent;
    public delegate void uScriptSendSignalDelegate(GameObject objectToSignal, string name, bool data);

    [FriendlyName("Send Signal")]
    public void SendSignal([SocketState(false, false)][FriendlyName("GameObject", "The GameObject to signal (null for the current GameObject).")] GameObject objectToSignal, [FriendlyName("Signal Name", "The string-based signal name.")] string signalName, [FriendlyName("Signal Data", "The bool data to be sent with the signal.")] bool signalData)
    {
        if (null == objectToSignal)
        {
            // The fallback depends on SetParent having been called before SendSignal.
            objectToSignal = m_Parent;
        }

        uScript_ReceiveSignalBool leScript = objectToSignal.GetComponent<uScript_ReceiveSignalBool>();

        if (null != leScript)
        {
            // The target object itself is passed as the signal's source along with the name and
            // data.
            leScript.OnIncomingSignal(objectToSignal, signalName, signalData);
        }
    }

    public override void SetParent(GameObject parent)
    {
        m_Parent = parent;
    }
}
