using UnityEngine;

/// <summary>
/// Trigger an attempt to purchase a quantity of a given product via Google Billing with: SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.PurchaseProduct
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Google Billing")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using Google Billing. Purchase transactions run asynchronously. Use the Google Billing Event block to listen for the result of the purchase attempt.")]
[FriendlyName("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using Google Billing. Purchase transactions run asynchronously. Use the Google Billing Event block to listen for the result of the purchase attempt.")]
public class uScriptAct_GB_PurchaseProduct : uScriptLogic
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
    public uScriptAct_GB_PurchaseProduct()
    { }

    #endregion

    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually drive Google Billing purchase.
    /// </summary> 
    /// <param name="productId">The identifier of the product that this action will attempt to purchase.</param>
    /// <param name="purchaseQuantity">The quantity of the product that this action will attempt to purchase.</param>
    public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId,
                   [FriendlyName("Quantity", "The quantity of the product that this action will attempt to purchase.")] int purchaseQuantity)
    {
        // A null or empty id is ignored, and no purchase is attempted.
        if (string.IsNullOrEmpty(productId))
        {
            return;
        }

        // A quantity of zero or less is rejected. For example, 0 or -3 returns without any call,
        // while 1 or more goes through.
        if (purchaseQuantity < 1)
        {
            return;
        }

        if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
        {
            // The purchase runs asynchronously. The result arrives only through the Google Billing
            // Event block, not on this node's Out.
            SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.PurchaseProduct(productId, purchaseQuantity);
        }
    }

    #endregion
}
