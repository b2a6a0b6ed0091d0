using System;

namespace com.telnenix.fa.data.mm
{
	/// <summary>
	/// Takes the broadcaster data and the entries from the order entry system and
	/// groups them into a single set of entries that are ready to be displayed on
	/// the montage.  Via {@link #setCriterea(MMGroupCriteria)} this class has the
	/// capability of grouping the entries by passing the ask and bid entries
	/// through the {@link #calcBidEntries(MontageEntry[], MontageEntry[],
	/// MontageEntry[], int)} and {@link #calcAskEntries(MontageEntry[],
	/// MontageEntry[], MontageEntry, MontageEntry, MontageEntry)} methods.
	/// 
	/// When extending this class, it is important to understand what the "Server
	/// Price Base" is, whereas the input data and order entry data has their own
	/// price base, all price related calculations for grouping, etc.. are done in
	/// terms of the server's price base as taken from the entries.
	/// </summary>
	/// <seealso> MontageEntry </seealso>
	public class MMEntryGrouper : java.lang.Object
	{
		public const string NYSE_ID = "NYSE";
		public const string NYLQ_ID = "NYLQ";

		private MMGroupCriteria criteria;
		private SymbolData symbolData;
		private MontageEntryOptions entryOptions;
		private NDepthSubscription depthSubscription;
		private bool suppressHeld = false;
		private bool asianMontage = false;
		private bool cpBidColumnExists = false;
		private bool cqBidColumnExists = false;
		private bool ipBidColumnExists = false;
		private bool iqBidColumnExists = false;
		private bool cpAskColumnExists = false;
		private bool cqAskColumnExists = false;
		private bool ipAskColumnExists = false;
		private bool iqAskColumnExists = false;
		private long nyseSize = 0;
		private long nyqlSize = 0;

		protected internal const int defaultMultiplier = 10000;

		/// <summary>
		/// The maximum # of entries to group together
		/// </summary>
		protected internal const int MAX_NUM_GROUPINGS = 20;

		/// <summary>
		/// Gets the entry server price base from an array of entries
		/// </summary>
		/// <param name="entries">
		///          the ordered entries </param>
		/// <returns> the entry price base </returns>
		protected internal virtual int getEntryServerPriceBase(MontageEntry[] entries)
		{
			// This default is used only when entries is null or empty. Otherwise the first MMEntry
			// wins, falling back to entries[0].
			int serverPriceBase = 44;

			var foundBase = 0;
			if (entries != null && entries.Length > 0)
			{
				foreach (var montageEntry in entries)
				{
					if (montageEntry is MMEntry)
					{
						serverPriceBase = montageEntry.getServerPriceBase();
						foundBase = 1;
						break;
					}
				}

				if (foundBase == 0)
				{
					serverPriceBase = entries[0].getServerPriceBase();
				}
			}

			return serverPriceBase;
		}

		/// <summary>
		/// Gets the entry display price base from an array of entries
		/// </summary>
		/// <param name="entries">
		///          the ordered entries </param>
		/// <returns> the entry price base </returns>
		protected internal virtual int getEntryDisplayPriceBase(MontageEntry[] entries)
		{
			// Same selection rule as getEntryServerPriceBase: the first MMEntry, else entries[0],
			// else the default.
			var displayPriceBase = 44;
			var foundBase = 0;

			if (entries != null && entries.Length > 0)
			{
				foreach (var montageEntry in entries)
				{
					if (montageEntry is MMEntry)
					{
						displayPriceBase = montageEntry.getDisplayPriceBase();
						foundBase = 1;
						break;
					}
				}

				if (foundBase == 0)
				{
					displayPriceBase = entries[0].getDisplayPriceBase();
				}
			}

			return displayPriceBase;
		}

		/// <summary>
		/// Checks if the montage is asian
		/// </summary>
		/// <returns> whether it is asian montage </returns>
		public virtual bool isAsianMontage()
		{
			return asianMontage;
		}

		/// <summary>
		/// Creates dummy ask entries on the bid side if it is an asian montage
		/// </summary>
		/// <param name="askTierLength"> </param>
		/// <param name="viewEntries">
		///            the view entries to copy the dummy data into </param>
		private void copyDummyAskEntriesToBid(int askTierLength, java.util.Vector viewEntries)
		{
			for (int i = 0; i < askTierLength; i++)
			{
				MMViewEntry viewEntry = new MMViewEntry();
				viewEntry.setDummyEntry(true);
				viewEntries.addElement(viewEntry);
			}
		}

		/// <summary>
		/// Converts a montage entry to a viewable entry
		/// </summary>
		/// <param name="inMontageEntry"> </param>
		/// <param name="dataServerPriceBase"> </param>
		/// <param name="dataDisplayPriceBase"> </param>
		/// <param name="displayPrice"> </param>
		/// <param name="add">
		/// @return </param>
		protected internal virtual MMViewEntry createViewEntry(MontageEntry inMontageEntry, int dataServerPriceBase, int dataDisplayPriceBase, long displayPrice, bool add)
		{
			var viewEntry = new MMViewEntry();
			viewEntry.setServerPriceBase(dataServerPriceBase);
			viewEntry.setDisplayPriceBase(dataDisplayPriceBase);
			viewEntry.setCrossed(inMontageEntry.isCrossed());
			viewEntry.setTime(inMontageEntry.getTime());
			viewEntry.setAggrNum(inMontageEntry.getAggrNum());
			viewEntry.setMask(getEntryMask(inMontageEntry.getSubTypeMask()));
			if (inMontageEntry is com.telnenix.fa.data.dob.mls.MLSDobEntry)
			{
			viewEntry.setPriceDouble(inMontageEntry.getPriceDoubleValue());
			}
			if (criteria.getGroupingType() != 0)
			{
			viewEntry.setShowIDAsNumber(true);
			}
			if (inMontageEntry.isIXPEntry())
			{
			viewEntry.setIXP(true);
			}

			viewEntry.setPrice(displayPrice);

			if (add)
			{
				addToViewEntry(viewEntry, inMontageEntry, true);
			}

			return viewEntry;
		}

		/// <summary>
		/// Check if a montage entry has a column enabled to view on the montage display
		/// </summary>
		/// <param name="entry"> </param>
		/// <param name="viewEntry">
		/// @return </param>
		public virtual bool entrySpreadMatch(MontageEntry entry, MMViewEntry viewEntry)
		{
			bool match = true;
			string id = entry.getID();
			// Only SYNTHETIC entries are filtered. The entry matches only if every spread price
			// has a displayable column, and an empty list matches.
			if (string.Equals("SYNTHETIC", id, StringComparison.OrdinalIgnoreCase))
			{
				java.util.List spreadPrices = entry.getCalendarSpreadPrice();
				if (spreadPrices != null && spreadPrices.size() > 0)
				{
					java.util.Iterator iterator = spreadPrices.iterator();
					while (iterator.hasNext())
					{
						MMCalendarSpreadPrice price = (MMCalendarSpreadPrice) iterator.next();
						match = columnExists(price);
						if (!match)
						{
							break;
						}
					}
				}
			}
			return match;
		}

