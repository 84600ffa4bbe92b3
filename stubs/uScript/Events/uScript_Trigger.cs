// Small working replacement of uScript's event node uScript_Trigger (outside code that can't be had).
using UnityEngine;

public class uScript_Trigger : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public class TriggerEventArgs : System.EventArgs
	{
		public TriggerEventArgs(GameObject gameObject) { GameObject = gameObject; }
		// The object whose collider entered, stays in or left the trigger.
		public GameObject GameObject { get; private set; }
	}

	public event uScriptEventHandler OnEnterTrigger;
	public event uScriptEventHandler WhileInsideTrigger;
	public event uScriptEventHandler OnExitTrigger;

	void OnTriggerEnter(Collider other) { if (OnEnterTrigger != null) OnEnterTrigger(this, new TriggerEventArgs(other.gameObject)); }
	void OnTriggerStay(Collider other) { if (WhileInsideTrigger != null) WhileInsideTrigger(this, new TriggerEventArgs(other.gameObject)); }
	void OnTriggerExit(Collider other) { if (OnExitTrigger != null) OnExitTrigger(this, new TriggerEventArgs(other.gameObject)); }
}
