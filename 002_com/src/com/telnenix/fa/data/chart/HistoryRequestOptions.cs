using IKVM.Attributes;
using com.telnenix.fa.data.chart.historycollection;

namespace com.telnenix.fa.data.chart
{
	/// <summary>
	/// What a history request asks for: the time interval (1000 tick, 1001 daily, 1002 weekly,
	/// 1003 monthly, 1005 intraday), the bar size, and either a number of bars or a number of days.
	/// </summary>
	[Implements(new string[] { "java.lang.Cloneable" })]
	[SourceFile("HistoryRequestOptions.java")]
	public class HistoryRequestOptions : java.lang.Object, java.lang.Cloneable.__Interface
	{
		public const int TICK = 1000;
		public const int DAILY = 1001;
		public const int WEEKLY = 1002;
		public const int MONTHLY = 1003;
		public const int INTRADAY = 1005;

		private int timeInterval;
		private int barSize;
		private int numOfBars;
		private int numOfDays;
		private bool daysRequest;
		private bool clipBars;
		private int preMinutes;
		private int postMinutes;
		private int fid;
		[System.NonSerialized]
		private NHistoryRequest parentRequest;

		public HistoryRequestOptions()
		{
		}

		public virtual int getTimeInterval() { return timeInterval; }

		public virtual void setTimeInterval(int timeInterval) { this.timeInterval = timeInterval; }

		public virtual int getBarSize() { return barSize; }

		public virtual void setBarSize(int barSize) { this.barSize = barSize; }

		public virtual int getNumOfBars() { return numOfBars; }

		public virtual void setNumOfBars(int numOfBars) { this.numOfBars = numOfBars; }

		public virtual int getNumOfDays() { return numOfDays; }

		public virtual void setNumOfDays(int numOfDays) { this.numOfDays = numOfDays; }

		/// <summary>True when the request counts days rather than bars.</summary>
		public virtual bool isDaysRequest() { return daysRequest; }

		public virtual void setDaysRequest(bool daysRequest) { this.daysRequest = daysRequest; }

		public virtual bool isClippingBars() { return clipBars; }

		public virtual void setClipBars(bool clipBars) { this.clipBars = clipBars; }

		/// <summary>Minutes of pre-market trading the bars include.</summary>
		public virtual int getPreMinutes() { return preMinutes; }

		/// <summary>Minutes of post-market trading the bars include.</summary>
		public virtual int getPostMinutes() { return postMinutes; }

		/// <summary>For tick requests, which ticks: the trade/bid/ask flag (0 when not set).</summary>
		public virtual int getFid() { return fid; }

		public virtual NHistoryRequest getParentRequest() { return parentRequest; }

		public virtual void setParentRequest(NHistoryRequest parentRequest) { this.parentRequest = parentRequest; }

		public virtual bool isTick() { return timeInterval == TICK; }

		public virtual bool isIntraDay() { return timeInterval == INTRADAY; }

		public virtual bool isDaily() { return timeInterval == DAILY; }

		public override object clone()
		{
			return base.clone();
		}
	}
}
