// Small working replacement of uScript's nodes uScriptAct_SendCustomEvent and its typed twins (outside code that can't be had).
using UnityEngine;

// The event goes from the sender (Event Sender, else the graph's owner) to the group's objects.
public class uScriptAct_SendCustomEvent : uScriptLogic
{
	private GameObject m_Parent;

	public bool Out { get { return true; } }

	public void SendCustomEvent(string EventName, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
	{
		sendGroup.Send(EventName, null, EventSender != null ? EventSender : m_Parent);
	}

	public override void SetParent(GameObject parent) { m_Parent = parent; }
}

public class uScriptAct_SendCustomEventBool : uScriptLogic
{
	private GameObject m_Parent;

	public bool Out { get { return true; } }

	public void SendCustomEvent(string EventName, bool EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
	{
		sendGroup.Send(EventName, EventValue, EventSender != null ? EventSender : m_Parent);
	}

	public override void SetParent(GameObject parent) { m_Parent = parent; }
}

public class uScriptAct_SendCustomEventFloat : uScriptLogic
{
	private GameObject m_Parent;

	public bool Out { get { return true; } }

	public void SendCustomEvent(string EventName, float EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
	{
		sendGroup.Send(EventName, EventValue, EventSender != null ? EventSender : m_Parent);
	}

	public override void SetParent(GameObject parent) { m_Parent = parent; }
}

public class uScriptAct_SendCustomEventGameObject : uScriptLogic
{
	private GameObject m_Parent;

	public bool Out { get { return true; } }

	public void SendCustomEvent(string EventName, GameObject EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
	{
		sendGroup.Send(EventName, EventValue, EventSender != null ? EventSender : m_Parent);
	}

	public override void SetParent(GameObject parent) { m_Parent = parent; }
}

public class uScriptAct_SendCustomEventInt : uScriptLogic
{
	private GameObject m_Parent;

	public bool Out { get { return true; } }

	public void SendCustomEvent(string EventName, int EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
	{
		sendGroup.Send(EventName, EventValue, EventSender != null ? EventSender : m_Parent);
	}

	public override void SetParent(GameObject parent) { m_Parent = parent; }
}

public class uScriptAct_SendCustomEventObject : uScriptLogic
{
	private GameObject m_Parent;

	public bool Out { get { return true; } }

	public void SendCustomEvent(string EventName, UnityEngine.Object EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
	{
		sendGroup.Send(EventName, EventValue, EventSender != null ? EventSender : m_Parent);
	}

	public override void SetParent(GameObject parent) { m_Parent = parent; }
}

public class uScriptAct_SendCustomEventString : uScriptLogic
{
	private GameObject m_Parent;

	public bool Out { get { return true; } }

	public void SendCustomEvent(string EventName, string EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
	{
		sendGroup.Send(EventName, EventValue, EventSender != null ? EventSender : m_Parent);
	}

	public override void SetParent(GameObject parent) { m_Parent = parent; }
}
