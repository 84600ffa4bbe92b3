/*
 * Puts a Game Center profile picture on the inherited widget, taking it from
 * GameCenterDataManager's cached data while visible or asking the manager to fetch it.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Social/Game Center Profile Pic Handler")]
public class GCProfilePicHandler : SocialProfilePicHandler
{
	protected override bool AssignProfilePic()
	{
		bool gotPic = false;
		if ( widget.isVisible && GameCenterDataManager.Instance != null )
		{
			Texture2D texture = null;
			GameCenterDataManager.Instance.Data.GetProfilePicWithId( userSocialId, out texture );
			gotPic = ( texture != null );
			if ( texture != null )
			{
				widget.mainTexture = texture;
			}
		}
		return gotPic;
	}

	protected override void RequestProfilePic()
	{
		if ( GameCenterDataManager.Instance != null )
		{
			GameCenterDataManager.Instance.RequestProfilePic( userSocialId, OnPicRequestComplete );
		}
	}

	private void OnPicRequestComplete( string id, Texture2D pic )
	{
		// Stops here if the component was destroyed before the callback arrived.
		if ( this != null && widget.isVisible )
		{
			widget.mainTexture = pic;
		}
	}
}
