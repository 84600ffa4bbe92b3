// Plain stand-in for the game's native share sheet bridge: the share interface is there, no Facebook or Twitter account is; each share or post is recorded.
using System.Collections.Generic;

public static class WELTAREXNativeSocialSharingInterface
{
	/// <summary> Every share or post asked for: { "ShareInterface" or "Facebook", text, url, image path }. </summary>
	public static readonly List<string[]> shares = new List<string[]>();

	public static bool CanOpenShareInterface()
	{
		return true;
	}

	public static bool CanPostToFacebook()
	{
		return false;
	}

	public static bool CanPostToTwitter()
	{
		return false;
	}

	public static void OpenShareInterface(string text, string url, string imagePath)
	{
		shares.Add(new string[] { "ShareInterface", text, url, imagePath });
	}

	public static void FacebookPost(string text, string url, string imagePath)
	{
		shares.Add(new string[] { "Facebook", text, url, imagePath });
	}
}
