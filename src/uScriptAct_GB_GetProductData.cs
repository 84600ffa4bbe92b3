using UnityEngine;
using GooglePlayGames;

/// <summary>
/// Gets Google Billing product data via: SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductTitle, SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductDescription, SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductPrice, and SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductCurrencyCode
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Google Billing")]
[NodeToolTip("Gets the product data for a specified Google Billing product.")]
[FriendlyName("Get Product Data", "Gets the product data for a specified Google Billing product.")]
public class uScriptAct_GB_GetProductData : uScriptLogic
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
    public uScriptAct_GB_GetProductData()
    { }

    #endregion

    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually get product data.
    /// </summary>
    /// <param name="productId">The product identifier of the desired product.</param>
    /// <param name="title">The title of the product.</param>
    /// <param name="description">The description of the product.</param>
    /// <param name="price">The price of the product.</param>
    /// <param name="priceFormatted">The price of the product, formatted for the user's current currency.</param>
    /// <param name="currency">The currency code in which the product is sold.</param>
    public void In([FriendlyName("Product Id", "The identifier of the product that this action will query.")] string productId,
                   [FriendlyName("Title", "The title of this product as defined by Google Billing data.")] out string title,
                   [FriendlyName("Description", "The description of this product as defined by Google Billing data.")] out string description,
                   [FriendlyName("Price", "The price of this product as defined by Google Billing data."), SocketState(false, false)] out string price,
                   [FriendlyName("Price (Formatted)", "The price of this product as defined by Google Billing data, formatted for the user's current currency.")] out string priceFormatted,
                   [FriendlyName("Currency", "The currency code of this product as defined by Google Billing data."), SocketState(false, false)] out string currency)
    {
        // All outputs are set to empty strings before any early return. C# requires every out
        // value to be assigned, and callers always get a non-null string.
        title = description = string.Empty;
        price = priceFormatted = string.Empty;
        currency = string.Empty;

        // A null or empty id returns with every output empty, without touching the manager.
        if (string.IsNullOrEmpty(productId))
        {
            return;
        }

        // An unknown product, or a missing manager, gives the same all-empty result as an empty
        // id. The graph cannot tell these cases apart.
        if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null &&
            SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.ContainsProduct(productId) == true)
        {
            title = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductTitle(productId);
            description = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductDescription(productId);
            // false requests the raw price, and the Price socket is hidden by default.
            price = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductPrice(productId, false);
            // true requests the same price formatted for display. This is what the visible Price
            // (Formatted) socket shows.
            priceFormatted = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductPrice(productId, true);
            currency = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductCurrencyCode(productId);
        }
    }

    #endregion
}
