/*
 * Sends signalName with a Vector3 value to the target's uScript_ReceiveSignalVector3; the target
 * defaults to, and is then kept as, this GameObject.
 */
using UnityEngine;

[AddComponentMenu("uScript/Test/Send Signal Vector3")]
public class uScriptSignalVector3Test : uScriptSignalTest {
    public Vector3 signalValue;

    public override void SendSignal() {
        if (null == objectToSignal) { objectToSignal = this.gameObject; }

        uScript_ReceiveSignalVector3 receiveSignal = objectToSignal.GetComponent<uScript_ReceiveSignalVector3>();

        if (null != receiveSignal) { receiveSignal.OnIncomingSignal(objectToSignal, signalName, signalValue); }
    }
}
