/*
 * Keeps a short history of numeric values, newest first, with each entry tagged as up, down or
 * flat compared with the entry before it. At most eight entries are kept, and pushing a ninth
 * drops the oldest. Values arrive through the amount constructor and addToTrend, or are rebuilt
 * from stored bytes at nine bytes per entry: one trend code followed by eight bytes for the
 * double. getData serializes the list again before returning it, and getDisplayString renders the
 * list as '+', '-' and '=' characters. Subclasses change how a trend is judged by overriding
 * computeTrend.
 */
using System;
using ikvm.runtime;
using java.util;
using java.lang;
using com.telnenix.fa.data.oe;
namespace com.telnenix.fa.data.oe
{
	public class OEFieldTrend : com.telnenix.fa.data.oe.OEField
	{
		
		public const int TREND_NONE = 0;
		
		public const int TREND_UP = 1;
		
		public const int TREND_DOWN = 2;
		
		/// <summary>
		/// getTrendChar uses these characters. Trend codes that have no character of their own fall
		/// back to TREND_NONE_CHAR.
		/// </summary>
		public static char TREND_NONE_CHAR = '=';
		
		public static char TREND_UP_CHAR = '+';
		
		public static char TREND_DOWN_CHAR = '-';
		
		/// <summary>
		/// Byte and array offsets in setData, getDataSize and TrendItem all step in units of this
		/// size.
		/// </summary>
		public const int TREND_ITEM_SIZE = 9;
		
		/// <summary>
		/// Once this many entries are held, both push overloads remove the entry at index
		/// MAX_TREND_SIZE-1 before adding a new one.
		/// </summary>
		protected internal const int MAX_TREND_SIZE = 8;
		
		
		
		/// <summary>
		/// The newest entry is at index FIRST_ITEM and the oldest is at the end.
		/// </summary>
		protected internal java.util.List/*<OEFieldTrend$TrendItem>*/ trendItems;
		
		
		
		
		/// <summary>
		/// A change no larger than this in absolute value counts as flat, and computeTrend keeps
		/// the previous trend.
		/// </summary>
		protected internal const double MINIMUM_FLAT = 1.0E-5;
		
		protected internal const int FIRST_ITEM = 0;
		
		protected internal const int SECOND_ITEM = 1;
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  EnsureInitialized()
		{
		}
		
		/// <summary>
		/// Reads whole 9-byte items from the start of the buffer, and leftover bytes are ignored.
		/// Items are pushed to the front from the last stored one back, so stored order is kept. A
		/// null array is swallowed, leaving the list as it was.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{160, 83, 102, 104, 132, 101, 107, 105, 232, 59, 253, 71, 98, 161})]
		protected internal virtual void  setData(byte[] datum)
		{
			try
			{
				// Integer division drops any trailing partial item: 30 bytes give 3 items and 3
				// unused bytes.
				int size = datum.Length / TREND_ITEM_SIZE;
				var itemBytes = new byte[TREND_ITEM_SIZE];
				
				// Because each push inserts at the front and drops the back entry past the cap, a
				// buffer holding more than eight items keeps only the first eight stored.
				for (var index=size-1; index >= 0; index--)
				{
					int start = index * TREND_ITEM_SIZE;
					// itemBytes is reused on every pass. This is sound because the TrendItem
					// constructor copies the values out immediately.
					java.lang.System.arraycopy((System.Array) datum, start, (System.Array) itemBytes, 0, TREND_ITEM_SIZE);
					var item = new TrendItem(this, itemBytes);
					push(item);
				}
			}
			catch (System.NullReferenceException)
			{
			}
		}
		
		/// <summary>
		/// The trend is judged against the current newest entry before the new one is inserted. On
		/// an empty list, computeTrend is skipped and the entry gets TREND_NONE. For example,
		/// pushing 10.0 onto an empty list stores NONE, and pushing 10.5 next stores UP.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{52, 98, 174, 146, 131, 135, 102, 98, 98, 142, 114, 131, 105, 103, 172, 105, 111})]
		protected internal virtual void  push(double amount)
		{
			TrendItem item = null;
			
			// reuse the oldest item for efficiency's sake
			if (trendItems.size() >= MAX_TREND_SIZE)
				item = (TrendItem) trendItems.remove(MAX_TREND_SIZE-1);
			
			if (item == null)
				item = new TrendItem(this);
			
			var oldTrend = TREND_NONE;
			int trend = oldTrend;
			
			if (trendItems.size() > 0)
			{
				TrendItem oldItem = (TrendItem) trendItems.get(FIRST_ITEM);
				if (oldItem != null)
				{
					double oldAmount = oldItem.getTrendAmount();
					oldTrend = oldItem.getTrend();
					trend = computeTrend(oldTrend, oldAmount, amount);
				}
			}
			
			item.setTrend((System.Double) amount, trend);
			trendItems.add(FIRST_ITEM, item);
		}
		
