using UnityEngine;

/// <summary>
/// Sets the purchase queuing state via: SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.QueuePurchaseEvents
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Google Billing")]
[NodeToolTip("Set the state of queuing for Google Billing product purchases in the Google Billing Event Manager.")]
[FriendlyName("Set Purchase Queuing", "Set the state of queuing for Google Billing product purchases in the Google Billing Event Manager.")]
public class uScriptAct_GB_SetPurchaseQueuing : uScriptLogic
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
    public uScriptAct_GB_SetPurchaseQueuing()
    { }

    #endregion

    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually set Google Billing queuing state of products.
    /// </summary>
    /// <param name="queuingActive">The queuing state to be applied to the Google Billing Event Manager.</param>
    public void In([FriendlyName("Queuing Enabled", "Should queuing be enabled in the Google Billing Event Manager.")] bool queuingActive)
    {
        // With no manager there is nowhere to store the setting, so the call is a no-op.
        if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance == null)
        {
            return;
        }

        // This only sets the manager's queuing state. How queued purchase events are later
        // released is up to the manager.
        SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.QueuePurchaseEvents = queuingActive;
    }

    #endregion
}
