/*
 * Turns an incoming Vector3 signal into the On Receive Signal output. OnIncomingSignal wraps the
 * signal name and vector in ReceiveSignalEventArgs and raises OnReceiveSignal with this component
 * as the sender.
 */
using UnityEngine;

[NodePath("Events/Signals")]

[FriendlyName("Receive Signal (Vector3)", "Fires an event signal when a Send Signal (Vector3) node signals this GameObject.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Fires an event signal when a Send Signal (Vector3) node signals this GameObject.")]
public class uScript_ReceiveSignalVector3 : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

    public class ReceiveSignalEventArgs : System.EventArgs
    {
        private string m_Signal;
        private Vector3 m_EventData;
        public ReceiveSignalEventArgs(string signal, Vector3 data) { m_Signal = signal; m_EventData = data; }

        [FriendlyName("Signal", "The string-based signal name.")]
        public string Signal { get { return m_Signal; } }

        [FriendlyName("Signal Data", "The Vector3 data sent with the signal.")]
        public Vector3 EventData { get { return m_EventData; } }
    }

    [FriendlyName("On Receive Signal")]
    public event uScriptEventHandler OnReceiveSignal;

    /// <summary>
    /// The signal name is not compared with anything, so every Vector3 signal raises the output. A
    /// missing handler makes the call a no-op instead of a null-reference throw.
    /// </summary>
    public void OnIncomingSignal(GameObject target, string signalName, Vector3 signalData)
    {
        if (null != OnReceiveSignal)
        {
            OnReceiveSignal(this, new ReceiveSignalEventArgs(signalName, signalData));
        }
    }
}
