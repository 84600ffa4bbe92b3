/*
 * Bridges the Google in-app billing plugin to a ProductEventManager. Requests go out through
 * GoogleIAB, and each GoogleIABManager callback is turned into product, transaction and purchase
 * events on data. Only the instance whose InitInstance succeeds in Awake subscribes to the
 * callbacks, and OnDestroy unsubscribes it. transactionInProgress is set when a purchase starts or
 * an owned purchase is replayed, and cleared by the success, failure or consume callback that
 * finishes it; while it is set, pause notifications are not passed on. Consumable products are
 * consumed first and reported from the consume callbacks.
 */
using Prime31;
using System;
using System.Collections.Generic;
using UnityEngine;

[AddComponentMenu("Scripts/Plugin/Google Billing Event Manager")]
public class GoogleBillingEventManager : SingletonMonoBehavior<GoogleBillingEventManager>, ProductDataInterface
{
    #region Variables, Properties and Events

    /// <summary>
    /// Created in Awake with this object as its product data source; every handler below reports
    /// through it.
    /// </summary>
    public ProductEventManager data = null;

    /// <summary>
    /// Set only after Awake has subscribed to the plugin events, so OnDestroy unsubscribes only
    /// what was subscribed.
    /// </summary>
    private bool initialized = false;
    /// <summary>
    /// Updated by the plugin's billing supported and not supported callbacks; stays false until one
    /// of them arrives.
    /// </summary>
    private bool billingSupported = false;
    /// <summary>
    /// True from a purchase request or a replayed restore until its completion, failure or consume
    /// callback runs; while true, OnApplicationPause does not forward to data.
    /// </summary>
    private bool transactionInProgress = false;

    [HideInInspector]
    public byte instantiateOnAccess;

    /// <summary>
    /// Set just before a purchase's completed, restored or purchase events are raised and cleared
    /// right after, so listeners should read them from inside those events.
    /// </summary>
    private string currentProductId = string.Empty;
    private string currentReceipt = string.Empty;
    private string currentSignature = string.Empty;

    public ProductEventManager Data
    {
        get
        {
            return data;
        }
    }

    public bool BillingSupported
    {
        get
        {
            return billingSupported;
        }
    }

    public string CurrentPurchaseProductId
    {
        get
        {
            return currentProductId;
        }
    }

    public string CurrentPurchaseReceipt
    {
        get
        {
            return currentReceipt;
        }
    }

    public string CurrentPurchaseSignature
    {
        get
        {
            return currentSignature;
        }
    }
    #endregion

    #region MonoBehavior Functions

    private void Awake()
    {
        if (InitInstance())
        {
            data = new ProductEventManager(this);

            // Setup listeners
            GoogleIABManager.billingSupportedEvent += HandleBillingSupportedEvent;
            GoogleIABManager.billingNotSupportedEvent += HandleBillingNotSupportedEvent;
            GoogleIABManager.queryInventorySucceededEvent += HandleQueryInventorySucceededEvent;
            GoogleIABManager.queryInventoryFailedEvent += HandleQueryInventoryFailedEvent;
            GoogleIABManager.purchaseCompleteAwaitingVerificationEvent += HandlePurchaseCompleteAwaitingVerificationEvent;
            GoogleIABManager.purchaseSucceededEvent += HandlePurchaseSucceededEvent;
            GoogleIABManager.purchaseFailedEvent += HandlePurchaseFailedEvent;
            GoogleIABManager.consumePurchaseSucceededEvent += HandleConsumePurchaseSucceededEvent;
            GoogleIABManager.consumePurchaseFailedEvent += HandleConsumePurchaseFailedEvent;

            // Keeps the billing listener alive across scene loads.
            GameObject.DontDestroyOnLoad(this);
            initialized = true;
        }
    }

