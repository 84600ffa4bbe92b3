/*
 * A graph action node that asks the FacebookDataManager singleton to open a feed post prompt and
 * turns the outcome into a Completed or Cancelled event. The graph calls SetParent to store the
 * owning GameObject, then calls In, which checks the text fields and passes them to FeedPost with
 * OnPostComplete as the callback. When OnPostComplete runs, it raises one of the two events, but
 * only while the stored owner exists and is active in the hierarchy.
 */
using System;
using UnityEngine;
using System.ComponentModel;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Opens the Facebook Feed Post Prompt to facilitate posting to a Target User's Facebook Feedif the local user is currently logged in.")]
[FriendlyNameAttribute("Open Feed Post Prompt", "Opens the Facebook Feed Post Prompt to facilitate posting to a Target User's Facebook Feedif the local user is currently logged in.")]
[NodePath("Actions/Facebook")]
public class uScriptAct_FB_OpenFeedPostPrompt : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyNameAttribute("Cancelled")]
    public event uScriptEventHandler Cancelled;

    [FriendlyNameAttribute("Completed")]
    public event uScriptEventHandler Completed;


    /// <summary>
    /// Set by SetParent. OnPostComplete reads it to discard results that arrive when no owner was
    /// set or the owner is inactive.
    /// </summary>
    private GameObject owner;

    /// <summary>
    /// Always true. It does not show whether In started a post; the outcome is reported only
    /// through Completed and Cancelled.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public uScriptAct_FB_OpenFeedPostPrompt()
    {
    }
    
    public void In([FriendlyNameAttribute("Target User", "The id of the Facebook user to whom the Feed Post will be targeted.If not defined then the post will target the local user.")] [DefaultValue("")] string targetUser, 
                   [FriendlyNameAttribute("Main Link", "The URL to which the Feed Post should link.")] string link,
				   [FriendlyNameAttribute("Main Link Display", "The name of the story, shown at the top and rendered as a hyperlink with href set to Main Link.")] string linkName,
				   [FriendlyNameAttribute("Caption", "A short description, rendered below the Main Link Display in the story.")] string shortDesc,
				   [FriendlyNameAttribute("Desciption", "A longer description, rendered as the main body of the story.")] string longDesc,
				   [FriendlyNameAttribute("Picture Path", "A path to an image to be associated with the main story link.")] [SocketStateAttribute(false, false)] [DefaultValue("")] string picturePath) {
        // With no FacebookDataManager instance, nothing is sent and neither event is raised.
        if((SingletonMonoBehavior<FacebookDataManager>.Instance != null) )
        {
            // Link, link name, caption and description must all be non-empty, and the first null
            // or empty one ends the call without posting. Target user and picture path are passed
            // on as given, even when empty.
            if( string.IsNullOrEmpty(link) )
                return;
            
            if( string.IsNullOrEmpty(linkName) )
                return;
            
            if( string.IsNullOrEmpty(shortDesc) )
                return;
            
            if( string.IsNullOrEmpty(longDesc) )
                return;
            
            // OnPostComplete is handed over as the callback, so the manager decides when it is
            // invoked.
            SingletonMonoBehavior<FacebookDataManager>.Instance.FeedPost(targetUser, link, linkName, shortDesc, longDesc, picturePath, OnPostComplete);
        }
    }

    public override void SetParent(GameObject parent)
	{
        owner = parent;
    }

	private void OnPostComplete(bool result)
	{
        // A missing or inactive owner suppresses both events, so a result that arrives after the
        // owner is deactivated is dropped.
        if( null != owner && owner.activeInHierarchy )
        {
            // A true result maps to Completed and a false one to Cancelled; if the chosen event
            // has no subscribers, the result is dropped.
            if( result )
            {
                if (null != this.Completed) 
			    {
				    this.Completed(this, System.EventArgs.Empty);
			    }
            }
            else
            {
                if (null != this.Cancelled) 
                {
                    this.Cancelled(this, System.EventArgs.Empty);
                }
            }
        }
	}
}