		/// <summary>
		/// Combines the passed in montage entry to another view entry
		/// </summary>
		/// <param name="viewEntry"> </param>
		/// <param name="inMontageEntry"> </param>
		/// <param name="includeTotal"> </param>
		protected internal virtual void addToViewEntry(MMViewEntry viewEntry, MontageEntry inMontageEntry, bool includeTotal)
		{
			viewEntry.setID(inMontageEntry.getID(entryOptions));
			viewEntry.setStyle(inMontageEntry.getStyle());
			var size = inMontageEntry.getSize(entryOptions);
			var totalSize = inMontageEntry.getSizeToAddToTotal();

			// if NYSE is included in the larger NYQL size, separate it out
			if (showingNYLQ())
			{
				if (inMontageEntry is MMEntry && NYSE_ID.Equals(inMontageEntry.getID()))
				{
					nyseSize = size;
					if (nyqlSize != 0)
					{
						totalSize = 0;
					}
				}

				if (inMontageEntry is MMEntry && NYLQ_ID.Equals(inMontageEntry.getID()))
				{
					nyqlSize = size;
					totalSize = totalSize - nyseSize;
					// and mark the entry showing that it has NYQL included in the data
					viewEntry.includesNYLQ(nyqlSize);
				}
			}

			// When includeTotal is false the size is shown, but the running total is left
			// unchanged.
			if (!includeTotal)
			{
				totalSize = 0;
			}

			// handle calendar spread entries
			java.util.List prices = inMontageEntry.getCalendarSpreadPrice();
			if (prices != null && prices.size() > 0)
			{
				java.util.Iterator iterator = prices.iterator();
				while (iterator.hasNext())
				{
					MMCalendarSpreadPrice price = (MMCalendarSpreadPrice) iterator.next();
					viewEntry.updateViewEntryWithImpliedData(price);
				}
			}

			// Own orders are recorded as order size with the source order attached. Market entries
			// add size and order count.
			if (inMontageEntry is com.telnenix.fa.data.oe.pending.OEMontageEntry)
			{
				viewEntry.addOrderEntry(size, totalSize);
				viewEntry.setIncludesOrder(true);
				viewEntry.setOrderEntry((com.telnenix.fa.data.oe.pending.OEMontageEntry) inMontageEntry);
				viewEntry.setDestination(((com.telnenix.fa.data.oe.pending.OEMontageEntry) inMontageEntry).getDestination());
				// Uncollapsed order rows show the ID as text, overriding the numeric display that
				// grouping set.
				if (!criteria.isCollapseOrders())
				{
					viewEntry.setShowIDAsNumber(false);
				}
			}
			else
			{
				viewEntry.addEntry(size, totalSize, inMontageEntry.getNumOrders());
			}
		}

		/// <summary>
		/// Inserts a list of remaining orders
		/// </summary>
		/// <param name="iteratorToOrders"> the iterator for the order entries </param>
		/// <param name="entries"> the order entries </param>
		/// <param name="viewEntries"> the vector to insert our order entries into </param>
		/// <param name="intoTop"> whether we insert the entries into the top of the vector </param>
		/// <param name="initTotalSize"> the initial value of the total to display </param>
		/// <param name="marginSize"> the margin between orders </param>
		/// <param name="startPrice"> the price to start inserting orders </param>
		/// <param name="serverPriceBase"> the server price base to calculate prices in </param>
		/// <param name="displayPriceBase"> the display price base to show the entry in </param>
		private void insertRemainingOrders(EntryIndexIterator iteratorToOrders, MontageEntry[] entries, java.util.List viewEntries, bool intoTop, long initTotalSize, long marginSize, long startPrice, int serverPriceBase, int displayPriceBase)
		{
			var top = intoTop;
			long lastPrice = startPrice;
			var totalSize = initTotalSize;
			if (iteratorToOrders.hasNext())
			{
				while (iteratorToOrders.hasNext())
				{
					var currentIndex = iteratorToOrders.getIndex();
					var montageEntry = entries[currentIndex];

					if (montageEntry != null)
					{
					totalSize += montageEntry.getSizeToAddToTotal();
					}


					if (montageEntry is com.telnenix.fa.data.oe.pending.OEMontageEntry)
					{
						long priceToInsert = montageEntry.getPrice(serverPriceBase);
						MMViewEntry newRow = createViewEntry(montageEntry, serverPriceBase, displayPriceBase, priceToInsert, true);

						newRow.setTotalSize(totalSize);

						// A positive margin (the bid side) bands each order from its price up to
						// the margin, without overlapping the previous band. Example: margin 5,
						// lastPrice 99, order 90 give 90..95, and lastPrice becomes 89.
						if (marginSize > 0)
						{
							newRow.setLowerPrice(priceToInsert);
							newRow.setUpperPrice(Math.Min(lastPrice, priceToInsert + marginSize));
							lastPrice = priceToInsert - 1;
						}
						else if (marginSize < 0)
						{
							newRow.setLowerPrice(Math.Max(lastPrice, priceToInsert + marginSize));
							newRow.setUpperPrice(priceToInsert);
							lastPrice = priceToInsert + 1;
						}
						else
						{
							newRow.setLowerPrice(priceToInsert);
							newRow.setUpperPrice(priceToInsert);
							lastPrice = priceToInsert;
						}

						if (top)
						{
							viewEntries.add(0, newRow);
						}
						else
						{
							viewEntries.add(viewEntries.size(), newRow);
						}
						// When collapsing, neighbours within the new row's range on both sides are
						// merged into it. Entries behind are added with includeTotal false because
						// their size is not added to the running total here.
						if (criteria.isCollapseOrders())
						{
							iteratorToOrders.decrementIndex();
							while (iteratorToOrders.hasNext())
							{
								var collapseIndex = iteratorToOrders.getIndex();
								var collapseEntry = entries[collapseIndex];
								var price = collapseEntry.getPrice(serverPriceBase);
								if (!newRow.isInRange(price))
								{
									break;
								}
								addToViewEntry(newRow, collapseEntry, false);
								iteratorToOrders.decrementIndex();
							}
							// Resume just past the original entry. The forward walk then leaves
							// the iterator at the first entry out of range.
							iteratorToOrders.setIndex(currentIndex);
							iteratorToOrders.incrementIndex();
							while (iteratorToOrders.hasNext())
							{
								var collapseIndex = iteratorToOrders.getIndex();
								var collapseEntry = entries[collapseIndex];
								var price = collapseEntry.getPrice(serverPriceBase);
								if (!newRow.isInRange(price))
								{
									break;
								}
								totalSize += collapseEntry.getSizeToAddToTotal();
								addToViewEntry(newRow, collapseEntry, true);
								iteratorToOrders.incrementIndex();
							}
						}
						else
						{
							iteratorToOrders.incrementIndex();
						}
					}
					else //keep going through the other entries for other order types
					{
						iteratorToOrders.incrementIndex();
					}
				}
			}
		}