		/// <summary>
		/// Returns UP or DOWN only when the change exceeds MINIMUM_FLAT; otherwise it carries
		/// currentTrend forward. For example, 10.0 to 10.000001 differs by 1e-6 and keeps the old
		/// trend, while 10.0 to 9.9 gives DOWN.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{90, 98, 103, 145, 136, 98, 162, 162})]
		protected internal virtual int computeTrend(int currentTrend, double oldAmount, double newAmount)
		{
			var trend = currentTrend;
			var diff = (System.Double) newAmount - (System.Double) oldAmount;
			
			if (System.Math.Abs(diff) > MINIMUM_FLAT)
			{
				if (diff > 0.0)
					trend = TREND_UP;
				else
					trend = TREND_DOWN;
			}
			return trend;
		}
		
		/// <summary>
		/// Writes the entries in list order, so the newest starts at offset 0 and the next at
		/// offset 9. An empty list gives an empty array. This is the layout setData(byte[]) reads
		/// back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{160, 70, 113, 132, 101, 114, 245, 60, 242, 70})]
		protected internal virtual void  setData()
		{
			this.data = new byte[getDataSize()];
			
			for (int i = 0; i < trendItems.size(); i++)
			{
				int pos = i * TREND_ITEM_SIZE;
				TrendItem item = (TrendItem) trendItems.get(i);
				java.lang.System.arraycopy((System.Array) item.getBytes(), 0, (System.Array) this.data, pos, TREND_ITEM_SIZE);
			}
		}
		
		/// <summary>
		/// The size follows the live list, so it can differ from data's length until setData()
		/// runs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(179)]
		protected internal override int getDataSize()
		{
			return trendItems.size() * TREND_ITEM_SIZE;
		}
		
