// Plain stand-in for Prime31's Google In-App Billing plug-in (namespace Prime31): billing is there but nothing is paid; products can be queried (from an operator's catalogue file), a purchase fails, and only what a test completes is owned.
using System;
using System.Collections.Generic;
using System.IO;

namespace Prime31
{
	public static class GoogleIAB
	{
		static string publicKey;
		static bool autoVerifySignatures;

		/// <summary> Purchases the store holds; only GoogleIABManager.CompletePurchaseForTest adds one. </summary>
		internal static readonly List<GooglePurchase> owned = new List<GooglePurchase>();

		public static void init(string publicKey)
		{
			GoogleIAB.publicKey = publicKey;
			PluginMessages.Send(GoogleIABManager.billingSupported);
		}

		public static void enableLogging(bool shouldEnable)
		{
		}

		public static void setAutoVerifySignatures(bool shouldVerify)
		{
			autoVerifySignatures = shouldVerify;
		}

		public static void queryInventory(string[] skus)
		{
			List<GooglePurchase> purchases = new List<GooglePurchase>(owned);
			List<GoogleSkuInfo> products = new List<GoogleSkuInfo>();
			string file = Path.Combine(UnityEngine.Application.persistentDataPath, "GoogleSkuInfo.txt");
			string[] lines = File.Exists(file) ? File.ReadAllLines(file) : new string[0];
			foreach (string sku in skus)
			{
				string row = Array.Find(lines, line => line.Split('\t')[0] == sku);
				products.Add(new GoogleSkuInfo(sku, row == null ? new string[0] : lines[0].Split('\t'), row == null ? null : row.Split('\t')));
			}
			PluginMessages.Send(() => GoogleIABManager.queryInventorySucceeded(purchases, products));
		}

		public static void purchaseProduct(string sku)
		{
			PluginMessages.Send(() => GoogleIABManager.purchaseFailed("Unable to buy item (response: 6:Error)", 6));
		}

		public static void consumeProduct(string sku)
		{
			GooglePurchase purchase = owned.Find(p => p.productId == sku);
			if (purchase == null)
			{
				PluginMessages.Send(() => GoogleIABManager.consumePurchaseFailed("Item not owned: " + sku));
				return;
			}
			owned.Remove(purchase);
			PluginMessages.Send(() => GoogleIABManager.consumePurchaseSucceeded(purchase));
		}
	}
}
