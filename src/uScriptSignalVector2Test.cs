/*
 * Sends signalName with a Vector2 value to the target's uScript_ReceiveSignalVector2; the target
 * defaults to, and is then kept as, this GameObject.
 */
using UnityEngine;

[AddComponentMenu("uScript/Test/Send Signal Vector2")]
public class uScriptSignalVector2Test : uScriptSignalTest {
    public Vector2 signalValue;

    public override void SendSignal() {
        if (null == objectToSignal) { objectToSignal = this.gameObject; }

        uScript_ReceiveSignalVector2 receiveSignal = objectToSignal.GetComponent<uScript_ReceiveSignalVector2>();

        if (null != receiveSignal) { receiveSignal.OnIncomingSignal(objectToSignal, signalName, signalValue); }
    }
}
