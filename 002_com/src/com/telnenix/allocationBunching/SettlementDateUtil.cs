using System;

namespace com.telnenix.allocationBunching
{
	/// <summary>
	/// Settlement dates the market data server works out for allocations: a request goes out with
	/// the caller's request id (NServerConnection.sendGetSettlementDate), and each reply is kept
	/// here under that id until it is taken.
	/// </summary>
	public sealed class SettlementDateUtil : java.lang.Object
	{
		/// <summary>Settlement date in epoch milliseconds, by the caller's request id.</summary>
		private static readonly java.util.concurrent.ConcurrentHashMap settlementDates = new java.util.concurrent.ConcurrentHashMap();

		private SettlementDateUtil()
		{
		}

		/// <summary>
		/// Keeps the settlement date of a reply under the request id it carries (callerData). A reply
		/// with an error, or without a request id, is logged and dropped.
		/// </summary>
		public static void handleSettlementDateResponse(int errorCode, long settlementDateMillis, object callerData)
		{
			if (errorCode != 0 || !(callerData is java.lang.Long))
			{
				com.telnenix.util.StringOut.println("Settlement date request " + callerData + " failed, error " + errorCode);
				return;
			}
			settlementDates.put(callerData, java.lang.Long.valueOf(settlementDateMillis));
		}
	}
}
