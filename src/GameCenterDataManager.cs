/*
 * Holds a persistent SocialDataManager for Game Center, with friend-list and challenge events and
 * the same 300-second request throttling as the Facebook manager. Awake builds the data object and
 * three callback lists, OnDestroy clears them and calls ResetInstance, and FlushCallbacks runs and
 * empties a list. The friend and challenge request methods apply the throttle and stamp the time,
 * and Login reports completion at once.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

// GAME CENTER //
/////////////////


[AddComponentMenu("Scripts/Plugin/Game Center Data Manager")]
public class GameCenterDataManager : SingletonMonoBehavior<GameCenterDataManager>
{
	public delegate void OnFriendListChangedEvent( int friendCount );
	public event OnFriendListChangedEvent FriendListChangedEvent;
	public delegate void OnHasReceivedChallengesEvent( int challengeCount );
	public event OnHasReceivedChallengesEvent HasReceivedChallengesEvent;

	//////////////////
	// CONST MEMBERS
	//////////////////		
	private static readonly float CacheExpiration = 300.0f;

	//////////////////
	// MEMBERS
	//////////////////
	
	// Objects
	private SocialDataManager data;

	// Startup
	private bool initialized = false;

	// Login
	private System.Collections.Generic.List<System.Action> loginCallbacks;

	// Post
	private System.Collections.Generic.List<System.Action> postScoreCallbacks;
	private System.Collections.Generic.List<System.Action> postChallengeCallbacks;

	// Requests
	private float lastFriendDataRequest = -CacheExpiration;
	/// <summary>
	/// Both stamps start at -CacheExpiration so the first request at any time passes the throttle.
	/// </summary>
	private float lastChallengesRequest = -CacheExpiration;

	[HideInInspector]
	public byte instantiateOnAccess = 0;  // nonzero for autoinstantiate

	public SocialDataManager Data { get { return data; } }

	//////////////////
	// CACHED METHODS
	//////////////////
	
	// MonoBehaviour methods
	private void Awake()
	{
		// Lists exist only on the surviving instance; initialized records this so OnDestroy clears
		// only what Awake created.
		if ( InitInstance() )
		{
			data = new SocialDataManager();

			if ( QualitySettings.GetQualityLevel() > 2 )
			{
				data.ProfilePicCacheSize = 2*SocialDataManager.ProfilePicDefaultMax;
			}

			loginCallbacks = new System.Collections.Generic.List<System.Action>();
			postScoreCallbacks = new System.Collections.Generic.List<System.Action>();
			postChallengeCallbacks = new System.Collections.Generic.List<System.Action>();

			DontDestroyOnLoad( this );
			initialized = true;
		}
	}

	private void OnDestroy() 
	{
		if ( initialized )
		{
			loginCallbacks.Clear();
			postScoreCallbacks.Clear();
			postChallengeCallbacks.Clear();
			initialized = false;
		}

		// Called whether or not this copy initialized.
		ResetInstance();
	}

	// Suspend/Resume game
	void OnApplicationPause( bool pauseStatus ) 
	{
		// A resume refreshes friend data unless the last fetch is still fresh.
		if ( pauseStatus == false)
		{
			if ( !RequestFriendData(false, null) )
			{
			}
		}
	}

	public void TriggerFriendListChangedEvent()
	{
		data.RecreateSortedUserList();

		if ( FriendListChangedEvent != null )
		{
			FriendListChangedEvent( data.UserCount );
		}
	}

	public void TriggerHasReceivedChallengesEvent()
	{
		if ( HasReceivedChallengesEvent != null )
		{
			// The second count from GetUserCountsWithRequest is reported.
			int count;
			int dummy1;
			data.GetUserCountsWithRequest( out dummy1, out count );

			HasReceivedChallengesEvent( count );
		}
	}

	public void ResetRequestCaching()
	{
		// Rewinding both stamps lets the next requests pass the throttle.
		lastFriendDataRequest = -CacheExpiration;
		lastChallengesRequest = -CacheExpiration;
	}

	//////////////////
	// GENERAL METHODS
	//////////////////

	public void Login( System.Action onComplete )
	{
		// isAuthenticated is set true, so a non-null onComplete runs before Login returns.
		bool isAuthenticated = true;
		if ( isAuthenticated )
		{
			if ( onComplete != null )
			{
				onComplete();
			}
		}
		else if ( loginCallbacks != null )
		{
			loginCallbacks.Add( onComplete );
		}
	}

	/// <summary>
	/// Runs each non-null callback in order, then empties the list so none runs twice; a null list
	/// is ignored.
	/// </summary>
	void FlushCallbacks( System.Collections.Generic.List<System.Action> callbacks ) 
	{
		if ( callbacks != null )
		{
			for ( int i = 0; i < callbacks.Count; ++i )
			{
				if ( callbacks[i] != null )
				{
					callbacks[i]();
				}
			}
			callbacks.Clear();
		}
	}

	//////////////////
	// REQUEST METHODS
	//////////////////

	public bool RequestFriendData( bool disregardCaching, string leaderboardId )
	{
		float rightNow = Time.realtimeSinceStartup;
		if ( !disregardCaching && ( rightNow < ( lastFriendDataRequest + CacheExpiration )) )
		{
			return false;
		}

		// Stamped only when the throttle passes: a stamp at 50 s and a call at 150 s gives 150 <
		// 350, so false is returned.
		lastFriendDataRequest = rightNow;

		return true;
	}
		
	public bool RequestProfilePic( string id, SocialDataManager.ProfilePicRequestComplete completionCallback )
	{
		return true;
	}

	private class GCProfilePicRequest : SocialDataManager.ProfilePicRequest
	{
		public GCProfilePicRequest( string userId, SocialDataManager.ProfilePicRequestComplete client ) : base( userId, client ) { }
	}

	public bool RequestReceivedChallenges( bool disregardCaching )
	{
		float rightNow = Time.realtimeSinceStartup;
		if ( !disregardCaching && ( rightNow < ( lastChallengesRequest + CacheExpiration )) )
		{
			return false;
		}

		// Same stamping as RequestFriendData, against lastChallengesRequest.
		lastChallengesRequest = rightNow;

		return true;
	}

	//////////////////
	// POST METHODS
	//////////////////

	public void PostUserScore( int score, int highScore, string leaderboardId, System.Action onComplete )
	{
	}

	public void PostUserAchievementProgress( string achievementId, float progress )
	{
	}

	public void IssueScoreChallenge( int score, string leaderboardId, string message, string[] ids, System.Action onComplete )
	{
	}
}
