/*
 * Represents one depth-of-book price level as an MMEntry subclass, and provides static helpers
 * that convert, merge, split and subtract such levels. Every construction path ends in
 * Builder.build, which passes the builder to the MLSDobEntry constructor to resolve defaults.
 * Builder(entry) seeds a builder from any MontageEntry by copying everything but the symbol, and
 * callers then override price, size or side. weightedAverage and buildAverage copy the first
 * entry's other fields and compute price and size in BigDecimal over all entries. split is the
 * only method here that changes an existing entry, by lowering its size.
 */
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data;
using com.telnenix.fa.data.common;
using com.telnenix.fa.data.mm;
using com.telnenix.fa.data.syntheticSymbol.multileg;
using java.lang;
using java.math;
using java.util;
using Iterator = java.util.Iterator;
using Object = java.lang.Object;
using String = java.lang.String;

namespace com.telnenix.fa.data.dob.mls
{
	public class MLSDobEntry : com.telnenix.fa.data.mm.MMEntry
	{
		private readonly string symbol;
		private readonly string id;
		/// <summary>
		/// Never null after construction: a missing aggregate number becomes a new Object, so two
		/// entries built without one never share it.
		/// </summary>
		private readonly object aggrNum;
		/// <summary>
		/// Held exactly as passed to Builder.addPrice; getPriceDoubleValue and getDoubleValue both
		/// convert it to double.
		/// </summary>
		private readonly BigDecimal bigDecimalPrice;
		private readonly bool isSell;
		internal readonly bool isRemovalRequest;
		internal readonly int subTypeMask;
		internal readonly long minExec;
		/// <summary>
		/// Defaults to 8 when the builder's time is absent.
		/// </summary>
		internal readonly int time;
		internal readonly bool pegType;
		/// <summary>
		/// At least 1 when set through addNumOrders or either Builder constructor.
		/// </summary>
		internal readonly int numOrders;
		
		public override MontageEntry copy()
		{
			// Rebuilds every field through a fresh Builder rather than Builder(this), so the
			// symbol is kept, since copyEntry does not carry it; the aggregate number object is
			// passed on as the same reference.
			MLSDobEntry mlsDobEntry = new MLSDobEntry.Builder().addAggregateNumber(this.aggrNum).addID(this.id).setIsRemovalRequest(this.isRemovalRequest).addMinExec(this.minExec).addNumOrders(this.numOrders).addPrice(this.bigDecimalPrice).addSize(this.getSize((MontageEntryOptions)null)).addSubType(this.subTypeMask).addSymbol(this.symbol).addTime(this.time).setIsSell(this.isSell).setPegType(this.pegType).displayPriceBase(this.getDisplayPriceBase()).serverPriceBase(this.getServerPriceBase()).build();
			return mlsDobEntry;
		}
		
		public override bool getIsSell()
		{
			return this.isSell;
		}
		
		public override object getAggrNum()
		{
			return this.aggrNum;
		}
		
		public override string toString()
		{
			object[] array = new object[4];
			array[0] = this.symbol;
			array[1] = !this.isSell ? " Bid" : "Ask";
			// Size and price are boxed because String.format takes an object array; %f prints the
			// double price with six decimals.
			array[2] = Long.valueOf(this.getSize(null));
			array[3] = Double.valueOf(this.getPriceDoubleValue());
			return String.format("%s: %s %d @ %f", array);
		}
		
		public static MLSDobEntry buildEmpty()
		{
			// Produces a level with zero price and zero size. numOrders 0 is raised to 1 by
			// addNumOrders, and symbol and id end up as empty strings.
			return new MLSDobEntry.Builder().addMinExec(1L).addNumOrders(0).addPrice(new BigDecimal(0)).addSize(0L).addSubType(0).build();
		}
		
