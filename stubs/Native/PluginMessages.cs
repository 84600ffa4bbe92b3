// Plain stand-in for the device side's UnitySendMessage: what a plug-in answers reaches the game on a later frame.
using System;
using System.Collections.Generic;
using UnityEngine;

internal class PluginMessages : MonoBehaviour
{
	static PluginMessages instance;
	static readonly List<Action> queued = new List<Action>();

	internal static void Send(Action message)
	{
		if (instance == null)
		{
			// A new player (after a reset) drops what was meant for the old one.
			queued.Clear();
			GameObject host = new GameObject("PluginMessages");
			DontDestroyOnLoad(host);
			instance = host.AddComponent<PluginMessages>();
		}
		queued.Add(message);
	}

	void Update()
	{
		Action[] due = queued.ToArray();
		queued.Clear();
		foreach (Action message in due)
		{
			message();
		}
	}
}
