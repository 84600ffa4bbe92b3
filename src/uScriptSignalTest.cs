/*
 * Sends signalName without a value to the target's uScript_ReceiveSignal, doing nothing without
 * one; the target defaults to, and is then kept as, this GameObject.
 */
using UnityEngine;

[AddComponentMenu("uScript/Test/Send Signal")]
public class uScriptSignalTest : MonoBehaviour {
    public GameObject objectToSignal;
    public string signalName;

    public virtual void SendSignal() {
        if (null == objectToSignal) { objectToSignal = this.gameObject; }

        uScript_ReceiveSignal receiveSignal = objectToSignal.GetComponent<uScript_ReceiveSignal>();

        if (null != receiveSignal) { receiveSignal.OnIncomingSignal(objectToSignal, signalName); }
    }
}