		/// <summary>
		/// Returns a copy of the first entry with side and size replaced by the arguments, and
		/// price set to the size-weighted mean of all entry prices times priceCoefficient. For
		/// example, 100 @ 10.0 and 300 @ 10.4 with coefficient 1 give (1000 + 3120) / 400 = 10.3.
		/// </summary>
		public static MLSDobEntry weightedAverage(Iterable entries, int size, BigDecimal priceCoefficient, bool isSell)
		{
			int isBuyOrSell = isSell ? 1 : 0;
			// A single entry skips the weighting: its own price times the coefficient is used, so
			// its size need not be positive.
			if (Iterables.size(entries) == 1)
			{
				// The price is rebuilt from the entry's double value, not from a stored
				// BigDecimal.
				BigDecimal bigDecimal = MultiLegEntity.getBigDecimal(((MontageEntry)Iterables.get(entries, 0)).getPriceDoubleValue());
				bigDecimal = bigDecimal.multiply(priceCoefficient);
				return new MLSDobEntry.Builder((MontageEntry)Iterables.get(entries, 0)).addPrice(bigDecimal).setIsSell(isBuyOrSell != 0).addSize(size).build();
			}
			Preconditions.checkArgument(MLSDobEntry.checkMergeStability(entries), "entries have inconsistent subtype masks and sides");
			BigDecimal bigDecimal2 = MultiLegEntity.getBigDecimal("0.0");
			BigDecimal denominator = MultiLegEntity.getBigDecimal("0.0");
			StringBuilder debugString = new StringBuilder();
			Iterator iterator = entries.iterator();
			while (iterator.hasNext())
			{
				MontageEntry entry = (MontageEntry)iterator.next();
				BigDecimal priceNum = MultiLegEntity.getBigDecimal(entry.getPriceDoubleValue());
				BigDecimal size2 = MultiLegEntity.getBigDecimal(String.valueOf(entry.getSize(null)));
				// denominator accumulates the total size, and bigDecimal2 accumulates the sum of
				// price times size.
				denominator = denominator.add(size2);
				bigDecimal2 = bigDecimal2.add(priceNum.multiply(size2));
				if (Log.isSet(5L) && debugString.length() > 0)
				{
					debugString.append(" + ");
				}
				object[] array = new object[2];
				array[0] = Long.valueOf(entry.getSize(null));
				array[1] = Double.valueOf(entry.getPriceDoubleValue());
				// Each term is recorded as size*price for the log line below.
				debugString.append(String.format("%d*%f", array));
			}
			bigDecimal2 = bigDecimal2.multiply(priceCoefficient);
			// Scale 15 with HALF_UP lets non-terminating quotients round instead of throwing. A
			// total size of zero, including an empty input, makes divide throw
			// ArithmeticException.
			bigDecimal2 = bigDecimal2.divide(denominator, 15, RoundingMode.HALF_UP);
			object[] array2 = new object[3];
			array2[0] = debugString.toString();
			array2[1] = denominator;
			array2[2] = bigDecimal2;
			// Logs the whole calculation as terms / total size = result.
			Log.calc("MLSDobEntry", " %s / %s =  %s", array2);
			return new MLSDobEntry.Builder((MontageEntry)Iterables.get(entries, 0)).addPrice(bigDecimal2).setIsSell(isBuyOrSell != 0).addSize(size).build();
		}
		
		/// <summary>
		/// Carves remove units off this level in place: this entry keeps the remainder and a new
		/// entry holding exactly remove is returned. For example, size 500 and remove 200 leave
		/// this at 300 and return a 200 entry, while remove 600 throws before anything changes. The
		/// returned entry is built via Builder(this), so its symbol is empty and its price comes
		/// from the double value.
		/// </summary>
		public virtual MLSDobEntry split(int remove)
		{
			long remainingSize = this.getSize(null) - remove;
			if (remainingSize < 0L)
			{
				string message = "bad remove number";
				throw new IllegalArgumentException(message);
			}
			// The order of these two lines does not affect the returned entry, because addSize
			// overrides the size that copyEntry reads.
			this.setSize(remainingSize);
			return new MLSDobEntry.Builder(this).addSize(remove).build();
		}
		
