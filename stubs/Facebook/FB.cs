// Plain stand-in for the Facebook SDK's FB (namespace Facebook.Unity): the SDK starts but stays signed out; a login and every request answer with an error, nothing is posted.
using System;
using System.Collections.Generic;

namespace Facebook.Unity
{
	public delegate void InitDelegate();
	public delegate void HideUnityDelegate(bool isUnityShown);
	public delegate void FacebookDelegate<T>(T result) where T : IResult;

	public enum HttpMethod
	{
		GET,
		POST,
		DELETE,
	}

	public static class FB
	{
		public static bool IsLoggedIn
		{
			get { return false; }
		}

		public static void Init(InitDelegate onInitComplete, HideUnityDelegate onHideUnity)
		{
			Answer(onInitComplete);
		}

		/// <summary>
		/// Only onInitComplete is used here; the SDK reads appId and the other options to set
		/// itself up.
		/// </summary>
		public static void Init(string appId, bool cookie, bool logging, bool status, bool xfbml, bool frictionlessRequests, string authResponse, string javascriptSDKLocale, HideUnityDelegate onHideUnity, InitDelegate onInitComplete)
		{
			Answer(onInitComplete);
		}

		/// <summary>
		/// Does nothing here; the SDK logs an app activation event.
		/// </summary>
		public static void ActivateApp()
		{
		}

		public static void LogInWithReadPermissions(IEnumerable<string> permissions, FacebookDelegate<ILoginResult> callback)
		{
			Fail(callback, "Login is not available: no Facebook account on this device");
		}

		public static void LogInWithPublishPermissions(IEnumerable<string> permissions, FacebookDelegate<ILoginResult> callback)
		{
			Fail(callback, "Login is not available: no Facebook account on this device");
		}

		public static void LogOut()
		{
		}

		public static void API(string query, HttpMethod method, FacebookDelegate<IGraphResult> callback, IDictionary<string, string> formData = null)
		{
			Fail(callback, "Not logged in");
		}

		public static void FeedShare(string toId, Uri link, string linkName, string linkCaption, string linkDescription, Uri picture, string mediaSource, FacebookDelegate<IShareResult> callback)
		{
			Fail(callback, "Not logged in");
		}

		public static void AppRequest(string message, IEnumerable<string> to, IEnumerable<object> filters, IEnumerable<string> excludeIds, int? maxRecipients, string data, string title, FacebookDelegate<IAppRequestResult> callback)
		{
			Fail(callback, "Not logged in");
		}

		static void Answer(InitDelegate onInitComplete)
		{
			PluginMessages.Send(() =>
			{
				if (onInitComplete != null)
				{
					onInitComplete();
				}
			});
		}

		static void Fail<T>(FacebookDelegate<T> callback, string error) where T : IResult
		{
			PluginMessages.Send(() =>
			{
				if (callback != null)
				{
					callback((T)(IResult)new ErrorResult(error));
				}
			});
		}
	}
}
