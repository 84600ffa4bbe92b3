/*
 * Relays the Google Billing Event Manager's product-list, purchase and restore callbacks to
 * uScript graph events. Start attaches the private handlers to the manager's Data events, and
 * OnDestroy removes them so the manager keeps no handlers of a destroyed node. Each handler wraps
 * its arguments in a TriggerEventArgs. It raises the matching public event only when a graph has
 * attached to it. Purchase callbacks are split in two by their aborted flag, and that split is the
 * only way the Purchase Abort event is raised.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Events/Google Billing Events")]

[FriendlyName("Google Billing Manager Events", "Fires an event signal on Google Billing related events handled by the Google Billing Event Manager.")]
[NodeToolTip("Fires an event signal on Google Billing related events handled by the Google Billing Event Manager.")]
public class uScript_GoogleBilling : uScriptEvent
{
	public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);
	public uScript_GoogleBilling() {}

	/// <summary>
	/// Immutable payload shared by all four events; callbacks that have no product carry an empty
	/// ProductId and a quantity of 0.
	/// </summary>
	public class TriggerEventArgs : EventArgs
	{
		private string productId;

		public TriggerEventArgs(string product, int quantity, bool success)
		{
			this.productId = product;
			this.purchaseQuantity = quantity;
			this.succeed = success;
		}

		[FriendlyName("Product Identifier")]
		public string ProductId
		{
			get
			{
				return productId;
			}
		}

		private int purchaseQuantity;

		[FriendlyName("Purchase Quantity")]
		public int PurchaseQuantity
		{
			get
			{
				return purchaseQuantity;
			}
		}
		
		private bool succeed;
		
		[FriendlyName("Succeeded", "Indicates that the event succeeded.")]
		public bool Succeeded
		{
			get
			{
				return succeed;
			}
		}
	}
	
	[FriendlyName("Product List Request")]
	public event uScriptEventHandler ProductRequestEvent;
	[FriendlyName("Purchase")]
	public event uScriptEventHandler ProductPurchaseEvent;
	[FriendlyName("Purchase Abort")]
	public event uScriptEventHandler ProductPurchaseAbortEvent;
	[FriendlyName("Restore Transactions")]
	public event uScriptEventHandler RestoreTransactionsEvent;

	public void Start()
	{
		// Without a manager at Start nothing is subscribed, and this node never fires any of its
		// events.
		if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance == null) return;
		
		SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.ProductRequestEvent += HandleProductRequestEvent;
		SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.ProductPurchaseEvent += HandleProductPurchaseEvent;
		SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.RestoreTransactionsEvent += HandleRestoreTransactionsEvent;
	}
	
	public void OnDestroy()
	{
		// Guarded so teardown does not dereference a missing manager; each -= mirrors a += in
		// Start.
		if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
		{
			SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.ProductRequestEvent -= HandleProductRequestEvent;
			SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.ProductPurchaseEvent -= HandleProductPurchaseEvent;
			SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.RestoreTransactionsEvent -= HandleRestoreTransactionsEvent;
		}
	}

	private void HandleProductRequestEvent(bool success)
	{
		if (ProductRequestEvent != null)
		{
			ProductRequestEvent(this, new TriggerEventArgs(String.Empty, 0, success));
		}
	}

	private void HandleProductPurchaseEvent(string productId, int quantity, bool success, bool aborted)
	{
		// Example: aborted = true with success = false raises Purchase Abort only, while aborted =
		// false raises Purchase with success passed through unchanged.
		if (aborted)
		{
			if (ProductPurchaseAbortEvent != null)
			{
				ProductPurchaseAbortEvent(this, new TriggerEventArgs(productId, quantity, success));
			}
		}
		else
		{
			if (ProductPurchaseEvent != null)
			{
				ProductPurchaseEvent(this, new TriggerEventArgs(productId, quantity, success));
			}
		}
	}

	private void HandleRestoreTransactionsEvent(bool success)
	{
		if (RestoreTransactionsEvent != null)
		{
			RestoreTransactionsEvent(this, new TriggerEventArgs(String.Empty, 0, success));
		}
	}
}