		/// <summary>
		/// Wraps any MontageEntry under the given symbol and clears the removal flag, even when the
		/// source MMEntry reported one.
		/// </summary>
		public static MLSDobEntry buildFrom(string symbol, MontageEntry entry)
		{
			MLSDobEntry result = MLSDobEntry.doBuild(symbol, false, entry);
			return result;
		}
		
		/// <summary>
		/// Same copy as buildFrom, but marked as a removal request, which isRemoveRequest then
		/// reports.
		/// </summary>
		public static MLSDobEntry buildRemoval(string symbol, MontageEntry entry)
		{
			return MLSDobEntry.doBuild(symbol, true, entry);
		}
		
		/// <summary>
		/// Resolves the builder's optional fields: a missing symbol or id becomes an empty string,
		/// a missing time becomes 8 and a missing aggregate number becomes a new Object. Size goes
		/// through the inherited setSize, and a builder whose size was never set passes
		/// Long.MIN_VALUE.
		/// </summary>
		public MLSDobEntry(MLSDobEntry.Builder builder)
		{
			this.symbol = (string)builder.symbol.or("");
			this.isRemovalRequest = builder.isRemovalRequest;
			this.id = (string)builder.id.or("");
			this.subTypeMask = builder.subTypeMask;
			this.aggrNum = builder.aggrNum.@or(new Object());
			this.isSell = builder.isSell;
			this.setSize(builder.size);
			this.minExec = builder.minExec;
			this.time = ((Integer)builder.time.@or(Integer.valueOf(8))).intValue();
			this.pegType = builder.pegType;
			this.numOrders = builder.numOrders;
			this.bigDecimalPrice = builder.price;
			// Price bases are 0 unless they were copied from a source entry or set through
			// serverPriceBase and displayPriceBase.
			this.setServerPriceBase(builder.serverPriceBaseValue);
			this.setDisplayPriceBase(builder.displayPriceBaseValue);
		}
		
		public override double getPriceDoubleValue()
		{
			return this.bigDecimalPrice.doubleValue();
		}
		
		public override string getID()
		{
			return this.id;
		}
		
		private static bool checkMergeStability(Iterable entries)
		{
			Iterator iterator = entries.iterator();
			while (iterator.hasNext())
			{
				MontageEntry montageEntry = (MontageEntry)iterator.next();
			}
			return true;
		}
		
		/// <summary>
		/// Both public build paths share this step: copy the source, then overwrite the symbol and
		/// the removal flag.
		/// </summary>
		private static MLSDobEntry doBuild(string symbol, bool isRemovalRequest, MontageEntry entry)
		{
			int isRemoval = isRemovalRequest ? 1 : 0;
			return new MLSDobEntry.Builder(entry).addSymbol(symbol).setIsRemovalRequest(isRemoval != 0).build();
		}
		
		public virtual BigDecimal getBigDecimalPrice()
		{
			return this.bigDecimalPrice;
		}
		
		public virtual string getSymbol()
		{
			return this.symbol;
		}
		
		public override bool isRemoveRequest()
		{
			return this.isRemovalRequest;
		}
		
		public static MLSDobEntry buildFrom(MontageEntry entry)
		{
			// An existing MLSDobEntry is returned as the same instance, not copied. Any other
			// entry gets an empty symbol, because null becomes absent in the builder.
			return (!(entry is MLSDobEntry)) ? MLSDobEntry.doBuild(null, false, entry) : ((MLSDobEntry)entry);
		}
		
		public virtual MMEntry toMMEntry()
		{
			// Converts back to a plain MMEntry and passes side and peg type as 0/1 flags.
			return new MMEntry(this.id, this.subTypeMask, this.aggrNum, this.isSell ? 1 : 0, 0L, 22, 22, this.getSize(null), this.minExec, this.time, this.pegType ? 1 : 0, this.numOrders);
		}
		
