// Plain stand-in for the Facebook SDK's result types (namespace Facebook.Unity): what a callback receives; here always an error.
using System.Collections.Generic;
using UnityEngine;

namespace Facebook.Unity
{
	public interface IResult
	{
		string Error { get; }
		IDictionary<string, object> ResultDictionary { get; }
		string RawResult { get; }
	}

	public interface ILoginResult : IResult
	{
		AccessToken AccessToken { get; }
	}

	public interface IGraphResult : IResult
	{
		Texture2D Texture { get; }
	}

	public interface IShareResult : IResult
	{
	}

	public interface IAppRequestResult : IResult
	{
	}

	/// <summary>
	/// UserId is never set here, so it stays null; the SDK's token holds the signed-in user's id.
	/// </summary>
	public class AccessToken
	{
		public string UserId { get; private set; }
	}

	internal class ErrorResult : ILoginResult, IGraphResult, IShareResult, IAppRequestResult
	{
		public ErrorResult(string error)
		{
			Error = error;
		}

		public string Error { get; private set; }
		public IDictionary<string, object> ResultDictionary { get { return null; } }
		public string RawResult { get { return null; } }
		public AccessToken AccessToken { get { return null; } }
		public Texture2D Texture { get { return null; } }
	}
}
