using UnityEngine;

[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Application")]
[NodeToolTip("Sets the behaviour of the system's TV remote. Only Apple TV has one; on other platforms the node does nothing.")]
[FriendlyName("Set System Remote Properties", "Sets the behaviour of the system's TV remote. Only Apple TV has one; on other platforms the node does nothing.")]
public class uScriptAct_SetSystemRemoteProperties : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Allow Exit To Home", "Does the remote's menu button exit to the home screen?")] bool allowExitToHome,
	               [FriendlyName("Allow Remote Rotation", "Does the remote's input follow the remote when it is turned sideways?")] bool allowRemoteRotation,
	               [FriendlyName("Report Absolute Dpad Values", "Does the touch area report absolute positions instead of relative ones?")] bool reportAbsoluteDpadValues,
	               [FriendlyName("Touches Enabled", "Does the touch area report touches?")] bool touchesEnabled)
	{
#if UNITY_TVOS
		UnityEngine.Apple.TV.Remote.allowExitToHome = allowExitToHome;
		UnityEngine.Apple.TV.Remote.allowRemoteRotation = allowRemoteRotation;
		UnityEngine.Apple.TV.Remote.reportAbsoluteDpadValues = reportAbsoluteDpadValues;
		UnityEngine.Apple.TV.Remote.touchesEnabled = touchesEnabled;
#endif
	}
}
