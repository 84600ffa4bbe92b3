// Plain stand-in for Prime31's Etcetera Android plug-in (namespace Prime31): alerts and local notifications are recorded; an alert's answer comes when the host or a test presses a button.
using System.Collections.Generic;

namespace Prime31
{
	public static class EtceteraAndroid
	{
		/// <summary> Every alert shown: { title, message, positive button, negative button }. </summary>
		public static readonly List<string[]> alerts = new List<string[]>();

		/// <summary> The notifications scheduled and not cancelled. </summary>
		public static readonly List<AndroidNotificationConfiguration> scheduledNotifications = new List<AndroidNotificationConfiguration>();

		static int lastNotificationId;

		public static void showAlert(string title, string message, string positiveButton, string negativeButton)
		{
			alerts.Add(new string[] { title, message, positiveButton, negativeButton });
		}

		/// <summary>
		/// Returns the notification's id: its requestCode, or a new id when it has none (-1).
		/// </summary>
		public static int scheduleNotification(AndroidNotificationConfiguration config)
		{
			if (config.requestCode < 0)
			{
				config.requestCode = ++lastNotificationId;
			}
			scheduledNotifications.Add(config);
			return config.requestCode;
		}

		public static void cancelNotification(int notificationId)
		{
			scheduledNotifications.RemoveAll(n => n.requestCode == notificationId);
		}

		public static void cancelAllNotifications()
		{
			scheduledNotifications.Clear();
		}
	}

	public class AndroidNotificationConfiguration
	{
		public long secondsFromNow;
		public string title;
		public string subtitle;
		public string tickerText;
		public string smallIcon;
		public string largeIcon;
		public string extraData;
		public int requestCode = -1;

		public AndroidNotificationConfiguration(long secondsFromNow, string title, string subtitle, string tickerText)
		{
			this.secondsFromNow = secondsFromNow;
			this.title = title;
			this.subtitle = subtitle;
			this.tickerText = tickerText;
		}
	}
}
