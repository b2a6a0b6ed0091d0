using System;

namespace com.telnenix.@event
{
	/// <summary>
	/// The client's event producer: events are posted by key through EventRegistry and dispatched
	/// on its threads. The static sizes report how many events still wait there, overall and for
	/// the analytics and order-entry message keys, so the client can tell when it falls behind.
	/// </summary>
	public class DefaultClientEventProducer : java.lang.Object
	{
		private DefaultClientEventProducer()
		{
		}

		/// <summary>Events waiting for dispatch under every key.</summary>
		public static int eventTotalSize()
		{
			return EventRegistry.queuedEventCount("");
		}

		/// <summary>Events waiting under the analytics message keys ("AnalyticsMessageReceivedEvent").</summary>
		public static int analyticEventQueueSize()
		{
			return EventRegistry.queuedEventCount("Analytics");
		}

		/// <summary>Events waiting under the order-entry message keys ("OEMessageReceivedEvent", ...).</summary>
		public static int oeEventQueueSize()
		{
			return EventRegistry.queuedEventCount("OE");
		}
	}
}
