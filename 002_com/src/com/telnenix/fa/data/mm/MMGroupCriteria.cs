namespace com.telnenix.fa.data.mm
{
	/// <summary>
	/// How the montage groups its entries, handed to MMEntryGrouper through setCriterea. All
	/// prices are in the server price base passed along.
	/// </summary>
	public interface MMGroupCriteria
	{
		/// <summary>
		/// 0 shows one row per entry; 1 makes a tier at each entry's own price; other types group
		/// entries into fixed-width price tiers (at most MMEntryGrouper.MAX_NUM_GROUPINGS).
		/// </summary>
		int getGroupingType();

		/// <summary>
		/// Whether own orders are merged into the market rows at the same price instead of
		/// getting rows of their own.
		/// </summary>
		bool isCollapseOrders();

		/// <summary>
		/// Whether market data inside an order's price range is left out of the list.
		/// </summary>
		bool isCollapseMarketData();

		/// <summary>
		/// The lower bound of the bid tier that starts at topPrice, given the entry price being
		/// placed; topPrice minus the result is the tier width.
		/// </summary>
		long calcLowerPrice(long topPrice, long price, int serverPriceBase);

		/// <summary>
		/// The upper bound of the ask tier that starts at bottomPrice, given the entry price
		/// being placed; the result minus the price is the tier width.
		/// </summary>
		long calcUpperPrice(long bottomPrice, long price, int serverPriceBase);
	}
}