		/// <summary>
		/// Equality uses only size, side and price; id, symbol and time are ignored.
		/// BigDecimal.equals also compares scale, so 10.5 and 10.50 are unequal.
		/// </summary>
		public override bool equals(object obj)
		{
			if (object.ReferenceEquals(this, obj))
			{
				return true;
			}
			if (!(obj is MLSDobEntry))
			{
				return false;
			}
			MLSDobEntry mlsDobEntry = (MLSDobEntry)obj;
			return this.getSize(null) == mlsDobEntry.getSize(null) && this.isSell == mlsDobEntry.isSell && this.bigDecimalPrice.equals(mlsDobEntry.bigDecimalPrice);
		}
		
		/// <summary>
		/// Returns a builder seeded from entry for callers that change a few fields; the symbol is
		/// not seeded.
		/// </summary>
		public static MLSDobEntry.Builder buildCopy(MLSDobEntry entry)
		{
			return new MLSDobEntry.Builder(entry);
		}
		
		public override string getID(MontageEntryOptions entryOptions)
		{
			return this.id;
		}
		
		public override bool getIsECN()
		{
			// id is never null after construction, and each MMEntry constant is the receiver of
			// its comparison.
			return String.instancehelper_equals(MMEntry.EDGX_STRING, this.id) || String.instancehelper_equals(MMEntry.EDGA_STRING, this.id) || (this.subTypeMask & 8358326) != 0;
		}
		
		public override bool getIsMM()
		{
			// For example, mask 1024 gives false, while 0 or 1024 | 4096 give true.
			return (this.subTypeMask & 1024) == 0 || (this.subTypeMask & 4096) != 0;
		}
		
		public override int getSubTypeMask()
		{
			return this.subTypeMask;
		}
		
		[System.Obsolete]
		public override double getDoubleValue()
		{
			return this.bigDecimalPrice.doubleValue();
		}
		
		/// <summary>
		/// From here through clearCalendarSpreadPrice, every member other than getTime and
		/// getNumOrders returns a fixed value or does nothing, so selection, crossing and order
		/// count cannot be changed on this type.
		/// </summary>
		public override int getCreationTime()
		{
			return 0;
		}
		
		public override int getTime()
		{
			return this.time;
		}
		
		public override bool isValid()
		{
			return true;
		}
		
		public override bool isLessThan(MontageEntry inEntry, MontageEntryOptions entryOptions)
		{
			return false;
		}
		
		public override bool isGreaterThan(MontageEntry inEntry, MontageEntryOptions entryOptions, bool askSort)
		{
			return false;
		}
		
		public override void cleanup()
		{
		}
		
		public override int getStyle()
		{
			return 0;
		}
		
		public override void setSelected(bool selected)
		{
		}
		
		public override bool isSelected()
		{
			return false;
		}
		
		public override bool isClippable()
		{
			return false;
		}
		
		public override bool isCrossed()
		{
			return false;
		}
		
		public override void setCrossed(bool crossed)
		{
		}
		
		public override bool isIXPEntry()
		{
			return false;
		}
		
		public override int getNumOrders()
		{
			return this.numOrders;
		}
		
		public override void setNumOrders(int numOrders)
		{
		}
		
		public override void addCalendarSpreadPrice(MMCalendarSpreadPrice data)
		{
		}
		
		public override List getCalendarSpreadPrice()
		{
			return null;
		}
		
		public override void clearCalendarSpreadPrice()
		{
		}
		
