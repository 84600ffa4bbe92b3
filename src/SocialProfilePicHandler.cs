using UnityEngine;

using Parse;

[AddComponentMenu( "" )]
public abstract class SocialProfilePicHandler : MonoBehaviour
{
	public float loadDelay = 1f; // in seconds
	public UITexture widget;
	public Texture defaultPic;

	protected string userSocialId;
	protected bool widgetActive = false;
	protected float loadDelayTimer = 0f;
	protected bool requestPic = false;



	public string UserSocialId
	{
		set
		{
			string oldUserSocialId = userSocialId;

			userSocialId = value;

			// If the social id had previously been already assigned, but there was some failure, now we can retry.
			if(oldUserSocialId != userSocialId && enabled == true)
			{
				OnEnable();
			}
		}
	}

	public bool UserIdValid{ get { return string.IsNullOrEmpty( userSocialId ) == false; } }



	void OnEnable()
	{
		// If a widget was assigned?
		if(widget != null && requestPic == false)
		{
			// If the user id is invalid, skip over any attempt to load a pic.
			requestPic = ( UserIdValid == false ? false : AssignProfilePic() == false );
		}

		// If still need to load a pic, just set it to the default for now - until the load delay timer has elapsed.
		if(requestPic == true)
		{
			widget.mainTexture = defaultPic;
		}
	}



	/// <summary>
	/// Drops any pending request and restarts the delay, so a load starts over on the next enable.
	/// </summary>
	void OnDisable()
	{
		if(widget != null)
		{
			widget.mainTexture = defaultPic;
		}

		requestPic = false;
		loadDelayTimer = 0f;
	}



	void Update()
	{
		// Check current widget active state.
		if(HasWidgetActiveStateChanged() == true)
		{
			if(widgetActive == true)
			{
				OnEnable();
			} else {
				OnDisable();
			}
		}

		// Detect a profile pic request, and then finally actually try to load from a social network after the load delay as expired.
		if(requestPic == true && widget.isVisible == true && HasLoadDelayExpired())
		{
			RequestProfilePic();

			requestPic = false;
		}
	}



	void LateUpdate()
	{
		// Check if a texture has been assigned after the OnEnable update call.
		// This can happen when another component updates this one during the update call.
		if(widgetActive && widget != null && widget.mainTexture != null && widget.mainTexture != defaultPic)
		{
			OnEnable();
		}
	}



	void OnApplicationPause(bool pauseStatus)
	{
		// Refresh temporary cached data.
		if(enabled)
		{
			if(pauseStatus)
			{
				OnDisable();
			} else {
				OnEnable();
			}
		}
	}



	/// <summary>
	/// This tracks widget.isVisible, not GameObject state. It updates widgetActive as a side
	/// effect, so call it once per frame.
	/// </summary>
	protected bool HasWidgetActiveStateChanged()
	{
		bool hasWidgetActiveStateChanged = false;

		if(widget != null)
		{
			hasWidgetActiveStateChanged = (widgetActive != widget.isVisible);
			widgetActive = widget.isVisible;
		}

		return hasWidgetActiveStateChanged;
	}



	protected bool HasLoadDelayExpired()
	{
		// Only add to load delay timer if widget is visibe - don't bother to load in profile pics of offscreen characters.
		if(widget != null && widget.isVisible == true)
		{
			// The timer advances only while visible and must exceed loadDelay: at 60 fps with a 1s
			// delay it fires on about frame 61.
			loadDelayTimer += Time.deltaTime;

			if(loadDelayTimer > loadDelay)
			{
				loadDelayTimer = 0f;
				return true;
			}
		}

		return false;
	}



	protected abstract bool AssignProfilePic();
	protected abstract void RequestProfilePic();
}
