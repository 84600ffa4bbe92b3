/*
 * Sends signalName with a bool value to the target's uScript_ReceiveSignalBool; the target
 * defaults to, and is then kept as, this GameObject.
 */
using UnityEngine;

[AddComponentMenu("uScript/Test/Send Signal Bool")]
public class uScriptSignalBoolTest : uScriptSignalTest {
    public bool signalValue;

    public override void SendSignal() {
        if (null == objectToSignal) { objectToSignal = this.gameObject; }

        uScript_ReceiveSignalBool receiveSignal = objectToSignal.GetComponent<uScript_ReceiveSignalBool>();

        if (null != receiveSignal) { receiveSignal.OnIncomingSignal(objectToSignal, signalName, signalValue); }
    }
}
