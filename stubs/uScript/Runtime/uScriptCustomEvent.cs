// Small working replacement of uScript's runtime (uScriptCustomEvent: delivery of custom events to the uScript_CustomEvent* components) (outside code that can't be had).
using System;
using System.Collections.Generic;
using UnityEngine;

public static class uScriptCustomEvent
{
	// What a receiver gets: its private CustomEvent(CustomEventData) method is called by message.
	public class CustomEventData
	{
		public string EventName;
		public object EventData;
		public GameObject Sender;
		public CustomEventData(string eventName, object eventData, GameObject sender)
		{
			EventName = eventName;
			EventData = eventData;
			Sender = sender;
		}
	}

	// Where a sender node sends: a group (Parents is the default), how many levels up or down
	// (0 = all) and, for Receiver, the object that receives (null = the sender itself).
	// A group may also be given as three tests, asked at each send: to parents, to children, to all.
	public struct SendGroup
	{
		public enum Group { Parents, Children, All, Scene, AllExceptMe, Receiver }

		public static readonly SendGroup Parents = new SendGroup(Group.Parents, 0, null);
		public static readonly SendGroup Children = new SendGroup(Group.Children, 0, null);
		public static readonly SendGroup All = new SendGroup(Group.All, 0, null);
		public static readonly SendGroup Scene = new SendGroup(Group.Scene, 0, null);
		public static readonly SendGroup AllExceptMe = new SendGroup(Group.AllExceptMe, 0, null);
		public static readonly SendGroup Receiver = new SendGroup(Group.Receiver, 0, null);

		private Group m_Group;
		private int m_Depth;
		private GameObject m_Receiver;
		private Func<bool> m_ToParents, m_ToChildren, m_ToAll;

		public SendGroup(Group group, int depth, GameObject receiver)
		{
			m_Group = group;
			m_Depth = depth;
			m_Receiver = receiver;
			m_ToParents = m_ToChildren = m_ToAll = null;
		}

		public SendGroup(Func<bool> toParents, Func<bool> toChildren, Func<bool> toAll) : this(Group.Parents, 0, null)
		{
			m_ToParents = toParents;
			m_ToChildren = toChildren;
			m_ToAll = toAll;
		}

		public static explicit operator SendGroup(int group) { return new SendGroup((Group)group, 0, null); }

		public static bool operator ==(SendGroup a, SendGroup b)
		{
			return a.m_Group == b.m_Group && a.m_Depth == b.m_Depth && a.m_Receiver == b.m_Receiver
				&& a.m_ToParents == b.m_ToParents && a.m_ToChildren == b.m_ToChildren && a.m_ToAll == b.m_ToAll;
		}
		public static bool operator !=(SendGroup a, SendGroup b) { return !(a == b); }
		public override bool Equals(object o) { return o is SendGroup && this == (SendGroup)o; }
		public override int GetHashCode() { return m_Group.GetHashCode(); }

		private int Levels { get { return m_Depth > 0 ? m_Depth : -1; } }

		// The objects this group reaches from the sender, each once.
		private List<GameObject> Targets(GameObject sender)
		{
			List<GameObject> targets = new List<GameObject>();
			if (m_ToAll != null)
			{
				if (m_ToAll()) AddAll(targets, null);
				else
				{
					if (m_ToParents()) AddUp(targets, sender, -1);
					if (m_ToChildren()) AddDown(targets, sender, -1);
				}
				return targets;
			}
			switch (m_Group)
			{
				case Group.Parents: AddUp(targets, sender, Levels); break;
				case Group.Children: AddDown(targets, sender, Levels); break;
				// One scene is loaded at a time, so the scene is every loaded object.
				case Group.All:
				case Group.Scene: AddAll(targets, null); break;
				case Group.AllExceptMe: AddAll(targets, sender); break;
				default:
					GameObject target = m_Receiver != null ? m_Receiver : sender;
					if (target != null) targets.Add(target);
					break;
			}
			return targets;
		}

		public void Send(string eventName, object eventData, GameObject sender)
		{
			Deliver(Targets(sender), new CustomEventData(eventName, eventData, sender));
		}
	}

	public static void BroadcastCustomEvent(string eventName, object eventData, GameObject sender)
	{
		SendGroup.All.Send(eventName, eventData, sender);
	}

	public static void SendCustomEventDown(string eventName, object eventData, GameObject sender)
	{
		SendGroup.Children.Send(eventName, eventData, sender);
	}

	public static void SendCustomEventUp(string eventName, object eventData, GameObject sender)
	{
		SendGroup.Parents.Send(eventName, eventData, sender);
	}

	private static void AddAll(List<GameObject> targets, GameObject except)
	{
		foreach (GameObject go in UnityEngine.Object.FindObjectsOfType<GameObject>())
			if (go != except && !targets.Contains(go)) targets.Add(go);
	}

	// The object and its ancestors, up to levels above it (negative = all).
	private static void AddUp(List<GameObject> targets, GameObject go, int levels)
	{
		for (; go != null; levels--)
		{
			if (!targets.Contains(go)) targets.Add(go);
			if (levels == 0) return;
			go = go.transform.parent != null ? go.transform.parent.gameObject : null;
		}
	}

	// The object and its descendants, down to levels below it (negative = all).
	private static void AddDown(List<GameObject> targets, GameObject go, int levels)
	{
		if (go == null) return;
		if (!targets.Contains(go)) targets.Add(go);
		if (levels == 0) return;
		Transform t = go.transform;
		for (int i = 0; i < t.childCount; i++)
			AddDown(targets, t.GetChild(i).gameObject, levels - 1);
	}

	private static void Deliver(List<GameObject> targets, CustomEventData data)
	{
		foreach (GameObject go in targets)
			if (go != null) go.SendMessage("CustomEvent", data, SendMessageOptions.DontRequireReceiver);
	}
}
