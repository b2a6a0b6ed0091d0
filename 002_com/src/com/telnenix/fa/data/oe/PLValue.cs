using System;
using ikvm.runtime;
using System.Runtime.CompilerServices;

#if !STATIC
using @string = System.String;
using System.Globalization;
#endif






namespace com.telnenix.fa.data.oe
{
	using java.io;
    
public class PLValue:java.lang.Object
	{
		public static String OE_ACCOUNT_PL_VALUES = "oe.account.pl.values";

		internal readonly PLEpoch plEpoch;
		internal readonly double value;

        public PLValue(PLEpoch plEpoch, double value) {
            this.plEpoch = plEpoch;
            this.value = value;
        }

		public virtual PLEpoch getPlTime()
		{
			return plEpoch;
		}

		public virtual double getValue()
		{
			return value;
		}

        public virtual int getMsgId()
        {
            return plEpoch.getMsgId();
        }
	}
    public class AlgoGeneticsExtraInfoEntry:OEDestinationExtraInfoEntry
	{
		private const int DATETIME_TYPE = 5;
		private const int TIME_TYPE = 11;

		public AlgoGeneticsExtraInfoEntry():base()
		{
		}

        public override com.telnenix.fa.data.attribute.StringAttribute getAttribute(System.String value)
		{
			if (this.getType() == DATETIME_TYPE || this.getType() == TIME_TYPE)
			{
				// convert the current est datetime to a epoch time gmt seconds, 
				// then to a br datetime so that the backend will understand
				System.Int64 epochTimeGMT = com.telnenix.fa.data.oe.OEDestinationExtraInfoEntry.getDateGMTMillisecondsFromTime(value, false);
				java.util.GregorianCalendar calendar = new java.util.GregorianCalendar();
				calendar.setTimeZone(java.util.TimeZone.getTimeZone("America/New_York"));
				calendar.setTimeInMillis(epochTimeGMT);

				value = com.telnenix.fa.data.oe.algo.AlgoDateTimeHelper.getDateTimeString(calendar);
			}
            return new com.telnenix.fa.data.attribute.StringAttribute(getCustomFixMessageID(), getTitle() + '=' + value);
		}

		public virtual System.String prepareValueForOrder(System.String value, bool isServerTimezone)
		{
			if (value == null)
			{
				return null;
			}
			System.String title = this.getTitle();
			if (value.StartsWith(title + '='))
			{
				return value;
			}
			if (this.getType() == DATETIME_TYPE || this.getType() == TIME_TYPE)
			{
				// convert the current est datetime to a epoch time gmt seconds, 
				// then to a br datetime so that the backend will understand
				System.Int64 epochTimeGMT = com.telnenix.fa.data.oe.OEDestinationExtraInfoEntry.getDateGMTMillisecondsFromTime(value, isServerTimezone);
				java.util.GregorianCalendar calendar = new java.util.GregorianCalendar();
				calendar.setTimeZone(java.util.TimeZone.getTimeZone("America/New_York"));
				calendar.setTimeInMillis(epochTimeGMT);

				value = com.telnenix.fa.data.oe.algo.AlgoDateTimeHelper.getDateTimeString(calendar);
			}
			return title + '=' + value;
		}
	}
}
