using System;
using System.Collections;
using System.Collections.Generic;

[Serializable]
public class ProductEventManager
{
	protected class ProductInfo
	{
		public bool isConsumable = false;
		public bool downloadable = false;
        public string title = string.Empty;
        public string description = string.Empty;
        public string price = string.Empty;
        public string priceFormatted = string.Empty;
        public string currencyCode = string.Empty;
        public string downloadContentVersion = string.Empty;
    }

    protected class ProductPurchase
    {
        public string productId;
        public int purchaseQuantity;

        public ProductPurchase(string id, int quantity)
        {
            productId = id;
            purchaseQuantity = quantity;
        }
    }
    

	/// <summary>
	/// Product details by id, filled by SetupProductInfo; downloadable and consumable flags apply
	/// only to ids already present.
	/// </summary>
	protected Dictionary<string,ProductInfo> productData;
	protected string[] productRequestIds;

    Queue<ProductPurchase> queuedPurchases;
	ProductDataInterface productInterface;

    float editorPurchaseDelay;
    string editorPurchaseProduct;
    int editorPurchaseQuantity;

	#region Constructor/Destructor

    /// <summary>
    /// Starts true, so purchase events are held until a listener turns queuing off.
    /// </summary>
    public bool shouldQueuePurchaseEvents = true;
	
	public ProductEventManager( ProductDataInterface productDataInterface )
	{
		// Assign the interface
		this.productInterface = productDataInterface;
		
		// Create a dictionary for tracking custom info about each product
		this.productData = new Dictionary<string, ProductInfo>();

        // Create a queue for tracking purchase event callbacks
        this.queuedPurchases = new Queue<ProductPurchase>();
	}

	#endregion

    #region Event Callbacks

    public delegate void OnProductRequestEvent(bool success);
    public delegate void OnTransactionInProgress(string productId, int quantity);
    public delegate void OnTransactionCompleted(string productId, int quantity, bool success, string receipt);
    public delegate void OnTransactionRestored(string productId, int quantity, string receipt);
    public delegate void OnProductPurchaseEvent(string productId, int quantity, bool success, bool aborted);
    public delegate void OnRestoreTransactionsEvent(bool success);
    public event OnProductRequestEvent      ProductRequestEvent;
    public event OnProductPurchaseEvent     ProductPurchaseEvent;
    public event OnRestoreTransactionsEvent RestoreTransactionsEvent;
    public event OnTransactionInProgress    TransactionInProgressEvent;
    public event OnTransactionCompleted     TransactionCompletedEvent;
    public event OnTransactionRestored      TransactionRestoredEvent;
    
	#endregion

	#region Public Functions
    
    public bool QueuePurchaseEvents
    {
        set
        {
            // The queue is flushed before the flag changes, and the flush only happens if a
            // purchase listener is attached; otherwise the held events stay queued.
            if (!value)
            {
                FlushPurchaseQueue();
            }
            this.shouldQueuePurchaseEvents = value;
        }
    }
    /// <summary>
    /// Updates the product data when the app resumes.
    /// </summary>
    /// <param name="pauseStatus">Pause Status?</param>
    public void OnApplicationPause(bool pauseStatus)
	{
		// When an app resumes, re-request the product data if necessary
		if( !pauseStatus && this.productRequestIds != null )
		{
			// Re-Request meta-data for all products
			RequestProductData( this.productRequestIds );
		}
	}

    public void OnUpdate()
    {

    }

    public void FlushPurchaseQueue()
    {
        if( queuedPurchases != null && ProductPurchaseEvent != null )
        {
            // Pop each queued purchase and send a delayed event
            while( queuedPurchases.Count > 0)
            {
                ProductPurchase purchase = queuedPurchases.Dequeue();
                // Queued purchases are always reported as successful and not aborted, whatever was
                // passed when they were queued.
                ProductPurchaseEvent( purchase.productId, purchase.purchaseQuantity, true, false );
            }
        }
    }
    #region Internal Trigger Functions

    public void TriggerProductRequestEvent(bool success)
    {
        if( ProductRequestEvent != null )
        {
            ProductRequestEvent(success);
        }
    }

    public void TriggerProductPurchaseEvent(string productId, int quantity, bool success, bool aborted)
    {
        // Events are also queued when nobody is listening, so purchases made before a listener
        // subscribes are not lost.
        if( shouldQueuePurchaseEvents || ProductPurchaseEvent == null )
        {
            // Queue purchases if the scene isn't ready to handle an instant event
            queuedPurchases.Enqueue(new ProductPurchase(productId, quantity));
        }
        else
        {
            ProductPurchaseEvent(productId, quantity, success, aborted);
        }
    }