		/// <summary>
		/// Inserts Telnenix data into a prepopulated array list of view entries
		/// </summary>
		/// <param name="inViewEntries"> the array to insert into </param>
		/// <param name="atEntry"> the entry to put the data at if we're collapsing </param>
		/// <param name="dataEntries"> the entries to insert </param>
		/// <param name="serverPriceBase"> the server price base for the input data </param>
		/// <param name="displayPriceBase"> the display price base to insert the entries into </param>
		/// <param name="minValue"> the minimum value to search for in the data </param>
		/// <param name="maxValue"> the maximum value to search for in the data </param>
		/// <param name="isAsianMontage"> whether the grouping is for an asian montage </param>
		/// <param name="invertInsert"> to control insertion of remaining market data </param>
		/// <param name="insertOffset"> </param>
		protected internal virtual void insertMarketData(java.util.Vector inViewEntries, MMViewEntry atEntry, MontageEntry[] dataEntries, int serverPriceBase, int displayPriceBase, long minValue, long maxValue, bool isAsianMontage, bool invertInsert, int insertOffset)
		{
			var insertRemainingDataInVersed = invertInsert;
			var asianFlag = isAsianMontage;
			if (dataEntries != null && dataEntries.Length > 0)
			{

				var iterator = new EntryIndexIterator(dataEntries, insertRemainingDataInVersed);

				long lastPrice = long.MinValue;

				MMViewEntry newRow = null;
				while (iterator.hasNext())
				{
					var currentIndex = iterator.getIndex();
					if (dataEntries[currentIndex] is MMEntryMarketData)
					{
						MMEntryMarketData dataEntry = (MMEntryMarketData) dataEntries[currentIndex];

						long price = dataEntry.getPrice(serverPriceBase);

						if (!dataEntry.getIsPlaced() && price >= minValue && price <= maxValue)
						{
							// When collapsing, data inside atEntry's range only tags atEntry with
							// its aggregation number instead of adding a row.
							var addRow = !(criteria.isCollapseMarketData() && atEntry.isInRange(price));
							// Marking the entry as placed makes each market data entry appear at
							// most once across the repeated calls for every row.
							dataEntry.setIsPlaced(true);
							if (addRow)
							{
								// Consecutive data at the same price share one row when
								// collapsing.
								if (lastPrice == price && criteria.isCollapseMarketData() && newRow != null)
								{
									newRow.addFieldID(dataEntry.getAggrNum());
								}
								else
								{
									if (asianFlag)
									{
										newRow = getViewEntryFromMarketData(dataEntry, serverPriceBase, displayPriceBase);
										inViewEntries.add(insertOffset,newRow);
									}
									else
									{
										newRow = getViewEntryFromMarketData(dataEntry, serverPriceBase, displayPriceBase);
										// insertOffset is counted from the end of the vector in
										// the non-Asian case, and from the start in the Asian
										// case.
										inViewEntries.add(inViewEntries.size() - insertOffset,newRow);
									}
								}
							}
							else
							{
								atEntry.addFieldID(dataEntry.getAggrNum());
							}
							lastPrice = price;
						}
					}
					iterator.incrementIndex();
				}
			}
		}

		/// <summary>
		/// Turns an id integer into a hex string preceeded by "0x"
		/// </summary>
		private string getEntryMask(int id)
		{
			// Example: id 255 gives "0x000000ff". A negative id gives eight digits in two's
			// complement, and no padding is added.
			java.lang.StringBuilder buffer = new java.lang.StringBuilder(11);
			buffer.append(java.lang.Integer.toHexString(id));
			while (buffer.length() < 8)
			{
				buffer.insert(0, "0");
			}
			buffer.insert(0, "0x");
			return buffer.toString();
		}

		private bool showingNYLQ()
		{
			var nyLQFlag = 0;
			if (depthSubscription != null)
			{
				var rootBook = this.depthSubscription.getSubTypeMask();
				nyLQFlag = ((rootBook & 4096) == 0) ? 0 : 1;
			}
			return nyLQFlag != 0;
		}

		/// <summary>
		/// Gets the view entry representation of a market data entry
		/// </summary>
		private MMViewEntry getViewEntryFromMarketData(MMEntryMarketData entry, int serverPriceBase, int displayPriceBase)
		{
			MMViewEntry viewEntry = new MMViewEntry();

			long price = entry.getPrice(serverPriceBase);
			viewEntry.setServerPriceBase(serverPriceBase);
			viewEntry.setDisplayPriceBase(displayPriceBase);
			viewEntry.setPrice(price);
			viewEntry.setStyle(entry.getStyle());
			viewEntry.setCrossed(entry.isCrossed());
			viewEntry.setTotalSize(entry.getSize());
			viewEntry.setAggrNum(entry.getAggrNum());
			viewEntry.setMask(getEntryMask(entry.getSubTypeMask()));
			viewEntry.setTime(entry.getTime());
			viewEntry.setID(entry.getID());
			viewEntry.setSymbolFieldFlag(true);
			viewEntry.addFieldID(entry.getAggrNum());
			viewEntry.setUpperPrice(price);
			viewEntry.setLowerPrice(price);

			return viewEntry;
		}

