using UnityEngine;

/// <summary>
/// Sets products consumable state via: SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.SetProductConsumable
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Google Billing")]
[NodeToolTip("Sets the consumable state of Google Billing product data with product identifiers matching those in a target list.")]
[FriendlyName("Set Product Consumable", "Sets the consumable state of Google Billing product data with product identifiers matching those in a target list.")]
public class uScriptAct_GB_SetProductsConsumable : uScriptLogic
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
    public uScriptAct_GB_SetProductsConsumable()
    { }

    #endregion

    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually set Google Billing consumable state of products.
    /// </summary>
    /// <param name="productIds">The identifiers of the products for which this action will set the consumable state.</param>
    /// <param name="consumable">The consumable state to be applied to the products associate with the list of product identifiers.</param>
    public void In([FriendlyName("Product Ids", "The identifiers of the products for which this action will set the consumable state.")] string[] productIds,
                   [FriendlyName("Consumabe", "The consumable state to be applied to the products associate with the list of product identifiers.")] bool consumable)
    {
        // Only null is rejected. An empty array still reaches the manager and matches no products.
        if (productIds == null)
        {
            return;
        }

        if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
        {
            // The consumable flag is applied to every id in the list. Ids that match no product
            // data are left to the manager.
            SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.SetProductConsumable(productIds, consumable);
        }
    }

    #endregion
}
