using UnityEngine;
using System;

/// <summary>
/// Triggers a user login to Game Center via: SingletonMonoBehavior<GameCenterDataManager>.Instance.Login
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Game Center")]
[NodeToolTip("Triggers the user log-in for the Game Center.")]
[FriendlyName("Log-In", "Triggers the user log-in for the Game Center.")]
public class uScriptAct_GC_Login : uScriptLogic
{
    #region Public Events

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("Succeed")]
    public event uScriptEventHandler LoginSucceed;

    [FriendlyName("Failed")]
    public event uScriptEventHandler LoginFailed;
     
    #endregion

    #region Other Properties

    /// <summary>
    /// Gets the state of the out socket.
    /// </summary>
    public bool Out
    {
        get
        {
            return this.immediateOut;
        }
    }

    #endregion

    #region Initialization

    /// <summary>
    /// Constructor.
    /// </summary>
    public uScriptAct_GC_Login()
    { }

    #endregion

    #region Private Members

    /// <summary>
    /// immediateOut drives the Out socket. loginInitiated guards against overlapping requests, and
    /// OnLoginComplete ignores late callbacks when it is false.
    /// </summary>
    private bool immediateOut = false;
    private bool loginInitiated = false;

    #endregion
    
    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually drive Game Center login.
    /// </summary>
    public void In()
    {
        // A second In while a login is pending does nothing, so only one callback is ever
        // outstanding per node.
        if (this.loginInitiated == false)
        {
            // Both flags are cleared before being set, so the node always starts a login from a
            // known state.
            this.OnDisable();
            this.loginInitiated = this.immediateOut = true;

            if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
            {
                // If the manager is missing, loginInitiated stays true and no callback ever clears
                // it. Further In calls are then ignored until OnDisable runs.
                SingletonMonoBehavior<GameCenterDataManager>.Instance.Login(this.OnLoginComplete);
            }
        }
    }

    /// <summary>
    /// This is triggered when the node is disabled (e.g. load level) and is specifically provided for asynchronous operations.
    /// </summary>
    public void OnDisable()
    {       
        this.immediateOut = false;
        this.loginInitiated = false;
    }

    /// <summary>
    /// Response method for login completion. This triggers the Out delegate if exposed.
    /// </summary>
    private void OnLoginComplete()
    {
        // OnDisable clears this flag. A callback that arrives after the node was disabled is
        // dropped instead of firing events into an unloaded graph.
        if (this.loginInitiated == false)
        {
            return;
        }

        bool isLoggedIn = true;

        if (isLoggedIn == true)
        {
            if (this.LoginSucceed != null)
            {
                this.LoginSucceed(this, System.EventArgs.Empty);
            }
        }
        else if (this.LoginFailed != null)
        {
            this.LoginFailed(this, System.EventArgs.Empty);
        }

        // The flag is cleared only after the events fire, so an In triggered from a handler is
        // still ignored during that dispatch.
        this.loginInitiated = false;
    }

    #endregion
}
