using UnityEngine;

/// <summary>
/// Trigger an attempt to request Google Billing product data  via: SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.RequestProductData
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Google Billing")]
[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from Google Billing. Data requests run asynchronously. Use the Google Billing Event block to listen for the result of the data request.")]
[FriendlyName("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from Google Billing. Data requests run asynchronously. Use the Google Billing Event block to listen for the result of the data request.")]
public class uScriptAct_GB_RequestProductData : uScriptLogic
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
    public uScriptAct_GB_RequestProductData()
    { }

    #endregion

    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually drive Google Billing product data request.
    /// </summary>
    /// <param name="productIds">The identifiers of the products for which this action will request data.</param>
    public void In([FriendlyName("Product Ids", "The identifiers of the products for which this action will request data.")] string[] productIds)
    {
        // A null or empty list returns early, so the manager never receives a request for zero
        // products.
        if (productIds == null || productIds.Length == 0)
        {
            return;
        }

        if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
        {
            SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.RequestProductData(productIds);
        }
    }

    #endregion
}
