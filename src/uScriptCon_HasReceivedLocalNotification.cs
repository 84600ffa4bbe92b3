/*
 * Reports a received-notification flag through True and False, but In does nothing, so the flag
 * keeps its initial false.
 */
using UnityEngine;

[NodePath("Conditions/Notifications")]
[NodeCopyright("Copyright 2014 by Brightpath Games")]
[NodeToolTip("Outputs true or false depending upon whether the app has received local notifications (iOS).")]
[FriendlyName("Has Received Local?", "Outputs true or false depending upon whether the app has received local notifications (iOS).")]
public class uScriptCon_HasReceivedLocalNotification : uScriptLogic
{
    private bool recevied = false;

    public bool True
    {
        get { return recevied; }
    }

    public bool False
    {
        // Always true here, since recevied is never assigned anywhere in the class.
        get { return !recevied; }
    }

    public void In()
    {
    }
}
