/*
 * Sends signalName with a Color value to the target's uScript_ReceiveSignalColor; the target
 * defaults to, and is then kept as, this GameObject.
 */
using UnityEngine;

[AddComponentMenu("uScript/Test/Send Signal Color")]
public class uScriptSignalColorTest : uScriptSignalTest {
    public Color signalValue;

    public override void SendSignal() {
        if (null == objectToSignal) { objectToSignal = this.gameObject; }

        uScript_ReceiveSignalColor receiveSignal = objectToSignal.GetComponent<uScript_ReceiveSignalColor>();

        if (null != receiveSignal) { receiveSignal.OnIncomingSignal(objectToSignal, signalName, signalValue); }
    }
}
