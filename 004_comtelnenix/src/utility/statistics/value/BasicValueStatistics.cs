/*
 * Keeps a running count, sum, minimum and maximum of doubles without storing the values
 * themselves. Min and max stay NaN until the first add after a reset, and minMaxSet marks that the
 * first value has been seen.
 */
using System;

namespace com.telnenix.utility.statistics.value
{
	[IKVM.Attributes.Implements(new string[] { "com.telnenix.utility.statistics.value.ValueStatistics" })]
	public class BasicValueStatistics : java.lang.Object, com.telnenix.utility.statistics.value.ValueStatistics
	{
		internal long valueCount;

		internal double valueSum;

		internal double minValue;

		internal double maxValue;

		// False until the first add after reset; that first value sets both bounds.
		internal bool minMaxSet;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)153, (byte)8, (byte)199, (byte)104 })]
		public BasicValueStatistics()
		{
			minMaxSet = false;
			reset();
		}

		public virtual void reset()
		{
			valueCount = 0L;
			valueSum = 0.0;
			minValue = double.NaN;
			maxValue = double.NaN;
			minMaxSet = false;
		}

		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)160, (byte)136, (byte)117, (byte)115, (byte)162, (byte)105, (byte)105, (byte)167, (byte)112, (byte)111 })]
		public virtual void add(double value)
		{
			if (minMaxSet)
			{
				// Min is checked only when the value does not raise max. Once set, min never
				// exceeds max, so a new maximum cannot also be a new minimum.
				if (value > maxValue)
				{
					maxValue = value;
				}
				else
				{
					if (value < minValue)
					{
						minValue = value;
					}
				}
			}
			else
			{
				// A NaN first value sets both bounds to NaN, and they stay NaN because later
				// comparisons with NaN are false.
				maxValue = value;
				minValue = value;
				minMaxSet = true;
			}
			// A NaN value makes sum and avg NaN from then on.
			valueSum = valueSum + value;
			valueCount++;
		}

		public virtual long count()
		{
			return valueCount;
		}

		public virtual double avg()
		{
			// With a count of 0 this is 0.0 / 0, giving NaN.
			return valueSum / valueCount;
		}

		public virtual double min()
		{
			return minValue;
		}

		public virtual double max()
		{
			return maxValue;
		}

		public virtual double sum()
		{
			return valueSum;
		}
	}
}
