/*
 * Gives a product id's title, description, price and formatted price as node outputs. Every output
 * starts as an empty string, and a null or empty id ends the call at once. Out always returns
 * true, so the graph moves on right after In.
 */
using UnityEngine;

[NodePath("Actions/Amazon Billing")]

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Gets the product data for a specified Amazon Billing product.")]
[FriendlyNameAttribute("Get Product Data", "Gets the product data for a specified Amazon Billing product.")]
public class uScriptAct_AB_GetProductData : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(	[FriendlyNameAttribute("Product Id", "The identifier of the product that this action will query.")]
					string productId,
					[FriendlyNameAttribute("Title", "The title of this product as defined by Amazon Billing data.")]
					out string title,
					[FriendlyNameAttribute("Description", "The description of this product as defined by Amazon Billing data.")]
					out string description,
					[SocketStateAttribute(false, false)]
					[FriendlyNameAttribute("Price", "The price of this product as defined by Amazon Billing data.")]
					out string price,
                    [FriendlyNameAttribute("Price (Formatted)", "The price of this product as defined by Amazon Billing data, formatted for the user's current currency.")]
					out string priceFormatted)
	{
		// Both out-string pairs are assigned before the id check, so every return path leaves all
		// four outputs set, as C# requires for out parameters.
		title = description = string.Empty;
		price = priceFormatted = string.Empty;

		if (string.IsNullOrEmpty(productId))
		{
			return;
		}
	}
}
