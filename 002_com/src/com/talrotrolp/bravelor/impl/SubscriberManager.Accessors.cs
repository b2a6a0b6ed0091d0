using java.util;

namespace com.talrotrolp.bravelor.impl
{
	// The rest of SubscriberManager: the accessors through which the outer class reads the private
	// state of its nested ControlTopicState and RecapRequest (Java's synthetic access methods and
	// constructors; the extra null argument only tells the constructors apart), and the header
	// field flags for the nested PublishEventFormatter.
	public partial class SubscriberManager
	{
		internal static int rbt()
		{
			return headerFieldFlags;
		}

		internal sealed partial class ControlTopicState
		{
			internal ControlTopicState(SubscriberManager owner, SubscriptionRequest unused)
				: this(owner)
			{
			}

			// The topics of the service whose availability this control topic reports.
			internal static HashSet a(ControlTopicState state)
			{
				return state.topics;
			}

			// The connections subscribed to the control topic.
			internal static HashSet b(ControlTopicState state)
			{
				return state.connections;
			}

			internal static TopicImpl rbu(ControlTopicState state)
			{
				return state.controlTopic;
			}
		}

		internal sealed partial class RecapRequest
		{
			internal RecapRequest(SubscriberManager owner, TopicImpl topic, bool isResubscription, PrioritizedItem connection, SubscriptionRequest unused)
				: this(owner, topic, isResubscription, connection)
			{
			}

			internal static bool a(RecapRequest recap)
			{
				return recap.isResubscription;
			}

			internal static PrioritizedItem b(RecapRequest recap)
			{
				return recap.connection;
			}

			internal static TopicImpl c(RecapRequest recap)
			{
				return recap.topic;
			}
		}
	}
}
