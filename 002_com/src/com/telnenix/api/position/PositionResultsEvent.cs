/*
 * Carries the outcome of a position request to API users: the request type, a result code passed
 * to the base event, a list of position records or a single record, and the query filter. Each
 * instance is stamped at construction with the current wall-clock milliseconds and a sequence
 * number shared by all instances in the process. Only code in the same assembly can create one;
 * outside code only reads it.
 */
using java.util;
using java.util.concurrent.atomic;



namespace com.telnenix.api.position
{
	// Anyone is allowed to get hold of this type as output from the public API.
	// Only allow the system to create instances of it.
	public class PositionResultsEvent : BaseEvent
	{
		public const int OPEN_POSITION_REQUEST = 1;
		public const int AVERAGE_PRICE_POSITION_REQUEST = 2;
		public const int TRADE_HISTORY_POSITION_REQUEST = 3;
		/// <summary>
		/// These result kinds reuse the values 1 to 3 of the request types above, so a bare number
		/// does not show which group it belongs to.
		/// </summary>
		public const int POSITION_LIST = 1;
		public const int POSITION_ADD_OR_UPDATE = 2;
		public const int POSITION_CLEAR = 3;

		private int requestType;
		private List eventDataList;
		private PositionDataRecord eventData;
		private PositionQueryFilter queryFilter;
		private long eventTimestamp;
		private long eventInstanceNumber;
		/// <summary>
		/// Shared by every instance; because incrementAndGet runs before the value is read, the
		/// first event gets 1.
		/// </summary>
		private static AtomicLong instanceNumber = new AtomicLong(0);

		internal PositionResultsEvent(int requestType, int resultCode, List eventDataList, PositionDataRecord eventData, PositionQueryFilter queryFilter)
			: base(resultCode)
		{
			// The atomic increment gives events built on different threads distinct, increasing
			// numbers.
			this.eventInstanceNumber = instanceNumber.incrementAndGet();
			this.eventTimestamp = java.lang.System.currentTimeMillis();
			this.requestType = requestType;
			this.eventDataList = eventDataList;
			this.eventData = eventData;
			this.queryFilter = queryFilter;
		}

		public virtual int getRequestType()
		{
			return requestType;
		}

		public virtual List getPositionList()
		{
			return eventDataList;
		}

		public virtual PositionDataRecord getPosition()
		{
			return eventData;
		}

		public virtual PositionQueryFilter getQueryFilter()
		{
			return queryFilter;
		}

		public virtual long getEventTimestamp()
		{
			return eventTimestamp;
		}

		public virtual long getEventInstanceNumber()
		{
			return eventInstanceNumber;
		}
	}
}
