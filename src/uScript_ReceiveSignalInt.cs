/*
 * Turns an incoming int signal into the On Receive Signal output: OnIncomingSignal stores the name
 * and number in ReceiveSignalEventArgs and raises OnReceiveSignal, with this component as the
 * sender.
 */
using UnityEngine;

[NodePath("Events/Signals")]

[FriendlyName("Receive Signal (int)", "Fires an event signal when a Send Signal (int) node signals this GameObject.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Fires an event signal when a Send Signal (int) node signals this GameObject.")]
public class uScript_ReceiveSignalInt : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

    public class ReceiveSignalEventArgs : System.EventArgs
    {
        private string m_Signal;
        private int m_EventData;
        public ReceiveSignalEventArgs(string signal, int data) { m_Signal = signal; m_EventData = data; }

        [FriendlyName("Signal", "The string-based signal name.")]
        public string Signal { get { return m_Signal; } }

        [FriendlyName("Signal Data", "The int data sent with the signal.")]
        public int EventData { get { return m_EventData; } }
    }

    [FriendlyName("On Receive Signal")]
    public event uScriptEventHandler OnReceiveSignal;

    public void OnIncomingSignal(GameObject target, string signalName, int signalData)
    {
        // A signal that arrives with no handler attached is lost, not queued. Any name passes, so
        // ("Score", 10) gives each handler Signal "Score" and EventData 10.
        if (null != OnReceiveSignal)
        {
            OnReceiveSignal(this, new ReceiveSignalEventArgs(signalName, signalData));
        }
    }
}
