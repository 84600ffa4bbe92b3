/*
 * Graph action node that gets a Facebook user's profile picture, either from the local cache at
 * once or through an asynchronous request. In starts the work, and the graph then polls
 * DrivenUpdate each frame until it returns false. The request callback only sets flags, and
 * DrivenUpdate turns those flags into Succeed or Failed. OnDisable clears every flag and is also
 * used to reset state before each new request.
 */
using UnityEngine;


[FriendlyName("Get Profile Pic With User Id", "Gets the profile pic of a Facebook user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the profile pic of a Facebook user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
public class uScriptAct_FB_GetProfilePicWithId : uScriptLogic
{
    /// <summary>
    /// immediateOut drives Out for the frame of In. requestInitiated and requestCompleted bound one
    /// request. completionHandled marks that a picture result, cached or from the callback, is
    /// ready for DrivenUpdate.
    /// </summary>
    bool immediateOut;
    bool requestInitiated;
    bool requestCompleted;
    bool requestSucceed;
    bool completionHandled;

    /// <summary>
    /// Holds the picture between the callback and DrivenUpdate, and is cleared once it has been
    /// handed out.
    /// </summary>
    Texture2D cachedProfilePic;

    public uScriptAct_FB_GetProfilePicWithId() { }

    /// <summary>
    /// Out is true only from an accepted In until the next DrivenUpdate.
    /// </summary>
    public bool Out{ get { return immediateOut; } }

    public bool Succeed
    {
        get
        {
            bool b = true;
            return requestCompleted && requestSucceed == b;
        }
    }

    public bool Failed
    {
        get { return requestCompleted && !requestSucceed; }
    }

    public void In([FriendlyName("User Id", "The identifier for the Facebook user. ")]string id, [FriendlyName("Profile Pic", "The profile picture the Facebook user with the specified id.")]out Texture2D profilePic)
    {
        // A new request starts only when none is running or the last one has finished. An In call
        // made while a request is pending is ignored apart from the output below.
        if (!requestInitiated || requestCompleted)
        {
            if (!string.IsNullOrEmpty(id))
            {
               // Resetting first drops the flags and picture left from any earlier request.
               OnDisable();
               this.immediateOut = this.requestInitiated = true;

                FacebookDataManager.Instance.Data.GetProfilePicWithId(id, out cachedProfilePic);
                if (cachedProfilePic != null)
                {
                    // A cached picture is marked complete at once, so the next DrivenUpdate
                    // finishes with Succeed.
                    completionHandled = true;
                }
                else
                {
                    FacebookDataManager.Instance.RequestProfilePic(id, OnPicRequestComplete);
                }
            }
        }
        // While a request is pending this is null, because the picture only arrives later through
        // the callback.
        profilePic = cachedProfilePic;
    }

    [Driven]
    public bool DrivenUpdate(out Texture2D profilePic)
    {
        this.immediateOut = false;
        profilePic = cachedProfilePic;

        // This runs once per request: the picture's presence decides success, and the cache is
        // then cleared.
        if (completionHandled && !requestCompleted)
        {
            requestSucceed = (profilePic != null);
            cachedProfilePic = null;
            requestCompleted = true;
            return true;
        }

        // Returning true keeps the graph polling while a request is still outstanding.
        return requestInitiated && !requestCompleted;
    }

    public void OnDisable()
    {
        this.immediateOut = false;
        requestInitiated = false;
        requestCompleted = false;
        requestSucceed = false;
        completionHandled = false;
        cachedProfilePic = null;
    }

    /// <summary>
    /// The callback may run outside the graph's update, so it only stores the result and leaves
    /// completion to DrivenUpdate.
    /// </summary>
    void OnPicRequestComplete(string id, Texture2D pic)
    {
        cachedProfilePic = pic;
        completionHandled = true;
    }
}
