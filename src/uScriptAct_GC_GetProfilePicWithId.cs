/*
 * An action node that fetches a Game Center user's profile picture. It returns a cached texture at
 * once, or waits on a request made through GameCenterDataManager. In starts a lookup,
 * OnPicRequestComplete stores the texture a request delivers, and DrivenUpdate, marked [Driven],
 * turns a handled completion into the Succeed or Failed output. The flags advance in order:
 * requestInitiated, then completionHandled (set by a cache hit or the callback), then
 * requestCompleted together with requestSucceed. OnDisable resets all of them, and In calls it
 * before each new lookup.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodePath("Actions/Game Center")]
[NodeToolTip("Gets the profile pic of a Game Center user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
[FriendlyNameAttribute("Get Profile Pic With User Id", "Gets the profile pic of a Game Center user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
public class uScriptAct_GC_GetProfilePicWithId : uScriptLogic
{
	/// <summary>
	/// Makes Out true only for the In call that started a lookup. DrivenUpdate clears it.
	/// </summary>
	private bool immediateOut = false;
	
	private bool requestInitiated = false;
	private bool requestCompleted = false;
	private bool requestSucceed = false;
	
	/// <summary>
	/// Marks a picture as available, from the cache or the callback, before DrivenUpdate has
	/// recorded the outcome.
	/// </summary>
	private bool completionHandled = false;
	
	
	private Texture2D cachedProfilePic = null;

	public bool Out
    {
        get
        {
			return immediateOut;
        }
    }

	/// <summary>
	/// Both outputs stay false until DrivenUpdate sets requestCompleted.
	/// </summary>
	public bool Succeed
	{
		get
		{
			bool assetRef = true;
			return requestCompleted && requestSucceed == assetRef;
		}
	}
	
	public bool Failed
	{
		get
		{
			return requestCompleted && !requestSucceed;
		}
	}

    public uScriptAct_GC_GetProfilePicWithId()
    {
    }
    
    public void In([FriendlyNameAttribute("User Id", "The identifier for the Game Center user. ")] string id,
                   [FriendlyNameAttribute("Profile Pic", "The profile picture the Game Center user with the specified id.")] out Texture2D profilePic) {

        // A new lookup starts only when none is running or the last one has finished. While a
        // request is pending, In just returns the currently held picture, which is null until the
        // callback runs.
        if(!this.requestInitiated || requestCompleted)
		{
			// A null or empty id starts nothing, and the output is whatever picture is already
			// held.
			if(!string.IsNullOrEmpty(id))
			{
				// Clears the flags and the old picture, so a new lookup never reports the previous
				// result.
				this.OnDisable();
				
				this.immediateOut = this.requestInitiated = true;
	
				SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetProfilePicWithId(id, out cachedProfilePic);
	
				// On a cache hit, completionHandled is set now, so the next DrivenUpdate records
				// success without any request.
				if(null != this.cachedProfilePic)
				{
					completionHandled = true;
				}
				else
				{
					// On a cache miss, the picture stays null until OnPicRequestComplete stores
					// it.
					SingletonMonoBehavior<GameCenterDataManager>.Instance.RequestProfilePic(id, OnPicRequestComplete);
				}
			}
		}
	
		profilePic = this.cachedProfilePic;
    }
    
    [Driven]
    public bool DrivenUpdate(out Texture2D profilePic) {
		
		this.immediateOut = false;
		
		profilePic = this.cachedProfilePic;
		// This branch runs once per lookup, because requestCompleted blocks it afterwards. Success
		// means a non-null picture, so a callback that delivers null reports Failed.
		if(completionHandled && !requestCompleted)
		{
			requestSucceed = null != profilePic;
			requestCompleted = true;
			return true;
		}
		
        // True while waiting on the callback. False when idle or already completed.
        return (this.requestInitiated && !requestCompleted);
    }
	
	public void OnDisable() {
		this.immediateOut = false;
		this.requestInitiated = false;
		this.requestCompleted = false;
		this.requestSucceed = false;
		this.completionHandled = false;
		
		this.cachedProfilePic = null;
	}


	/// <summary>
	/// Stores the delivered picture and flags completion. DrivenUpdate then records whether it
	/// succeeded.
	/// </summary>
	private void OnPicRequestComplete(string id, Texture2D pic)
	{
		this.cachedProfilePic = pic;
		completionHandled = true;
	}

}
