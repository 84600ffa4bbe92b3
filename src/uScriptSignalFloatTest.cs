/*
 * Sends signalName with a float value to the target's uScript_ReceiveSignalFloat; the target
 * defaults to, and is then kept as, this GameObject.
 */
using UnityEngine;

[AddComponentMenu("uScript/Test/Send Signal Float")]
public class uScriptSignalFloatTest : uScriptSignalTest {
    public float signalValue;

    public override void SendSignal() {
        if (null == objectToSignal) { objectToSignal = this.gameObject; }

        uScript_ReceiveSignalFloat receiveSignal = objectToSignal.GetComponent<uScript_ReceiveSignalFloat>();

        if (null != receiveSignal) { receiveSignal.OnIncomingSignal(objectToSignal, signalName, signalValue); }
    }
}
