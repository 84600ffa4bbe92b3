/*
 * Turns Amazon billing callbacks into four node events, each carrying a product id, a quantity and
 * a success flag. Each Handle method takes the callback values, picks an event and raises it only
 * when that event has listeners. Request and restore results carry an empty product id and a
 * quantity of zero. Start and OnDestroy have empty bodies, so this class subscribes to no source
 * itself.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[NodeCopyright("Copyright 2015 by Northwind Games LLC")]
[FriendlyName("Amazon Billing Manager Events", "Fires an event signal on Amazon Billing related events handled by the Amazon Billing Event Manager.")]
[NodeToolTip("Fires an event signal on Amazon Billing related events handled by the Amazon Billing Event Manager.")]
[NodePath("Events/Amazon Billing Events")]
public class uScript_AmazonBilling : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
	/// <summary>
	/// Read-only payload shared by all four events, with its values set once in the constructor.
	/// </summary>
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
	[FriendlyName("Purchase Abort", "NOTE: Currently not supported for Amazon Biling.")]
	public event uScriptEventHandler ProductPurchaseAbortEvent;
	[FriendlyName("Restore Transactions")]
	public event uScriptEventHandler RestoreTransactionsEvent;
	
	public void Start()
	{
	}
	
	public void OnDestroy()
	{
	}
	
	void HandleProductRequestEvent(bool success)
	{
		if(ProductRequestEvent != null)
		{
			ProductRequestEvent(this, new TriggerEventArgs(string.Empty, 0, success));
		}
	}
	
	void HandleProductPurchaseEvent(string productId, int quantity, bool success, bool aborted)
	{
		// The aborted flag decides the event before success is looked at. An aborted purchase
		// therefore goes to the abort event even when success is true, and success is still passed
		// along in the args.
		if (aborted)
		{
			if(ProductPurchaseAbortEvent != null)
			{
				ProductPurchaseAbortEvent(this, new TriggerEventArgs(productId, quantity, success));
			}
		}
		else {
			if(ProductPurchaseEvent != null)
			{
				ProductPurchaseEvent(this, new TriggerEventArgs(productId, quantity, success));
			}
		}
	}
	
	void HandleRestoreTransactionsEvent(bool success)
	{
		if(RestoreTransactionsEvent != null)
		{
			RestoreTransactionsEvent(this, new TriggerEventArgs(string.Empty, 0, success));
		}
	}
}
