/*
 * Computes a ratio of the parent's current number attribute to attribute 12039 scaled by how much
 * of the market day has passed. Day length and elapsed seconds come from the MinSinceOpenAD
 * attribute 3855 and are kept in fields between calls. Before the market opens, attribute 12010
 * replaces attribute 118 as the numerator. Missing attributes are subscribed on the parent, and
 * the result is 0 until they arrive. The result is written back to the base value when it moves,
 * and it is shown as a percentage.
 */
using System;
using System.Text;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data;
using java.lang;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class VolAvePer20AD : DoubleAD
	{
		
        protected internal const string ZERO_STRING = "0.00";
		
        protected internal const string PERCENT_STRING = "%";
		
        /// <summary>
        /// Filled in by getDoubleValue from attribute 3855; if that attribute is missing, these
        /// keep their earlier values, or 0 at first.
        /// </summary>
        protected internal int numSecondsInMarketDay;
		
        protected internal int numMinutesInMarketDay;
		
        /// <summary>
        /// Stays 0 until getDoubleValue reads it; while it is 0 or below, attribute 12010 is used
        /// as the numerator.
        /// </summary>
        private int secondsIntoMarket;

		public static void VolAvePer20InitMarker()
		{
		}
		
        [LineNumberTable(new byte[]
		{
			3, 102, 103, 134, 113, 110, 114, 98, 98, 132, 
			106, 106, 113, 111, 141, 137, 113, 131, 108, 132, 
			232, 69, 131, 108, 132, 200, 134, 105, 105, 107, 
			137, 167, 184, 231, 69
		})]
		public override double getDoubleValue()
		{
			double num = 0.0;
			SymbolData parent = getParent();
			if (parent != null)
			{
				LongAD longAD = (LongAD) parent.getAttribute(12039);
				NumberAD numberAD = (LongAD) parent.getAttribute(118);
				MinSinceOpenAD minSinceOpenAD = (MinSinceOpenAD) parent.getAttribute(3855);
				if (minSinceOpenAD != null)
				{
					int num2 = (int) minSinceOpenAD.getEndOfMarketGMT();
					int num3 = (int) minSinceOpenAD.getStartOfMarketGMT();
					// The start and end values are divided by 1000 to get seconds; for example, a
					// difference of 23,400,000 gives 23,400 seconds and 390 minutes.
					numSecondsInMarketDay = (num2 - num3) / 1000;
					numMinutesInMarketDay = numSecondsInMarketDay / 60;
					secondsIntoMarket = minSinceOpenAD.getSecondsIntoMarket();
				}
				if (secondsIntoMarket <= 0)
				{
					numberAD = (NumberAD) parent.getAttribute(12010);
					// The missing field is subscribed, but numberAD stays null, so this call
					// returns 0.
					if (numberAD == null)
					{
						FieldID id = FieldIDList.get(12010);
						if (id != null)
						{
							parent.subscribeFID(id);
						}
					}
				}
				if (longAD == null)
				{
					FieldID id = FieldIDList.get(12039);
					if (id != null)
					{
						parent.subscribeFID(id);
					}
				}
				if (longAD != null && numberAD != null)
				{
					double x = (double) longAD.getDoubleValue();
					double num4 = (double) numberAD.getDoubleValue();
					double num5 = (double) calculateAveVolumeSoFar(x);
					// For example, with 12039 at 1,000,000 and half the day gone, the expected
					// volume so far is 500,000; a numerator of 250,000 then gives 0.5.
					if (num5 != 0.0)
					{
						num = (double) (num4 / num5);
						// The base value is replaced only when the new ratio differs from the
						// stored one by more than 0.01.
						if (java.lang.Math.abs((double) (num - (double) base.getDoubleValue())) > 0.01)
						{
							base.setValue(new java.lang.Double(num));
						}
					}
				}
			}
			return num;
		}
		
        [LineNumberTable(new byte[]
		{
			65, 103, 136, 134, 103
		})]
		protected internal virtual double calculateAveVolumeSoFar(double volAve20)
		{
			float percentageIntoDay = getPercentageIntoDay();
			// A zero or negative fraction, such as before the open, counts as the whole day, so
			// the full attribute 12039 value is used.
			if (percentageIntoDay <= 0f)
			{
				percentageIntoDay = 1f;
			}
			double result = (double) (percentageIntoDay * (double) volAve20);
			return result;
		}
		
        protected internal virtual float getPercentageIntoDay()
		{
			float num = (float) ((float) secondsIntoMarket / (float) numSecondsInMarketDay);
			// Past the close the fraction is capped at 1, so the expected volume never exceeds the
			// attribute 12039 value.
			if (num > 1f)
			{
				num = 1f;
			}
			return num;
		}
		
        [LineNumberTable(47)]
		public override object getValue()
		{
			return new java.lang.Double((double) getDoubleValue());
		}
		
        [LineNumberTable(new byte[]
		{
			92, 102, 108, 147, 110, 159, 1
		})]
		public override string getFormattedString()
		{
			string text = ZERO_STRING;
			java.lang.Double d = (java.lang.Double) getValue();
			// A NaN or infinite ratio is shown as "0.00"; otherwise 0.5 becomes 50 rounded to the
			// cent, followed by "%".
			if (d != null && !d.isNaN() && !d.isInfinite())
			{
				float x = (float) (d.floatValue() * 100.0);
				text = new java.lang.StringBuilder(java.lang.String.valueOf((object) NumberFormatUtil.roundFloatToNearestCent(x))).append("%").toString();
			}
			return text;
		}
		
        [LineNumberTable(new byte[]
		{
			159, 172, 136
		})]
		public VolAvePer20AD()
		{
		}
		
        [LineNumberTable(new byte[]
		{
			159, 178, 105
		})]
		public VolAvePer20AD(int inID) : base(inID)
		{
		}
		
        [LineNumberTable(new byte[]
		{
			159, 183, 106
		})]
		public VolAvePer20AD(SymbolData parent, int inID) : base(parent, inID)
		{
		}
		
        protected internal virtual int getSecondsIntoMarket()
		{
			return secondsIntoMarket;
		}
		
        [LineNumberTable(155)]
		public override string toString()
		{
			return getFormattedString();
		}
		
        [LineNumberTable(new byte[]
		{
			111, 98, 103, 134, 113, 110, 137, 113, 131, 108, 
			132, 104, 241, 69, 134, 144, 194
		})]
		public override bool getHasValueReturned()
		{
			// Picks the numerator the same way as getDoubleValue, but uses secondsIntoMarket from
			// the last getDoubleValue call rather than reading attribute 3855 again.
			int num = 0;
			SymbolData parent = getParent();
			if (parent != null)
			{
				LongAD longAD = (LongAD) parent.getAttribute(12039);
				NumberAD numberAD = (LongAD) parent.getAttribute(118);
				if (secondsIntoMarket <= 0)
				{
					numberAD = (NumberAD) parent.getAttribute(12010);
					if (numberAD == null)
					{
						FieldID id = FieldIDList.get(12010);
						if (id != null)
						{
							parent.subscribeFID(id);
							// Unlike getDoubleValue, this reads attribute 12010 again right after
							// subscribing.
							numberAD = (NumberAD) parent.getAttribute(12010);
						}
					}
				}
				// True only when both chosen attributes exist and each reports that its value has
				// arrived.
				if (longAD != null && numberAD != null && longAD.getHasValueReturned() && numberAD.getHasValueReturned())
				{
					num = 1;
				}
			}
			return num != 0;
		}

        [HideFromJava]
		static VolAvePer20AD()
		{
			DoubleAD.EnsureInitialized();
		}
	}
}
