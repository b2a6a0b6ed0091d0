using IKVM.Attributes;

namespace com.talrotrolp.bravelor
{
	/// <summary>
	/// One entry of a SubscriptionList: the subscription string (topic, with "?fields=a,b" when
	/// fields are given), the correlation id that tags its events, and, for entries read back from
	/// a session, their status. Subscriptions built here carry a topic that still has to be
	/// resolved by the service.
	/// </summary>
	[SourceFile("Subscription.java")]
	public class Subscription : java.lang.Object
	{
		private readonly string subscriptionStringValue;
		private readonly CorrelationID correlationIdValue;
		private readonly Session.SubscriptionStatus statusValue;

		public Subscription(string topic, CorrelationID correlationId)
		{
			subscriptionStringValue = topic;
			correlationIdValue = correlationId;
		}

		/// <summary>Topic plus comma-separated fields, e.g. "IBM US Equity?fields=BID,ASK".</summary>
		public Subscription(string topic, string fields, CorrelationID correlationId)
			: this(withFields(topic, fields), correlationId)
		{
		}

		internal Subscription(string subscriptionString, CorrelationID correlationId, Session.SubscriptionStatus status)
			: this(subscriptionString, correlationId)
		{
			statusValue = status;
		}

		private static string withFields(string topic, string fields)
		{
			if (fields == null || fields.Length == 0)
				return topic;
			return topic + (topic.IndexOf('?') < 0 ? "?" : "&") + "fields=" + fields;
		}

		public virtual string subscriptionString() { return subscriptionStringValue; }

		public virtual CorrelationID correlationID() { return correlationIdValue; }

		/// <summary>False: the topic is sent as given and resolved by the service.</summary>
		public virtual bool isResolved() { return false; }
	}
}
