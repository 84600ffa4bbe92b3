/*
 * Relays the Store Kit Event Manager's transaction notifications to four node outputs. Start hooks
 * three handlers onto the singleton manager's Data events, and OnDestroy unhooks them. The
 * completed notification is split by its success flag into Transaction Succeeded or Transaction
 * Failed, so four outputs come from three sources. Each handler packs the product id, quantity and
 * receipt into TriggerEventArgs and fires only when an output has a handler.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyName("Store Kit Transaction Events", "Fires an event signal on Store Kit Transaction related events handled by the Store Kit Event Manager.")]
[NodeToolTip("Fires an event signal on Store Kit Transaction related events handled by the Store Kit Event Manager.")]
[NodePath("Events/Store Kit Events")]
public class uScript_StoreKitTransaction : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
	public class TriggerEventArgs : EventArgs
	{
		string productId;
		int purchaseQuantity;
		string receiptData;
		public TriggerEventArgs(string product, int quantity, string receipt)
		{
			productId = product;
			purchaseQuantity = quantity;
			receiptData = receipt;
		}
		[FriendlyName("Product Identifier")]
		public string ProductId { get { return productId; } }

		[FriendlyName("Purchase Quantity")]
		public int PurchaseQuantity { get { return purchaseQuantity; } }

		[FriendlyName("Receipt", "The receipt data associated with the transaction. Only applicable on Complete or Restored events.")]
		public string Receipt { get { return receiptData; } }
	}

	[FriendlyName("Transaction In Progress")]
	public event uScriptEventHandler TransactionInProgressEvent;
	[FriendlyName("Transaction Succeeded")]
	public event uScriptEventHandler TransactionSucceededEvent;
	[FriendlyName("Transaction Failed")]
	public event uScriptEventHandler TransactionFailedEvent;
	[FriendlyName("Restored Transaction")]
	public event uScriptEventHandler RestoredTransactionEvent;

	public void Start()
	{
		// With no manager at Start, the handlers are never attached, and none of the four outputs
		// can fire for this node's lifetime.
		if (SingletonMonoBehavior<StoreKitEventManager>.Instance == null) return;

		SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.TransactionInProgressEvent += HandleTransactionInProgressEvent;
		SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.TransactionCompletedEvent += HandleTransactionCompletedEvent;
		SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.TransactionRestoredEvent += HandleTransactionRestoredEvent;
	}

	public void OnDestroy()
	{
		if (SingletonMonoBehavior<StoreKitEventManager>.InstanceExists)
		{
			// Removes the same three handlers Start added, so that the manager stops calling into
			// this node once it is destroyed.
			SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.TransactionInProgressEvent -= HandleTransactionInProgressEvent;
			SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.TransactionCompletedEvent -= HandleTransactionCompletedEvent;
			SingletonMonoBehavior<StoreKitEventManager>.Instance.Data.TransactionRestoredEvent -= HandleTransactionRestoredEvent;
		}
	}

	void HandleTransactionInProgressEvent(string productId, int quantity)
	{
		if (TransactionInProgressEvent != null)
		{
			// No receipt is passed to this handler, so Receipt is given as the empty string rather
			// than null.
			TransactionInProgressEvent(this, new TriggerEventArgs(productId, quantity, string.Empty));
		}
	}

	void HandleTransactionCompletedEvent(string productId, int quantity, bool success, string receipt)
	{
		// The success flag picks exactly one output: true goes to Transaction Succeeded and false
		// to Transaction Failed. A failed completion still carries whatever receipt the manager
		// passed, so ("coins", 1, false, "") fires Failed with ProductId "coins", quantity 1 and
		// an empty Receipt.
		if (success)
		{
			if (TransactionSucceededEvent != null)
			{
				TransactionSucceededEvent(this, new TriggerEventArgs(productId, quantity, receipt));
			}
		}
		else if (TransactionFailedEvent != null)
		{
			TransactionFailedEvent(this, new TriggerEventArgs(productId, quantity, receipt));
		}
	}

	void HandleTransactionRestoredEvent(string productId, int quantity, string receipt)
	{
		// A restore has no success flag, so it always goes to Restored Transaction, carrying the
		// receipt the manager passed.
		if (RestoredTransactionEvent != null)
		{
			RestoredTransactionEvent(this, new TriggerEventArgs(productId, quantity, receipt));
		}
	}
}
