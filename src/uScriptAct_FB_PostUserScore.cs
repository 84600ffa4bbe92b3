/*
 * An action node that posts a score and a high score through the FacebookDataManager singleton. It
 * raises Finished when the manager invokes the completion callback. SetParent stores the owner,
 * and In passes both values and OnPostComplete to PostUserScore. In does nothing when the manager
 * instance is missing.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Posts a user score to Facebook if the user is currently logged in.")]
[FriendlyNameAttribute("Post User Score", "Posts a user score to Facebook if the user is currently logged in.")]
public class uScriptAct_FB_PostUserScore : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyNameAttribute("Finished")]
    public event uScriptEventHandler Finished;


    private GameObject owner;
    
    /// <summary>
    /// Always true, whatever the outcome of the post.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }
    

    public uScriptAct_FB_PostUserScore()
    {
    }
    
    public void In([FriendlyNameAttribute("Score", "The score to be posted to Facebook on the user's behalf.")] int score, 
			       [FriendlyNameAttribute("High Score", "The high score to be posted to Facebook on the user's behalf.")] int highScore) {
        if( null != SingletonMonoBehavior<FacebookDataManager>.Instance )
        {
			SingletonMonoBehavior<FacebookDataManager>.Instance.PostUserScore(score, highScore, OnPostComplete);
        }
    }

    public override void SetParent(GameObject parent)
	{
        owner = parent;
    }

    /// <summary>
    /// The result flag is never read, so Finished fires for success and for failure. It is
    /// suppressed when the owner is unset or inactive in the hierarchy.
    /// </summary>
    private void OnPostComplete(bool result)
    {
        if( null != owner && owner.activeInHierarchy )
        {
            if (null != this.Finished) 
            {
                this.Finished(this, System.EventArgs.Empty);
            }
        }
    }
}
