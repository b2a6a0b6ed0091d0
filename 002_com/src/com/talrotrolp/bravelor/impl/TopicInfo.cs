/*
 * Holds the state kept for one topic: its full topic string, correlation id and sequence number,
 * plus resolution results, resolved entry and owning service, which are set later through the
 * setters. Getter names differ from field names; for example, GetUser returns the topic,
 * GetSequence the topicId and GetResolved the subscription.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("TopicInfo.java")]
	internal sealed class TopicInfo : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TopicString.FullTopic topic;

		private TopicString.TopicPath subscription;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private CorrelationID correlationId;

		/// <summary>
		/// Not final, unlike topic and correlationId, so SetSequence can replace it after
		/// construction.
		/// </summary>
		private Long topicId;

		private MessageImpl resolvedEntry;

		private ResolutionList.Status resolutionStatus;

		private ServiceImpl owner;

		private bool active;

		[LineNumberTable(new byte[]
		{
			159,
			169,
			104,
			108,
			103,
			103,
			103,
			107,
			103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TopicInfo(string topic, CorrelationID correlationId, Long topicId)
		{
			// A new entry starts unresolved, with no resolved path and no owner, and it stays
			// inactive until SetActive is called.
			this.topic = new TopicString.FullTopic(topic);
			this.subscription = null;
			this.correlationId = correlationId;
			this.topicId = topicId;
			this.resolutionStatus = ResolutionList.Status.UnresolvedInstance;
			this.owner = null;
			this.active = false;
		}

		public TopicString.FullTopic GetUser()
		{
			return topic;
		}

		public CorrelationID GetCorrelationId()
		{
			return correlationId;
		}

		public Long GetSequence()
		{
			return topicId;
		}

		public MessageImpl GetResolvedEntry()
		{
			return resolvedEntry;
		}

		public ResolutionList.Status GetResolutionStatus()
		{
			return resolutionStatus;
		}

		public TopicString.TopicPath GetResolved()
		{
			return subscription;
		}

		public ServiceImpl GetOwner()
		{
			return owner;
		}

		public bool IsActive()
		{
			return active;
		}

		public void SetSequence(Long i)
		{
			topicId = i;
		}

		public void SetResolvedEntry(MessageImpl b)
		{
			resolvedEntry = b;
		}

		public void SetResolutionStatus(ResolutionList.Status i)
		{
			resolutionStatus = i;
		}

		public void SetResolved(TopicString.TopicPath newSubscription)
		{
			subscription = newSubscription;
		}

		public void SetOwner(ServiceImpl service)
		{
			owner = service;
		}

		public void SetActive(bool b)
		{
			active = b;
		}

		[LineNumberTable((ushort)141)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Only the topic and the resolved path are shown; before SetResolved the second prints
			// as null, as String.format does with a null %s argument.
			return java.lang.String.format("Topic = [User = %1$s, Resolved = %2$s]", new object[]
			{
				topic,
				subscription
			});
		}
	}
}
