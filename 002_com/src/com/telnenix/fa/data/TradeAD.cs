/*
 * A price attribute that also keeps its last 11 values in a ring buffer. Each setValue override
 * stores the value through the base class and then calls adjustLastTrades, which records the
 * value, advances the write index and updates a direction flag. getLastTrades reads the buffer
 * back newest first. getNewPriceAD chooses between this class and a plain PriceAD by attribute ID.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class TradeAD : PriceAD
	{
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		[Signature("I")]
		protected internal const int NUM_OF_SAVED_TRADES = 11;

		/// <summary>
		/// Ring buffer of recorded values, sized NUM_OF_SAVED_TRADES; slots never written hold 0.
		/// </summary>
		[Modifiers(Modifiers.Protected)]
		[Signature("[J")]
		protected internal long[] previousValues;

		/// <summary>
		/// Slot the next value is written to, kept in the range 0 to 10.
		/// </summary>
		[Modifiers(Modifiers.Protected)]
		[Signature("I")]
		protected internal int currentIndex;

		/// <summary>
		/// Count of valid entries, which grows by one per recorded value up to 11.
		/// </summary>
		[Modifiers(Modifiers.Protected)]
		[Signature("I")]
		protected internal int maxNumLastTrades;

		[Modifiers(Modifiers.Protected)]
		[Signature("Z")]
		protected internal bool isLastNotSavedChangeUp;

		[HideFromJava]
		static TradeAD()
		{
			PriceAD.InitializeType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void RunStaticInitializer()
		{
		}

		[LineNumberTable(new byte[]
		{
			48, 108, 105, 132, 132, 131, 235, 58,
			241, 72
		})]
		[Modifiers(Modifiers.Public)]
		public virtual long[] getLastTrades()
		{
			checked
			{
				long[] array = new long[this.maxNumLastTrades];
				// Starts at the newest entry and walks backwards, wrapping from slot 0 to slot 10.
				// For example, after 12 values currentIndex is 1, so slot 0 (the 12th value) comes
				// first, followed by slots 10 down to 1.
				int num = this.currentIndex - 1;
				int num2 = 0;
				while (num2 < this.maxNumLastTrades)
				{
					if (num < 0)
					{
						num = 10;
					}
					array[num2] = this.previousValues[num];
					num2++;
					num--;
				}
				return array;
			}
		}

		[LineNumberTable(new byte[]
		{
 159,
 187,
 103,
 110,
 123,
 110,
 138,
 167,
 111,
 138,
 200,
 139,
 133,
 133,
 103,
 162,
 199
		})]
		[Modifiers(Modifiers.Protected)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void adjustLastTrades()
		{
			checked
			{
				long longValue = this.getLongValue();
				// num is the value this write overwrites, which is the oldest value once the
				// buffer is full.
				long num = this.previousValues[this.currentIndex];
				this.previousValues[this.currentIndex++] = longValue;
				this.maxNumLastTrades++;
				if (this.currentIndex >= 11)
				{
					this.currentIndex = 0;
				}
				// After advancing, num2 is the oldest value still kept. The flag compares the
				// dropped value with it and skips zeros (empty slots) and equal pairs, e.g. a
				// dropped 105 against a next-oldest 100 sets it false.
				long num2 = this.previousValues[this.currentIndex];
				if (this.maxNumLastTrades > 11)
				{
					this.maxNumLastTrades = 11;
				}
				if (num != 0L && num2 != 0L && num != num2)
				{
					if (num > num2)
					{
						this.isLastNotSavedChangeUp = false;
					}
					else
					{
						this.isLastNotSavedChangeUp = true;
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
 159,
 170,
 233,
 50,
 109,
 103,
 167,
 231,
 74
		})]
		[Modifiers(Modifiers.Public)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TradeAD(int inID)
		: base(inID)
		{
			this.previousValues = new long[11];
			this.currentIndex = 0;
			this.maxNumLastTrades = 0;
			this.isLastNotSavedChangeUp = true;
		}

		[LineNumberTable(new byte[]
		{
 159,
 165,
 232,
 55,
 109,
 103,
 167,
 231,
 69
		})]
		[Modifiers(Modifiers.Public)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TradeAD()
		{
			this.previousValues = new long[11];
			this.currentIndex = 0;
			this.maxNumLastTrades = 0;
			this.isLastNotSavedChangeUp = true;
		}

		[LineNumberTable(new byte[]
		{
 159,
 175,
 103,
 104
		})]
		[Modifiers(Modifiers.Public)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object value)
		{
			// base.setValue must run first because adjustLastTrades reads the new value through
			// getLongValue; every call adds a history entry, even when the value is unchanged.
			base.setValue(value);
			this.adjustLastTrades();
		}

		[LineNumberTable(new byte[]
		{
 159,
 181,
 103,
 104
		})]
		[Modifiers(Modifiers.Public)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(long value)
		{
			base.setValue(value);
			this.adjustLastTrades();
		}

		[Modifiers(Modifiers.Public)]
		[Signature("()Z")]
		public virtual bool getIsLastNotSavedChangeUp()
		{
			return this.isLastNotSavedChangeUp;
		}

		[LineNumberTable(new byte[]
		{
 34,
 98,
 138,
 104,
 162,
 135
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static PriceAD getNewPriceAD(int inID)
		{
			PriceAD result;
			// ID 99 is also built as a TradeAD with ID 116, so requests for either ID produce the
			// same attribute ID.
			if (inID == 116 || inID == 99)
			{
				result = new TradeAD(116);
			}
			else
			{
				result = new PriceAD(inID);
			}
			return result;
		}
	}
}