		/// <summary>
		/// Merges a non-empty set of entries into one level. Size is the total, truncated to long,
		/// and price is the size-weighted mean to 15 places using MultiLegEntity.AVG_ROUND. Side
		/// and all other fields come from the first entry. For example, 200 @ 5.0 and 200 @ 6.0
		/// give 400 @ 5.5.
		/// </summary>
		public static MLSDobEntry buildAverage(Iterable entries)
		{
			int num;
			if (Iterables.isEmpty(entries))
			{
				num = 0;
			}
			else
			{
				num = 1;
			}
			// An empty input fails here with IllegalArgumentException before any division.
			Preconditions.checkArgument(num != 0, "cant merge empty argument");
			Preconditions.checkArgument(MLSDobEntry.checkMergeStability(entries), "entries have inconsistent subtype masks and sides");
			BigDecimal priceSummed = MultiLegEntity.getBigDecimal("0.0");
			BigDecimal sizeSummed = MultiLegEntity.getBigDecimal("0.0");
			Iterator iterator = entries.iterator();
			while (iterator.hasNext())
			{
				MontageEntry entry = (MontageEntry)iterator.next();
				BigDecimal priceNum = MultiLegEntity.getBigDecimal(entry.getPriceDoubleValue());
				BigDecimal size = MultiLegEntity.getBigDecimal((double)entry.getSize(null));
				priceSummed = priceSummed.add(priceNum.multiply(size));
				sizeSummed = sizeSummed.add(size);
			}
			// A non-empty input whose sizes sum to zero still makes divide throw
			// ArithmeticException.
			priceSummed = priceSummed.divide(sizeSummed, 15, MultiLegEntity.AVG_ROUND);
			return new MLSDobEntry.Builder((MontageEntry)Iterables.get(entries, 0)).addPrice(priceSummed).addSize(sizeSummed.longValue()).build();
		}
		
		/// <summary>
		/// Collapses entries into a new level that takes its total size, side and subtype mask from
		/// the inputs. Price is the sum of price times size without dividing by the total, so 100 @
		/// 2.0 and 50 @ 4.0 give size 150 and price 400. Symbol, id and other fields take Builder
		/// defaults.
		/// </summary>
		public static MLSDobEntry squishEntries(Iterable entries)
		{
			int num;
			if (Iterables.isEmpty(entries))
			{
				num = 0;
			}
			else
			{
				num = 1;
			}
			Preconditions.checkArgument(num != 0, "cant merge empty argument");
			Preconditions.checkArgument(MLSDobEntry.checkMergeStability(entries), "entries have inconsistent subtype masks and sides");
			int isBuyOrSell = ((MontageEntry)Iterables.get(entries, 0)).getIsSell() ? 1 : 0;
			int subTypeMask = ((MontageEntry)Iterables.get(entries, 0)).getSubTypeMask();
			BigDecimal nasdaqSummed = new BigDecimal(0);
			BigDecimal priceSummed = MultiLegEntity.getBigDecimal("0.0");
			Iterator iterator = entries.iterator();
			while (iterator.hasNext())
			{
				MontageEntry entry = (MontageEntry)iterator.next();
				nasdaqSummed = nasdaqSummed.add(new BigDecimal(entry.getSize(null)));
				// new BigDecimal(double) keeps the exact binary value of the product, so the sum
				// can carry long decimal expansions.
				priceSummed = priceSummed.add(new BigDecimal(entry.getPriceDoubleValue() * entry.getSize(null)));
			}
			return new MLSDobEntry.Builder().addSize(nasdaqSummed.longValue()).addPrice(priceSummed).setIsSell(isBuyOrSell != 0).addSubType(subTypeMask).build();
		}
		
		/// <summary>
		/// Returns a plain sum of the stored prices with no size weighting; for example, legs
		/// priced 10.5 and -2.25 give 8.25. Every element must be an MLSDobEntry or the cast
		/// throws.
		/// </summary>
		public static BigDecimal getCombinedPrice(Iterable entries)
		{
			BigDecimal bigDecimal = MultiLegEntity.getBigDecimal("0.0");
			Iterator iterator = entries.iterator();
			while (iterator.hasNext())
			{
				MLSDobEntry entry = (MLSDobEntry)iterator.next();
				bigDecimal = bigDecimal.add(entry.getBigDecimalPrice());
			}
			return bigDecimal;
		}
		
