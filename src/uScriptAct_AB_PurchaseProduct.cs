/*
 * Amazon Billing purchase node that checks its product id and quantity before going further; Out
 * is always true, so the graph continues whether or not a check stops the call.
 */
using UnityEngine;

[NodePath("Actions/Amazon Billing")]

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using Amazon Billing. Purchase transactions run asynchronously. Use the Amazon Billing Event block to listen for the result of the purchase attempt.")]
[FriendlyNameAttribute("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using Amazon Billing. Purchase transactions run asynchronously. Use the Amazon Billing Event block to listen for the result of the purchase attempt.")]
public class uScriptAct_AB_PurchaseProduct : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(	[FriendlyNameAttribute("Product Id", "The identifier of the product that this action will attempt to purchase.")]
					string productId,
					[FriendlyNameAttribute("Quantity", "The quantity of the product that this action will attempt to purchase.")]
					int purchaseQuantity)
	{
		// A null or empty product id ends the call here.
		if (string.IsNullOrEmpty(productId))
		{
			return;
		}

		// Quantities below one stop here, so 0 or -3 end the call while 1 passes on.
		if (purchaseQuantity < 1)
		{
			return; //Invalid param
		}
	}
}
