/*
 * Holds integer field ids for consolidated analytics values as compile-time constants. The class
 * has no behavior beyond them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.oe.consolidator
{
	public class CBAnalyticsFieldIds : java.lang.Object
	{
		/// <summary>
		/// Every public id lies above the private OFFSET. For example, INITIAL_TIME is OFFSET + 5
		/// and INITIAL_MID_TERM is OFFSET + 300.
		/// </summary>
		public const int INITIAL_TIME = 41477;
		public const int COMPLETED_TIME = 41478;
		public const int DELTA_TIME = 41479;
		public const int LIQUIDITY = 41480;
		public const int INITIAL_ASK = 41482;
		public const int INITIAL_BID = 41484;
		public const int INITIAL_LAST = 41486;
		public const int COMPLETED_LAST = 41494;
		public const int LARGEST_SPREAD = 41508;
		public const int AVERAGE_SPREAD = 41512;
		public const int TERM_HIGH = 41516;
		public const int HIGHEST_ASK = 41520;
		public const int HIGHEST_BID = 41524;
		public const int TERM_LOW = 41528;
		public const int LOWEST_ASK = 41532;
		public const int LOWEST_BID = 41536;
		/// <summary>
		/// Each *_MARK id sits one above its base id, as with 41552 and 41553 here.
		/// </summary>
		public const int DELTA_VOLUME = 41552;
		public const int DELTA_VOLUME_MARK = 41553;
		public const int TERM_VWAP = 41556;
		public const int TERM_VWAP_MARK = 41557;
		public const int TERM_TICK_COUNT = 41568;
		public const int TERM_TICK_COUNT_MARK = 41569;
		/// <summary>
		/// The execution ids take six consecutive values in volume/count pairs, in the order ask,
		/// bid, mid.
		/// </summary>
		public const int ASK_EXECUTION_VOLUME = 41592;
		public const int ASK_EXECUTION_COUNT = 41593;
		public const int BID_EXECUTION_VOLUME = 41594;
		public const int BID_EXECUTION_COUNT = 41595;
		public const int MID_EXECUTION_VOLUME = 41596;
		public const int MID_EXECUTION_COUNT = 41597;
		public const int INITIAL_MID_TERM = 41772;
		private const int OFFSET = 41472;

		/// <summary>
		/// The constructor does nothing, since every member is a constant.
		/// </summary>
		[LineNumberTable(5)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CBAnalyticsFieldIds()
		{
		}
	}
}
