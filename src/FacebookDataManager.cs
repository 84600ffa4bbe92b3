/*
 * Keeps a SocialDataManager of Facebook friends, scores, app requests and profile pictures in step
 * with the Graph API through one persistent singleton component. Requests go out through FB.API
 * and related SDK calls. Their callbacks pass each JSON entry through ProcessJSONResponse to a
 * per-entry handler that writes into the shared data object, then raise FriendListChangedEvent or
 * ReceivedAppRequestsEvent. Friend and app-request fetches are throttled by timestamps checked
 * against Time.realtimeSinceStartup. Login, a user switch and ResetRequestCaching rewind those
 * timestamps so the next fetch goes through, and login records the local user id that later score
 * calls key on.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Facebook.Unity;

// FACEBOOK //
//////////////


[AddComponentMenu("Scripts/Plugin/Facebook Data Manager")]
public class FacebookDataManager : SingletonMonoBehavior<FacebookDataManager>
{
	/// <summary>
	/// Listeners receive data.UserCount after the sorted user list has been rebuilt.
	/// </summary>
	public delegate void OnFriendListChangedEvent( int friendCount );
	public event OnFriendListChangedEvent FriendListChangedEvent;
	/// <summary>
	/// Listeners receive the second count reported by GetUserCountsWithRequest.
	/// </summary>
	public delegate void OnHasReceivedAppRequestsEvent( int requestCount );
	public event OnHasReceivedAppRequestsEvent ReceivedAppRequestsEvent;

	/// <summary>
	/// Per-entry handler for ProcessJSONResponse; returns false when the entry can't be used.
	/// </summary>
	private delegate bool ProcessUserData( object dataObj );

	/// <summary>
	/// Seconds a friend or app-request fetch stays fresh; a second call within 300 s is refused
	/// unless caching is disregarded.
	/// </summary>
	private static readonly float CacheExpiration = 300.0f;
	private static readonly int FriendRequestLimit = 200;
	/// <summary>
	/// Also prefixed to the query string taken from a paging next URL.
	/// </summary>
	private static readonly string FriendRequestBaseURL = "me/friends?";
	private static readonly int ProfilePicDimension = 128;

	private SocialDataManager data;

	/// <summary>
	/// Starting at -CacheExpiration lets the first request pass: at time 0, 0 &lt; -300 + 300 is
	/// false.
	/// </summary>
	private float lastFriendDataRequest = -CacheExpiration;
	private float lastAppRequestRequest = -CacheExpiration;

	private string localUserId = string.Empty;
	public string LocalUserId { get { return localUserId; } }

	[HideInInspector]
	public byte instantiateOnAccess = 0;  // nonzero for autoinstantiate
	
	public SocialDataManager Data { get { return data; } }

	private void Awake()
	{
		// Only the surviving singleton creates data and persists across scene loads.
		if ( InitInstance() )
		{
			data = new SocialDataManager();

			// Quality levels above 2 get twice the default profile picture cache.
			if ( QualitySettings.GetQualityLevel() > 2 )
			{
				data.ProfilePicCacheSize = 2*SocialDataManager.ProfilePicDefaultMax;
			}

			DontDestroyOnLoad( this );
		}
	}

	void OnApplicationPause( bool pauseStatus ) 
	{
		// pauseStatus false means the app resumed; friend data is refreshed unless the last fetch
		// is still fresh.
		if ( pauseStatus == false )
		{
			if ( !RequestFriendData(false) )
			{
			}
		}
	}

	public void TriggerFriendListChangedEvent()
	{
		// Rebuilt first so listeners read a sorted list that matches the count they get.
		data.RecreateSortedUserList();

		if ( FriendListChangedEvent != null )
		{
			FriendListChangedEvent( data.UserCount );
		}
	}

	public void TriggerReceivedAppRequestsEvent()
	{
		if ( ReceivedAppRequestsEvent != null )
		{
			int dymmy1;
			int count;
			data.GetUserCountsWithRequest( out dymmy1, out count );
			ReceivedAppRequestsEvent( count );
		}
	}

	/// <summary>
	/// Rewinding both timestamps makes the next RequestFriendData and RequestAppRequests calls
	/// reach the network even without disregardCaching.
	/// </summary>
	public void ResetRequestCaching()
	{
		lastFriendDataRequest = -CacheExpiration;
		lastAppRequestRequest = -CacheExpiration;
	}

	public void Login( bool publishPermissions, string scope, System.Action<bool> onComplete )
	{		
		// The SDK result goes to completion.PostCompletion, built from data, the caller's
		// onComplete and OnLoginComplete.
		SocialDataManager.PostGeneric<ILoginResult> completion = new SocialDataManager.PostGeneric<ILoginResult>( data, onComplete, OnLoginComplete );
		// Commas and spaces both split the scope and empty pieces are kept: "a, b" yields "a", ""
		// and "b".
		string[] permissions = scope.Split(new char[] {',', ' '});
		if ( publishPermissions )
		{
			FB.LogInWithPublishPermissions( permissions, completion.PostCompletion );
		}
		else
		{
			FB.LogInWithReadPermissions( permissions, completion.PostCompletion );
		}
	}

	/// <summary>
	/// A result without an error counts as success even when AccessToken is null, in which case the
	/// local id becomes empty.
	/// </summary>
	public bool OnLoginComplete( ILoginResult result )
	{
		if ( result.Error != null )
		{
			return false;
		}

		string userId = ( result.AccessToken != null ) ? result.AccessToken.UserId : string.Empty;

		// Cached data is cleared only when a different user logs in over a known one; a first
		// login or the same user keeps it.
		if ( !string.IsNullOrEmpty(localUserId) && localUserId != userId )
		{
			data.ClearData( null );
		}

		lastFriendDataRequest = -CacheExpiration;
		lastAppRequestRequest = -CacheExpiration;
		localUserId = userId;

		return true;
	}

	public void Logout()
	{
		// With localUserId emptied, the next OnLoginComplete skips the user-switch clear.
		FB.LogOut();
		localUserId = string.Empty;

		data.ClearData( null );
	}

	/// <summary>
	/// Returns true only when the response has a "data" entry; each element of a "data" list goes
	/// to dataHandler, and a paging next URL yields its query string in paginationURL, which stays
	/// empty otherwise.
	/// </summary>
	private bool ProcessJSONResponse( IResult response, ProcessUserData dataHandler, out string paginationURL )
	{
		paginationURL = string.Empty;

		// Unity's overloaded equality makes this true once the component is destroyed, so late SDK
		// callbacks stop here.
		if ( this == null )
		{
			return false;
		}
		else if ( response.Error != null )
		{
			return false;
		}

		if ( response.RawResult != null && Debug.isDebugBuild )
		{
		}

		IDictionary<string,object> results = response.ResultDictionary;
		if ( results == null )
		{
			return false;
		}

		object obj = null;
		// A response without "data" is a single object, such as the me/ query; it is handed whole
		// to the handler, but false is still returned, so callers skip their success steps.
		if ( !results.TryGetValue("data", out obj) )
		{
			if ( !dataHandler.Invoke( results ) )
			{
			}
			return false;
		}
		
		List<object> list = obj as List<object>;
		if ( list != null )
		{
			for ( int index = 0; index < list.Count; ++index )
			{
				// A rejected entry is skipped without failing the page.
				if ( !dataHandler.Invoke( list[index] )  )
				{
					continue;
				}
			}
		}

		// paging is optional
		object paging;
		if ( results.TryGetValue( "paging", out paging) )
		{
			// Pagination can have more data
			Dictionary<string, object> dataDict = paging as Dictionary<string, object>;
			if ( dataDict != null && dataDict.TryGetValue( "next", out paging ) )
			{
				paginationURL = paging.ToString();
				// Everything after the first '?' is kept, so "path?limit=200&after=abc" gives
				// "limit=200&after=abc"; with no '?', IndexOf returns -1 and the whole string is
				// kept.
				paginationURL = paginationURL.Substring( paginationURL.IndexOf('?')+1 );
			}
		}

		return true;
	}

	public bool RequestFriendData( bool disregardCaching )
	{
		float rightNow = Time.realtimeSinceStartup;
		// Example: last fetch at 100 s and call at 250 s gives 250 < 400, so nothing is sent and
		// false is returned.
		if ( !disregardCaching && ( rightNow < ( lastFriendDataRequest + CacheExpiration )) )
		{
			return false;
		}

		if ( FB.IsLoggedIn )
		{
			// The app-request timestamp is rewound so requests are fetched anew against the
			// refreshed friend list.
			data.ClearData( localUserId );
			lastAppRequestRequest = -CacheExpiration;

			// The local user's record and the first friends page share one callback; the me/
			// response has no "data" list, so only friends pages update the timestamp and raise
			// the event.
			FB.API( "me/?fields=name,score,installed", HttpMethod.GET, OnFriendDataRequestComplete );
			FB.API( FriendRequestBaseURL+"fields=name,score,installed&limit="+FriendRequestLimit, HttpMethod.GET, OnFriendDataRequestComplete );
		}

		// True is returned whenever the cache check passes, even when not logged in and nothing
		// was sent.
		return true;
	}

	private void OnFriendDataRequestComplete( IGraphResult response )
	{
		string paginationURL = string.Empty;
		// Each successful page updates the timestamp; pages are chained until no next link
		// remains, and only the last raises FriendListChangedEvent.
		if ( ProcessJSONResponse( response, ProcessFriend, out paginationURL ) )
		{
			lastFriendDataRequest = Time.realtimeSinceStartup;

			if ( !string.IsNullOrEmpty(paginationURL) )
			{
				string friendRequestURL = FriendRequestBaseURL + paginationURL;
				FB.API( friendRequestURL, HttpMethod.GET, OnFriendDataRequestComplete );
			}
			else
			{
				TriggerFriendListChangedEvent();
			}
		}
	}

	/// <summary>
	/// Finds or adds the user by "id", then fills name, best score and installed flag; an entry
	/// without id or name returns false, though a user found by id stays in data.
	/// </summary>
	private bool ProcessFriend( object dataObj )
	{
		Dictionary<string,object> dataDict = dataObj as Dictionary<string,object>;

		SocialDataManager.UserData userData = null;

		object friendId = null;
		if ( dataDict != null )
		{
			if ( dataDict.TryGetValue("id", out friendId) )
			{
				string friendIdStr = friendId.ToString();
				if ( !string.IsNullOrEmpty(friendIdStr) )
				{
					userData = data.GetOrAddUserWithId( friendIdStr );
				}
			}
		}

		if ( userData == null )
		{
			return false;
		}

		userData.nameFull = string.Empty;
		if ( dataDict.TryGetValue("name", out friendId) )
		{
			userData.nameFull = friendId.ToString();
		}
		else
		{
			return false;
		}

		// The highest parseable score among score.data entries replaces the stored score only if
		// larger: entries 40 and 75 over a stored 50 leave 75.
		if ( dataDict.TryGetValue("score", out friendId) )
		{
			Dictionary<string,object> scoreDict = friendId as Dictionary<string,object>;
			object scoreData = null;
			if ( scoreDict.TryGetValue("data", out scoreData) )
			{
				List<object> scoreList = scoreData as List<object>;
				if ( scoreList != null )
				{
					int curScore = 0;
					for ( int index = 0; index < scoreList.Count; ++index )
					{
						Dictionary<string,object> entry = scoreList[index] as Dictionary<string,object>;
						if ( entry != null )
						{
							if ( entry.TryGetValue("score", out scoreData) )
							{
								if ( int.TryParse(scoreData.ToString(), out curScore) )
								{
									if ( userData.score < curScore )
									{
										userData.score = curScore;
									}
								}
							}
						}
					}
				}
			}
		}

		// An unparseable installed value sets score to -1; a parsed one lifts a negative score to
		// 0.
		if ( dataDict.TryGetValue("installed", out friendId) )
		{
			if ( !bool.TryParse(friendId.ToString(), out userData.installed) )
			{
				userData.score = -1;
			}
			else
			{
				if ( userData.score < 0 )
				{
					userData.score = 0;
				}
			}
		}

		return true;
	}

	/// <summary>
	/// Only one Graph request per user is sent while it is pending; later callers for that id join
	/// its client callbacks. Nothing is requested unless logged in and the id is known to data, and
	/// true is returned either way.
	/// </summary>
	public bool RequestProfilePic( string id, SocialDataManager.ProfilePicRequestComplete completionCallback )
	{
		if ( !string.IsNullOrEmpty( id ) && FB.IsLoggedIn && data.ContainsUser( id ) )
		{
			if ( !data.IsProfilePicRequestPendingForUser( id ) )
			{
				FBProfilePicRequest profilePicRequest = new FBProfilePicRequest( id, completionCallback );
				FB.API( "/" + id + "/picture?g&width="+ProfilePicDimension+"&height="+ProfilePicDimension, HttpMethod.GET, profilePicRequest.OnProfilePicRequestComplete );
				// Registered after FB.API is called, so the pending check above sees it on the
				// next call for this id.
				data.AddProfilePicRequestForUser( profilePicRequest );
			}
			else
			{
				SocialDataManager.ProfilePicRequest profilePicRequest = data.GetPendingrofilePicRequestForUser( id );
				if ( profilePicRequest != null )
				{
					profilePicRequest.AddClientCallback( completionCallback );
				}
			}
		}

		return true;
	}

	private class FBProfilePicRequest : SocialDataManager.ProfilePicRequest
	{
		public FBProfilePicRequest( string userId, SocialDataManager.ProfilePicRequestComplete client ) : base( userId, client ) { }

		/// <summary>
		/// On error no callback runs; managerCallback receives the texture even when null, while
		/// clients are flushed only with a non-null texture.
		/// </summary>
		public void OnProfilePicRequestComplete( IGraphResult response )
		{
			if ( response.Error != null )
			{
				return;
			}
				
			if ( managerCallback != null )
			{
				managerCallback( id, response.Texture );
			}

			if ( response.Texture != null )
			{
				FlushClientCallback( response.Texture );
			}
		}
	}

	public bool RequestAppRequests( bool disregardCaching )
	{
		float rightNow = Time.realtimeSinceStartup;
		// Same throttling as RequestFriendData, against lastAppRequestRequest.
		if ( !disregardCaching && ( rightNow < ( lastAppRequestRequest + CacheExpiration )) )
		{
			return false;
		}

		if ( FB.IsLoggedIn )
		{
			// Only one page is fetched; the completion handler ignores paginationURL.
			FB.API( "me/apprequests", HttpMethod.GET, OnAppAppRequestsRequestComplete );
		}

		return true;
	}

	private void OnAppAppRequestsRequestComplete( IGraphResult response )
	{
		string paginationURL = string.Empty;
		if ( ProcessJSONResponse( response, ProcessAppRequest, out paginationURL ) )
		{
			lastAppRequestRequest = Time.realtimeSinceStartup;

			TriggerReceivedAppRequestsEvent();
		}
	}

	/// <summary>
	/// Records a request from the "from" user with its id and integer "data" value; returns true
	/// only when that sender id was found and recorded.
	/// </summary>
	private bool ProcessAppRequest( object dataObj )
	{
		Dictionary<string,object> dataDict = dataObj as Dictionary<string,object>;

		bool wasAdded = false;

		object requestData = null;
		string requestId = string.Empty;
		if ( !dataDict.TryGetValue("id", out requestData) )
		{
			return false;
		}
		requestId = requestData.ToString();

		int value = 0;
		// A missing or non-integer "data" value leaves value at 0.
		if ( dataDict.TryGetValue( "data", out requestData) )
		{
			if ( !int.TryParse( requestData.ToString(), out value ) )
			{
			}
		}

		if ( dataDict.TryGetValue("from", out requestData) )
		{
			Dictionary<string,object> fromDict = requestData as Dictionary<string,object>;
			if ( fromDict != null )
			{
				if ( fromDict.TryGetValue("id", out requestData) )
				{
					string fromStr = requestData.ToString();
					if ( !string.IsNullOrEmpty(fromStr) )
					{
						data.AddRequestReceivedFromUser( fromStr, requestId, value );
						wasAdded = true;
					}
				}
			}
		}

		return wasAdded;
	}

	private void OnAppRequestDeleteComplete( IGraphResult response )
	{
		if ( this == null )
		{
			return;
		}
		else if ( response.Error != null )
		{
		}
	}

	/// <summary>
	/// Posts highScore to me/scores unless WELTAREXNativeUtilities.IsTraceAttached returns true,
	/// mirrors it into the local user's entry, then drops requests from users with lower values and
	/// deletes those requests through the Graph API.
	/// </summary>
	public void PostUserScore( int score, int highScore, System.Action<bool> onComplete )
	{
		if ( FB.IsLoggedIn )
		{
			if ( !WELTAREXNativeUtilities.IsTraceAttached() )
			{
				SocialDataManager.PostGeneric<IGraphResult> completion = new SocialDataManager.PostGeneric<IGraphResult>( data, onComplete, OnUserScorePostComplete );
				Dictionary<string, string> dictionary = new Dictionary<string, string>();
				dictionary[ "score" ] = highScore.ToString();

				FB.API( "me/scores", HttpMethod.POST, completion.PostCompletion, dictionary );
			}

			string localId = localUserId;
			bool triggerChangeEvent = false;
			// Changing an existing entry raises the event; adding a new local entry does not.
			if ( data.ContainsUser( localId ) )
			{
				SocialDataManager.UserData localUserData = data[ localId ];
				if ( localUserData.score != highScore )
				{
					localUserData.score = highScore;
					triggerChangeEvent = true;
				}
			}
			else
			{
				SocialDataManager.UserData localUserData = new SocialDataManager.UserData();
				localUserData.id = localId;
				localUserData.score = highScore;
				data.AddUser( localUserData );
			}

			// Get rid of the requests for those that have lower scores	
			List<string> requestIds = new List<string>();
			// score, not highScore, is the threshold; each id filled into requestIds is sent an
			// HTTP DELETE.
			if ( data.RemoveRequestFromUsersWithLowerValues( score, ref requestIds ) )
			{
				for ( int index = 0; index < requestIds.Count; ++index )
				{
					FB.API( "/" + requestIds[index], HttpMethod.DELETE, OnAppRequestDeleteComplete );
				}
				triggerChangeEvent = true;
			}

			// Trigger events if needed
			if ( triggerChangeEvent )
			{
				TriggerReceivedAppRequestsEvent();
			}
		}
	}

	/// <summary>
	/// Success is any response without an error while the component still exists.
	/// </summary>
	private bool OnUserScorePostComplete( IGraphResult response )
	{
		if ( this == null )
		{
			return false;
		}
		else if ( response.Error != null )
		{
			return false;
		}
		
		if ( response.RawResult != null && Debug.isDebugBuild )
		{
		}

		return true;
	}

	public void FeedPost( string targetUser, string link, string linkName, string shortDesc, string longDesc, string picturePath, System.Action<bool> onComplete )
	{
		// With any of these checks failing nothing is sent and onComplete is not called here.
		if ( FB.IsLoggedIn && !string.IsNullOrEmpty(link) && !string.IsNullOrEmpty(linkName) && !string.IsNullOrEmpty(shortDesc) && !string.IsNullOrEmpty(longDesc) )
		{
			SocialDataManager.PostGeneric<IShareResult> completion = new SocialDataManager.PostGeneric<IShareResult>( data, onComplete, OnFeedPostComplete );

			if ( targetUser == null )
			{
				targetUser = string.Empty;
			}
			// An empty or null picturePath passes a null Uri; link goes through the System.Uri
			// constructor, which throws on a malformed string.
			FB.FeedShare( targetUser, new System.Uri(link), linkName, shortDesc, longDesc, string.IsNullOrEmpty(picturePath) ? null : new System.Uri(picturePath), string.Empty, completion.PostCompletion );
		}
	}

	/// <summary>
	/// Success unless there is an error or a "cancelled" value parses as true; a missing dictionary
	/// or unparseable value counts as success.
	/// </summary>
	private bool OnFeedPostComplete( IShareResult response )
	{
		if ( this == null )
		{
			return false;
		}
		else if ( response.Error != null )
		{
			return false;
		}
		else if ( response.RawResult != null )
		{   // cancelled is only added in certain instances (i.e. ones we can support immediate success notification)
			if ( Debug.isDebugBuild )
			{
			}

			object obj = null;
			IDictionary<string,object> results = response.ResultDictionary;
			if ( results == null )
			{
				return true;
			}

			if ( results.TryGetValue("cancelled", out obj) )
			{
				bool cancelled = false;
				if ( bool.TryParse( obj.ToString(), out cancelled ) )
				{
					return !cancelled;
				}
			}
		}

		return true;
	}

	public void SendAppRequest( string[] ids, string message, string title, string customData, System.Action<bool> onComplete )
	{
		// message and title are passed as keys to Localization.instance.Get before sending.
		if ( FB.IsLoggedIn && ids != null && ids.Length > 0 && !string.IsNullOrEmpty(message) && !string.IsNullOrEmpty(title) )
		{
			SocialDataManager.PostGeneric<IAppRequestResult> completion = new SocialDataManager.PostGeneric<IAppRequestResult>( data, onComplete, OnSendAppRequestComplete );
			// 100 fills the SDK's maximum-recipients argument.
			FB.AppRequest(	Localization.instance.Get(message), 
							ids, 
							null,
							null,
							100,
							customData,
							Localization.instance.Get(title),
							completion.PostCompletion );
		}
	}

	/// <summary>
	/// Returns true only when the result holds a "to" list; each listed id already in data gets
	/// requestSentTo set, and unknown ids are skipped.
	/// </summary>
	private bool OnSendAppRequestComplete( IAppRequestResult response )
	{
		if ( this == null )
		{
			return false;
		}
		else if ( response.Error != null )
		{
			return false;
		}
		
		if ( response.RawResult != null && Debug.isDebugBuild )
		{
		}

		if ( response.RawResult != null )
		{
			IDictionary<string,object> results = response.ResultDictionary;
			if ( results == null )
			{
				return false;
			}

			object obj = null;
			if ( results.TryGetValue("to", out obj) )
			{
				// to is an array of users invited
				List<object> idEntries = obj as List<object>;
				if ( idEntries != null )
				{
					SocialDataManager.UserData userData = null;
					string idStr = string.Empty;
					for ( int index = 0; index < idEntries.Count; ++index )
					{
						idStr = idEntries[index].ToString();
						if ( data.ContainsUser( idStr ) )
						{
							userData = data[idStr];
							userData.requestSentTo = true;
						}
					}

					return true;
				}
			}
		}

		return false;
	}
}
