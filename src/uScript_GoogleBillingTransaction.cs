/*
 * Relays the Google Billing Event Manager's transaction callbacks (in progress, completed,
 * restored) to four uScript graph events. Start attaches the private handlers to the manager's
 * Data events, and OnDestroy detaches them in the same order. The completed callback is split by
 * its success flag into Transaction Succeeded or Transaction Failed, so failure has no Data event
 * of its own. Succeeded and restored transactions also carry a signature. That signature is read
 * from the manager's CurrentPurchaseSignature at the moment the callback arrives, not passed in by
 * the callback.
 */
using System;
using UnityEngine;

[NodePath("Events/Google Billing Events")]

[FriendlyName("Google Billing Transaction Events", "Fires an event signal on Google Billing Transaction related events handled by the Google Billing Event Manager.")]
[NodeToolTip("Fires an event signal on Google Billing Transaction related events handled by the Google Billing Event Manager.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScript_GoogleBillingTransaction : uScriptEvent
{
	public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);
	public uScript_GoogleBillingTransaction() {}

	/// <summary>
	/// Immutable payload; the handlers below fill receipt and signature fields that do not apply to
	/// an event with String.Empty.
	/// </summary>
	public class TriggerEventArgs : EventArgs
	{
		private string productId;
		
		public TriggerEventArgs(string product, int quantity, string receipt, string signature)
		{
			this.productId = product;
			this.purchaseQuantity = quantity;
			this.receiptData = receipt;
			this.signatureData = signature;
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
		
		private string receiptData;

		[FriendlyName("Receipt", "The receipt data associated with the transaction. Only applicable on Complete or Restored events.")]
		public string Receipt
		{
			get
			{
				return receiptData;
			}
		}
		
		private string signatureData;

		[FriendlyName("Signature", "The signature data associated with the transaction. Only applicable on Complete or Restored events.")]
		public string Signature
		{
			get
			{
				return signatureData;
			}
		}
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
		// If no manager exists at Start, no handlers are attached and none of the four events can
		// fire, even if a manager appears later.
		if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance == null) return;
		
		SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.TransactionInProgressEvent += HandleTransactionInProgressEvent;
		SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.TransactionCompletedEvent += HandleTransactionCompletedEvent;
		SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.TransactionRestoredEvent += HandleTransactionRestoredEvent;
	}
	
	public void OnDestroy()
	{
		if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
		{
			SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.TransactionInProgressEvent -= HandleTransactionInProgressEvent;
			SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.TransactionCompletedEvent -= HandleTransactionCompletedEvent;
			SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.TransactionRestoredEvent -= HandleTransactionRestoredEvent;
		}
	}

	private void HandleTransactionInProgressEvent(string productId, int quantity)
	{
		if (TransactionInProgressEvent != null)
		{
			// Only product and quantity are forwarded here; receipt and signature are both empty.
			TransactionInProgressEvent(this, new TriggerEventArgs(productId, quantity, String.Empty, String.Empty));
		}
	}

	private void HandleTransactionCompletedEvent(string productId, int quantity, bool success, string receipt)
	{
		if (success)
		{
			// Stays empty if InstanceExists reports no manager by the time the callback runs.
			string signature = String.Empty;
			
			if (SingletonMonoBehavior<GoogleBillingEventManager>.InstanceExists)
			{
				signature = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.CurrentPurchaseSignature;
			}

			if (TransactionSucceededEvent != null)
			{
				TransactionSucceededEvent(this, new TriggerEventArgs(productId, quantity, receipt, signature));
			}
		}
		else
		{
			if (TransactionFailedEvent != null)
			{
				// A failed transaction forwards the receipt it was given but never a signature.
				TransactionFailedEvent(this, new TriggerEventArgs(productId, quantity, receipt, String.Empty));
			}
		}
	}

	private void HandleTransactionRestoredEvent(string productId, int quantity, string receipt)
	{
		// Same signature lookup as the succeeded path; the value is whatever the manager holds as
		// its current purchase signature when this restore callback runs.
		string signature = String.Empty;
		
		if (SingletonMonoBehavior<GoogleBillingEventManager>.InstanceExists)
		{
			signature = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.CurrentPurchaseSignature;
		}

		if (RestoredTransactionEvent != null)
		{
			RestoredTransactionEvent(this, new TriggerEventArgs(productId, quantity, receipt, signature));
		}
	}
}
