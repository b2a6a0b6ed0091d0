namespace com.telnenix.fa.data.oe
{
    /// <summary>
    /// Maps typed side keywords to side codes: 1 buy, 2 sell, 3 sell short, 99 buy to cover.
    /// </summary>
    public class OrderSideMapping
	{

		/// <summary>
		/// * Key = String, Value = int
		/// </summary>
		private static System.Collections.Hashtable orderTypeHash;

		static OrderSideMapping()
		{

			// Keys are stored in lower case to match the lower-cased lookup in getSide. A later
			// assignment to the same key replaces the earlier one.
			orderTypeHash = new System.Collections.Hashtable();
			// buy key words
			orderTypeHash[OrderEntryStrings.BUY.ToLower()] = 1;
			orderTypeHash["bought"] = 1;
			orderTypeHash["b"] = 1;
			orderTypeHash["long"] = 1;
			orderTypeHash["by"] = 1;
			orderTypeHash["1"] = 1;
			// sell key words
			orderTypeHash[OrderEntryStrings.SELL.ToLower()] = 2;
			orderTypeHash["s"] = 2;
			orderTypeHash["sold"] = 2;
			orderTypeHash["sl"] = 2;
			orderTypeHash["2"] = 2;
			// buy to cover key words
			orderTypeHash[OrderEntryStrings.BUY_TO_COVER.ToLower()] = 99;
			orderTypeHash["bc"] = 99;
			orderTypeHash["buy cover"] = 99;
			orderTypeHash["buycover"] = 99;
			orderTypeHash["bcover"] = 99;
			orderTypeHash["cover"] = 99;
			orderTypeHash["cs"] = 99;
			orderTypeHash["99"] = 99;
			// short key words
			orderTypeHash[OrderEntryStrings.SELL_SHORT.ToLower()] = 3;
			orderTypeHash["ss"] = 3;
			orderTypeHash["sshort"] = 3;
			orderTypeHash["sellshort"] = 3;
			orderTypeHash["sell short"] = 3;
			orderTypeHash["short"] = 3;
			orderTypeHash["3"] = 3;
		}

		/// <summary>
		/// * Looks up the order side for a side keyword (case-insensitive).
		/// * <br><br>
		/// * @param key
		/// * @return the side code, or 0 if the keyword is unknown
		/// </summary>
		public static int getSide(string key)
		{

			// Null, empty and all-blank input return 0. Keys are not trimmed, so " b" does not
			// match "b".
			if (key!=null && key.Trim().Length > 0)
			{
				object buySellCode =orderTypeHash[key.ToLower()];
				if (buySellCode!=null)
				{
					return ((int)buySellCode);
				}
			}
			return (0);
		}
	}
}
