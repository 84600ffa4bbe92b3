/*
 * Sends signalName with a GameObject value to the target's uScript_ReceiveSignalGameObject; the
 * target defaults to, and is then kept as, this GameObject.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Test/Send Signal Game Object")]
public class uScriptSignalGameObjectTest : uScriptSignalTest {
    public GameObject signalValue;

    public override void SendSignal() {
        if (null == objectToSignal) { objectToSignal = this.gameObject; }

        uScript_ReceiveSignalGameObject receiveSignal = objectToSignal.GetComponent<uScript_ReceiveSignalGameObject>();

        if (null != receiveSignal) { receiveSignal.OnIncomingSignal(objectToSignal, signalName, signalValue); }
    }
}
