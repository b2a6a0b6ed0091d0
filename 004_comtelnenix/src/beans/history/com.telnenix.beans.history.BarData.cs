/*
 * Holds one price bar: a date key, open, high, low, close, volume, trade count, open interest and
 * a contiguous flag, all set and read through plain accessors. getValue lets a caller pick the
 * open, close, high, low or volume field by one of the int constants declared here. getDateMillis
 * turns the stored date key into epoch milliseconds, either by arithmetic or through a per-thread
 * date parser created in the static constructor. Instances cross the .NET serialization boundary
 * through the IKVM bridge in GetObjectData and the serialization constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.beans.history
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class BarData : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// One SimpleDateFormat per thread, because a SimpleDateFormat keeps parse state and cannot
		// be shared between threads; the ThreadLocal is the DayOfYearFormatLocal assigned in the
		// static constructor.
		[Signature("Ljava/lang/ThreadLocal<Ljava/text/SimpleDateFormat;>;")]
		private static java.lang.ThreadLocal dateFormatterPerThread;

		// Java serialization version; changing it makes streams written under the old value
		// unreadable.
		public const long serialVersionUID = 1L;

		// getDateMillis uses this same number as a literal, subtracting it from large date keys
		// before scaling to milliseconds.
		public const long SecondsFrom1940To1970 = 946771200L;

		// Selectors for getValue are 0 open, 1 close, 2 high, 3 low and 4 volume, so close comes
		// before high and low, unlike the order of the fields.
		public const int OpenValue = 0;

		public const int CloseValue = 1;

		public const int HighValue = 2;

		public const int LowValue = 3;

		public const int VolumeValue = 4;

		// getDateMillis reads this in two ways: zero means no date, values above 2200000 are
		// seconds offset by SecondsFrom1940To1970, and any other value is parsed as text by the
		// per-thread formatter.
		private long dateInt;

		private long open;
		private long high;
		private long low;
		private long close;
		private long volume;
		private int trades;
		private int openInterest;
		private bool contiguous;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void __clinit()
		{
		}

		public virtual long getOpen()
		{
			return open;
		}

		public virtual long getClose()
		{
			return close;
		}

		public virtual long getHigh()
		{
			return high;
		}

		public virtual long getLow()
		{
			return low;
		}

		public virtual long getVolume()
		{
			return volume;
		}

		[LineNumberTable(new byte[]
		{
			159, 150, 234, 79
		})]
		static BarData()
		{
			dateFormatterPerThread = new com.telnenix.beans.history.DayOfYearFormatLocal();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(6)]
		public BarData()
		{
		}

		public virtual void setClose(long close)
		{
			this.close = close;
		}

		public virtual void setDateInt(long dateInt)
		{
			this.dateInt = dateInt;
		}

		public virtual long getDateInt()
		{
			return dateInt;
		}

		// The narrowing cast keeps only the low 32 bits, so a key above int.MaxValue wraps; for
		// example, 2147483648 comes back as int.MinValue.
		public virtual int getDateJulian()
		{
			return (int)dateInt;
		}

		public virtual void setHigh(long high)
		{
			this.high = high;
		}

		public virtual void setLow(long low)
		{
			this.low = low;
		}

		public virtual void setOpen(long open)
		{
			this.open = open;
		}

		public virtual int getOpenInterest()
		{
			return openInterest;
		}

		public virtual void setOpenInterest(int openInterest)
		{
			this.openInterest = openInterest;
		}

		public virtual int getTrades()
		{
			return trades;
		}

		public virtual void setTrades(int trades)
		{
			this.trades = trades;
		}

		public virtual void setVolume(long volume)
		{
			this.volume = volume;
		}

		public virtual void setContiguous(bool contiguous)
		{
			int a = contiguous ? 1 : 0;
			this.contiguous = a != 0;
		}

		public virtual bool getContiguous()
		{
			return contiguous;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 189, 106, 163, 110, 213, 127, 1,
			127, 0, 129
		})]
		public virtual long getDateMillis()
		{
			// Zero is the no-date case and returns 0 without reaching the parser.
			if (dateInt == 0L)
			{
				return 0L;
			}
			// Large keys are treated as offset seconds; for example, 946771260 gives 1000 * 60 =
			// 60000 ms.
			if (dateInt > 2200000L)
			{
				return 1000L * (dateInt - 946771200L);
			}
			try
			{
				// Smaller keys are turned into their decimal text and parsed by this thread's
				// formatter; the parsed Date supplies the milliseconds.
				java.util.Date date = ((java.text.DateFormat)(java.text.SimpleDateFormat)dateFormatterPerThread.get()).parse(java.lang.String.valueOf(dateInt));
				return date.getTime();
			}
			catch (Exception e) when (ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) != null)
			{
			}
			// Any java.lang.Exception from parsing, such as a ParseException, ends up here and
			// yields 0, the same result as an empty date.
			return 0L;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			15, 99, 188, 103, 130, 103, 130, 103,
			130, 103, 130, 167
		})]
		public virtual long getValue(int valueType)
		{
			// Starts at 0, so an unknown selector such as 5 or -1 returns 0 instead of failing.
			long result = 0L;
			switch (valueType)
			{
			case 0:
				result = getOpen();
				break;
			case 1:
				result = getClose();
				break;
			case 2:
				result = getHigh();
				break;
			case 3:
				result = getLow();
				break;
			case 4:
				result = getVolume();
				break;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			40, 104, 130, 135, 110, 130, 110, 130,
			110, 130, 110, 130, 110, 130, 110, 130,
			110, 130, 110, 130
		})]
		public override bool equals(object value)
		{
			// Also false for null, since null is not a BarData.
			if (!(value is com.telnenix.beans.history.BarData))
			{
				return false;
			}
			com.telnenix.beans.history.BarData barData = (com.telnenix.beans.history.BarData)value;
			// Compares date, the four prices, volume, trades and open interest in turn, stopping
			// at the first mismatch; contiguous is never compared, so bars that differ only there
			// are equal.
			if (dateInt != barData.dateInt)
			{
				return false;
			}
			if (open != barData.open)
			{
				return false;
			}
			if (high != barData.high)
			{
				return false;
			}
			if (low != barData.low)
			{
				return false;
			}
			if (close != barData.close)
			{
				return false;
			}
			if (barData.volume != volume)
			{
				return false;
			}
			if (barData.trades != trades)
			{
				return false;
			}
			if (barData.openInterest != openInterest)
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			75, 102, 119, 119, 119, 119, 119, 119,
			119, 119
		})]
		public override string toString()
		{
			// Builds a single line of name=value pairs, leaving out contiguous; the close value
			// carries the label "clos".
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			stringBuffer.append("date=").append(dateInt);
			stringBuffer.append(" open=").append(open);
			stringBuffer.append(" high=").append(high);
			stringBuffer.append(" low=").append(low);
			stringBuffer.append(" clos=").append(close);
			stringBuffer.append(" volume=").append(volume);
			stringBuffer.append(" trades=").append(trades);
			stringBuffer.append(" openInterest=").append(openInterest);
			return stringBuffer.toString();
		}

		// Wraps this bar in the java.io.Serializable value type so it can be passed where that
		// interface type is expected.
		[HideFromJava]
		public static implicit operator java.io.Serializable(com.telnenix.beans.history.BarData value)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = value;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// IKVM writes the Java-side fields into the SerializationInfo; the protected
			// constructor below reads them back with readObject.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		[HideFromJava]
		protected BarData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Forwards the interface call to the virtual method, so a subclass override is the one
			// that runs.
			this.GetObjectData(p0, p1);
		}
	}
}