    public void TriggerRestoreTransactionsEvent(bool success)
    {
        if( RestoreTransactionsEvent != null)
        {
            RestoreTransactionsEvent(success);
        }
    }
  
    public void TriggerTransactionInProgressEvent(string productId, int quantity)
    {
        if( TransactionInProgressEvent != null )
        {
            TransactionInProgressEvent(productId, quantity);
        }
    }

    public void TriggerTransactionCompletedEvent(string productId, int quantity, bool success, string receipt)
    {
        if( TransactionCompletedEvent != null )
        {
            TransactionCompletedEvent(productId, quantity, success, receipt);
        }
    }

    public void TriggerTransactionRestoredEvent(string productId, int quantity, string receipt)
    {
        if( TransactionRestoredEvent != null )
        {
            TransactionRestoredEvent(productId, quantity, receipt);
        }
    }
    #endregion Internal Trigger Functions

    #endregion Public Functions

    #region Product Information API 

    /// <summary>
    /// Clears the product data dictionary.
    /// </summary>
    public void ClearAllProducts()
	{
		this.productData.Clear();
	}
	
	/// <summary>
	/// Sets-up the product information.
	/// </summary>
	public void SetupProductInfo(string productId, string title, string description, string price, string priceFormatted)
	{
		SetupProductInfo(productId, title, description, price, priceFormatted, string.Empty);
	}

	/// <summary>
	/// Sets-up the product info.
	/// </summary>
	/// <param name="productId">Product identifier.</param>
	/// <param name="title">Title.</param>
	/// <param name="description">Description.</param>
	/// <param name="price">Price.</param>
	/// <param name="priceFormatted">Price formatted.</param>
    /// <param name="currencyCode">Currency Code.</param>
	public void SetupProductInfo(string productId, string title, string description, string price, string priceFormatted, string currencyCode)
	{
		// Creates the entry on first sight and otherwise overwrites it in place, keeping the
		// consumable and download settings already set.
		ProductInfo product = null;
		
		if(this.productData.ContainsKey(productId))
		{
			product = this.productData[productId];
		}
		else
		{
			product = new ProductInfo();
			this.productData.Add(productId, product);
		}
        
        product.title = title;
        product.description = description;
        product.price = price;
        product.priceFormatted = priceFormatted;
        product.currencyCode = currencyCode;
	}

	/// <summary>
	/// Call this function to specify a content version string 
	/// for a specific downloadable product.
	/// </summary>
	/// <param name="productId">Product identifier.</param>
	/// <param name="downloadContentVersion">Download content version.</param>
	public void ConfigureDownloadableProduct(string productId, string downloadContentVersion)
	{
		// An empty version string leaves the product not downloadable.
		if( this.productData.ContainsKey(productId) && !string.IsNullOrEmpty(downloadContentVersion) )
		{
			ProductInfo product = this.productData[productId];
			product.downloadable = true;
			product.downloadContentVersion = downloadContentVersion;
		}
	}

	/// <summary>
	/// Call this to specify a multiple products as consumable or not.
	/// </summary>
	/// <param name="productIds">Array of product ids to flag.</param>
	/// <param name="state">If set to <c>true</c> then flag these products as consumable</param>
	public void SetProductConsumable( string[] productIds, bool state )
	{
		if(productIds != null)
		{
			ProductInfo product = null;
			// Unknown ids are skipped; a null entry in the array makes the dictionary lookup
			// throw.
			for(int i = 0; i < productIds.Length; ++i)
			{
				if( this.productData.TryGetValue(productIds[i], out product) )
				{
					product.isConsumable = state;
				}
			}
		}
	}

	/// <summary>
	/// Call this to specify a product as a consumable or not
	/// </summary>
	/// <param name="productId">Product identifier.</param>
	/// <param name="state">If set to <c>true</c> then set as consumable.</param>
	public void SetProductConsumable( string productId, bool state )
	{
		if( !string.IsNullOrEmpty(productId) && ContainsProduct( productId ) )
		{
			ProductInfo product = null;
			if( this.productData.TryGetValue(productId, out product) )
			{
				product.isConsumable = state;
			}
		}
	}

	/// <summary>
	/// Returns TRUE if the provided product id exists.  Returns FALSE otherwise.
	/// </summary>
	/// <returns><c>true</c>, if product was containsed, <c>false</c> otherwise.</returns>
	/// <param name="productId">Product identifier.</param>
	public bool ContainsProduct( string productId )
	{
		// A null id is not checked here, so ContainsKey throws on it; the getters below check for
		// empty ids first.
		return ( this.productData != null ? this.productData.ContainsKey( productId ) : false );
	}

