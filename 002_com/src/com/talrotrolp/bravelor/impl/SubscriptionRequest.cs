/*
 * Defers a topic subscription as a queued job. The constructor captures the manager, topic,
 * options, correlation id, handle, start time and resubscribe flag. When the queue runs the job,
 * execute passes them unchanged to SubscriberManager.HandleTopicSubscriptionStatic.
 */
using System;

namespace com.talrotrolp.bravelor.impl
{
	internal sealed class SubscriptionRequest : global::System.Object, ExecutionQueue.IRequestJob
	{
		internal TopicString.BaseTopic Topic;

		internal TopicString.RelativeTopic Options;

		internal int CorrelationId;

		internal PrioritizedItem Handle;

		internal long StartTime;

		internal bool IsResubscribe;

		internal SubscriberManager Manager;

		public void execute()
		{
			SubscriberManager.HandleTopicSubscriptionStatic(this.Manager, this.Topic, this.Options, this.CorrelationId, this.Handle, this.StartTime, this.IsResubscribe);
		}

		internal SubscriptionRequest(SubscriberManager manager, TopicString.BaseTopic topic, TopicString.RelativeTopic options, int correlationId, PrioritizedItem handle, long startTime, bool isResubscribe)
		{
			this.Manager = manager;
			this.Topic = topic;
			this.Options = options;
			this.CorrelationId = correlationId;
			this.Handle = handle;
			this.StartTime = startTime;
			this.IsResubscribe = isResubscribe;
		}

		public override string ToString()
		{
			// Describes the request by quoting its topic, so Topic must be non-null when this is
			// called.
			return new global::System.Text.StringBuilder().Append("Subscription Request for topic \"").Append(this.Topic.ToString()).Append("\"").ToString();
		}
	}
}