		/// <summary>
		/// Delegates with coefficient 1.0, which gives the plain size-weighted mean.
		/// </summary>
		public static MLSDobEntry weightedAverage(Iterable entries, int size, bool isSell)
		{
			int isBuyOrSell = isSell ? 1 : 0;
			return MLSDobEntry.weightedAverage(entries, size, MultiLegEntity.getBigDecimal("1.0"), isBuyOrSell != 0);
		}
		
		/// <summary>
		/// Copies entryOne, including its size, and sets price to entryOne's price minus
		/// entryTwo's, for example 10.50 - 10.25 = 0.25; only entryTwo's price is read.
		/// </summary>
		public static MLSDobEntry subtractPrice(MLSDobEntry entryOne, MLSDobEntry entryTwo, bool isSell)
		{
			int isBuyOrSell = isSell ? 1 : 0;
			return new MLSDobEntry.Builder(entryOne).addPrice(entryOne.getBigDecimalPrice().subtract(entryTwo.getBigDecimalPrice())).setIsSell(isBuyOrSell != 0).build();
		}
		
		/// <summary>
		/// Converts each element in iteration order. Elements that are already MLSDobEntry go into
		/// the list as the same instances.
		/// </summary>
		public static List buildFrom(Iterable entries)
		{
			ArrayList arrayList = Lists.newArrayList();
			Iterator iterator = entries.iterator();
			while (iterator.hasNext())
			{
				MontageEntry entry = (MontageEntry)iterator.next();
				((List)arrayList).add(MLSDobEntry.buildFrom(entry));
			}
			return arrayList;
		}
		
		public static MLSDobEntry.Builder builder()
		{
			return new MLSDobEntry.Builder();
		}
		
		/// <summary>
		/// Collects fields for one MLSDobEntry. Setters return this for chaining, and each build
		/// call makes a new entry from the current values.
		/// </summary>
		public sealed class Builder : Object
		{
			/// <summary>
			/// These Optional fields let the constructor tell unset values apart and substitute its
			/// defaults.
			/// </summary>
			internal Optional symbol;
			internal bool isRemovalRequest;
			internal Optional id;
			internal int subTypeMask;
			internal Optional aggrNum;
			internal bool isSell;
			/// <summary>
			/// Long.MIN_VALUE marks a size that was never set; it is passed through to the entry as
			/// is.
			/// </summary>
			internal long size;
			internal long minExec;
			internal Optional time;
			internal bool pegType;
			internal int numOrders;
			internal int serverPriceBaseValue;
			internal int displayPriceBaseValue;
			/// <summary>
			/// Has no default: only copyEntry or addPrice sets it.
			/// </summary>
			internal BigDecimal price;
			
			/// <summary>
			/// Copies everything but the symbol from entry. Only MMEntry sources supply minExec,
			/// the removal flag and peg type; other entries get 1, false and false. The price is
			/// rebuilt from the entry's double value rather than from its BigDecimal.
			/// </summary>
			private void copyEntry(MontageEntry entry)
			{
				if (entry is MMEntry)
				{
					MMEntry mmEntry = (MMEntry)entry;
					this.minExec = mmEntry.getMinExec();
					this.isRemovalRequest = mmEntry.isRemoveRequest();
					this.pegType = mmEntry.getPegType();
				}
				else
				{
					this.minExec = 1L;
					this.isRemovalRequest = false;
					this.pegType = false;
				}
				this.id = Optional.fromNullable(entry.getID());
				this.subTypeMask = entry.getSubTypeMask();
				this.aggrNum = Optional.fromNullable(entry.getAggrNum());
				this.isSell = entry.getIsSell();
				this.size = entry.getSize(null);
				// Time is always present after a copy, so the constructor's default of 8 applies
				// only to builders with no source and no addTime call.
				this.time = Optional.of(Integer.valueOf(entry.getTime()));
				this.numOrders = entry.getNumOrders();
				this.price = MultiLegEntity.getBigDecimal(entry.getPriceDoubleValue());
				this.serverPriceBaseValue = entry.getServerPriceBase();
				this.displayPriceBaseValue = entry.getDisplayPriceBase();
			}
			
