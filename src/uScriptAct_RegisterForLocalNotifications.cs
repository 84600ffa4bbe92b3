/*
 * In does nothing and Out is always true, so triggering this node passes control straight through
 * without registering anything.
 */
using UnityEngine;

[FriendlyName("Register To Receive Local", "Registers with the system to receive local notifications (iOS).")]
[NodeCopyrightAttribute("Copyright 2015 by Example Games")]
[NodePathAttribute("Actions/Notifications")]
[NodeToolTipAttribute("Registers with the system to receive local notifications (iOS).")]
public class uScriptAct_RegisterForLocalNotifications : uScriptLogic
{
	public uScriptAct_RegisterForLocalNotifications()
	{
	}

	#region Common Members
	public bool Out
	{
		get
		{
			return true;
		}
	}
	#endregion

	public void In()
	{
	}
}
