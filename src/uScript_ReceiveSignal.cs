/*
 * Receives the signals that Send Signal nodes push to this GameObject. A sender calls
 * OnIncomingSignal, and this component raises On Receive Signal with only the signal name in its
 * args. Any number of graphs can subscribe, and each one gets the same name.
 */
using UnityEngine;

[NodePath("Events/Signals")]

[FriendlyName("Receive Signal", "Fires an event signal when a Send Signal node signals this GameObject.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Fires an event signal when a Send Signal node signals this GameObject.")]
public class uScript_ReceiveSignal : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

    public class ReceiveSignalEventArgs : System.EventArgs
    {
        /// <summary>
        /// Set once in the constructor and read only through Signal.
        /// </summary>
        private string m_Signal;
        public ReceiveSignalEventArgs(string signal) { m_Signal = signal; }

        [FriendlyName("Signal", "The string-based signal name.")]
        public string Signal { get { return m_Signal; } }
    }

    [FriendlyName("On Receive Signal")]
    public event uScriptEventHandler OnReceiveSignal;

    /// <summary>
    /// Called by the senders on the GameObject they signal; every graph listening on this component
    /// receives the signal name.
    /// </summary>
    public void OnIncomingSignal(GameObject target, string signalName)
    {
        // With no subscriber the signal is dropped; nothing is kept for a graph that subscribes
        // later.
        if (null != OnReceiveSignal)
        {
            OnReceiveSignal(this, new ReceiveSignalEventArgs(signalName));
        }
    }
}
