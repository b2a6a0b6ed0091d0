/*
 * Holds one market-maker montage entry's price, side, sub-type mask and aggregate object, with
 * size, time, order count and several flags fixed at zero or false. The raw long price is read in
 * the server price base. A display double is cached from it by setPrice, and getPrice(int) uses
 * that double to rescale to any other base. The bases must be set before the price, because the
 * cached double is refreshed only inside setPrice. The comparison methods rank entries by that
 * double value, then by size, then by time.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data;
using ikvm.runtime;
using java.io;
using java.lang;
using java.util;
using java.util.concurrent;
using javax.swing;

namespace com.telnenix.fa.data.mm
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.fa.data.MontageEntry"
	})]
	public class MMEntryMarketData : java.lang.Object, MontageEntry
	{
		protected internal const int IXP_VALUE = 15000;

		protected internal string EntryId;

		protected internal int subTypeMask;

		protected internal object aggrNum;

		protected internal bool isSell;

		protected internal long price;

		protected internal double priceDoubleValue;

		// Both bases default to 22 through the initializers. getPrice(int) returns the raw price
		// untouched only when asked for this same base.
		private int serverPriceBase = 22;

		private int displayPriceBase = 22;

		private bool placed;

		// For any base other than the server base, the cached double is multiplied by that base's
		// multiplier and rounded with Math.round (half up). If the multiplier were 10, a double of
		// 2.25 would give round(22.5) = 23.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getPrice(int inPriceBase)
		{
			long someVal = this.price;
			if (inPriceBase != this.serverPriceBase)
			{
				double d = (double)this.getPriceDoubleValue();
				long l = global::java.lang.Math.round(d * (double)NumberFormatUtil.getPriceBaseMultiplier(inPriceBase));
				someVal = l;
			}
			return someVal;
		}

		public virtual bool getIsPlaced()
		{
			return this.placed;
		}

		public virtual void setIsPlaced(bool placed)
		{
			int num = placed ? 1 : 0;
			this.placed = (num != 0);
		}

		public virtual object getAggrNum()
		{
			return this.aggrNum;
		}

		public virtual int getStyle()
		{
			int num = 0;
			return num;
		}

		public virtual bool isCrossed()
		{
			return false;
		}

		public virtual long getSize()
		{
			return 0L;
		}

		public virtual int getSubTypeMask()
		{
			return this.subTypeMask;
		}

		public virtual int getTime()
		{
			return 0;
		}

		// Delegates to the options overload, which ignores its argument and returns EntryId.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getID()
		{
			return this.getID(null);
		}

		// Only the id is set, so the bases come from the field initializers, and price and
		// priceDoubleValue stay 0 until setPrice is called.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MMEntryMarketData(string inID)
		{
			this.setID(inID);
		}

		public virtual void setAggrNum(object aggrNum)
		{
			this.aggrNum = aggrNum;
		}

		// The double value is recomputed from the new price and whatever bases are set at this
		// moment. A later call to setServerPriceBase or setDisplayPriceBase leaves it stale until
		// setPrice runs again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrice(long price)
		{
			this.price = price;
			this.priceDoubleValue = (double)NumberFormatUtil.getDoubleValue(this.getPrice(), this.getServerPriceBase(), this.getDisplayPriceBase());
		}

		public virtual void setServerPriceBase(int serverPriceBase)
		{
			this.serverPriceBase = serverPriceBase;
		}

		public virtual void setDisplayPriceBase(int displayPriceBase)
		{
			this.displayPriceBase = displayPriceBase;
		}

		public virtual void setID(string inID)
		{
			this.EntryId = inID;
		}

		public virtual void setSubTypeMask(int subTypeMask)
		{
			this.subTypeMask = subTypeMask;
		}

		// Any nonzero value means sell; for example, both 1 and -1 map to true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIsSell(int isSell)
		{
			int num = 0;
			if (isSell != 0)
			{
				num = 1;
			}
			this.setIsSell(num != 0);
		}

		// Fields are reset explicitly and then filled through the virtual setters, so a subclass
		// override of a setter also runs during construction.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MMEntryMarketData(string inID, int subTypeMask, object aggrNum, int isSell, long price, int serverPriceBase, int displayPriceBase, int size, int minExec, int time, int pegType)
		{
			this.serverPriceBase = 22;
			this.displayPriceBase = 22;
			this.placed = false;
			this.setID(inID);
			this.setSubTypeMask(subTypeMask);
			this.setAggrNum(aggrNum);
			this.setIsSell(isSell);
			this.setServerPriceBase(serverPriceBase);
			this.setDisplayPriceBase(displayPriceBase);
			// Must stay after the two base setters, because setPrice reads both bases to build the
			// cached double value.
			this.setPrice(price);
		}

		public virtual string getID(MontageEntryOptions entryOptions)
		{
			return this.EntryId;
		}

		public virtual void setIsSell(bool isSell)
		{
			int num = isSell ? 1 : 0;
			this.isSell = (num != 0);
		}

		public virtual long getPrice()
		{
			return this.price;
		}

		public virtual int getServerPriceBase()
		{
			return this.serverPriceBase;
		}

		public virtual int getDisplayPriceBase()
		{
			return this.displayPriceBase;
		}

		public virtual double getPriceDoubleValue()
		{
			return this.priceDoubleValue;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/fa/data/mm/MMCalendarSpreadPrice;>;")]
		public virtual global::java.util.List getCalendarSpreadPrice()
		{
			global::java.util.List result = null;
			return result;
		}

		[Obsolete, MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getDoubleValue()
		{
			return this.getPriceDoubleValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MMEntryMarketData()
		{
			this.serverPriceBase = 22;
			this.displayPriceBase = 22;
			this.placed = false;
		}

		// Builds a new entry from the current field values, with zeros for the trailing arguments.
		// The copy starts unplaced, and it shares the same aggrNum reference.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.fa.data.MontageEntry copy()
		{
			return new global::com.telnenix.fa.data.mm.MMEntryMarketData(this.EntryId, this.subTypeMask, this.aggrNum, this.isSell ? 1 : 0, this.price, this.serverPriceBase, this.displayPriceBase, 0, 0, 0, 0);
		}

		public virtual bool getIsECN()
		{
			return true;
		}

		public virtual bool getIsSell()
		{
			return this.isSell;
		}

		public virtual long getSize(MontageEntryOptions entryOptions)
		{
			return 0L;
		}

		public virtual bool isIXPEntry()
		{
			return false;
		}

		public virtual int getCreationTime()
		{
			return 0;
		}

		// Valid means a non-null id of at least three characters, with a price and size that are
		// not negative. An id of "AB" fails. Here getSize returns 0, so the size test fails only
		// if a subclass overrides it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isValid()
		{
			int num = 1;
			if (this.EntryId == null || global::java.lang.String.instancehelper_length(this.EntryId) < 3 || this.getPrice() < 0L || this.getSize() < 0L)
			{
				num = 0;
			}
			return num != 0;
		}

		// Ordered by double value, then larger size, then later time. At equal prices, a bigger or
		// later entry counts as "less". Both sides are read through getDoubleValue, the obsolete
		// alias for getPriceDoubleValue.
		[Obsolete, MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isLessThan(global::com.telnenix.fa.data.MontageEntry inEntry, global::com.telnenix.fa.data.MontageEntryOptions entryOptions)
		{
			int num = 0;
			if (this.getDoubleValue() < inEntry.getDoubleValue())
			{
				num = 1;
			}
			else if (this.getDoubleValue() == inEntry.getDoubleValue())
			{
				if (this.getSize() > inEntry.getSize(entryOptions))
				{
					num = 1;
				}
				else if (this.getSize() == inEntry.getSize(entryOptions) && this.getTime() > inEntry.getTime())
				{
					num = 1;
				}
			}
			return num != 0;
		}

		// A higher double value wins. Ties fall through to the same size and time tests as
		// isLessThan, so at equal price and size, the later entry counts as greater.
		[Obsolete, MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isGreaterThan(global::com.telnenix.fa.data.MontageEntry inEntry, global::com.telnenix.fa.data.MontageEntryOptions entryOptions, bool askSort)
		{
			int num = 0;
			if (this.getDoubleValue() > inEntry.getDoubleValue())
			{
				num = 1;
			}
			else if (this.getDoubleValue() == inEntry.getDoubleValue())
			{
				if (this.getSize() > inEntry.getSize(entryOptions))
				{
					num = 1;
				}
				else if (this.getSize() == inEntry.getSize(entryOptions) && this.getTime() > inEntry.getTime())
				{
					num = 1;
				}
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			string result = new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)base.ToString())).append("id:").append(this.EntryId).append(" aggrNum:").append(this.aggrNum).append(" isSell:").append(this.isSell).append(" price:").append(this.getPrice()).append(" size:").append(this.getSize()).append(" time:").append(this.getTime()).toString();
			return result;
		}

		public virtual void cleanup()
		{
		}

		public virtual void setSelected(bool selected)
		{
		}

		public virtual bool isSelected()
		{
			return false;
		}

		public virtual bool isClippable()
		{
			return false;
		}

		public virtual void setCrossed(bool crossed)
		{
		}

		public virtual bool getIsMM()
		{
			return true;
		}

		// True when size is 0. As getSize here returns 0, every entry of this exact class reports
		// true unless a subclass overrides getSize.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRemoveRequest()
		{
			int num = 0;
			if (this.getSize() == 0L)
			{
				num = 1;
			}
			return num != 0;
		}

		// Routed through the virtual getSize, so an override of getSize also changes what is added
		// to totals.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getSizeToAddToTotal()
		{
			return this.getSize();
		}

		public virtual int getNumOrders()
		{
			return 0;
		}

		public virtual void setNumOrders(int numOrders)
		{
		}

		public virtual void addCalendarSpreadPrice(global::com.telnenix.fa.data.mm.MMCalendarSpreadPrice data)
		{
		}

		public virtual void clearCalendarSpreadPrice()
		{
		}
	}
}
