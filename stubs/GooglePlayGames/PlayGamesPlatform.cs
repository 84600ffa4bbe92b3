// Plain stand-in for Google Play Games' PlayGamesPlatform (namespace GooglePlayGames): stays signed out; a sign-in and every report call back with false, nothing is posted or shown.
using System;

namespace GooglePlayGames
{
	public class PlayGamesPlatform
	{
		static PlayGamesPlatform instance;

		public static bool DebugLogEnabled { get; set; }

		public static PlayGamesPlatform Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PlayGamesPlatform();
				}
				return instance;
			}
		}

		public void Authenticate(Action<bool> callback)
		{
			Fail(callback);
		}

		public bool IsAuthenticated()
		{
			return false;
		}

		public void SignOut()
		{
		}

		public void ReportProgress(string achievementID, double progress, Action<bool> callback)
		{
			Fail(callback);
		}

		public void ReportScore(long score, string board, Action<bool> callback)
		{
			Fail(callback);
		}

		public void ShowAchievementsUI()
		{
		}

		public void ShowLeaderboardUI(string leaderboardId)
		{
		}

		static void Fail(Action<bool> callback)
		{
			PluginMessages.Send(() =>
			{
				if (callback != null)
				{
					callback(false);
				}
			});
		}
	}
}
