/*
 * Computes current volume divided by the average volume in attribute 12040, where that average is
 * scaled to the elapsed share of the market day, for the parent SymbolData. Before the open,
 * attribute 12010 replaces attribute 118 as the volume. getDoubleValue reads market times from
 * attribute 3855 and caches them in fields that getPercentageIntoDay and getHasValueReturned
 * reuse, so those methods reflect the last getDoubleValue call. getValue, getFormattedString and
 * toString all build on getDoubleValue.
 */
using System;
using com.telnenix.fa.data;
using com.telnenix.fa.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
	
	[Serializable]	
	public class VolumeAveragePer60Ad : DoubleAD
	{
		protected internal const System.String ZERO_STRING = "0.00";
		protected internal const System.String PERCENT_STRING = "%";
		/// <summary>
		/// Static, so it is shared by every instance and overwritten by whichever instance last ran
		/// getDoubleValue.
		/// </summary>
		protected internal static int numSecondsInMarketDay;
		protected internal static int numMinutesInMarketDay;
		
		private int secondsIntoMarket;
		
		[LineNumberTable(new byte[] {159, 191, 134, 103, 134, 113, 110, 114, 124, 109, 109, 137, 113, 131, 108, 132, 200, 131, 108, 132, 168, 134, 105, 105, 107, 137, 199})]
		public override double getDoubleValue()
		{
			double aveNum = 0f;
			
			SymbolData parent = getParent();
			if (parent != null)
			{
				NumberAD volAve = (NumberAD) parent.getAttribute(12040);
				NumberAD vol = (NumberAD) parent.getAttribute(118);
				MinSinceOpenAD minSince = (MinSinceOpenAD) parent.getAttribute(3855);
				// Without a parent or attribute 3855 the ratio is 0, and the cached timing fields
				// keep their earlier values.
				if (minSince == null)
				{
					return aveNum;
				}
				// get number of seconds in a venue market day from the parent
				numSecondsInMarketDay = ((int) (minSince.getEndOfMarketGMT() - minSince.getStartOfMarketGMT()))/1000;
				// numSecondsInMarketDay above comes from a millisecond difference; for example,
				// 09:30 to 16:00 is 23,400,000 ms, which gives 23,400 s here and 390 minutes on
				// this line.
				numMinutesInMarketDay = ((int) numSecondsInMarketDay)/60;
				secondsIntoMarket = minSince.getSecondsIntoMarket();
				if (secondsIntoMarket <= 0)
				{
					// market has not opened so need to compare with previous day's volume
					vol = (NumberAD) parent.getAttribute(12010);
					if (vol == null)
					{
						FieldID fieldID = FieldIDList.get(12010);
						if (fieldID != null)
						{
							parent.subscribeFID(fieldID);
						}
					}
				}
				// Missing attributes are subscribed to so that a later call can compute the ratio;
				// until both volAve and vol are present, this method returns 0.
				if (volAve == null)
				{
					FieldID fieldID = FieldIDList.get(12040);
					if (fieldID != null)
					{
						parent.subscribeFID(fieldID);
					}
				}
				// Worked example: a 23,400 s day with 11,700 s elapsed gives 0.5, so an average of
				// 1,000,000 becomes an expected 500,000, and a volume of 600,000 gives a ratio of
				// 1.2.
				if ((volAve != null) && (vol != null))
				{
					double volumeAve60 = (double) volAve.getDoubleValue();
					double volume = (double) vol.getDoubleValue();
					double averageVolume = (double) calculateAveVolumeSoFar(volumeAve60);
					if (averageVolume != 0)
					{
						aveNum = (double) (volume/averageVolume);
					}
				}
			}
			
			return aveNum;
		}
		
		[LineNumberTable(new byte[]{46, 103, 136, 134, 103})]
		protected internal virtual double calculateAveVolumeSoFar(double volAve60)
		{
			// Before the open, secondsIntoMarket is 0 or less, so the percentage is not positive
			// and is replaced by 1. The previous day's volume is then compared with the full
			// average.
			float percentage = getPercentageIntoDay();
			if (percentage <= 0)
			{
				percentage = 1f;
			}
			double averageVolume = (double) (percentage * volAve60);
			
			return averageVolume;
		}
		
		protected internal virtual float getPercentageIntoDay()
		{
			// want this value to be a percentage of the market day
			float percentage = (float) secondsIntoMarket/(float) numSecondsInMarketDay;
			// return 1.0 once the time into the day is greater than
			// the total time in a day.  This means we will consider all vol aves
			// for the complete days.
			if (percentage > 1)
			{
				percentage = 1f;
			}
			return percentage;
		}

        [LineNumberTable(43)]
        public override object getValue()
        {
            return new java.lang.Double(getDoubleValue());
        }
		
		[LineNumberTable(new byte[] {73, 102, 108, 147, 110, 159, 1})]
		public override System.String getFormattedString()
		{
			System.String numAsString = ZERO_STRING;
            java.lang.Double valueNum = (java.lang.Double) getValue();
			// The ratio is shown as a percentage: 1.2 becomes 120 before rounding by
			// roundFloatToNearestCent, and then "%" is appended. A NaN or infinite ratio falls
			// back to "0.00".
			if (valueNum != null && !valueNum.isNaN() && !valueNum.isInfinite())
            {
				float dummy = (float) (valueNum.floatValue() * 100f);
				numAsString = new System.Text.StringBuilder(java.lang.String.valueOf((object) NumberFormatUtil.roundFloatToNearestCent(dummy))).Append(PERCENT_STRING).ToString();
			}
			return numAsString;
		}

        [LineNumberTable(new byte[] { 159, 168, (byte)136 })]
        public VolumeAveragePer60Ad()
        {
        }
		
		[LineNumberTable(new byte[] {159, 174, 105})]
		public VolumeAveragePer60Ad(int inID):base(inID)
		{

		}
		
		[LineNumberTable(new byte[] {159, 179, 106})]
		public VolumeAveragePer60Ad(SymbolData parent, int inID):base(parent, inID)
		{

		}
		
		protected internal virtual int getSecondsIntoMarket()
		{
			return secondsIntoMarket;
		}
		
		[LineNumberTable(136)]
		public override System.String toString()
		{
			return getFormattedString();
		}
		
		[LineNumberTable(new byte[] {92, 98, 103, 134, 113, 110, 137, 177, 134, 144, 194})]
		public override bool getHasValueReturned()
		{
			int hasValueReturned = 0;
			
			SymbolData parent = getParent();
			if (parent != null)
			{
				DoubleAD volAve = (DoubleAD) parent.getAttribute(12040);
				NumberAD vol = (LongAD) parent.getAttribute(118);
				// Uses the secondsIntoMarket cached by the last getDoubleValue call to pick the
				// same volume attribute that call would. It reports true only when both attributes
				// exist and each reports a returned value.
				if (secondsIntoMarket <= 0)
				{
					// market has not opened so need to know the vol from previous day
					vol = (NumberAD) parent.getAttribute(12010);
				}
				if (volAve != null && vol != null && volAve.getHasValueReturned() && vol.getHasValueReturned())
				{
					hasValueReturned = 1;
				}
			}
			return hasValueReturned > 0;
		}
	}
}
