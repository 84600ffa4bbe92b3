/*
 * Relays the Store Kit Event Manager's product list, purchase and restore notifications to this
 * node's four outputs. Start subscribes three handlers to the singleton manager's Data events, and
 * OnDestroy removes the same three. Each handler repackages its arguments into TriggerEventArgs
 * and raises the matching output only if something is attached. A purchase reported as aborted
 * goes to Purchase Abort instead of Purchase.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyName("Store Kit Manager Events", "Fires an event signal on Store Kit related events handled by the Store Kit Event Manager.")]
[NodeToolTip("Fires an event signal on Store Kit related events handled by the Store Kit Event Manager.")]
[NodePath("Events/Store Kit Events")]
public class uScript_StoreKit : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
	public class TriggerEventArgs : EventArgs
	{
		string productId;
		int purchaseQuantity;
		bool succeed;
		public TriggerEventArgs(string product, int quantity, bool success)
		{
			productId = product;
			purchaseQuantity = quantity;
			succeed = success;
		}
		[FriendlyName("Product Identifier")]
		public string ProductId { get { return productId; } }

		[FriendlyName("Purchase Quantity")]
		public int PurchaseQuantity { get { return purchaseQuantity; } }

		[FriendlyName("Succeeded", "Indicates that the event succeeded.")]
		public bool Succeeded { get { return succeed; } }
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
		// If no manager instance exists when Start runs, nothing is subscribed. Nothing in this
		// class subscribes later, so none of the outputs will ever fire.
		if (SingletonMonoBehavior<StoreKitEventManager>.Instance == null) return;

		SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.ProductRequestEvent += HandleProductRequestEvent;
		SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.ProductPurchaseEvent += HandleProductPurchaseEvent;
		SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.RestoreTransactionsEvent += HandleRestoreTransactionsEvent;
	}

	public void OnDestroy()
	{
		if (SingletonMonoBehavior<StoreKitEventManager>.InstanceExists)
		{
			// Removes the exact handlers Start added. A handler added in Start but not removed
			// here would go on being called after this node is destroyed.
			SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.ProductRequestEvent -= HandleProductRequestEvent;
			SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.ProductPurchaseEvent -= HandleProductPurchaseEvent;
			SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.RestoreTransactionsEvent -= HandleRestoreTransactionsEvent;
		}
	}

	void HandleProductRequestEvent(bool success)
	{
		if (ProductRequestEvent != null)
		{
			// A product list request carries no product, so ProductId is the empty string and
			// PurchaseQuantity is 0; only Succeeded holds information.
			ProductRequestEvent(this, new TriggerEventArgs(string.Empty, 0, success));
		}
	}

	void HandleProductPurchaseEvent(string productId, int quantity, bool success, bool aborted)
	{
		// Exactly one output fires: the abort output when aborted, otherwise the purchase output.
		if (aborted)
		{
			// When aborted is true and Purchase Abort has no handler, nothing fires; the Purchase
			// output is not used as a fallback. Success is passed through as given, so ("gems", 2,
			// false, true) reaches Purchase Abort with ProductId "gems", quantity 2 and Succeeded
			// false.
			if (ProductPurchaseAbortEvent != null)
			{
				ProductPurchaseAbortEvent(this, new TriggerEventArgs(productId, quantity, success));
			}
		}
		else if (ProductPurchaseEvent != null)
		{
			ProductPurchaseEvent(this, new TriggerEventArgs(productId, quantity, success));
		}
	}

	void HandleRestoreTransactionsEvent(bool success)
	{
		if (RestoreTransactionsEvent != null)
		{
			// Like the product list request, this has no product, so ProductId is empty and the
			// quantity is 0.
			RestoreTransactionsEvent(this, new TriggerEventArgs(string.Empty, 0, success));
		}
	}
}
