// Plain stand-in for the AdColony SDK (AdColony, global namespace): no ad is ever available; a video asked for finishes unshown.
public static class AdColony
{
	public delegate void VideoStartedDelegate();
	public delegate void VideoFinishedDelegate(bool ad_shown);
	public delegate void V4VCResultDelegate(bool success, string name, int amount);
	public delegate void AdAvailabilityChangeDelegate(bool available, string zone_id);

	public static VideoStartedDelegate OnVideoStarted;
	public static VideoFinishedDelegate OnVideoFinished;
	public static V4VCResultDelegate OnV4VCResult;
	public static AdAvailabilityChangeDelegate OnAdAvailabilityChange;

	/// <summary>
	/// Arguments are ignored here; the SDK's Configure sets the app up with its id and zones.
	/// </summary>
	public static void Configure(string app_version, string app_id, params string[] zone_ids)
	{
	}

	public static bool IsVideoAvailable(string zone_id)
	{
		return false;
	}

	public static bool IsV4VCAvailable(string zone_id)
	{
		return false;
	}

	public static bool ShowVideoAd(string zone_id)
	{
		FinishUnshown();
		return false;
	}

	public static bool ShowV4VC(bool popup_result, string zone_id)
	{
		FinishUnshown();
		return false;
	}

	static void FinishUnshown()
	{
		PluginMessages.Send(() =>
		{
			if (OnVideoFinished != null)
			{
				OnVideoFinished(false);
			}
		});
	}
}
