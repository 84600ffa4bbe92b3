// Plain stand-in for Facebook Audience Network's AdSettings (namespace AudienceNetwork): test devices change nothing when no ad is ever served.
namespace AudienceNetwork
{
	public static class AdSettings
	{
		public static void AddTestDevice(string deviceIdHash)
		{
		}
	}
}
