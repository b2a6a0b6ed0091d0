/*
 * Holds one row of a montage-style view: a price stored as a scaled long (optionally overridden by
 * a precomputed double), sizes, counts and a display ID, and merges further rows or orders into
 * that row. The constructors set the defaults and any initial values. addEntry, addOrderEntry and
 * addOrderEntries then add to the sizes and counts, while setOrderEntry and addOrderEntries
 * collect OEMontageEntry objects in orderEntryList. getID builds the shown label from
 * showIDAsNumber, numberOfEntries, the NYLQ fields and the collected orders through getOrderID.
 * Prices become doubles and strings through NumberFormatUtil with the server and display price
 * bases, unless setPriceDouble has supplied a value. updateViewEntryWithImpliedData writes implied
 * bid or ask values into the attached MMCalendarSpreadData.
 */
using com.google.common.@base;
using com.telnenix.fa.data.dob.mls;
using com.telnenix.fa.data.oe.pending;
using com.telnenix.util;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.mm
{
	public class MMViewEntry : Object
	{
		protected internal const string EMPTY_ID = "0";

		/// <summary>
		/// Label that getOrderID returns when the collected orders do not all share the first
		/// order's account name and destination.
		/// </summary>
		protected internal const string MULTIORDER_ID = "[MultiOrder]";

		/// <summary>
		/// Shared by all instances and built once in the static constructor. getPriceString formats
		/// with it only when a precomputed double price is present.
		/// </summary>
		internal static Rounder currencyRounder;

		protected internal string ViewId;

		/// <summary>
		/// Scaled integer price; getPriceDouble and getPriceString convert it using serverPriceBase
		/// and displayPriceBase.
		/// </summary>
		protected internal long price;

		/// <summary>
		/// Absent until setPriceDouble is called; once present it takes precedence over price in
		/// getPriceDouble and getPriceString.
		/// </summary>
		[Signature("Lcom/google/common/base/Optional<Ljava/lang/Double;>;")]
		protected internal Optional priceDouble;

		protected internal int serverPriceBase;

		protected internal int displayPriceBase;

		protected internal long size;

		/// <summary>
		/// Grown by addOrderEntry, while size is grown by addEntry, so the two sums are kept
		/// separately.
		/// </summary>
		protected internal long orderSize;

		protected internal int numOrders;

		protected internal string displaySize;

		protected internal int time;

		protected internal long totalSize;

		/// <summary>
		/// Count of rows merged into this one; when showIDAsNumber is set, getID shows this count
		/// instead of ViewId.
		/// </summary>
		protected internal int numberOfEntries;

		protected internal long upperPrice;

		protected internal long lowerPrice;

		protected internal int rangePriceBase;

		protected internal bool showIDAsNumber;

		/// <summary>
		/// Bit flags that setStyle ORs in; no method shown clears a bit once it is set.
		/// </summary>
		protected internal int style;

		protected internal string destination;

		protected internal bool includesOrder;

		protected internal bool symbolFlag;

		protected internal bool crossed;

		protected internal object aggrNum;

		protected internal string mask;

		protected internal int offset;

		protected internal bool dummy;

		private MMCalendarSpreadData mmCalendarSpreadData;

		internal bool calendarSpreadEntry;

		/// <summary>
		/// Last non-null order given to setOrderEntry; getID appends order IDs only while this is
		/// non-null.
		/// </summary>
		protected internal OEMontageEntry orderEntry;

		[Signature("Ljava/util/ArrayList<Lcom/telnenix/fa/data/oe/pending/OEMontageEntry;>;")]
		protected internal ArrayList orderEntryList;

		[Signature("Ljava/util/ArrayList<Ljava/lang/Integer;>;")]
		protected internal ArrayList fieldIDList;

		protected internal bool ixpFlag;

		protected internal long nylqSize;

		protected internal bool includesNylq;

		public virtual void setID(string iD)
		{
			this.ViewId = iD;
		}

		public virtual void setCalendarSpreadData(MMCalendarSpreadData p_mmCalendarSpreadData)
		{
			if (mmCalendarSpreadData != null && mmCalendarSpreadData.getCPBid().doubleValue() == -6.2)
			{
				StringOut.println("STOP!");
			}
			mmCalendarSpreadData = p_mmCalendarSpreadData;
		}

		public virtual void setIsCalendarSpreadMMEntry(bool p_isCalendarSpreadMMEntry)
		{
			calendarSpreadEntry = p_isCalendarSpreadMMEntry;
		}

		public virtual void setPrice(long price)
		{
			this.price = price;
		}

		public virtual void setDisplaySize(string displaySize)
		{
			this.displaySize = displaySize;
		}

		public virtual void setTime(int time)
		{
			this.time = time;
		}

		/// <summary>
		/// Also resets totalSize to the same value, so any earlier increments to totalSize are
		/// lost. For example, totalSize 250 followed by setSize(100) leaves totalSize at 100.
		/// </summary>
		public virtual void setSize(long size)
		{
			this.size = size;
			setTotalSize(size);
		}

		public virtual bool isIncludesOrder()
		{
			return includesOrder;
		}

		public virtual int getNumberOfEntries()
		{
			return numberOfEntries;
		}

		public virtual int getOrderCount()
		{
			return orderEntryList.size();
		}

		/// <summary>
		/// Falls back to ViewId when no orders are listed and returns the single order's cached ID
		/// when there is one. With several orders it compares every later order with the first. If
		/// all share its account and destination, three orders whose first ID is "A1" give "A1 x3";
		/// if any differs, the result is MULTIORDER_ID. When the first order's account or
		/// destination is null, the comparison loop is skipped and the "x" form is used.
		/// </summary>
		protected internal virtual string getOrderID()
		{
			string iD = this.ViewId;
			if (orderEntryList.size() > 1)
			{
				OEMontageEntry orderEntry = (OEMontageEntry)orderEntryList.get(0);
				string accountName = orderEntry.getAccountName();
				string destination = orderEntry.getDestination();
				int multiOrderFlag = 0;
				if (accountName != null && destination != null)
				{
					int index = 1;
					while (index < orderEntryList.size() && multiOrderFlag == 0)
					{
						orderEntry = (OEMontageEntry)orderEntryList.get(index);
						if (!accountName.Equals(orderEntry.getAccountName()) || !destination.Equals(orderEntry.getDestination()))
						{
							multiOrderFlag = 1;
						}
						index++;
					}
				}
				if (multiOrderFlag != 0)
				{
					iD = MULTIORDER_ID;
				}
				else
				{
					orderEntry = (OEMontageEntry)orderEntryList.get(0);
					iD = new StringBuilder().append(orderEntry.getCachedID()).append(" x").append(Integer.toString(orderEntryList.size())).toString();
				}
			}
			else if (orderEntryList.size() > 0)
			{
				OEMontageEntry orderEntry = (OEMontageEntry)orderEntryList.get(0);
				iD = orderEntry.getCachedID();
			}
			return iD;
		}

		public virtual void setTotalSize(long totalSize)
		{
			this.totalSize = totalSize;
		}

		public virtual long getUpperPrice()
		{
			return upperPrice;
		}

		public virtual int getServerPriceBase()
		{
			return serverPriceBase;
		}

		public virtual int getDisplayPriceBase()
		{
			return displayPriceBase;
		}

		public virtual long getLowerPrice()
		{
			return lowerPrice;
		}

		/// <summary>
		/// Converts the raw upper bound with the same server and display bases as the price;
		/// rangePriceBase is not used here.
		/// </summary>
		public virtual double getUpperPriceDouble()
		{
			double num = NumberFormatUtil.getDoubleValue(getUpperPrice(), getServerPriceBase(), getDisplayPriceBase());
			return num;
		}

		public virtual double getLowerPriceDouble()
		{
			double num = NumberFormatUtil.getDoubleValue(getLowerPrice(), getServerPriceBase(), getDisplayPriceBase());
			return num;
		}

		/// <summary>
		/// Once the count passes 1 while showIDAsNumber is on, ViewId itself is overwritten with
		/// the count (for example "2"). The earlier ID therefore stays lost even if showIDAsNumber
		/// is later switched off.
		/// </summary>
		public virtual void incrementNumberOfEntries()
		{
			numberOfEntries++;
			if (numberOfEntries > 1 && showIDAsNumber)
			{
				setID(Integer.toString(numberOfEntries));
			}
		}

		[Signature("()Ljava/util/ArrayList<Lcom/telnenix/fa/data/oe/pending/OEMontageEntry;>;")]
		public virtual ArrayList getOrderEntries()
		{
			return orderEntryList;
		}

		public virtual long getOrderSize()
		{
			return orderSize;
		}

		public virtual long getTotalSize()
		{
			return totalSize;
		}

		/// <summary>
		/// Adds to orderSize rather than size, and always raises numOrders by exactly one.
		/// </summary>
		public virtual void addOrderEntry(long inSize, long inTotalSizeIncrement)
		{
			orderSize = orderSize + inSize;
			totalSize = totalSize + inTotalSizeIncrement;
			incrementNumberOfEntries();
			numOrders++;
		}

		public virtual long getPrice()
		{
			return price;
		}

		public virtual double getPriceDouble()
		{
			return !priceDouble.isPresent() ? NumberFormatUtil.getDoubleValue(getPrice(), getServerPriceBase(), getDisplayPriceBase()) : ((Double)priceDouble.get()).doubleValue();
		}

		static MMViewEntry()
		{
			currencyRounder = Rounder.forCurrency(8);
		}

		/// <summary>
		/// Starts with an empty MMCalendarSpreadData and marks the entry as not a calendar spread
		/// entry.
		/// </summary>
		public MMViewEntry()
		{
			priceDouble = Optional.absent();
			serverPriceBase = 44;
			displayPriceBase = 44;
			rangePriceBase = 44;
			showIDAsNumber = false;
			style = 0;
			destination = null;
			includesOrder = false;
			symbolFlag = false;
			offset = 0;
			dummy = false;
			calendarSpreadEntry = false;
			orderEntryList = new ArrayList();
			fieldIDList = new ArrayList();
			ixpFlag = false;
			nylqSize = 0L;
			includesNylq = false;
			setID("");
			MMCalendarSpreadData calendarSpreadData = new MMCalendarSpreadData();
			setCalendarSpreadData(calendarSpreadData);
			setIsCalendarSpreadMMEntry(false);
		}

		/// <summary>
		/// Uses the supplied spread data and, unlike the other constructors, marks the entry as a
		/// calendar spread entry.
		/// </summary>
		public MMViewEntry(MMCalendarSpreadData calendarSpreadData)
		{
			priceDouble = Optional.absent();
			serverPriceBase = 44;
			displayPriceBase = 44;
			rangePriceBase = 44;
			showIDAsNumber = false;
			style = 0;
			destination = null;
			includesOrder = false;
			symbolFlag = false;
			offset = 0;
			dummy = false;
			calendarSpreadEntry = false;
			orderEntryList = new ArrayList();
			fieldIDList = new ArrayList();
			ixpFlag = false;
			nylqSize = 0L;
			includesNylq = false;
			setID("");
			setCalendarSpreadData(calendarSpreadData);
			setIsCalendarSpreadMMEntry(true);
		}

		/// <summary>
		/// Starts numberOfEntries at 1 and stores the size only as display text, so size and
		/// totalSize stay 0. destination is assigned after the defaults, which would otherwise
		/// leave it null.
		/// </summary>
		public MMViewEntry(MMCalendarSpreadData calendarSpreadData, string iD, long price, string displaySize, int time, string dest)
		{
			priceDouble = Optional.absent();
			serverPriceBase = 44;
			displayPriceBase = 44;
			rangePriceBase = 44;
			showIDAsNumber = false;
			style = 0;
			destination = null;
			includesOrder = false;
			symbolFlag = false;
			offset = 0;
			dummy = false;
			calendarSpreadEntry = false;
			orderEntryList = new ArrayList();
			fieldIDList = new ArrayList();
			ixpFlag = false;
			nylqSize = 0L;
			includesNylq = false;
			setID(iD);
			setPrice(price);
			setDisplaySize(displaySize);
			setTime(time);
			numberOfEntries = 1;
			destination = dest;
			setCalendarSpreadData(calendarSpreadData);
			setIsCalendarSpreadMMEntry(false);
		}

		/// <summary>
		/// setSize here also sets totalSize, so an entry built this way starts with totalSize equal
		/// to size.
		/// </summary>
		public MMViewEntry(MMCalendarSpreadData calendarSpreadData, string iD, long price, long size, int time, string dest)
		{
			priceDouble = Optional.absent();
			serverPriceBase = 44;
			displayPriceBase = 44;
			rangePriceBase = 44;
			showIDAsNumber = false;
			style = 0;
			destination = null;
			includesOrder = false;
			symbolFlag = false;
			offset = 0;
			dummy = false;
			calendarSpreadEntry = false;
			orderEntryList = new ArrayList();
			fieldIDList = new ArrayList();
			ixpFlag = false;
			nylqSize = 0L;
			includesNylq = false;
			setID(iD);
			setPrice(price);
			setSize(size);
			setTime(time);
			numberOfEntries = 1;
			destination = dest;
			setCalendarSpreadData(calendarSpreadData);
			setIsCalendarSpreadMMEntry(false);
		}

		public virtual OEMontageEntry getOrderEntry()
		{
			return orderEntry;
		}

		/// <summary>
		/// Passing null clears includesOrder but leaves the list and earlier orders in place. A
		/// non-null order is appended every time, so giving the same order twice counts it twice.
		/// </summary>
		public virtual void setOrderEntry(OEMontageEntry orderEntry)
		{
			this.orderEntry = orderEntry;
			includesOrder = orderEntry != null;
			if (orderEntry != null)
			{
				orderEntryList.add(orderEntry);
				includesOrder = orderEntryList.size() > 0;
			}
		}

		/// <summary>
		/// Matches only on aggrNum, and only when the given order's aggrNum is a string. A null
		/// order or a non-string aggrNum returns false without scanning the list.
		/// </summary>
		public virtual bool containsOrder(OEMontageEntry orderEntry)
		{
			bool res = false;
			if (orderEntry != null)
			{
				object aggrNum = orderEntry.getAggrNum();
				if (aggrNum is string)
				{
					string aggrNumStr = (string)aggrNum;
					Iterator iterator = orderEntryList.iterator();
					while (iterator.hasNext())
					{
						OEMontageEntry entry = (OEMontageEntry)iterator.next();
						if (aggrNumStr.Equals(entry.getAggrNum()))
						{
							res = true;
							break;
						}
					}
				}
			}
			return res;
		}

		/// <summary>
		/// True when every merged row is an order, for example numberOfEntries 2 with two orders in
		/// the list.
		/// </summary>
		public virtual bool isOnlyIncludesOrder()
		{
			if (isIncludesOrder() && getNumberOfEntries() == getOrderCount())
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// False drops orderEntry but keeps orderEntryList. getOrderCount is unchanged, and without
		/// showIDAsNumber getID still uses the list when it holds more than one order.
		/// </summary>
		public virtual void setIncludesOrder(bool includesOrder)
		{
			this.includesOrder = includesOrder;
			if (!includesOrder)
			{
				orderEntry = null;
			}
		}

		public virtual bool getShowIDAsNumber()
		{
			return showIDAsNumber;
		}

		public virtual void setShowIDAsNumber(bool showIDAsNumber)
		{
			this.showIDAsNumber = showIDAsNumber;
		}

		/// <summary>
		/// With showIDAsNumber, a count of 3, NYLQ size 200 and one order "A1", the result is "3
		/// NYLQ(200) A1". With a count of 1, the order ID replaces the whole label, NYLQ text
		/// included. Without showIDAsNumber, getOrderID is used only for more than one order;
		/// otherwise ViewId is returned.
		/// </summary>
		public virtual string getID()
		{
			string res = ViewId;
			if (showIDAsNumber)
			{
				res = Integer.toString(numberOfEntries);
				if (includesNylq)
				{
					res = new StringBuilder().append(res).append(" NYLQ(").append(nylqSize).append(")").toString();
				}
				if (includesOrder && orderEntry != null)
				{
					if (numberOfEntries > 1)
					{
						res = new StringBuilder().append(res).append(" ").append(getOrderID()).toString();
					}
					else
					{
						res = getOrderID();
					}
				}
			}
			else if (orderEntryList.size() > 1)
			{
				res = getOrderID();
			}
			return res;
		}

		public virtual long getSize()
		{
			return size;
		}

		public virtual void setOrderSize(long orderSize)
		{
			this.orderSize = orderSize;
		}

		public virtual int getNumOrders()
		{
			return numOrders;
		}

		public virtual void setNumOrders(int numOrders)
		{
			this.numOrders = numOrders;
		}

		public virtual int getTime()
		{
			return time;
		}

		/// <summary>
		/// Sets the count directly; unlike incrementNumberOfEntries, it never rewrites ViewId.
		/// </summary>
		public virtual void getNumberOfEntries(int numberOfEntries)
		{
			this.numberOfEntries = numberOfEntries;
		}

		public virtual void setUpperPrice(long upperPrice)
		{
			this.upperPrice = upperPrice;
		}

		public virtual void setLowerPrice(long lowerPrice)
		{
			this.lowerPrice = lowerPrice;
		}

		/// <summary>
		/// Both bounds are inclusive. With lower 100 and upper 200, 100 and 200 are in range but
		/// 201 is not. If lower exceeds upper, no price is in range.
		/// </summary>
		public virtual bool isInRange(long inPrice)
		{
			int inRange = 0;
			if (inPrice <= upperPrice && inPrice >= lowerPrice)
			{
				inRange = 1;
			}
			return inRange != 0;
		}

		/// <summary>
		/// Compares against the bounds after converting them to doubles, so inPrice must already be
		/// in display units.
		/// </summary>
		public virtual bool isDoubleInRange(double inPrice)
		{
			int inRange = 0;
			if (inPrice <= getUpperPriceDouble() && inPrice >= getLowerPriceDouble())
			{
				inRange = 1;
			}
			return inRange != 0;
		}

		/// <summary>
		/// Unlike addOrderEntry, this grows size and adds the caller's order count rather than one.
		/// </summary>
		public virtual void addEntry(long inSize, long inTotalSizeIncrement, int inNumOrders)
		{
			size = size + inSize;
			totalSize = totalSize + inTotalSizeIncrement;
			incrementNumberOfEntries();
			numOrders += inNumOrders;
		}

		/// <summary>
		/// Ignores null. The other entry's orders are copied, then addOrderEntry adds its sizes.
		/// The count bumped by addOrderEntry is then overwritten with the sum, so 2 plus 3 entries
		/// gives 5. numOrders rises by one no matter how many orders are copied, and orderEntry and
		/// includesOrder are left unchanged.
		/// </summary>
		public virtual void addOrderEntries(MMViewEntry inViewEntry)
		{
			if (inViewEntry != null)
			{
				ArrayList orderEntries = inViewEntry.getOrderEntries();
				Iterator iterator = orderEntries.iterator();
				while (iterator.hasNext())
				{
					OEMontageEntry orderEntry = (OEMontageEntry)iterator.next();
					orderEntryList.add(orderEntry);
				}
				int newNumberOfEntries = numberOfEntries + inViewEntry.getNumberOfEntries();
				addOrderEntry(inViewEntry.getOrderSize(), inViewEntry.getTotalSize());
				numberOfEntries = newNumberOfEntries;
			}
		}

		/// <summary>
		/// Anything that is not an Integer is silently dropped, so getFieldIDCount counts only
		/// accepted IDs.
		/// </summary>
		public virtual void addFieldID(object fieldID)
		{
			if (fieldID is Integer)
			{
				fieldIDList.add((Integer)fieldID);
			}
		}

		public virtual int getFieldIDCount()
		{
			return fieldIDList.size();
		}

		/// <summary>
		/// Returns null for an index outside the list. Otherwise it returns an Integer with the
		/// stored value, or int.MinValue if the element is not an Integer.
		/// </summary>
		public virtual Integer getFieldIDAt(int index)
		{
			if (index >= 0 && index < fieldIDList.size())
			{
				Integer fieldID = (Integer)fieldIDList.get(index);
				if (fieldID is Integer)
				{
					return Integer.valueOf(fieldID.intValue());
				}
				return Integer.valueOf(int.MinValue);
			}
			return null;
		}

		public virtual void subtractFromTotalSize(int inSize)
		{
			totalSize -= inSize;
		}

		/// <summary>
		/// Zero is a no-op and other values are ORed in. For example, style 1 followed by
		/// setStyle(4) gives 5.
		/// </summary>
		public virtual void setStyle(int inStyle)
		{
			if (inStyle != 0)
			{
				style |= inStyle;
			}
		}

		public virtual int getStyle()
		{
			return style;
		}

		public virtual string getDisplaySize()
		{
			return displaySize;
		}

		public virtual bool isIXP()
		{
			return ixpFlag;
		}

		public virtual void setIXP(bool isIXP)
		{
			ixpFlag = isIXP;
		}

		/// <summary>
		/// Sets the flag that getID reads. No method shown clears it; a later call only replaces
		/// the size.
		/// </summary>
		public virtual void includesNYLQ(long size)
		{
			includesNylq = true;
			nylqSize = size;
		}

		public virtual bool doesIncludesNYLQ()
		{
			return includesNylq;
		}

		public virtual string getDestination()
		{
			return destination;
		}

		public virtual void setDestination(string destination)
		{
			this.destination = destination;
		}

		public virtual void setServerPriceBase(int priceBase)
		{
			serverPriceBase = priceBase;
		}

		public virtual void setDisplayPriceBase(int priceBase)
		{
			displayPriceBase = priceBase;
		}

		public virtual void setPriceDouble(double price)
		{
			priceDouble = Optional.of(Double.valueOf(price));
		}

		public virtual bool isPrecomputedPrice()
		{
			return priceDouble.isPresent();
		}

		/// <summary>
		/// A precomputed double goes through the shared currencyRounder. Otherwise the scaled price
		/// is converted and rounded with the server and display bases.
		/// </summary>
		public virtual string getPriceString()
		{
			return !priceDouble.isPresent() ? NumberFormatUtil.roundDoubleToDollarDisplay(getPriceDouble(), getServerPriceBase(), getDisplayPriceBase()) : currencyRounder.asString(((Double)priceDouble.get()).doubleValue());
		}

		public virtual bool isSymbolFieldFlag()
		{
			return symbolFlag;
		}

		public virtual void setSymbolFieldFlag(bool symbolFlag)
		{
			this.symbolFlag = symbolFlag;
		}

		public virtual bool isCrossed()
		{
			return crossed;
		}

		public virtual void setCrossed(bool crossed)
		{
			this.crossed = crossed;
		}

		public virtual object getAggrNum()
		{
			return aggrNum;
		}

		public virtual void setAggrNum(object aggrNum)
		{
			this.aggrNum = aggrNum;
		}

		public virtual string getMask()
		{
			return mask;
		}

		public virtual void setMask(string mask)
		{
			this.mask = mask;
		}

		public virtual int getOffset()
		{
			return offset;
		}

		public virtual void setOffset(int offset)
		{
			this.offset = offset;
		}

		public virtual bool isDummyEntry()
		{
			return dummy;
		}

		public virtual void setDummyEntry(bool dummy)
		{
			this.dummy = dummy;
		}

		public virtual MMCalendarSpreadData getCalendarSpreadData()
		{
			return mmCalendarSpreadData;
		}

		public virtual bool isCalendarSpreadMMEntry()
		{
			return calendarSpreadEntry;
		}

		/// <summary>
		/// Picks one of four groups of spread fields by bid or ask and by calculated or not,
		/// storing the price, its rounded string, the populated flag and the quantity. Either
		/// branch then marks the entry as a calendar spread entry. It relies on impliedData and the
		/// stored spread data both being non-null.
		/// </summary>
		public virtual void updateViewEntryWithImpliedData(MMCalendarSpreadPrice impliedData)
		{
			if (impliedData.isBid())
			{
				if (impliedData.isCalculated())
				{
					mmCalendarSpreadData.setCPBid(Double.valueOf(impliedData.getPrice()));
					mmCalendarSpreadData.setCPBidString(NumberFormatUtil.roundDoubleToDollarDisplay(impliedData.getPrice(), getServerPriceBase(), getDisplayPriceBase()));
					mmCalendarSpreadData.setIsCPBidPopulated(true);
					mmCalendarSpreadData.setCQBid(impliedData.getQuantity());
				}
				else
				{
					mmCalendarSpreadData.setIPBid(Double.valueOf(impliedData.getPrice()));
					mmCalendarSpreadData.setIPBidString(NumberFormatUtil.roundDoubleToDollarDisplay(impliedData.getPrice(), getServerPriceBase(), getDisplayPriceBase()));
					mmCalendarSpreadData.setIsIPBidPopulated(true);
					mmCalendarSpreadData.setIQBid(impliedData.getQuantity());
				}
				setIsCalendarSpreadMMEntry(true);
			}
			else
			{
				if (impliedData.isCalculated())
				{
					mmCalendarSpreadData.setCPAsk(Double.valueOf(impliedData.getPrice()));
					mmCalendarSpreadData.setCPAskString(NumberFormatUtil.roundDoubleToDollarDisplay(impliedData.getPrice(), getServerPriceBase(), getDisplayPriceBase()));
					mmCalendarSpreadData.setIsCPAskPopulated(true);
					mmCalendarSpreadData.setCQAsk(impliedData.getQuantity());
				}
				else
				{
					mmCalendarSpreadData.setIPAsk(Double.valueOf(impliedData.getPrice()));
					mmCalendarSpreadData.setIPAskString(NumberFormatUtil.roundDoubleToDollarDisplay(impliedData.getPrice(), getServerPriceBase(), getDisplayPriceBase()));
					mmCalendarSpreadData.setIsIPAskPopulated(true);
					mmCalendarSpreadData.setIQAsk(impliedData.getQuantity());
				}
				setIsCalendarSpreadMMEntry(true);
			}
		}

		/// <summary>
		/// Gives subclasses access to the shared currencyRounder instance.
		/// </summary>
		protected internal static Rounder ROUNDER
		{
			get
			{
				return currencyRounder;
			}
		}
	}
}