		/// <summary>
		/// Returns whether a calendar spread price is displayable
		/// </summary>
		public virtual bool columnExists(MMCalendarSpreadPrice price)
		{
			// A spread price is displayable when either column of its side and kind (calculated or
			// implied) exists.
			var match = false;
			if (price.isBid())
			{
				if (price.isCalculated())
				{
					match = cqBidColumnExists || cpBidColumnExists;
				}
				else
				{
					match = iqBidColumnExists || ipBidColumnExists;
				}
			}
			else
			{
				if (price.isCalculated())
				{
					match = cqAskColumnExists || cpAskColumnExists;
				}
				else
				{
					match = iqAskColumnExists || ipAskColumnExists;
				}
			}

			return match;
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		public MMEntryGrouper()
		{
		}

		/// <summary>
		/// Returns the symbol that entries will be grouped for
		/// </summary>
		public virtual SymbolData getSymbolData()
		{
			return symbolData;
		}

		/// <summary>
		/// Sets the symbol that entries will be grouped for
		/// </summary>
		public virtual void setSymbolData(SymbolData symbolData)
		{
			this.symbolData = symbolData;
		}

		/// <summary>
		/// Returns the grouping criteria
		/// </summary>
		public virtual MMGroupCriteria getCriterea()
		{
			return criteria;
		}

		/// <summary>
		/// Sets the grouping criteria to use to group entries
		/// </summary>
		public virtual void setCriterea(MMGroupCriteria criteria)
		{
			this.criteria = criteria;
		}

		/// <summary>
		/// Sets the depth subscription
		/// </summary>
		/// <param name="depthSubscription"> </param>
		public virtual void setDepthSubscription(NDepthSubscription depthSubscription)
		{
			this.depthSubscription = depthSubscription;
		}

		/// <summary>
		/// Takes the broadcaster data and the entries from the order entry system and
		/// groups them into a single set of entries that are ready to be displayed on
		/// the montage.  Via setCritera() this method has the capability of grouping
		/// by incrementing by a set amount, one price level at a time, and no
		/// grouping at all (ie. one per entry)
		/// </summary>
		/// <param name="bidEntries">
		///          the bid data input by client (Telnenix Data &amp; Order Entry) </param>
		/// <param name="askEntries">
		///          the ask data input by client (Telnenix Data &amp; Order Entry) </param>
		/// <param name="dataEntries">
		///          the telnenix data to be grouped in with the order entries </param>
		/// <param name="askTierLength"> </param>
		/// <seealso> MontageEntry </seealso>
		/// <returns>
		///          a temporal group for filling out the bid side of the montage </returns>
		public virtual MMViewEntry[] calcBidEntries(MontageEntry[] bidEntries, MontageEntry[] askEntries, MontageEntry[] dataEntries, int askTierLength)
		{
			nyseSize = 0;
			nyqlSize = 0;
			var serverPriceBase = getEntryServerPriceBase(bidEntries);
			var displayPriceBase = getEntryDisplayPriceBase(bidEntries);

			//The temporary vector
			var viewEntries = new java.util.Vector();

			if (isAsianMontage())
			{
				// Asian layout: the bid list starts with askTierLength dummy rows so that bid rows
				// line up below the ask stack. The offset at 780 skips these rows again.
				copyDummyAskEntriesToBid(askTierLength, viewEntries);
			}

			var groupingType = criteria.getGroupingType();


			// A null bidEntries throws here. An empty array returns only the dummy rows.
			if (bidEntries.Length > 0)
			{
				var iterator = new EntryIndexIterator(bidEntries, false);
				var currentIndex = iterator.getIndex();

				var montageEntry = bidEntries[currentIndex];

				var price = montageEntry.getPrice(serverPriceBase);
				var lastPriceGrouped = price;
				var tierPriceDiff = criteria.calcLowerPrice(price, price, serverPriceBase);
				// Tier width in server price base units. Example: price 100 and calcLowerPrice 95
				// give spread 5, so tiers cover 100..95, 95..90 and so on.
				var spread = price - tierPriceDiff; //Calc the first spread

				// long.MaxValue is a sentinel price. The spread is held at MaxValue until a real
				// price arrives, and then it is recomputed.
				if (price == long.MaxValue)
				{
					spread = long.MaxValue;
				}

				var maxPrice = long.MaxValue;

				var currentRow = createViewEntry(montageEntry, serverPriceBase, displayPriceBase, price, true);
				currentRow.setUpperPrice(price);
				currentRow.setLowerPrice(price);

				// Suppressed held orders and filtered spreads are kept off the list, but the row
				// is still used as currentRow and lastRow for grouping.
				if (!suppressHeld || !(montageEntry is com.telnenix.fa.data.oe.pending.OEMontageEntry) || !((com.telnenix.fa.data.oe.pending.OEMontageEntry) montageEntry).isHeldOrder())
				{
					if (entrySpreadMatch(montageEntry, currentRow))
					{
					viewEntries.addElement(currentRow);
					}
				}
				var lastRow = currentRow;

				var groupsSoFar = 1;
				var length = bidEntries.Length;

				if (groupingType != 0)
				{
					// With grouping, the number of tiers is capped at MAX_NUM_GROUPINGS. Without
					// grouping, the cap is one row per entry.
					length = MAX_NUM_GROUPINGS;
				}

				iterator.incrementIndex();
				while (iterator.hasNext())
				{
					var currentIndexProgress = iterator.getIndex();
					var montageEntryProgress = bidEntries[currentIndexProgress];

					// skip any null entries or supressed held entries
					if (montageEntryProgress == null || (suppressHeld && montageEntryProgress is com.telnenix.fa.data.oe.pending.OEMontageEntry && ((com.telnenix.fa.data.oe.pending.OEMontageEntry) montageEntryProgress).isHeldOrder()))
					{
						iterator.incrementIndex(); //skip the order because we don't want to show it
						continue;
					}
					var priceProgress = montageEntryProgress.getPrice(serverPriceBase);

					if (groupingType == 0 || currentRow == null || !currentRow.isInRange(priceProgress))
					{
						if (groupsSoFar >= length)
						{
							break;
						}

						// The width is recomputed from the first real price after a sentinel
						// price, so later tiers step by a real amount.
						if (spread == long.MaxValue)
						{
							var pric = montageEntryProgress.getPrice(serverPriceBase);
							tierPriceDiff = criteria.calcLowerPrice(price, pric, serverPriceBase);
							spread = pric - tierPriceDiff;
							if (pric == long.MaxValue)
							{
								spread = long.MaxValue;
							}
						}
						// Grouped tiers step down a fixed width from the previous tier's top.
						// Example: lastPriceGrouped 95 and spread 5 give a tier of 95 down to 90.
						var currPrice = lastPriceGrouped - spread;
						if (groupingType == 0 || groupingType == 1)
						{
							// Grouping types 0 and 1 make a tier at each entry's own price instead
							// of a fixed step.
							currPrice = lastPriceGrouped = priceProgress;
						}

						// When the top tier holds only own orders, the next tier starts at the
						// entry's own price. For an order, the reference price moves too, so later
						// comparisons with price follow it.
						if (lastPriceGrouped == price && lastRow.isOnlyIncludesOrder())
						{
							currPrice = montageEntryProgress.getPrice(serverPriceBase);
							if (montageEntryProgress is com.telnenix.fa.data.oe.pending.OEMontageEntry)
							{
								price = currPrice;
							}
						}
						if (entrySpreadMatch(montageEntryProgress, currentRow))
						{
							currentRow = createViewEntry(montageEntryProgress, serverPriceBase, displayPriceBase, currPrice, false);
							// Running total: a new tier starts at the total of the tier above it,
							// and addToViewEntry adds to it.
							currentRow.setTotalSize(lastRow.getTotalSize()); //initally set our running total to the total at the last row
							currentRow.setUpperPrice(lastPriceGrouped);
							currentRow.setLowerPrice(currPrice);
							viewEntries.addElement(currentRow);
							groupsSoFar++;
							lastRow = currentRow;

							// A fixed step can leave a gap that does not reach the entry. The
							// iterator is then not advanced, so the loop adds empty tiers stepping
							// down until the entry fits, and each one counts toward
							// MAX_NUM_GROUPINGS.
							if (currentRow.isInRange(priceProgress))
							{
								// we don't want to show OE entries with quantity set, so just set the price
								if (montageEntryProgress is com.telnenix.fa.data.oe.pending.OEMontageEntry && !criteria.isCollapseOrders())
								{
									currentRow.setPrice(montageEntryProgress.getPrice(serverPriceBase));
								}
								addToViewEntry(currentRow, montageEntryProgress, true);
								iterator.incrementIndex();
							}
						}
						else
						{
							iterator.incrementIndex();
						}
						lastPriceGrouped = currPrice;
					}
					else  //update the current row if they are in the same humber of ticks way
					{
						//the current row is populated with an order entry and does not have a set quantity, so jump the price to the next one
						if (montageEntryProgress is com.telnenix.fa.data.oe.pending.OEMontageEntry && !criteria.isCollapseOrders())
						{
							var currPrice = montageEntryProgress.getPrice(serverPriceBase);
							var entryToAdd = createViewEntry(montageEntryProgress, serverPriceBase, displayPriceBase, currPrice, true);
							entryToAdd.setTotalSize(currentRow.getTotalSize());
							entryToAdd.setLowerPrice(currentRow.getLowerPrice());
							entryToAdd.setUpperPrice(currentRow.getUpperPrice());
							if (currentRow.isIncludesOrder())
							{
								// The current row already holds an order, so the new order row
								// goes last. Otherwise it goes just before the current market row.
								viewEntries.add(viewEntries.size(), entryToAdd);
							}
							else
							{
								viewEntries.add(viewEntries.size() - 1, entryToAdd);
							}
						} // the same order is in the current row without a set quantity so create a new row for subsequent order entries
						else if (currentRow.isIncludesOrder() && !criteria.isCollapseOrders())
						{
							// Orders are not collapsed, so each further entry in the same tier
							// gets its own row with the same bounds.
							MMViewEntry newRow = createViewEntry(montageEntryProgress, serverPriceBase, displayPriceBase, currentRow.getLowerPrice(), true);
							newRow.setTotalSize(currentRow.getTotalSize()); //initally set our running total to the total at the last row
							viewEntries.addElement(newRow);
							newRow.setLowerPrice(currentRow.getLowerPrice());
							newRow.setUpperPrice(currentRow.getUpperPrice());
							currentRow = newRow;
							if (lastPriceGrouped == price)
							{
								lastRow = currentRow;
							}
						}
						else
						{
							addToViewEntry(currentRow, montageEntryProgress, true);
						}

						iterator.incrementIndex();
					}
				}

				//Do orders in the leftover range
				insertRemainingOrders(iterator, bidEntries, viewEntries, false, currentRow.getTotalSize(), spread, currentRow.getLowerPrice() - 1, serverPriceBase, displayPriceBase);

				var offset = 0;
				if (isAsianMontage())
				{
					offset = askTierLength;
				}
				while (offset < viewEntries.size())
				{
					var newRow = (MMViewEntry) viewEntries.get(offset);
					// The insert position is size - (size - offset) = offset, which puts market
					// data priced at or above this row directly before it. The size is taken at
					// call time.
					insertMarketData(viewEntries, newRow, dataEntries, newRow.getServerPriceBase(), newRow.getDisplayPriceBase(), newRow.getPrice(), maxPrice, false, false, viewEntries.size() - offset);
					offset++;
				}

				// A final sweep over the full range places any market data that the per-row passes
				// left unplaced.
				insertMarketData(viewEntries, lastRow, dataEntries, serverPriceBase, displayPriceBase, long.MinValue, long.MaxValue, false, false, 0);
			}

			MMViewEntry[] retValue = new MMViewEntry[viewEntries.size()];
			viewEntries.copyInto(retValue);
			return retValue;
		}

		/// <summary>
		/// Takes the broadcaster data and the entries from the order entry system and
		/// groups them into a single set of entries that are ready to be displayed on
		/// the montage.  Via setCritera() this method has the capability of grouping
		/// by incrementing by a set amount, one price level at a time, and no
		/// grouping at all (ie. one per entry)
		/// </summary>
		/// <param name="entries">
		///          the data input by client (Telnenix Data &amp; Order Entry) </param>
		/// <param name="dataEntries">
		///          the telnenix data to be grouped in with the order entries </param>
		/// <param name="bestBid"> the best bid entry </param>
		/// <param name="bestAsk"> the best ask entry </param>
		/// <param name="firstBid"> the best bid in from a group of bids </param>
		/// <seealso> MontageEntry </seealso>
		/// <returns>
		///          a temporal group for filling out the ask side of the montage </returns>
		public virtual MMViewEntry[] calcAskEntries(MontageEntry[] entries, MontageEntry[] dataEntries, MontageEntry bestBid, MontageEntry bestAsk, MontageEntry firstBid)
		{
			nyseSize = 0;
			nyqlSize = 0;
			var serverPriceBase = getEntryServerPriceBase(entries);
			var displayPriceBase = getEntryDisplayPriceBase(entries);

			//The temporary vector
			var viewEntries = new java.util.Vector();

			var groupingType = criteria.getGroupingType();

			if (entries.Length > 0)
			{
				// The Asian ask walks the sorted entries from the end, and rows are prepended at
				// 951, so the display order is reversed.
				var iterator = new EntryIndexIterator(entries, isAsianMontage());
				var currentIndex = iterator.getIndex();

				var montageEntry = entries[currentIndex];

				var price = montageEntry.getPrice(serverPriceBase);
				var lastProg = price;

				var tierPriceDiff = criteria.calcUpperPrice(price, price, serverPriceBase);
				var spread = tierPriceDiff - price; //Calc the first spread

				if (price == long.MinValue)
				{
					spread = long.MinValue;
				}

				// With no best bid the floor stays 0, so market data priced at or below 0 is never
				// placed on the ask side.
				var minPrice = 0L;
				if (bestBid != null)
				{
					var bidPrice = bestBid.getPrice(serverPriceBase);
					var firstBidPrice = firstBid.getPrice(serverPriceBase);
					if (firstBidPrice > price)
					{
						if (firstBid is com.telnenix.fa.data.oe.pending.OEMontageEntry && montageEntry is com.telnenix.fa.data.oe.pending.OEMontageEntry)
						{
							// Both the best ask and the first bid are own orders, so only market
							// data above the best bid can appear on the ask side.
							minPrice = bidPrice + 1;
						}
						else if (firstBid is com.telnenix.fa.data.oe.pending.OEMontageEntry)
						{
							// The first bid is an own order, so ask market data may not go below
							// the first ask price.
							minPrice = price;
						}
						else if (montageEntry is com.telnenix.fa.data.oe.pending.OEMontageEntry)
						{
							// The best ask is an own order, so ask market data must stay above the
							// first bid price.
							minPrice = firstBidPrice + 1;
						}
						else
						{
							// Crossed book where neither side is an own order: the floor sits
							// halfway between the two prices, with C# integer division truncating
							// toward zero. Example: price 110 and firstBid 120 give 110 - (-11/2)
							// = 110 + 5 = 115.
							minPrice = price - (price - firstBidPrice - 1)/2;
						}
					}
					else
					{
						// Uncrossed: the floor is the midpoint of the gap, leaving the ask half
						// above it. Example: price 110 and firstBid 100 give 110 - (9/2) = 106, so
						// market data from 106 up can land on the ask side.
						minPrice = price - (price - firstBidPrice - 1)/2;
					}
				}

				var currentRow = createViewEntry(montageEntry, serverPriceBase, displayPriceBase, price, true);
				currentRow.setUpperPrice(price);
				currentRow.setLowerPrice(price);
				if (!suppressHeld || !(montageEntry is com.telnenix.fa.data.oe.pending.OEMontageEntry) || !((com.telnenix.fa.data.oe.pending.OEMontageEntry) montageEntry).isHeldOrder())
				{
					if (entrySpreadMatch(montageEntry, currentRow))
					{
					viewEntries.addElement(currentRow);
					}
				}
				var lastRow = currentRow;

				var groupsSoFar = 1;
				var length = entries.Length;

				if (groupingType != 0)
				{
					length = MAX_NUM_GROUPINGS;
				}

				iterator.incrementIndex();
				while (iterator.hasNext())
				{
					var currentIndexProgress = iterator.getIndex();
					var montageEntryProgress = entries[currentIndexProgress];

					// skip any null entries or supressed held entries
					if (montageEntryProgress == null || (suppressHeld && montageEntryProgress is com.telnenix.fa.data.oe.pending.OEMontageEntry && ((com.telnenix.fa.data.oe.pending.OEMontageEntry) montageEntryProgress).isHeldOrder()))
					{
						iterator.incrementIndex(); //skip the order because we don't want to show it
						continue;
					}

					var priceProgress = montageEntryProgress.getPrice(serverPriceBase);

					if (groupingType == 0 || currentRow == null || !currentRow.isInRange(priceProgress))
					{
						if (groupsSoFar >= length)
						{
							break;
						}

						if (spread == long.MinValue)
						{
							var pric = montageEntryProgress.getPrice(serverPriceBase);
							tierPriceDiff = criteria.calcUpperPrice(price, pric, serverPriceBase);
							spread = tierPriceDiff - pric;
							if (pric == long.MinValue)
							{
								spread = long.MinValue;
							}
						}

						var currPrice = lastProg + spread;
						if (groupingType == 0 || groupingType == 1)
						{
							currPrice = lastProg = priceProgress;
						}

						if (lastProg == price && lastRow.isOnlyIncludesOrder())
						{
							currPrice = montageEntryProgress.getPrice(serverPriceBase);
							if (montageEntryProgress is com.telnenix.fa.data.oe.pending.OEMontageEntry)
							{
								price = currPrice;
							}
						}

						if (entrySpreadMatch(montageEntryProgress, currentRow))
						{
							currentRow = createViewEntry(montageEntryProgress, serverPriceBase, displayPriceBase, currPrice, false);
							currentRow.setTotalSize(lastRow.getTotalSize()); //initally set our running total to the total at the last row
							currentRow.setUpperPrice(currPrice);
							currentRow.setLowerPrice(lastProg);
							if (isAsianMontage())
							{
							viewEntries.add(0, currentRow);
							}
							else
							{
							viewEntries.addElement(currentRow);
							}
							groupsSoFar++;
							lastRow = currentRow;

							if (currentRow.isInRange(priceProgress))
							{
								// we don't want to show OE entries with quantity set, so just set the price
								if (montageEntryProgress is com.telnenix.fa.data.oe.pending.OEMontageEntry && !criteria.isCollapseOrders())
								{
									currentRow.setPrice(montageEntryProgress.getPrice(serverPriceBase));
								}
								addToViewEntry(currentRow, montageEntryProgress, true);
								iterator.incrementIndex();
							}
						}
						else
						{
							iterator.incrementIndex();
						}
						lastProg = currPrice;
					}
					else //update the current row if they are in the same number of ticks way
					{
						//the current row is populated with an order entry and does not have a set quantity, so jump the price to the next one
						if (montageEntryProgress is com.telnenix.fa.data.oe.pending.OEMontageEntry && !criteria.isCollapseOrders())
						{
							long currPrice = montageEntryProgress.getPrice(serverPriceBase);
							MMViewEntry entryToAdd = createViewEntry(montageEntryProgress, serverPriceBase, displayPriceBase, currPrice, true);
							entryToAdd.setTotalSize(currentRow.getTotalSize());
							entryToAdd.setLowerPrice(currentRow.getLowerPrice());
							entryToAdd.setUpperPrice(currentRow.getUpperPrice());
							if (currentRow.isIncludesOrder())
							{
								if (isAsianMontage())
								{
									viewEntries.add(0, entryToAdd);
								}
								else
								{
									viewEntries.add(viewEntries.size(), entryToAdd);
								}
							}
							else
							{
								if (isAsianMontage())
								{
									// Asian order: the order row goes just after the current row
									// at index 0.
									viewEntries.add(1, entryToAdd);
								}
								else
								{
									viewEntries.add(viewEntries.size() - 1, entryToAdd);
								}
							}
						} // the same order is in the current row without a set quantity so create a new row for subsequent order entries
						else if (currentRow.isIncludesOrder() && !criteria.isCollapseOrders())
						{
							MMViewEntry newRow = createViewEntry(montageEntryProgress, serverPriceBase, displayPriceBase, currentRow.getUpperPrice(), true);
							newRow.setTotalSize(currentRow.getTotalSize()); //initally set our running total to the total at the last row
							if (isAsianMontage())
							{
								viewEntries.add(0, newRow);
							}
							else
							{
								viewEntries.addElement(newRow);
							}
							newRow.setLowerPrice(currentRow.getLowerPrice());
							newRow.setUpperPrice(currentRow.getUpperPrice());
							currentRow = newRow;
							if (lastProg == price)
							{
								lastRow = currentRow;
							}
						}
						else
						{
							addToViewEntry(currentRow, montageEntryProgress, true);
						}

						iterator.incrementIndex();
					}
				}

				//Do orders in the leftover range
				insertRemainingOrders(iterator, entries, viewEntries, isAsianMontage(), currentRow.getTotalSize(), - spread, currentRow.getUpperPrice() + 1, serverPriceBase, displayPriceBase);

				int i;
				MMViewEntry marketRow;
				if (isAsianMontage())
				{
					for (i = viewEntries.size() - 1;i >= 0;i += - 1)
					{
						marketRow = (MMViewEntry) viewEntries.get(i);
						// Asian rows are walked from the bottom up. Inserting at i+1 puts market
						// data priced between minPrice and the row price after that row.
						insertMarketData(viewEntries, marketRow, dataEntries, marketRow.getServerPriceBase(), marketRow.getDisplayPriceBase(), minPrice, marketRow.getPrice(), isAsianMontage(), true, i + 1);
					}
				}
				else
				{
					for (i = 0; i < viewEntries.size(); i++)
					{
						marketRow = (MMViewEntry) viewEntries.get(i);
						// Non-Asian: the insert position size - (size - i) = i, which puts the
						// data before the row.
						insertMarketData(viewEntries, marketRow, dataEntries, marketRow.getServerPriceBase(),  marketRow.getDisplayPriceBase(), minPrice, marketRow.getPrice(), isAsianMontage(), true, viewEntries.size() - i);
					}
				}



				// A catch-all pass places remaining market data above minPrice, using the ordering
				// in reverse.
				insertMarketData(viewEntries, lastRow, dataEntries, serverPriceBase, displayPriceBase, minPrice, long.MaxValue, isAsianMontage(), true, 0);
			}

			MMViewEntry[] retValue = new MMViewEntry[viewEntries.size()];
			viewEntries.copyInto(retValue);
			return retValue;
		}

		/// <summary>
		/// Calculate the number of entries to stick in the ask stack to push the ask
		/// entries down by the proper amount </summary>
		/// <param name="bidViewEntries">
		/// @return </param>
		/// <param name="askViewEntries"> </param>
		/// <param name="bestBid"> </param>
		/// <param name="bestAsk"> </param>
		public virtual int calcAskOffset(MMViewEntry[] bidViewEntries, MMViewEntry[] askViewEntries, MontageEntry bestBid, MontageEntry bestAsk)
		{
			var count = 0;
			if (bestBid != null)
			{
				foreach (var viewEntry in askViewEntries)
				{
					// Counts ask rows holding only own orders priced below the best bid, that is,
					// crossed rows that push the ask stack.
					if (viewEntry.isOnlyIncludesOrder() && viewEntry.getPrice() != long.MinValue && viewEntry.getPriceDouble() < bestBid.getDoubleValue())
					{
						count++;
					}
				}
			}

			if (bestAsk != null)
			{
				foreach (var viewEntry in bidViewEntries)
				{
					if (viewEntry.isOnlyIncludesOrder() && viewEntry.getPrice() != long.MaxValue && viewEntry.getPriceDouble() > bestAsk.getDoubleValue())
					{
						var didAdd = 0;

						// A crossed bid order counts only when some ask row's range covers its
						// price.
						foreach (var viewEntry1 in askViewEntries)
						{
							if (viewEntry1.isInRange(viewEntry.getPrice()))
							{
								didAdd = 1;
								break;
							}
						}

						if (didAdd != 0)
						{
							count++;
						}
					}
				}
			}

			return count;
		}

		/// <summary>
		/// Calculate the number of entries to stick in the bid stack to push the bid
		/// entries down by the proper amount </summary>
		/// <param name="bidViewEntries">
		/// @return </param>
		/// <param name="askViewEntries"> </param>
		/// <param name="bestBid"> </param>
		/// <param name="bestAsk"> </param>
		public virtual int calcBidOffset(MMViewEntry[] bidViewEntries, MMViewEntry[] askViewEntries, MontageEntry bestBid, MontageEntry bestAsk)
		{
			var count = 0;
			if (bestAsk != null)
			{
				foreach (var viewEntry in bidViewEntries)
				{
					// Counts bid rows holding only own orders priced above the best ask.
					if (viewEntry.isOnlyIncludesOrder() && viewEntry.getPrice() != long.MaxValue && viewEntry.getPriceDouble() > bestAsk.getDoubleValue())
					{
						count++;
					}
				}
			}

			return count;
		}

		/// <summary>
		/// Inserts new bid view entries into a proper offset from which to display the
		/// bids
		/// </summary>
		/// <param name="bidViewEntries">
		/// @return </param>
		/// <param name="askViewEntries"> </param>
		/// <param name="bestBid"> </param>
		/// <param name="bestAsk"> </param>
		/// <param name="askOffsetCount"> </param>
		/// <param name="bidOffsetCount"> </param>
		public virtual MMViewEntry[] calcOffsetAskEntries(MMViewEntry[] bidViewEntries, MMViewEntry[] askViewEntries, MontageEntry bestBid, MontageEntry bestAsk, int askOffsetCount, int bidOffsetCount)
		{
			//The temporary vector
			var viewEntries = new java.util.Vector();

			// i is our counter for asks moved to the top
			var bidCounter = askViewEntries.Length + bidOffsetCount;

			var spacesToInsert = 0;

			foreach (var viewEntry in askViewEntries)
			{
				var price = viewEntry.getPrice();

				// if no bids, fill with existing asks and dummy entries
				if (price >= bestBid.getPrice(viewEntry.getServerPriceBase()) || price == long.MinValue)
				{
					if (spacesToInsert == 0)
					{
						viewEntries.add(viewEntry);
					}
					else
					{
						viewEntries.add(viewEntries.size() - spacesToInsert, viewEntry);
					}
					continue;
				}

				if (bidCounter < bidViewEntries.Length)
				{
					MMViewEntry bidEntry = (MMViewEntry) bidViewEntries[bidCounter++];
					var bidPrice = bidEntry.getPrice();

					var isEnd = bidCounter >= bidViewEntries.Length;
					var bidInRange = false;
					// A dummy row is added for each bid priced above this crossed ask, so the ask
					// lines up beside the matching bid.
					while (price < bidPrice && bidCounter < bidViewEntries.Length)
					{
						MMViewEntry dummyViewEntry = new MMViewEntry();
						dummyViewEntry.setDummyEntry(true);
						viewEntries.add(dummyViewEntry);

						isEnd = bidViewEntries[bidCounter].isInRange(price);
						bidInRange = isEnd;
						bidEntry = (MMViewEntry) bidViewEntries[bidCounter++];
						bidPrice = bidEntry.getPrice();
						spacesToInsert++;
					}

					if (isEnd)
					{
						if (bidInRange)
						{
							// The ask takes the price of the bid row whose range covers it, so
							// both rows show one price.
							viewEntry.setPrice(bidPrice);
						}
					}
					else
					{
						// The bid that was not reached is stepped back, so the next crossed ask
						// can use it.
						bidCounter += -1;

						if (price < bidPrice)
						{
							MMViewEntry dummyViewEntry = new MMViewEntry();
							dummyViewEntry.setDummyEntry(true);
							viewEntries.add(dummyViewEntry);
							spacesToInsert++;
						}
					}

					spacesToInsert++;

					viewEntries.add(viewEntry);
					// Offset -1 marks an ask that was moved to sit beside the bids.
					viewEntry.setOffset(- 1);
				}
			}

			foreach (var viewEntry in bidViewEntries)
			{
				var price = viewEntry.getPrice();

				// Each bid above the best ask gets an empty ask placeholder at its price, holding
				// the running total of the nearest real ask below it.
				if (price > bestAsk.getPrice(viewEntry.getServerPriceBase()) && price != long.MaxValue)
				{
					for (var i = 0;i < viewEntries.size();i++)
					{
						MMViewEntry mmViewEntry = (MMViewEntry) viewEntries.get(i);
						long totalSize = 0;

						// Only one placeholder is added per bid. The loop stops at the first row
						// below the bid, or at a row whose range already covers it.
						if (price > mmViewEntry.getPrice() && !mmViewEntry.isInRange(price))
						{
							var emptyViewEntry = new MMViewEntry();
							emptyViewEntry.setPrice(price);
							emptyViewEntry.setServerPriceBase(viewEntry.getServerPriceBase());
							emptyViewEntry.setDisplayPriceBase(viewEntry.getDisplayPriceBase());
							emptyViewEntry.setShowIDAsNumber(true);
							emptyViewEntry.setUpperPrice(price);
							emptyViewEntry.setLowerPrice(price);
							if (!mmViewEntry.isDummyEntry() && mmViewEntry.isSymbolFieldFlag() == false)
							{
								totalSize = mmViewEntry.getTotalSize();
							}
							else
							{
								// go through all the existing ask entries until we find one with a non-zero total size or the end of
								// the list
								for (var j = i; j < viewEntries.size(); j++)
								{
									var mmv2 = (MMViewEntry) viewEntries.get(j);
									if (!mmv2.isDummyEntry() && !mmv2.isSymbolFieldFlag())
									{
										totalSize = mmv2.getTotalSize();
										break;
									}
								}
							}
							emptyViewEntry.setTotalSize(totalSize);
							viewEntries.add(i, emptyViewEntry);
							break;
						}
						if (mmViewEntry.isInRange(price))
						{
							break;

						}
					}
				}
			}
			MMViewEntry[] retValue = new MMViewEntry[viewEntries.size()];
			viewEntries.copyInto(retValue);
			return retValue;
		}

		/// <summary>
		/// Calculate adjusted ask positions
		/// </summary>
		/// <param name="bidViewEntries">
		/// @return </param>
		/// <param name="askViewEntries"> </param>
		/// <param name="bestBid"> </param>
		/// <param name="bestAsk"> </param>
		/// <param name="askOffsetCount"> </param>
		public virtual MMViewEntry[] calcOffsetBidEntries(MMViewEntry[] bidViewEntries, MMViewEntry[] askViewEntries, MontageEntry bestBid, MontageEntry bestAsk, int askOffsetCount)
		{
			//The temporary vector
			var viewEntries = new java.util.Vector();

			// The first askOffsetCount bid rows are skipped because the ask side already accounts
			// for them.
			var bid = askOffsetCount;
			while (bid < bidViewEntries.Length)
			{
				MMViewEntry bidEntry = bidViewEntries[bid];
				long bidPrice = bidEntry.getPrice();

				if (bidPrice <= bestAsk.getPrice(bidEntry.getServerPriceBase()) || bidPrice == long.MaxValue)
				{
					viewEntries.add(bidEntry);
				}
				else if (bidPrice > bestAsk.getPrice(bidEntry.getServerPriceBase()))
				{
					// A crossed bid is inserted at the position of the ask whose range covers it,
					// and takes that ask's price. If no ask covers it, the bid is left out.
					var i = askViewEntries.Length - 1;
					for (var j = askViewEntries.Length - 1; j >= 0; j += - 1)
					{
						MMViewEntry askEntry = askViewEntries[j];
						if (askEntry.isInRange(bidPrice))
						{
							bidEntry.setPrice(askEntry.getPrice());
							viewEntries.add(i, bidEntry);
							break;
						}
						else
						{
							i += - 1;
						}
					}
					// Offset 1 marks a bid that was moved to line up with the asks.
					bidEntry.setOffset(1);
				}
				bid++;
			}

			foreach (var viewEntry in askViewEntries)
			{
				var price = viewEntry.getPrice();
				// Each real ask below the best bid gets an empty bid-side placeholder. The
				// placeholder carries the total of the last real row passed, or is appended at the
				// end.
				if (!viewEntry.isDummyEntry() && price < bestBid.getPrice(viewEntry.getServerPriceBase()) && price != long.MinValue)
				{
					long totalSize = 0;

					for (var i = 0;i < viewEntries.size();i++)
					{
						var mmViewEntry = (MMViewEntry) viewEntries.get(i);
						var viewEntryPrice = mmViewEntry.getPrice();
						if ((!mmViewEntry.isDummyEntry() && viewEntryPrice < bestBid.getPrice(viewEntry.getServerPriceBase()) && price > viewEntryPrice && !mmViewEntry.isInRange(price)) || (i == viewEntries.size() - 1 && !mmViewEntry.isInRange(price)))
						{
							var emptyViewEntry = new MMViewEntry();
							emptyViewEntry.setPrice(price);
							emptyViewEntry.setServerPriceBase(viewEntry.getServerPriceBase());
							emptyViewEntry.setDisplayPriceBase(viewEntry.getDisplayPriceBase());
							emptyViewEntry.setShowIDAsNumber(true);
							emptyViewEntry.setUpperPrice(price);
							emptyViewEntry.setLowerPrice(price);
							emptyViewEntry.setTotalSize(totalSize);
							if (i == viewEntries.size() - 1)
							{
								viewEntries.add(emptyViewEntry);
							}
							else
							{
								viewEntries.add(i, emptyViewEntry);
							}
							break;

						}
						if (mmViewEntry.isInRange(price))
						{
							break;
						}
						if (!mmViewEntry.isDummyEntry() && !mmViewEntry.isSymbolFieldFlag())
						{
							totalSize = mmViewEntry.getTotalSize();
						}
					}
				}
			}
			MMViewEntry[] retValue = new MMViewEntry[viewEntries.size()];
			viewEntries.copyInto(retValue);
			return retValue;
		}

		/// <summary>
		/// Returns the indices of the last bid entry of each of the top four
		/// bid price groups
		/// </summary>
		/// <param name="bidSort">
		/// @return </param>
		protected internal virtual int[] getBidTiers(MontageEntry[] bidSort)
		{
				// make sure we don't get back a index that is out of bounds
				var retVal = new int[]
				{
					bidSort.Length - 1, bidSort.Length - 1, bidSort.Length - 1, bidSort.Length - 1
				};
				var counter = 0;

				// Example: prices [10,10,9,8,8] give boundaries at 1 and 2. The last slot keeps
				// the default 4, so the result is [1,2,4,4]. An empty array gives all -1.
				for (var i = 0; i < bidSort.Length; i++)
				{
					var nextVal = i + 1;

					// if the next entry will be out of bounds, use the last index of that array
					if (nextVal >= bidSort.Length)
					{
						nextVal = i;
					}

					var currentPrice = bidSort[i].getPrice();
					var nextPrice = bidSort[nextVal].getPrice();

					// The last entry is compared with itself, so the final group end comes from
					// the default and not from the loop.
					if (currentPrice != nextPrice)
					{
						retVal[counter++] = i;
						if (counter >= retVal.Length)
						{
							break;
						}
					}
				}

				return retVal;
		}

		/// <summary>
		/// Returns the indices of the last ask entry of each of the top four
		/// ask price groups
		/// </summary>
		/// <param name="askSort">
		/// @return </param>
		protected internal virtual int[] getAskTiers(MontageEntry[] askSort)
		{
				// make sure we don't get back a index that is out of bounds
				var retVal = new int[]
				{
					askSort.Length - 1, askSort.Length - 1, askSort.Length - 1, askSort.Length - 1
				};
				var counter = 0;

				for (var i = 0; i < askSort.Length; i++)
				{
					var nextVal = i + 1;

					// if the next entry will be out of bounds, use the last index of that array
					if (nextVal >= askSort.Length)
					{
						nextVal = i;
					}

					var currentPrice = askSort[i].getPrice();
					var nextPrice = askSort[nextVal].getPrice();

					// Same rule as getBidTiers: indices where the price changes, at most four,
					// padded with the last index.
					if (currentPrice != nextPrice)
					{
						retVal[counter++] = i;
						if (counter >= retVal.Length)
						{
							break;
						}
					}
				}

				return retVal;
		}

		public virtual MontageEntryOptions getEntryOptions()
		{
			return entryOptions;
		}

		public virtual void setEntryOptions(MontageEntryOptions entryOptions)
		{
			this.entryOptions = entryOptions;
		}

		public virtual void setHeldSuppressed(bool suppressHeld)
		{
			this.suppressHeld = suppressHeld;
		}

		public virtual void setAsianMontage(bool asianMontage)
		{
			this.asianMontage = asianMontage;
		}

		public virtual void setCPAskColumnExists(bool p_cpAskColumnExists)
		{
			cpAskColumnExists = p_cpAskColumnExists;
		}

		public virtual void setCQAskColumnExists(bool p_cqAskColumnExists)
		{
			cqAskColumnExists = p_cqAskColumnExists;
		}

		public virtual void setIPAskColumnExists(bool p_ipAskColumnExists)
		{
			ipAskColumnExists = p_ipAskColumnExists;
		}

		public virtual void setIQAskColumnExists(bool p_iqAskColumnExists)
		{
			iqAskColumnExists = p_iqAskColumnExists;
		}

		public virtual void setCPBidColumnExists(bool p_cpBidColumnExists)
		{
			cpBidColumnExists = p_cpBidColumnExists;
		}

		public virtual void setCQBidColumnExists(bool p_cqBidColumnExists)
		{
			cqBidColumnExists = p_cqBidColumnExists;
		}

		public virtual void setIPBidColumnExists(bool p_ipBidColumnExists)
		{
			ipBidColumnExists = p_ipBidColumnExists;
		}

		public virtual void setIQBidColumnExists(bool p_iqBidColumnExists)
		{
			iqBidColumnExists = p_iqBidColumnExists;
		}

		/// <summary>
		/// Iterator logic for the Montage
		/// </summary>
        internal sealed class EntryIndexIterator : java.lang.Object
		{
			private MontageEntry[] entries;
			private int currentIndex = 0;
			/// <summary>
			/// When true, iteration runs from the end of the array toward index 0.
			/// </summary>
			internal bool isAsianMontage = false;

			public int getIndex()
			{
				var returnIndex = - 1;
				if (isAsianMontage)
				{
					if (currentIndex >= 0 && currentIndex < entries.Length)
					{
					returnIndex = currentIndex;
					}
				}
				else
				{
					if (currentIndex < entries.Length)
					{
					returnIndex = currentIndex;
					}
				}
				return returnIndex;
			}

			public EntryIndexIterator(MontageEntry[] entries, bool asianMontage)
			{
				currentIndex = 0;
				isAsianMontage = false;

				this.entries = entries;
				isAsianMontage = asianMontage;
				if (isAsianMontage)
				{
					currentIndex = entries.Length - 1;
				}
			}

			public bool hasNext()
			{
				var index = getIndex();
				// Iteration stops at the first null entry, so nulls end the walk rather than being
				// skipped.
				return index != - 1 && entries[index] != null;
			}

			public void setIndex(int i)
			{
				// An out-of-range index is ignored, and the iterator stays where it was.
				if (i >= 0 && i < entries.Length)
				{
				    currentIndex = i;
				}
			}

			public void incrementIndex()
			{
				// In the Asian layout increment moves toward index 0, and decrement moves the
				// other way.
				if (isAsianMontage)
				{
					currentIndex += - 1;
				}
				else
				{
					currentIndex += 1;
				}
			}

			public void decrementIndex()
			{
				if (isAsianMontage)
				{
					currentIndex += 1;
				}
				else
				{
					currentIndex += - 1;
				}
			}
		}
	}
}
