/*
 * Turns an incoming float signal into the On Receive Signal output: OnIncomingSignal wraps the
 * name and number in ReceiveSignalEventArgs and raises OnReceiveSignal with this component as the
 * sender.
 */
using UnityEngine;

[NodePath("Events/Signals")]

[FriendlyName("Receive Signal (float)", "Fires an event signal when a Send Signal (float) node signals this GameObject.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Fires an event signal when a Send Signal (float) node signals this GameObject.")]
public class uScript_ReceiveSignalFloat : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

    public class ReceiveSignalEventArgs : System.EventArgs
    {
        private string m_Signal;
        private float m_EventData;
        public ReceiveSignalEventArgs(string signal, float data) { m_Signal = signal; m_EventData = data; }

        [FriendlyName("Signal", "The string-based signal name.")]
        public string Signal { get { return m_Signal; } }

        [FriendlyName("Signal Data", "The float data sent with the signal.")]
        public float EventData { get { return m_EventData; } }
    }

    [FriendlyName("On Receive Signal")]
    public event uScriptEventHandler OnReceiveSignal;

    public void OnIncomingSignal(GameObject target, string signalName, float signalData)
    {
        // Handlers run only if attached; otherwise the call does nothing. Every name is accepted,
        // so ("Speed", 2.5f) arrives at each handler as Signal "Speed" and EventData 2.5.
        if (null != OnReceiveSignal)
        {
            OnReceiveSignal(this, new ReceiveSignalEventArgs(signalName, signalData));
        }
    }
}
