/*
 * Sends signalName with a string value to the target's uScript_ReceiveSignalString; the target
 * defaults to, and is then kept as, this GameObject.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Test/Send Signal String")]
public class uScriptSignalStringTest : uScriptSignalTest {
    public string signalValue;

    public override void SendSignal() {
        if (null == objectToSignal) { objectToSignal = this.gameObject; }

        uScript_ReceiveSignalString receiveSignal = objectToSignal.GetComponent<uScript_ReceiveSignalString>();

        if (null != receiveSignal) { receiveSignal.OnIncomingSignal(objectToSignal, signalName, signalValue); }
    }
}
