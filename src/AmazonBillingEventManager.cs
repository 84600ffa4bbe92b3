using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Singleton for Amazon in-app billing that hands product events to a ProductEventManager.
/// </summary>
[AddComponentMenu("Scripts/Plugin/Amazon Billing Event Manager")]
public class AmazonBillingEventManager : SingletonMonoBehavior<AmazonBillingEventManager>, ProductDataInterface
{
	#region Attributes
	public ProductEventManager data;
	
	bool m_initialized = false;
	bool m_billingSupported = false;

	bool m_transactionInProgress = false;
	
	Dictionary<string, string> m_purchaseRequests;

	[HideInInspector]
	public byte instantiateOnAccess = 0;
	#endregion //Attributes

	#region Properties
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
			return m_billingSupported;
		}
	}
	#endregion //Properties

	#region Unity Messages
	void Awake()
	{
		// Only when InitInstance returns true are data and the request map created. That instance
		// survives scene loads and is the only one marked initialized.
		if (InitInstance())
		{
			// The manager is given this object as its ProductDataInterface.
			data = new ProductEventManager(this);
			m_purchaseRequests = new Dictionary<string, string>();
			DontDestroyOnLoad(this);
			m_initialized = true;
		}
	}
	
	void OnDestroy()
	{
		// Instances that never initialized have a null request map, so they must skip the clear.
		if (m_initialized)
		{
			m_purchaseRequests.Clear();
			m_initialized = false;
		}
	}
	
	void OnApplicationPause(bool pauseStatus)
	{
		// Pause and resume are withheld from the manager while a transaction is flagged as in
		// progress.
		if (!m_transactionInProgress)
		{
			data.OnApplicationPause(pauseStatus);
		}
	}
	#endregion //Unity Messages
	
	#region Interface
	/// <summary>
	/// Get the user id and market place associated with the Amazon Device account.
	/// </summary>
	public void GetUserData()
	{
	}

	/// <summary>
	/// Request product data for a given collection of product ids.
	/// </summary>
	/// <param name="productIds">Product identifiers to request data from the Amazon IAP server for.</param>
	public void RequestProductData(string[] productIds)
	{
	}

	/// <summary>
	/// Purchases a specified item.
	/// </summary>
	/// <param name="productId">The id of the product to attempt to purchase.</param>
	/// <param name="purchaseQuantity">How many of the given item to purchase.</param>
	public void PurchaseProduct(string productId, int purchaseQuantity)
	{
	}
	
	/// <summary>
	/// Restores completed transactions for the user. Should only be used for non-consumable products.
	/// </summary>
	public void RestoreCompletedTransactions()
	{
	}
	#endregion //Interface
}