	/// <summary>
	/// Returns the title of the provided product
	/// </summary>
	/// <returns>The product title.</returns>
	/// <param name="productId">Product identifier.</param>
	public string GetProductTitle( string productId )
	{
		string title = string.Empty;

		if( !string.IsNullOrEmpty(productId) && ContainsProduct( productId ) )
		{
			ProductInfo product = null;
			if( this.productData.TryGetValue(productId, out product) )
			{
				title = product.title;
			}
		}
		return title;
	}

	/// <summary>
	/// Returns the description of the provided product
	/// </summary>
	/// <returns>The product description.</returns>
	/// <param name="productId">Product identifier.</param>
	public string GetProductDescription( string productId )
	{
		string desc = string.Empty;
		
		if( !string.IsNullOrEmpty(productId) && ContainsProduct( productId ) )
		{
			ProductInfo product = null;
			if( this.productData.TryGetValue(productId, out product) )
			{
				desc = product.description;
			}
		}
		return desc;
	}

	/// <summary>
	/// Returns the price of the provided product
	/// </summary>
	/// <returns>The product price.</returns>
	/// <param name="productId">Product identifier.</param>
	/// <param name="formatted">If set to <c>true</c> return the formatted price string.</param>
	public string GetProductPrice( string productId, bool formatted )
	{
		string price = string.Empty;
		
		if( !string.IsNullOrEmpty(productId) && ContainsProduct( productId ) )
		{
			ProductInfo product = null;
			if( this.productData.TryGetValue(productId, out product) )
			{
				// Either string may still be empty if the product was set up with empty values.
				price = formatted ? product.priceFormatted : product.price;
			}
		}
		return price;
	}

	/// <summary>
	/// Returns the currency code of the provided product.
	/// </summary>
	/// <returns>The product currency code.</returns>
	/// <param name="productId">Product identifier.</param>
	public string GetProductCurrencyCode( string productId )
	{
		string currency = string.Empty;
		
		if( !string.IsNullOrEmpty(productId) && ContainsProduct( productId ) )
		{
			ProductInfo product = null;
			if( this.productData.TryGetValue(productId, out product) )
			{
				currency = product.currencyCode;
			}
		}
		return currency;
	}

	/// <summary>
	/// Returns TRUE if this product was been flagged as a consumable product
	/// </summary>
	/// <returns><c>true</c>, if product consumable was ised, <c>false</c> otherwise.</returns>
	/// <param name="productId">Product identifier.</param>
	public bool IsProductConsumable(string productId)
	{
		if( !string.IsNullOrEmpty(productId) && ContainsProduct( productId ) )
		{
			ProductInfo product = null;
			if( this.productData.TryGetValue(productId, out product) )
			{
				return product.isConsumable;
			}
		}
		return false;
	}

	#endregion

	#region Transaction API
	
	/// <summary>
	/// Queries an array of product ids.  This lets the app confirm that this product
	/// exists remotely and request the latest meta-data including any custom pricing 
	/// tiers or updated pricing info
	/// Note: This will trigger a OnProductRequestEvent() response
	/// </summary>
	/// <param name="productIds">Array of product ids to query.</param>
	public void RequestProductData( string[] productIds )
	{
		// Kept so OnApplicationPause can ask for the same products again on resume.
		this.productRequestIds = productIds;

		if( this.productInterface != null )
		{
			// With no interface the ids are still stored, but no request is sent and no event
			// follows.
			this.productInterface.RequestProductData( productIds );
		}
	}

	/// <summary>
	/// Purchases the provided product
	/// Note: This will trigger a number of events:
	/// - TransactionInProgressEvent
	/// - ProductPurchasedEvent (includes receipt)
	/// - TransactionCompletedEvent
	/// </summary>
	/// <param name="productId">Product identifier.</param>
	public void PurchaseProduct( string productId, int purchaseQuantity )
	{
		if( this.productInterface != null )
		{
			this.productInterface.PurchaseProduct( productId, purchaseQuantity );
		}
	}

	/// <summary>
	/// Call this to restore all previously completed consumable transactions.
	/// This is particularly useful for consumable purchases.  
	/// 
	/// For non-consumable, subscription or auto-renewable products the app can
	/// quickly query the service for all receipts or check the cached receipts.
	/// 
	/// This function will trigger a series of events:
	/// - RestoreTransactionsEvent 
	/// - TransactionRestorededEvents  (includes the cached receipt if available)
	/// </summary>
	public void RestoreCompletedTransactions()
	{
		if( this.productInterface != null )
		{
			this.productInterface.RestoreCompletedTransactions();
		}
	}

	#endregion

}
