/*
 * Delivers a named GameObject reference to the Receive Signal (Game Object) component on a target
 * object. When no target is passed, it uses the object stored through SetParent. Only the
 * component returned by GetComponent receives it. If none exists, nothing happens.
 */
using UnityEngine;

[NodePath("Actions/Events/Signals")]

[FriendlyName("Send Signal (Game Object)", "Sends a signal to a Receive Signal (Game Object) node.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Sends a signal to a Receive Signal (Game Object) node.")]
public class uScriptAct_SendSignalGameObject : uScriptLogic
{
    public bool Out { get { return true; } }
    private GameObject m_Parent;
    public delegate void uScriptSendSignalDelegate(GameObject objectToSignal, string name, GameObject data);

    [FriendlyName("Send Signal")]
    public void SendSignal([SocketState(false, false)][FriendlyName("GameObject", "The GameObject to signal (null for the current GameObject).")] GameObject objectToSignal, [FriendlyName("Signal Name", "The string-based signal name.")] string signalName, [FriendlyName("Signal Data", "The Game Object data to be sent with the signal.")] GameObject signalData)
    {
        if (null == objectToSignal)
        {
            // The fallback depends on SetParent having run before SendSignal.
            objectToSignal = m_Parent;
        }

        uScript_ReceiveSignalGameObject leScript = objectToSignal.GetComponent<uScript_ReceiveSignalGameObject>();

        if (null != leScript)
        {
            // The target object is passed as the source, and the data object is passed alongside
            // it; the two can differ.
            leScript.OnIncomingSignal(objectToSignal, signalName, signalData);
        }
    }

    public override void SetParent(GameObject parent)
    {
        m_Parent = parent;
    }
}