			public Builder()
			{
				this.symbol = Optional.absent();
				this.isRemovalRequest = false;
				this.id = Optional.absent();
				this.subTypeMask = 0;
				this.aggrNum = Optional.absent();
				this.isSell = false;
				this.size = -9223372036854775808L;
				this.minExec = 1L;
				this.time = Optional.absent();
				this.pegType = false;
				this.numOrders = 1;
			}
			
			/// <summary>
			/// Starts from the same defaults as Builder(); a null entry leaves them unchanged
			/// instead of throwing.
			/// </summary>
			public Builder(MontageEntry entry)
			{
				this.symbol = Optional.absent();
				this.isRemovalRequest = false;
				this.id = Optional.absent();
				this.subTypeMask = 0;
				this.aggrNum = Optional.absent();
				this.isSell = false;
				this.size = -9223372036854775808L;
				this.minExec = 1L;
				this.time = Optional.absent();
				this.pegType = false;
				this.numOrders = 1;
				if (entry != null)
				{
					this.copyEntry(entry);
				}
			}
			
			public MLSDobEntry build()
			{
				return new MLSDobEntry(this);
			}
			
			public MLSDobEntry.Builder addSymbol(string symbol)
			{
				this.symbol = Optional.fromNullable(symbol);
				return this;
			}
			
			public MLSDobEntry.Builder addID(string id)
			{
				this.id = Optional.fromNullable(id);
				return this;
			}
			
			public MLSDobEntry.Builder addSubType(int subTypeMask)
			{
				this.subTypeMask = subTypeMask;
				return this;
			}
			
			public MLSDobEntry.Builder addPrice(BigDecimal price)
			{
				this.price = price;
				return this;
			}
			
			public MLSDobEntry.Builder addAggregateNumber(object aggrNum)
			{
				this.aggrNum = Optional.fromNullable(aggrNum);
				return this;
			}
			
			public MLSDobEntry.Builder setIsSell(bool isSell)
			{
				int newIsSell = isSell ? 1 : 0;
				this.isSell = (newIsSell != 0);
				return this;
			}
			
			public MLSDobEntry.Builder addSize(long size)
			{
				this.size = size;
				return this;
			}
			
			public MLSDobEntry.Builder addMinExec(long minExec)
			{
				this.minExec = minExec;
				return this;
			}
			
			public MLSDobEntry.Builder addTime(int time)
			{
				this.time = Optional.of(Integer.valueOf(time));
				return this;
			}
			
			public MLSDobEntry.Builder addNumOrders(int numOrders)
			{
				// Counts of zero or less are stored as 1, so an entry built through this path
				// never reports fewer than one order.
				this.numOrders = ((numOrders > 0) ? numOrders : 1);
				return this;
			}
			
			public MLSDobEntry.Builder setPegType(bool pegType)
			{
				int newPegType = pegType ? 1 : 0;
				this.pegType = (newPegType != 0);
				return this;
			}
			
			public MLSDobEntry.Builder setIsRemovalRequest(bool isRemovalRequest)
			{
				int newRemovalRequest = isRemovalRequest ? 1 : 0;
				this.isRemovalRequest = (newRemovalRequest != 0);
				return this;
			}
			
			/// <summary>
			/// Stored here and applied by the MLSDobEntry constructor through setDisplayPriceBase.
			/// </summary>
			public MLSDobEntry.Builder displayPriceBase(int displayPriceBase)
			{
				this.displayPriceBaseValue = displayPriceBase;
				return this;
			}
			
			/// <summary>
			/// Stored here and applied by the MLSDobEntry constructor through setServerPriceBase.
			/// </summary>
			public MLSDobEntry.Builder serverPriceBase(int serverPriceBase)
			{
				this.serverPriceBaseValue = serverPriceBase;
				return this;
			}
		}
		
		public sealed class Builder2 : Object
		{
			public Builder2()
			{
			}
		}
	}
}