		/// <summary>
		/// Keeps the item's stored trend as it is, with nothing recomputed. When the list is full,
		/// the last entry is dropped before the insert.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{81, 142, 141, 111})]
		protected internal virtual void  push(TrendItem item)
		{
			if (trendItems.size() >= MAX_TREND_SIZE)
				trendItems.remove(MAX_TREND_SIZE-1);
			trendItems.add(FIRST_ITEM, item);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 181, 232, 47, 236, 82})]
		protected internal OEFieldTrend() : base()
		{
			this.trendItems = new java.util.ArrayList(MAX_TREND_SIZE);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 189, 233, 39, 236, 90})]
		public OEFieldTrend(OEField field):base(field)
		{
			this.trendItems = new java.util.ArrayList(MAX_TREND_SIZE);
		}
		
		/// <summary>
		/// trendItems must exist before setData(data), because setData pushes into it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{6, 234, 30, 236, 99, 105})]
		public OEFieldTrend(int fieldID, byte[] data):base(fieldID, data)
		{
			this.trendItems = new java.util.ArrayList(MAX_TREND_SIZE);
			setData(data);
		}
		
		/// <summary>
		/// Parses this.data after the base constructor has run, not the buffer directly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{12, 235, 24, 236, 105, 110})]
		public OEFieldTrend(int fieldID, java.nio.ByteBuffer data, int dataLen):base(fieldID, data, dataLen)
		{
			this.trendItems = new java.util.ArrayList(MAX_TREND_SIZE);
			setData(this.data);
		}
		
		/// <summary>
		/// The first entry is tagged TREND_NONE because there is nothing earlier to compare it
		/// with.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{18, 233, 18, 236, 111, 106})]
		public OEFieldTrend(int fieldID, double amount):base(fieldID)
		{
			this.trendItems = new java.util.ArrayList(MAX_TREND_SIZE);
			push(amount);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{36, 106})]
		public virtual void  addToTrend(double amount)
		{
			push(amount);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{41, 98, 114, 131, 135})]
		public virtual int getTrend()
		{
			var trend = TREND_NONE;
			TrendItem item = (TrendItem) trendItems.get(FIRST_ITEM);
			if (item != null)
				trend = item.getTrend();
			return trend;
		}
		
		/// <summary>
		/// Builds one character per entry, newest first: UP, DOWN, NONE renders as "+-=". An empty
		/// list gives an empty string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{111, 102, 154, 103, 232, 61, 232, 69})]
		public override System.String getDisplayString()
		{
			var displayString = new java.lang.StringBuffer();
			
			java.util.Iterator iter = trendItems.iterator();
			
			while (iter.hasNext())
			{
				TrendItem trendItem = (TrendItem) iter.next();
				int tChar = trendItem.getTrendChar();
				displayString.append((char) tChar);
			}
			
			return displayString.toString();
		}
		
		/// <summary>
		/// Serializes again first, so the returned bytes include every push made since
		/// construction.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{122, 102})]
		public override byte[] getData()
		{
			setData();
			return base.getData();
		}

        /// <summary>
        /// One entry in the history: an amount plus the trend code assigned when it was pushed.
        /// </summary>
        [IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public)]
        [IKVM.Attributes.SourceFile("OEFieldTrend.java")]
        public class TrendItem : java.lang.Object
        {
            public virtual int getTrend()
            {
                return trend;
            }

            internal double trendAmount;

            internal int trend;

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
            internal OEFieldTrend owner;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] { 160, 108, 39, 232, 58, 108, 231, 71 })]
            public TrendItem(OEFieldTrend oeft)
            {
                this.owner = oeft;
                this.trendAmount = 0.0;
                this.trend = TREND_NONE;
            }

            public virtual double getTrendAmount()
            {
                return trendAmount;
            }

            /// <summary>
            /// push(double) calls this to refill an evicted item in place, overwriting both values
            /// together.
            /// </summary>
            public virtual void setTrend(double amount, int trend)
            {
                this.trendAmount = (System.Double)amount;
                this.trend = trend;
            }

            /// <summary>
            /// A code other than the three TREND values, such as one read from unexpected bytes,
            /// yields TREND_NONE_CHAR.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] { 160, 152, 102, 185, 102, 130, 102, 130, 166 })]
            public virtual char getTrendChar()
            {
                int trendChar = TREND_NONE_CHAR;

                switch (trend)
                {

                    case TREND_NONE:
                        trendChar = TREND_NONE_CHAR;
                        break;

                    case TREND_UP:
                        trendChar = TREND_UP_CHAR;
                        break;

                    case TREND_DOWN:
                        trendChar = TREND_DOWN_CHAR;
                        break;

                }

                return (char)trendChar;
            }

            /// <summary>
            /// Byte 0 holds the trend code cast to a signed byte, and bytes 1 to 8 hold the double
            /// as OEFieldDouble.doubleToByte encodes it. This is the layout the byte[] constructor
            /// reads.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] { 160, 126, 140, 106, 108, 107 })]
            public virtual byte[] getBytes()
            {
                var b = new byte[getDataSize()];
                b[0] = unchecked((byte)(sbyte)getTrend());
                byte[] dblBytes = OEFieldDouble.doubleToByte((System.Double)getTrendAmount());
                java.lang.System.arraycopy((System.Array)dblBytes, 0, (System.Array)b, 1, dblBytes.Length);
                return b;
            }

            /// <summary>
            /// Needs at least nine bytes in the getBytes layout. data[0] is read as a signed byte,
            /// so codes 0, 1 and 2 return unchanged. Bytes 1 to 8 are copied out before
            /// OEFieldDouble.getDouble decodes them.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] { 160, 117, 39, 232, 49, 108, 231, 80, 105, 103, 106, 109 })]
            public TrendItem(OEFieldTrend oeft, byte[] data)
            {
                this.owner = oeft;
                this.trendAmount = 0.0;
                this.trend = TREND_NONE;
                this.trend = unchecked((sbyte)data[0]);
                var doubleBytes = new byte[8];
                java.lang.System.arraycopy((System.Array)data, 1, (System.Array)doubleBytes, 0, 8);
                this.trendAmount = (System.Double)OEFieldDouble.getDouble(doubleBytes);
            }

            public virtual int getDataSize()
            {
                return TREND_ITEM_SIZE;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] { 160, 112, 39, 232, 54, 108, 231, 75, 107 })]
            public TrendItem(OEFieldTrend oeft, double amount, int trend)
            {
                this.owner = oeft;
                this.trendAmount = 0.0;
                this.trend = TREND_NONE;
                setTrend((System.Double)amount, trend);
            }
        }
	}
}
