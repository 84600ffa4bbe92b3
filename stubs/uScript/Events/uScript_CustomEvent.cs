// Small working replacement of uScript's event nodes uScript_CustomEvent and its typed twins (outside code that can't be had).
using UnityEngine;

// Each receiver gets the custom events sent to its object (uScriptCustomEvent delivers them by
// message); the typed twins raise only for data of their type.
public class uScript_CustomEvent : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

	public class CustomEventBoolArgs : System.EventArgs
	{
		public CustomEventBoolArgs(string eventName, GameObject sender) { EventName = eventName; Sender = sender; }
		public string EventName { get; private set; }
		public GameObject Sender { get; private set; }
	}

	public event uScriptEventHandler OnCustomEvent;

	private void CustomEvent(uScriptCustomEvent.CustomEventData data)
	{
		if (OnCustomEvent != null) OnCustomEvent(this, new CustomEventBoolArgs(data.EventName, data.Sender));
	}
}

public class uScript_CustomEventBool : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

	public class CustomEventBoolArgs : System.EventArgs
	{
		public CustomEventBoolArgs(string eventName, bool eventData, GameObject sender) { EventName = eventName; EventData = eventData; Sender = sender; }
		public string EventName { get; private set; }
		public bool EventData { get; private set; }
		public GameObject Sender { get; private set; }
	}

	public event uScriptEventHandler OnCustomEventBool;

	private void CustomEvent(uScriptCustomEvent.CustomEventData data)
	{
		if (OnCustomEventBool != null && data.EventData is bool)
			OnCustomEventBool(this, new CustomEventBoolArgs(data.EventName, (bool)data.EventData, data.Sender));
	}
}

public class uScript_CustomEventFloat : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, CustomEventFloatArgs args);

	public class CustomEventFloatArgs : System.EventArgs
	{
		public CustomEventFloatArgs(string eventName, float eventData, GameObject sender) { EventName = eventName; EventData = eventData; Sender = sender; }
		public string EventName { get; private set; }
		public float EventData { get; private set; }
		public GameObject Sender { get; private set; }
	}

	public event uScriptEventHandler OnCustomEventFloat;

	private void CustomEvent(uScriptCustomEvent.CustomEventData data)
	{
		if (OnCustomEventFloat != null && data.EventData is float)
			OnCustomEventFloat(this, new CustomEventFloatArgs(data.EventName, (float)data.EventData, data.Sender));
	}
}

public class uScript_CustomEventGameObject : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, CustomEventGameObjectArgs args);

	public class CustomEventGameObjectArgs : System.EventArgs
	{
		public CustomEventGameObjectArgs(string eventName, GameObject eventData, GameObject sender) { EventName = eventName; EventData = eventData; Sender = sender; }
		public string EventName { get; private set; }
		public GameObject EventData { get; private set; }
		public GameObject Sender { get; private set; }
	}

	public event uScriptEventHandler OnCustomEventGameObject;

	private void CustomEvent(uScriptCustomEvent.CustomEventData data)
	{
		if (OnCustomEventGameObject != null && data.EventData is GameObject)
			OnCustomEventGameObject(this, new CustomEventGameObjectArgs(data.EventName, (GameObject)data.EventData, data.Sender));
	}
}

public class uScript_CustomEventInt : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, CustomEventIntArgs args);

	public class CustomEventIntArgs : System.EventArgs
	{
		public CustomEventIntArgs(string eventName, int eventData, GameObject sender) { EventName = eventName; EventData = eventData; Sender = sender; }
		public string EventName { get; private set; }
		public int EventData { get; private set; }
		public GameObject Sender { get; private set; }
	}

	public event uScriptEventHandler OnCustomEventInt;

	private void CustomEvent(uScriptCustomEvent.CustomEventData data)
	{
		if (OnCustomEventInt != null && data.EventData is int)
			OnCustomEventInt(this, new CustomEventIntArgs(data.EventName, (int)data.EventData, data.Sender));
	}
}

public class uScript_CustomEventString : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, CustomEventStringArgs args);

	public class CustomEventStringArgs : System.EventArgs
	{
		public CustomEventStringArgs(string eventName, string eventData, GameObject sender) { EventName = eventName; EventData = eventData; Sender = sender; }
		public string EventName { get; private set; }
		public string EventData { get; private set; }
		public GameObject Sender { get; private set; }
	}

	public event uScriptEventHandler OnCustomEventString;

	private void CustomEvent(uScriptCustomEvent.CustomEventData data)
	{
		if (OnCustomEventString != null && data.EventData is string)
			OnCustomEventString(this, new CustomEventStringArgs(data.EventName, (string)data.EventData, data.Sender));
	}
}
