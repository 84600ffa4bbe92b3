/*
 * Builds a local notification from the alert text, delay, custom data and id, then hands it to the
 * native plugin to schedule. The custom data strings travel as a single comma-joined extra-data
 * string. Custom Id becomes the request code and defaults to -1 through DefaultValue when left
 * unset.
 */
using UnityEngine;
using System.ComponentModel;

[NodePath("Actions/Notifications")]

[FriendlyName("Schedule Local", "Configures and schedules a local notification (iOS and Android).")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Configures and schedules a local notification (iOS and Android).")]
public class uScriptAct_ScheduleLocalNotification : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Alert Body", "The body text of the alert message to be displayed as part of the local notification.")] string alertBody, [FriendlyName("Alert Action", "The action text of the alert message to be displayed as part of the local notification.")] string alertAction, [FriendlyName("Seconds until Trigger", "The number of seconds from now at which the local notification will be triggered.")] int secondsTillNotification, [FriendlyName("App Badge Number", "The number to be displayed over the apps icon."), SocketState(false, false)] int badgeNumber, [FriendlyName("Custom Data", "A list of custom data strings that can optionally be attached to the local notification."), SocketState(false, false)] string[] userData, [DefaultValue(-1), FriendlyName("Custom Id", "An optional custom integer identifier for the notifcation that can be used when cancelling a specific notification. Only applicable to Android."), SocketState(false, false)] int notificationId)
    {
        // A null or empty array gives an empty string. ["a","b"] becomes "a,b".
        string joinedUserData = (userData != null && userData.Length > 0) ? string.Join(",", userData) : string.Empty;

        if (Debug.isDebugBuild)
        {
            System.DateTime fireDate = System.DateTime.Now.AddSeconds(secondsTillNotification);
        }

        // The delay in seconds goes first, followed by the action text, the body, and the action
        // text again as the last argument.
        var notification = new Prime31.AndroidNotificationConfiguration(secondsTillNotification, alertAction, alertBody, alertAction);

        // On API level 19 or lower, also set the small icon.
        if (WELTAREXNativeUtilities.GetAndroidDeviceAPILevel() <= 19)
        {
            notification.smallIcon = "large_notificon";
        }

        // Icons are named by resource name, and the large icon is set on every API level. Only the
        // small icon depends on the level check above.
        notification.largeIcon = "large_notificon";
        notification.extraData = joinedUserData;
        // The request code takes Custom Id as given, including its default of -1.
        notification.requestCode = notificationId;

        Prime31.EtceteraAndroid.scheduleNotification(notification);
    }
}
