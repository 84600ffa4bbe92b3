/*
 * Delivers a named Vector2 to the Receive Signal (Vector2) component on a target game object. When
 * no target is passed, it uses the object stored through SetParent. Only the component returned by
 * GetComponent is signaled. Objects without that receiver are ignored.
 */
using UnityEngine;

[NodePath("Actions/Events/Signals")]

[FriendlyName("Send Signal (Vector2)", "Sends a signal to a Receive Signal (Vector2) node.")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodeToolTip("Sends a signal to a Receive Signal (Vector2) node.")]
public class uScriptAct_SendSignalVector2 : uScriptLogic
{
    public bool Out { get { return true; } }
    private GameObject m_Parent;
    public delegate void uScriptSendSignalDelegate(GameObject objectToSignal, string name, Vector2 data);

    [FriendlyName("Send Signal")]
    public void SendSignal([FriendlyName("GameObject", "The GameObject to signal (null for the current GameObject).")] [SocketState(false, false)]  GameObject objectToSignal, [FriendlyName("Signal Name", "The string-based signal name.")] string signalName, [FriendlyName("Signal Data", "The Vector2 data to be sent with the signal.")] Vector2 signalData)
    {
        if (null == objectToSignal)
        {
            // The fallback depends on SetParent having been called before SendSignal.
            objectToSignal = m_Parent;
        }

        uScript_ReceiveSignalVector2 leScript = objectToSignal.GetComponent<uScript_ReceiveSignalVector2>();

        if (null != leScript)
        {
            // The target object is passed as the source of the signal along with name and vector.
            leScript.OnIncomingSignal(objectToSignal, signalName, signalData);
        }
    }

    public override void SetParent(GameObject parent)
    {
        m_Parent = parent;
    }
}
