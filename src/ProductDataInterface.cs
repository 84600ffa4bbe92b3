/*
 * Declares the store operations: request product data, buy a quantity, and restore past purchases.
 */
using UnityEngine;

public interface ProductDataInterface {

	void RequestProductData(string[] productIds);

	void PurchaseProduct(string productId, int purchaseQuantity);

	void RestoreCompletedTransactions();


}
