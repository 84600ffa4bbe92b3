/*
 * Turns Amazon billing transaction callbacks into four node events whose args carry a product id,
 * a quantity and a receipt string. In-progress calls carry an empty receipt. Completed calls are
 * split by their success flag into succeeded and failed events, and restored calls forward their
 * receipt. Start and OnDestroy have empty bodies, so this class subscribes to no source itself.
 */
using UnityEngine;
using System;

[NodeToolTip("Fires an event signal on Amazon Billing Transaction related events handled by the Amazon Billing Event Manager.")]
[NodeCopyright("Copyright 2014 by Northwind Games LLC")]
[FriendlyName("Amazon Billing Transaction Events", "Fires an event signal on Amazon Billing Transaction related events handled by the Amazon Billing Event Manager.")]
[NodePath("Events/Amazon Billing Events")]
public class uScript_AmazonBillingTransaction : uScriptEvent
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
	}
	
	public void OnDestroy()
	{
	}
	
	void HandleTransactionInProgressEvent(string productId, int quantity)
	{
		if(TransactionInProgressEvent != null)
		{
			// A transaction still in progress has no receipt yet, so the receipt field is empty.
			TransactionInProgressEvent(this, new TriggerEventArgs(productId, quantity, string.Empty));
		}
	}

	void HandleTransactionCompletedEvent(string productId, int quantity, bool success, string receipt)
	{
		// The success flag only chooses which event fires and is not stored in the args, so
		// listeners tell the outcome apart by which output fired. The receipt is forwarded in both
		// branches.
		if (success)
		{
			if(TransactionSucceededEvent != null)
			{
				TransactionSucceededEvent(this, new TriggerEventArgs(productId, quantity, receipt));
			}
		}
		else
		{
			if(TransactionFailedEvent != null)
			{
				TransactionFailedEvent(this, new TriggerEventArgs(productId, quantity, receipt));
			}
		}
	}
	
	void HandleTransactionRestoredEvent(string productId, int quantity, string receipt)
	{
		// Unlike the completed handler there is no success flag here, so every restore call raises
		// the same event.
		if(RestoredTransactionEvent != null)
		{
			RestoredTransactionEvent(this, new TriggerEventArgs(productId, quantity, receipt));
		}
	}
}
