// Plain stand-in for Prime31's EtceteraAndroidManager (namespace Prime31): the alert's button event, raised when the host or a test presses a button.
using System;

namespace Prime31
{
	public static class EtceteraAndroidManager
	{
		public static event Action<string> alertButtonClickedEvent;

		/// <summary>
		/// Presses the button with this text on the alert shown (host or test input).
		/// </summary>
		public static void ClickAlertButton(string buttonText)
		{
			if (alertButtonClickedEvent != null)
			{
				alertButtonClickedEvent(buttonText);
			}
		}
	}
}
