using UnityEngine;

/// <summary>
/// A specific implementation of a SocialProfilePicHandler to request and handle Facebook profile pics.
/// </summary>
[AddComponentMenu("Scripts/Social/Facebook Profile Pic Handler")]
public class FBProfilePicHandler : SocialProfilePicHandler
{
    #region Method overrides

    /// <summary>
    /// The method for assigning an established profile pic to this instance's UITexture.
    /// </summary>
    /// <returns><c>true</c>, if profile pic was assigned, <c>false</c> otherwise.</returns>
    protected override bool AssignProfilePic()
    {
        bool success = false;

        // A hidden widget reports no assignment, so the base class may request the picture.
        if (widget.isVisible && FacebookDataManager.Instance != null)
        {
            Texture2D pic = null;
            FacebookDataManager.Instance.Data.GetProfilePicWithId(userSocialId, out pic);
            success = (pic != null);

            if (pic != null)
            {
                widget.mainTexture = pic;
            }
        }

        return success;
    }

    /// <summary>
    /// The method for requesting profile pic download.
    /// </summary>
    protected override void RequestProfilePic()
    {
        if (FacebookDataManager.Instance != null)
        {
            FacebookDataManager.Instance.RequestProfilePic(userSocialId, OnPicRequestComplete);
        }
    }

    /// <summary>
    /// Method called when requested profile pic has been downloaded or updated.
    /// </summary>
    /// <param name="id">Identifier.</param>
    /// <param name="pic">Pic.</param>
    private void OnPicRequestComplete(string id, Texture2D pic)
    {
        //NOTE: The null check of 'this' is needed because we delay destroy when the widget is automatically cleaned up.
        if (this != null && widget.isVisible)
        {
            widget.mainTexture = pic;
        }
    }
    #endregion
}
