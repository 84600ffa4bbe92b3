using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Works Ltd")]
[NodePath("Actions/Store Kit")]
[NodeToolTip("Gets the product data for a specified Apple Store Kit product.")]
[FriendlyName("Get Product Data", "Gets the product data for a specified Apple Store Kit product.")]
public class uScriptAct_SK_GetProductData : uScriptLogic
{
	public uScriptAct_SK_GetProductData()
	{
	}

	public bool Out { get { return true; } }

	public void In([FriendlyName("Product Id", "The identifier of the product that this action will query.")]string productId,
					[FriendlyName("Title", "The title of this product as defined by Store Kit data.")]out string title,
					[FriendlyName("Description", "The description of this product as defined by Store Kit data.")]out string description,
					[SocketState(false, false)][FriendlyName("Price", "The price of this product as defined by Store Kit data.")]out string price,
					[FriendlyName("Price (Formatted)", "The price of this product as defined by Store Kit data, formatted for the user's current currency.")]out string priceFormatted,
					[SocketState(false, false)][FriendlyName("Currency", "The currency code of this product as defined by Store Kit data.")]out string currency)
	{
		// All outputs start empty so callers get strings rather than null in every case.
		title = description = string.Empty;
		price = priceFormatted = string.Empty;
		currency = string.Empty;

		// An empty or null product id returns at once with every output empty.
		if(string.IsNullOrEmpty(productId))
			return;
	}
}
