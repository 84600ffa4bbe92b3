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
	/// A product's details from the store's catalogue: the operator's file GoogleSkuInfo.txt in the
	/// player's data folder, a first line naming the columns (productId first, then any of title,
	/// description, price, priceAmountMicros, priceCurrencyCode), then a product a line, tab-separated.
	/// A product the catalogue lacks has its id for a title and no price.
	/// </summary>
	public class GoogleSkuInfo
	{
		public string productId { get; private set; }
		public string title { get; private set; }
		public string description { get; private set; }
		public string price { get; private set; }
		public long priceAmountMicros { get; private set; }
		public string priceCurrencyCode { get; private set; }

		internal GoogleSkuInfo(string productId, string[] columns, string[] row)
		{
			this.productId = productId;
			title = Field(columns, row, "title", productId);
			description = Field(columns, row, "description", string.Empty);
			price = Field(columns, row, "price", string.Empty);
			priceAmountMicros = long.Parse(Field(columns, row, "priceAmountMicros", "0"));
			priceCurrencyCode = Field(columns, row, "priceCurrencyCode", string.Empty);
		}

		static string Field(string[] columns, string[] row, string column, string otherwise)
		{
			int index = System.Array.IndexOf(columns, column);
			return index >= 0 && index < row.Length && row[index].Length > 0 ? row[index] : otherwise;
		}
	}
}
