/*
 * Creates TopicImpl instances whose ids count down from the initial value, so the first id is
 * initialValue - 1. The atomic decrement gives each concurrent call its own id.
 */
using System;
using java.util.concurrent.atomic;

namespace com.talrotrolp.bravelor.impl
{
	internal sealed class TopicIdGenerator : global::System.Object
	{
		public TopicIdGenerator(long initialValue)
		{
			this.nextId = new AtomicLong(initialValue);
		}

		public TopicImpl Create(TopicString.FullTopic topic, TopicString.BaseTopic baseTopic, ServiceImpl service)
		{
			return new TopicImpl(topic, baseTopic, this.NextId(), service);
		}

		private long NextId()
		{
			return this.nextId.decrementAndGet();
		}

		private AtomicLong nextId;
	}
}
