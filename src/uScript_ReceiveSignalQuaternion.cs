/*
 * Turns an incoming Quaternion signal into the On Receive Signal output. OnIncomingSignal wraps
 * the signal name and rotation in ReceiveSignalEventArgs and raises OnReceiveSignal with this
 * component as the sender, but only when a handler is attached.
 */
using UnityEngine;

[NodePath("Events/Signals")]

[FriendlyName("Receive Signal (Quaternion)", "Fires an event signal when a Send Signal (Quaternion) node signals this GameObject.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Fires an event signal when a Send Signal (Quaternion) node signals this GameObject.")]
public class uScript_ReceiveSignalQuaternion : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

    public class ReceiveSignalEventArgs : System.EventArgs
    {
        private string m_Signal;
        /// <summary>
        /// Quaternion is a struct, so the args hold their own copy of the rotation. Later changes
        /// to the caller's variable do not reach EventData.
        /// </summary>
        private Quaternion m_EventData;
        public ReceiveSignalEventArgs(string signal, Quaternion data) { m_Signal = signal; m_EventData = data; }

        [FriendlyName("Signal", "The string-based signal name.")]
        public string Signal { get { return m_Signal; } }

        [FriendlyName("Signal Data", "The Quaternion data sent with the signal.")]
        public Quaternion EventData { get { return m_EventData; } }
    }

    [FriendlyName("On Receive Signal")]
    public event uScriptEventHandler OnReceiveSignal;

    public void OnIncomingSignal(GameObject target, string signalName, Quaternion signalData)
    {
        if (null != OnReceiveSignal)
        {
            OnReceiveSignal(this, new ReceiveSignalEventArgs(signalName, signalData));
        }
    }
}
