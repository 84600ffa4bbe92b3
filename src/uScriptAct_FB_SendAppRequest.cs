/*
 * An action node that sends a Facebook app request through the FacebookDataManager singleton and
 * raises Finished once the manager calls back. SetParent stores the owning GameObject. In forwards
 * the inputs with OnSendComplete as the callback. OnSendComplete raises Finished only when that
 * owner is set and active.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Send a Facebook App Request to a specified list of Facebook users if the user is currently logged in.")]
[FriendlyNameAttribute("Send App Request", "Send a Facebook App Request to a specified list of Facebook users if the user is currently logged in.")]
public class uScriptAct_FB_SendAppRequest : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyNameAttribute("Finished")]
    public event uScriptEventHandler Finished;

	
	/// <summary>
	/// Set by SetParent. Finished is withheld while it is null or inactive.
	/// </summary>
	private GameObject owner;

    public bool Out
    {
        get
        {
            return true;
        }
    }
    

    public uScriptAct_FB_SendAppRequest()
    {
    }
    
    public void In([FriendlyNameAttribute("Message", "The message to be associated with the Facebook App Request.")] string message,
				   [FriendlyNameAttribute("Title", "The title of the Facebook App Request.")] string title,
                   [FriendlyNameAttribute("User Ids", "A list of users to include on the Facebook App Request.")] string[] ids,
                   [FriendlyNameAttribute("Custom Data", "A list of users to include on the Facebook App Request.")] [SocketStateAttribute(false, false)] string data) {
        if( null != SingletonMonoBehavior<FacebookDataManager>.Instance )
        {
			// The arguments are reordered for the manager, with ids first and then message, title
			// and data. No input is checked here, so null or empty values reach SendAppRequest
			// unchanged. A missing manager means no request and no Finished.
			SingletonMonoBehavior<FacebookDataManager>.Instance.SendAppRequest(ids, message, title, data, OnSendComplete);
        }
    }

    public override void SetParent(GameObject parent)
	{
        owner = parent;
    }

    /// <summary>
    /// The result flag is ignored, so Finished fires for success and for failure alike.
    /// </summary>
    private void OnSendComplete(bool result)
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