    private void OnDestroy()
    {
        if (initialized)
        {
            // Remove listeners
            GoogleIABManager.billingSupportedEvent -= HandleBillingSupportedEvent;
            GoogleIABManager.billingNotSupportedEvent -= HandleBillingNotSupportedEvent;
            GoogleIABManager.queryInventorySucceededEvent -= HandleQueryInventorySucceededEvent;
            GoogleIABManager.queryInventoryFailedEvent -= HandleQueryInventoryFailedEvent;
            GoogleIABManager.purchaseCompleteAwaitingVerificationEvent -= HandlePurchaseCompleteAwaitingVerificationEvent;
            GoogleIABManager.purchaseSucceededEvent -= HandlePurchaseSucceededEvent;
            GoogleIABManager.purchaseFailedEvent -= HandlePurchaseFailedEvent;
            GoogleIABManager.consumePurchaseSucceededEvent -= HandleConsumePurchaseSucceededEvent;
            GoogleIABManager.consumePurchaseFailedEvent -= HandleConsumePurchaseFailedEvent;

            initialized = false;
        }
    }

    private void OnApplicationPause(bool pauseStatus)
    {
        if (transactionInProgress == false)
        {
            // Only forward the application pause state if we are not deep into a transaction to avoid breaking any critical parts
            data.OnApplicationPause(pauseStatus);
        }
    }
    #endregion

    #region ProductDataInterface

    /// <summary>
    /// Rquest product info
    /// </summary>
    /// <param name="productIds"></param>
    public void RequestProductData(string[] productIds)
    {
        // Results arrive later in HandleQueryInventorySucceededEvent or
        // HandleQueryInventoryFailedEvent, not from this call.
        GoogleIAB.queryInventory(productIds);
    }

    /// <summary>
    /// Purchase a product with the given product id
    /// </summary>
    /// <param name="productId"></param>
    public void PurchaseProduct(string productId, int purchaseQuantity)
    {
        // Set before the store flow starts, so pause events that the flow causes are not
        // forwarded. purchaseQuantity only reaches the in-progress event; the completion handlers
        // always report a quantity of 1.
        transactionInProgress = true;

        GoogleIAB.purchaseProduct(productId);
        data.TriggerTransactionInProgressEvent(productId, purchaseQuantity);
    }

    /// <summary>
    /// Restore all completed transactions
    /// </summary>
    public void RestoreCompletedTransactions()
    {
        // Technically calling queryInventory would be enough to also restore any "forgotten" transactions.
        // It is recommended to call GoogleIAB.queryInventory(string[]) on Application.Start for us to be reminded of any missed transactions.
    }
    #endregion

    #region Event Handlers

    private void HandleBillingSupportedEvent()
    {
        billingSupported = true;
    }

    private void HandleBillingNotSupportedEvent(string error)
    {
        billingSupported = false;
    }

    private void HandleQueryInventorySucceededEvent(List<GooglePurchase> purchases, List<GoogleSkuInfo> products)
    {
        // The product list is rebuilt from scratch on every successful query.
        data.ClearAllProducts();

        for (int i = 0; i < products.Count; i++)
        {
            GoogleSkuInfo skuInfo = products[i];

            string description = skuInfo.title;
            // Cuts the title at the first '(' and also drops the character before it, so "Gold
            // Pack (Game)" has '(' at 10 and becomes "Gold Pack". A title that starts with '(' or
            // has none is kept whole.
            int subIndex = description.IndexOf("(");
            if (subIndex > 0)
            {
                description = description.Substring(0, subIndex - 1);
            }

            // Micros are divided by one million, so 1990000 gives 1.99, formatted in the current
            // culture; the store's own formatted price and currency code are passed alongside.
            string price = (skuInfo.priceAmountMicros / 1000000.0).ToString();

            data.SetupProductInfo(skuInfo.productId, description, skuInfo.description, price, skuInfo.price, skuInfo.priceCurrencyCode);
        }

        // Skip triggering the product purchase events relating to restored transactions as we do not have time to process them yet
        data.QueuePurchaseEvents = false;

        // Listeners get the product request result before any owned purchase is replayed below.
        data.TriggerProductRequestEvent(true);

        // Purchased items are not consumed on Android so we need to trigger purchases for any restored transaction items
        for (int i = 0; i < purchases.Count; i++)
        {
            GooglePurchase skuInfo = purchases[i];
            // Only owned items in the Purchased state are replayed; null entries and other states
            // are skipped.
            if (skuInfo != null && skuInfo.purchaseState == GooglePurchase.GooglePurchaseState.Purchased)
            {
                // Trigger the event that a transaction is being restored to make sure the restored event is called only once per call to restore past transactions
                if (data.IsProductConsumable(skuInfo.productId) == false)
                {
                    // Raised once for each owned non-consumable, before its restore is reported.
                    data.TriggerRestoreTransactionsEvent(true);
                }

                // Each replay counts as a live transaction; consumables go on to consumeProduct
                // and are reported later as completed purchases by the consume callback.
                transactionInProgress = true;
                HandlePurchaseRestoredEvent(skuInfo);
            }
        }
    }

