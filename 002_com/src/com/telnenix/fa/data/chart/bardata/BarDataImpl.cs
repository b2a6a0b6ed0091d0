/*
 * Holds one price bar: open, high, low, close, bid, ask, volumes and time, with prices stored as
 * scaled long integers. The price bases come from the owning BarCollection's SymbolData and fall
 * back to 0 when either is missing. The string and double accessors pass the raw longs and those
 * bases to NumberFormatUtil. Time is kept both as a calendar and as a seconds count, and each
 * getter derives the missing form from the other. isNewHigh and isNewLow widen the range with
 * incoming prices, and updateVolumes adds up trade volume.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
#pragma warning disable 1591

namespace com.telnenix.fa.data.chart.bardata
{
	[Implements(new string[] { "com.telnenix.fa.data.chart.BarData" })]
	internal class BarDataImpl : java.lang.Object, BarData
	{
		public virtual void  setBarCollection(BarCollection a)
		{
			barCollection = a;
		}

		[LineNumberTable(new byte[] { 161, 173, 98, 136, 108, 131, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getServerPriceBase()
		{
			// Returns 0 when there is no collection or the collection has no symbol data. The
			// string and double accessors then receive a base of 0.
			int result = 0;
			if (barCollection != null)
			{
				SymbolData
					symbolData = barCollection.getSymbolData();
				if (symbolData != null)
				{
					result = symbolData.getServerPriceBase();
				}
			}
			return result;
		}

		[LineNumberTable(new byte[] { 161, 191, 98, 136, 108, 131, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getDisplayPriceBase()
		{
			// Uses the same null fallback as getServerPriceBase. OrderBarData overrides this
			// method to return its own stored base.
			int result = 0;
			if (barCollection != null)
			{
				SymbolData
					symbolData = barCollection.getSymbolData();
				if (symbolData != null)
				{
					result = symbolData.getDisplayPriceBase();
				}
			}
			return result;
		}

		public virtual long getHigh()
		{
			return high;
		}

		public virtual void  setHigh(long a)
		{
			high = a;
		}

		public virtual long getLow()
		{
			return low;
		}

		public virtual void  setLow(long a)
		{
			low = a;
		}

		public virtual long getClose()
		{
			return close;
		}

		
		public virtual long getOpen()
		{
			return open;
		}

		
		public virtual long getVolume()
		{
			return volume;
		}

		[LineNumberTable(new byte[] { 28, 146, 102, 115, 130 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.GregorianCalendar getTime()
		{
			// When only seconds were set, builds a new NCalendar from them; for example, 1000
			// seconds becomes 1,000,000 ms. The result is not stored in time, so every call
			// creates another calendar. A seconds value of 0 counts as unset, and time is returned
			// even if it is null.
			if ((time == null) && (timeSeconds != (long) (0L)))
			{
				com.telnenix.util.NCalendar calendar = new com.telnenix.util.NCalendar();
				((java.util.Calendar) calendar).setTimeInMillis(timeSeconds * (long) (1000L));
				return calendar;
			}
			return time;
		}

		
		// Fields
		protected internal java.util.GregorianCalendar
			time;

		protected internal long
			timeSeconds;

		// May be null; every method here that reads it checks for null first.
		protected internal BarCollection
			barCollection;

		protected internal long
			ask;

		protected internal long
			bid;

		protected internal long
			open;

		protected internal long
			close;

		protected internal long
			high;

		protected internal long
			low;

		protected internal long
			volume;

		protected internal long
			tickVolume;

		protected internal int
			center;

		protected internal int
			tickType;

		protected internal int
			openInt;

		protected internal int
			equiVolumeWidth;

		protected internal bool
			duplicateBar;

		protected internal bool
			orderBar;

		// A value of -1 means the day has not been computed yet.
		protected internal int
			dayOfMonth;

		// Set only by setOpen, so callers can tell an open of 0 from an open that was never
		// assigned.
		protected internal bool
			openHasBeenSet;

		
		// Methods
		[LineNumberTable(new byte[] { 9, 232, 58, 231, 160, 250, 231, 159, 12 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BarDataImpl() : base()
		{
			// Starting at -1 makes getDayOfMonth derive the day from the time on first use.
			dayOfMonth = -1;
			openHasBeenSet = false;
		}

		
		[LineNumberTable(new byte[] { 17, 232, 50, 231, 160, 250, 231, 159, 22, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BarDataImpl(BarCollection a) : base()
		{
			dayOfMonth = -1;
			openHasBeenSet = false;
			// Goes through the virtual setter, so a subclass that overrides setBarCollection also
			// sees this assignment.
			setBarCollection(a);
		}

		
		public virtual BarCollection getBarCollection()
		{
			return barCollection;
		}

		public virtual void  setTime(java.util.GregorianCalendar a)
		{
			time = a;
		}

		[LineNumberTable(120)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getOpenString()
		{
			// The four string getters differ only in which raw field they pass alongside the
			// server and display bases.
			return NumberFormatUtil.toString(
                this.open, this.getServerPriceBase(), this.getDisplayPriceBase());
		}

		[LineNumberTable(129)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getCloseString()
		{
			return NumberFormatUtil.toString(
                this.close, this.getServerPriceBase(), this.getDisplayPriceBase());
		}

		[LineNumberTable(138)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getHighString()
		{
			return NumberFormatUtil.toString(
                this.high, this.getServerPriceBase(), this.getDisplayPriceBase());
		}

		[LineNumberTable(147)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLowString()
		{
			return NumberFormatUtil.toString(
                this.low, this.getServerPriceBase(), this.getDisplayPriceBase());
		}

		[LineNumberTable(156)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getCloseDouble()
		{
			// Converts using the server base only; the display base plays no part in the double
			// values.
			return NumberFormatUtil.getDoubleValue(
                this.close, this.getServerPriceBase());
		}

		[LineNumberTable(165)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getHighDouble()
		{
			return NumberFormatUtil.getDoubleValue(
                this.high, this.getServerPriceBase());
		}

		[LineNumberTable(174)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getLowDouble()
		{
			return NumberFormatUtil.getDoubleValue(
                this.low, this.getServerPriceBase());
		}

		[LineNumberTable(183)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getOpenDouble()
		{
			return NumberFormatUtil.getDoubleValue(
                this.open, this.getServerPriceBase());
		}

		[LineNumberTable(192)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getAskDouble()
		{
			return NumberFormatUtil.getDoubleValue(
                this.ask, this.getServerPriceBase());
		}

		[LineNumberTable(201)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getBidDouble()
		{
			return NumberFormatUtil.getDoubleValue(
                this.bid, this.getServerPriceBase());
		}

		public virtual long getAsk()
		{
			return ask;
		}

		public virtual long getBid()
		{
			return bid;
		}

		public virtual long getTickVolume()
		{
			return tickVolume;
		}

		public virtual void  setClose(long a)
		{
			close = a;
		}

		public virtual void  setOpen(long a)
		{
			open = a;
			openHasBeenSet = true;
		}

		public virtual bool hasOpenBeenSet()
		{
			return openHasBeenSet;
		}

		public virtual void  setAsk(long a)
		{
			ask = a;
		}

		public virtual void  setBid(long a)
		{
			bid = a;
		}

		public virtual void  setTickVolume(long a)
		{
			tickVolume = a;
		}

		public virtual void  setVolume(long a)
		{
			volume = a;
		}

		public virtual void  setTimeSeconds(long a)
		{
			timeSeconds = a;
		}

		[LineNumberTable(new byte[] { 161, 5, 146, 113, 147 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getTimeSeconds()
		{
			// Unlike getTime, this caches its result. The first call with a zero count and a
			// calendar stores the derived seconds, e.g. 1,500,999 ms becomes 1500 through integer
			// division. A later setTime is not reflected while timeSeconds is nonzero.
			if ((timeSeconds == (long) (0L)) && (time != null))
			{
				timeSeconds = ((java.util.Calendar) time).getTimeInMillis();
				timeSeconds /= (long) (1000L);
			}
			return timeSeconds;
		}

		public virtual bool isDuplicateBar()
		{
			return duplicateBar;
		}

		public virtual void  setDuplicateBar(bool a)
		{
			duplicateBar = a;
		}

		[LineNumberTable(new byte[] { 161, 37, 131, 103, 110, 143 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  updateVolumes(LongAD a)
		{
			// A null argument changes nothing. Otherwise each call counts one tick and adds its
			// volume: trades of 100 and 50 raise volume by 150 and tickVolume by 2.
			if (a != null)
			{
				long tradeVolume = a.getLongValue();
				volume += tradeVolume;
				tickVolume++;
			}
		}
		/// <summary>
		/// Returns true if a new high, otherwise false.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 52, 98, 103, 132, 103, 130 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isNewHigh(long price)
		{
			// Only a strictly greater price replaces the high, and an equal price returns false.
			// Because high starts at 0, any positive first price becomes the high.
			int flag = 0;
			long currentHigh = getHigh();
			if (currentHigh < price)
			{
				setHigh(price);
				flag = 1;
			}
			return flag != 0;
		}

		[LineNumberTable(new byte[] { 161, 69, 98, 167, 169, 137, 103, 162 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isNewLow(long price)
		{
			int flag = 0;
			long currentLow = getLow();
			// A stored low of 0 counts as unset, and a price of 0 is never accepted. For example,
			// from low 0, a price of 95 sets the low, a later 97 is rejected, and 90 is accepted.
			if ((currentLow > price) || (currentLow == (long) (0L)))
			{
				if ((price != (long) (0L)))
				{
					setLow(price);
					flag = 1;
				}
			}
			return flag != 0;
		}

		public virtual int getEquiVolumeWidth()
		{
			return equiVolumeWidth;
		}

		public virtual void  setEquiVolumeWidth(int a)
		{
			equiVolumeWidth = a;
		}

		[LineNumberTable(new byte[] { 161, 110, 99, 223, 24, 103, 197, 103, 194, 103, 194, 103, 194, 103, 103, 103, 194, 103, 194, 186 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getValue(int fieldID)
		{
			// Returns 0 for any unrecognised ID after printing it, so callers cannot tell that
			// case from a genuine zero value.
			long result = 0L;
			switch (fieldID)
			{
				case 104:
				{
					result = getHigh();
					break;
				}

				case 108:
				{
					result = getLow();
					break;
				}

				case 111:
				{
					result = getOpen();
					break;
				}

				case 116:
				{
					result = getClose();
					break;
				}

				case 118:
				{
					result = getVolume();
					break;
				}

				case 3857:
				{
					// Midpoint of high and low using integer division, so high 121 and low 100
					// give 110.
					long high = getHigh();
					long low = getLow();
					result = (high + low) / 2L;
					break;
				}

				default:
				{
					com.telnenix.util.StringOut.println(new java.lang.StringBuilder("BarData.getValue() fieldID:").append(fieldID).toString());
					break;
				}
			}
			return result;
		}

		[LineNumberTable(new byte[] { 161, 159, 98, 136, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getNumberFormatPriceBase()
		{
			// Read from the collection itself rather than from its symbol data; returns 0 when no
			// collection is attached.
			int result = 0;
			if (barCollection != null)
			{
				result = barCollection.getNumberFormatPriceBase();
			}
			return result;
		}

		public virtual int getCenter()
		{
			return center;
		}

		public virtual void  setCenter(int a)
		{
			center = a;
		}

		public virtual int getTickType()
		{
			return tickType;
		}

		public virtual void  setTickType(int a)
		{
			tickType = a;
		}

		public virtual int getOpenInt()
		{
			return openInt;
		}

		public virtual void  setOpenInt(int a)
		{
			openInt = a;
		}

		[LineNumberTable(new byte[] { 162, 9, 98, 136, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSymbolString()
		{
			// Stays null when no collection is attached.
			string result = null;
			if (barCollection != null)
			{
				result = barCollection.getSymbol();
			}
			return result;
		}

		[LineNumberTable(new byte[] { 162, 23, 137, 103, 131, 173 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getDayOfMonth()
		{
			// Computed once from getTime and then cached; field 5 is Calendar.DAY_OF_MONTH. With
			// no time available the value stays -1 and is tried again on the next call.
			// setDayOfMonth replaces the cached value directly.
			if (dayOfMonth == -1)
			{
				java.util.GregorianCalendar calendar = getTime();
				if (calendar != null)
				{
					dayOfMonth = ((java.util.Calendar) calendar).@get(5);
				}
			}
			return dayOfMonth;
		}

		public virtual void  setDayOfMonth(int a)
		{
			dayOfMonth = a;
		}

		// Clears nothing; every field keeps its value after this call.
		public virtual void  reset()
		{
		}
	}
}
