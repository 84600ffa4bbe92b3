// Plain stand-in for Prime31's GooglePurchase and GoogleSkuInfo (namespace Prime31): a purchase as the store reports it, and a product's details.
namespace Prime31
{
	public class GooglePurchase
	{
		public enum GooglePurchaseState
		{
			Purchased,
			Canceled,
			Refunded,
		}

		public string productId { get; set; }
		public string originalJson { get; set; }
		public string signature { get; set; }
		public GooglePurchaseState purchaseState { get; set; }
	}

	/// <summary>
	/// No store catalogue is on this machine, so a product's title is its id and its price is unknown.
	/// </summary>
	public class GoogleSkuInfo
	{
		public string productId { get; private set; }
		public string title { get; private set; }
		public string description { get; private set; }
		public string price { get; private set; }
		public long priceAmountMicros { get; private set; }
		public string priceCurrencyCode { get; private set; }

		internal GoogleSkuInfo(string productId)
		{
			this.productId = productId;
			title = productId;
			description = string.Empty;
			price = string.Empty;
			priceCurrencyCode = string.Empty;
		}
	}
}
