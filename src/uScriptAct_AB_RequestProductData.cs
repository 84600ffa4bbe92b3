/*
 * Request node for Amazon Billing product data that takes an array of ids and screens it before
 * going further; Out stays true on every path.
 */
using UnityEngine;

[NodePath("Actions/Amazon Billing")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from Amazon Billing. Data requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the data request.")]
[FriendlyNameAttribute("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from Amazon Billing. Data requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the data request.")]
public class uScriptAct_AB_RequestProductData : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Product Ids", "The identifiers of the products for which this action will request data.")] string[] productIds)
	{
		// Only a non-null array of length zero stops here; a null array fails the first test and
		// so passes on, as does any array holding one or more ids.
		if (productIds != null && productIds.Length == 0) //Ensure that we're not passing an empty array, since that results in undefined behavior.
		{
			return;
		}
	}
}
