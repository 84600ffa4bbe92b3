using UnityEngine;

/// <summary>
/// Triggers a user post of Achievement progress to Game Center via: SingletonMonoBehavior<GameCenterDataManager>.Instance.PostUserAchievementProgress
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Game Center")]
[NodeToolTip("Posts an update to the user's progress towards a Game Center achievement if the user is currently logged in.")]
[FriendlyName("Post User Achievement", "Posts an update to the user's progress towards a Game Center achievement if the user is currently logged in.")]
public class uScriptAct_GC_PostUserAchievementProgress : uScriptLogic
{
    #region Other Properties

    /// <summary>
    /// Gets the state of the out socket.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    #endregion

    #region Initialization

    /// <summary>
    /// Constructor.
    /// </summary>
    public uScriptAct_GC_PostUserAchievementProgress()
    { }
  
    #endregion
    
    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually drive Game Center posting.
    /// </summary>
    public void In([FriendlyName("Achievement", "The id of the Game Center Achievement to which the progress pertains.")] string achievementId,
                   [FriendlyName("Progress", "The user's progress towards the specified Game Center achievement. The valid range is between 0.0 and 100.0")] float progress)
    {
        // With no manager singleton the post is dropped silently. Out is true regardless, and this
        // node has no completion event to report the outcome. The tooltip gives progress as 0.0 to
        // 100.0, but no check here enforces that range.
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            SingletonMonoBehavior<GameCenterDataManager>.Instance.PostUserAchievementProgress(achievementId, progress);
        }
    }
    #endregion
}
