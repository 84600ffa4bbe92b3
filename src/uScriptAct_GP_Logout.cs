using UnityEngine;
using GooglePlayGames;

/// <summary>
/// Triggers a user logout to Google Play via: GooglePlayGames.PlayGamesPlatform.Instance.SignOut
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Google Play")]
[NodeToolTip("Triggers the user log-out for the Google Play SDK.")]
[FriendlyName("Log-Out", "Triggers the user log-out for the Google Play SDK.")]
public class uScriptAct_GP_Logout : uScriptLogic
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
    public uScriptAct_GP_Logout()
    { }

    #endregion

    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually drive Google Play logout.
    /// </summary>
    public void In()
    {
        // SignOut runs without an authentication check. With no platform instance the node does
        // nothing, but Out still passes.
        if (PlayGamesPlatform.Instance != null)
        {
            PlayGamesPlatform.Instance.SignOut();
        }
    }
    #endregion
}
