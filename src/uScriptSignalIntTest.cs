/*
 * Sends signalName with an int value to the target's uScript_ReceiveSignalInt; the target defaults
 * to, and is then kept as, this GameObject.
 */
using UnityEngine;

[AddComponentMenu("uScript/Test/Send Signal Int")]
public class uScriptSignalIntTest : uScriptSignalTest {
    public int signalValue;

    public override void SendSignal() {
        if (null == objectToSignal) { objectToSignal = this.gameObject; }

        uScript_ReceiveSignalInt receiveSignal = objectToSignal.GetComponent<uScript_ReceiveSignalInt>();

        if (null != receiveSignal) { receiveSignal.OnIncomingSignal(objectToSignal, signalName, signalValue); }
    }
}