    private void HandleQueryInventoryFailedEvent(string error)
    {
    }

    private void HandlePurchaseCompleteAwaitingVerificationEvent(string purchaseData, string signature)
    {
        // No implementation required for now
    }

    private void HandlePurchaseSucceededEvent(GooglePurchase product)
    {
        if (product != null)
        {
            // Consumables are not reported here: consumeProduct is requested, and the consume
            // success or failure handler raises the events and clears transactionInProgress.
            if (data.IsProductConsumable(product.productId))
            {
                GoogleIAB.consumeProduct(product.productId);
            }
            else
            {
                // restored is true only when the purchase state is Canceled; the completed event
                // then gets false as its third argument, and the purchase event reports no success
                // with its fourth argument true.
                bool restored = product.purchaseState == GooglePurchase.GooglePurchaseState.Canceled;

                // Filled before the events and cleared after, so listeners can read
                // CurrentPurchaseReceipt and CurrentPurchaseSignature while handling them.
                SetCurrentPurchase(product);

                data.TriggerTransactionCompletedEvent(product.productId, 1, !restored, product.originalJson);
                data.TriggerProductPurchaseEvent(product.productId, 1, !restored, restored);

                ClearCurrentPurchase();

                transactionInProgress = false;
            }
        }
        else
        {
            // A null purchase ends the transaction without raising any event.
            transactionInProgress = false;
        }
    }

    private void HandlePurchaseRestoredEvent(GooglePurchase product)
    {
        if (product != null)
        {
            if (data.IsProductConsumable(product.productId))
            {
                GoogleIAB.consumeProduct(product.productId);
            }
            else
            {
                SetCurrentPurchase(product);

                // A restore raises the restored event instead of the completed one, and the
                // purchase event always reports success.
                data.TriggerTransactionRestoredEvent(product.productId, 1, product.originalJson);
                data.TriggerProductPurchaseEvent(product.productId, 1, true, false);

                ClearCurrentPurchase();

                transactionInProgress = false;
            }
        }
        else
        {
            transactionInProgress = false;
        }
    }

    private void HandlePurchaseFailedEvent(string error, int errorCode)
    {
        // An errorCode of -1005, or error text containing "-1005", sets the fourth purchase event
        // argument; any other failure passes false.
        bool cancelled = errorCode == -1005 || (string.IsNullOrEmpty(error) == false && error.Contains("-1005") == true);

        data.TriggerProductPurchaseEvent(string.Empty, 0, false, cancelled);

        transactionInProgress = false;
    }

    private void HandleConsumePurchaseSucceededEvent(GooglePurchase product)
    {
        // Inform users that consuming purchases finished succesfully
        if (product != null)
        {
            SetCurrentPurchase(product);

            // A consumed product is reported as a successful completed purchase of quantity 1,
            // whether it came from a new purchase or a replayed restore.
            data.TriggerTransactionCompletedEvent(product.productId, 1, true, product.originalJson);
            data.TriggerProductPurchaseEvent(product.productId, 1, true, false);

            ClearCurrentPurchase();
        }
        else
        {
            // A null result is reported as a failed purchase with an empty product id.
            data.TriggerProductPurchaseEvent(string.Empty, 0, false, false);
        }

        transactionInProgress = false;
    }

    private void HandleConsumePurchaseFailedEvent(string error)
    {
        // Trigger the purchase failed event
        data.TriggerProductPurchaseEvent(string.Empty, 0, false, false);

        transactionInProgress = false;
    }

    private void SetCurrentPurchase(GooglePurchase purchase)
    {
        // A null purchase leaves the previous values in place.
        if (purchase != null)
        {
            currentProductId = purchase.productId;
            currentReceipt = purchase.originalJson;
            currentSignature = purchase.signature;
        }
    }

    private void ClearCurrentPurchase()
    {
        currentProductId = currentReceipt = currentSignature = string.Empty;
    }
    #endregion
}
