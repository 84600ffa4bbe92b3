/*
 * Delivers a named Color to the Receive Signal (Color) component on a target game object. When no
 * target is given, it uses the object set through SetParent. Only the one component returned by
 * GetComponent is signaled. If no receiver is present, the signal is dropped.
 */
using UnityEngine;

[NodePath("Actions/Events/Signals")]

[FriendlyName("Send Signal (Color)", "Sends a signal to a Receive Signal (Color) node.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Sends a signal to a Receive Signal (Color) node.")]
public class uScriptAct_SendSignalColor : uScriptLogic
{
    public bool Out { get { return true; } }
    private GameObject m_Parent;
    public delegate void uScriptSendSignalDelegate(GameObject objectToSignal, string name, Color data);

    [FriendlyName("Send Signal")]
    public void SendSignal([SocketState(false, false)][FriendlyName("GameObject", "The GameObject to signal (null for the current GameObject).")] GameObject objectToSignal, [FriendlyName("Signal Name", "The string-based signal name.")] string signalName, [FriendlyName("Signal Data", "The Color data to be sent with the signal.")] Color signalData)
    {
        if (null == objectToSignal)
        {
            // The fallback depends on SetParent having run before SendSignal.
            objectToSignal = m_Parent;
        }

        uScript_ReceiveSignalColor leScript = objectToSignal.GetComponent<uScript_ReceiveSignalColor>();

        if (null != leScript)
        {
            // The target object is passed as the source of the signal.
            leScript.OnIncomingSignal(objectToSignal, signalName, signalData);
        }
    }

    public override void SetParent(GameObject parent)
    {
        m_Parent = parent;
    }
}
