/*
 * Runs the provider side of topic subscriptions: it decodes subscribe, unsubscribe and resubscribe
 * requests from connections, tracks which connections follow which topics, and fans published
 * ticks out to those connections. Subscribe requests are queued on executionQueue as jobs, while
 * unsubscribes, connection changes and topic availability changes are handled directly. The three
 * subscription maps and the ControlTopicState contents are guarded by one read-write lock:
 * OnPublish takes the read side, every change takes the write side, and tickBufferCache is locked
 * only after that lock. A new subscriber either gets ticks replayed from the cache or gets a
 * RecapRequest stored under a fresh correlation ID, which a later publish carrying that ID
 * consumes through CollectRecapRequests. Topic status changes go out as admin messages through
 * eventDispatcher.a, and control-topic subscribers receive lists of available and unavailable
 * topic names.
 */
using com.talrotrolp.bravelor.impl.infr.util;

using ikvm.@internal;

using java.io;
using java.lang;
using java.nio;
using java.util;
using java.util.concurrent.locks;
using java.util.logging;

namespace com.talrotrolp.bravelor.impl
{
	public partial class SubscriberManager : java.lang.Object
	{
		/// <summary>
		/// Runs once for the type. assertionsDisabled mirrors the Java class assertion status, so
		/// every `!assertionsDisabled &amp;&amp; ...` check in this class throws only when
		/// assertions are enabled. The five Name values are the admin message names used for topic
		/// status events.
		/// </summary>
		static SubscriberManager()
		{
			assertionsDisabled = !ClassLiteral<SubscriberManager>.Value.desiredAssertionStatus();
			topicSubscribedName = Name.getName("TopicSubscribed");
			topicUnsubscribedName = Name.getName("TopicUnsubscribed");
			topicActivatedName = Name.getName("TopicActivated");
			topicDeactivatedName = Name.getName("TopicDeactivated");
			topicRecapName = Name.getName("TopicRecap");
			// ORs the sequence number, publisher id, group id and data source id flags into one
			// mask. Every ExtendedHeader built here for control messages receives this mask.
			headerFieldFlags = SubscriptionDataEvent.E2FieldFlag.SequenceNumberFlag.value() | SubscriptionDataEvent.E2FieldFlag.PublisherIdFlag.value() | SubscriptionDataEvent.E2FieldFlag.GroupIdFlag.value() | SubscriptionDataEvent.E2FieldFlag.DataSourceIdFlag.value();
		}
		
		private static Name topicSubscribedName;
		
		private static Name topicUnsubscribedName;
		
		private static Name topicActivatedName;
		
		private static Name topicDeactivatedName;
		
		private static Name topicRecapName;
		
		private static int headerFieldFlags;
		
		private Logger logger;
		
		private IPlatformProxy platformProxy;
		
		private EventDispatcher3 eventDispatcher;
		
		private TopicRegistry topicRegistry;
		
		private ExecutionQueue executionQueue;
		
		private TickBufferCache tickBufferCache;
		
		/// <summary>
		/// Maps each ServiceImpl to its ControlTopicState. Entries are created by
		/// GetOrCreateControlTopic and dropped only by RemoveAllSubscriptions.
		/// </summary>
		private HashMap controlTopics;
		
		/// <summary>
		/// Maps a topic id, which is the topic's creation time boxed as a Long, to the HashSet of
		/// connections subscribed to it. Unsubscribe removes a key as soon as its set becomes
		/// empty, so a present key means at least one subscriber; OnPublish and
		/// NotifyTopicAvailability rely on this.
		/// </summary>
		private HashMap topicSubscribers;
		
		/// <summary>
		/// Reverse index from each connection to the topic ids it subscribed to, including control
		/// topic ids. OnConnectionDown walks it to unsubscribe everything a dropped connection
		/// held.
		/// </summary>
		private HashMap connectionTopics;
		
		/// <summary>
		/// Maps the CorrelationID of each outstanding recap to its RecapRequest and is guarded by
		/// recapLock. An entry leaves when a publish consumes it or when its topic is removed.
		/// </summary>
		private HashMap pendingRecaps;
		
		/// <summary>
		/// Guards controlTopics, topicSubscribers, connectionTopics and the ControlTopicState
		/// contents. OnPublish shares the read side; every mutation holds the write side, which
		/// Unsubscribe and GetOrCreateControlTopic assert.
		/// </summary>
		private ReentrantReadWriteLock readWriteLock;
		
		/// <summary>
		/// Monitor for pendingRecaps alone, so CollectRecapRequests can consume recaps without the
		/// read-write lock. Where both locks are needed, the write lock is taken first.
		/// </summary>
		private object recapLock;
		
		internal static bool assertionsDisabled;
		
		public static void InitStatics()
		{
		}
		
		/// <summary>
		/// Stores the collaborators and starts with all four maps empty. id is used only to name
		/// the logger; for example, id 3 gives "bravelor.ProviderSession.SubscriberManager.3".
		/// </summary>
		public SubscriberManager(IPlatformProxy platformProxy, EventDispatcher3 eventDispatcher, TopicRegistry topicRegistry, ExecutionQueue executionQueue, TickBufferCache tickBufferCache, int id)
		{
			logger = ApiLogManager.GetLogger(new StringBuilder().append("bravelor.ProviderSession.SubscriberManager.").append(id).toString());
			this.platformProxy = platformProxy;
			this.eventDispatcher = eventDispatcher;
			this.topicRegistry = topicRegistry;
			this.executionQueue = executionQueue;
			this.tickBufferCache = tickBufferCache;
			controlTopics = new HashMap();
			topicSubscribers = new HashMap();
			connectionTopics = new HashMap();
			pendingRecaps = new HashMap();
			readWriteLock = new ReentrantReadWriteLock();
			recapLock = new java.lang.Object();
		}
		
		/// <summary>
		/// Fans a batch of published entries out to subscribers. Recap entries are matched to their
		/// requests before any lock is taken. Then, under the read lock and the tickBufferCache
		/// monitor, each entry is formatted into one SubscriptionDataMsgFormatter per connection,
		/// so each connection later gets all of its ticks in a single send after the lock is
		/// released. An IllegalArgumentException from CollectRecapRequests propagates before
		/// anything is cached or sent.
		/// </summary>
		public virtual void OnPublish(PublishEventImpl publishEvent)
		{
			getLogger().log(Level.FINEST, "Received event for publish with num Messages = %1$d", Integer.valueOf(publishEvent.GetEntries().size()));
			ArrayList recaps = new ArrayList();
			if (publishEvent.HasSequenceNumbers())
			{
				// Fills recaps in the order of the event's sequence-number indices. The loop below
				// takes one item per entry whose event id is 9999, in the order those entries
				// appear.
				CollectRecapRequests(recaps, publishEvent);
			}
			// All data ticks, whether cached or sent, use message type 1213, the same type used
			// for control-topic messages.
			int messageType = 1213;
			ArrayList entries = publishEvent.GetEntries();
			TickBufferCache.EntryList entryList = new TickBufferCache.EntryList();
			// Keyed by connection. GetFormatter creates a connection's formatter the first time
			// that connection receives an entry in this batch.
			HashMap formatters = new HashMap();
			Lock readLock = readWriteLock.readLock();
			readLock.@lock();
			try
			{
				// The lock order here is readWriteLock, then tickBufferCache. SubscribeToTopic
				// follows the same order through ReplayFromCache.
				lock (tickBufferCache)
				{
					// Index of the next unused item in recaps, advanced once per recap entry.
					int recapIndex = 0;
					Iterator iterator = entries.iterator();
					while (iterator.hasNext())
					{
						ProviderEventImpl.EventEntry entry = (ProviderEventImpl.EventEntry)iterator.next();
						TopicImpl topic = entry.GetTopic();
						// The topic's creation time serves as its id everywhere: as the map key,
						// as the cache key, and split into two ints for the wire header.
						long topicId = topic.GetCreationTime().longValue();
						int sequenceNumber;
						// Topics with the global sequence type take their sequence from the
						// entry's status code, which must be present. Other topics advance their
						// own counter, passing 0 for entries that carry a correlation ID and 1
						// otherwise.
						if (topic.GetSequenceNumberType() == TopicImpl.SequenceNumberType.GlobalValue)
						{
							if (!assertionsDisabled && entry.GetStatusCode() == null)
							{
								throw new AssertionError();
							}
							sequenceNumber = entry.GetStatusCode().intValue();
						}
						else
						{
							sequenceNumber = topic.AdvanceSequence(entry.correlationID() != null ? 0 : 1);
						}
						int eventId = entry.GetSequenceNumber();
						Element2 message = entry.GetMessage();
						getLogger().log(Level.FINEST, "Received Tick. Topic = %1$s Sequence number = $2%s PublisheEventId = %3$s", new object[]
								{
									topic.GetSource().toString(), Integer.valueOf(sequenceNumber), Integer.valueOf(eventId)
								});
						// The 64-bit topic id is split into its high and low 32-bit halves; for
						// example, 0x0000000500000007 gives 5 and 7.
						PublishEventFormatter formatter = new PublishEventFormatter(this, (int)(topicId >> 32), (int)(topicId & -1L), 0, eventId, sequenceNumber, message);
						// Event id 9999 marks a recap entry. It consumes the next collected
						// RecapRequest, is written only into the formatter of the connection from
						// RecapRequest.b, and is neither cached nor sent to other subscribers.
						if (eventId == 9999)
						{
							RecapRequest recap = (RecapRequest)recaps.get(recapIndex);
							recapIndex++;
							// When RecapRequest.a is false for this recap, the entry goes out with
							// event id 10000 instead of 9999.
							if (!RecapRequest.a(recap))
							{
								eventId = 10000;
								formatter.SetEventId(eventId);
							}
							try
							{
								SubscriptionDataMsgFormatter recapFormatter = GetFormatter(formatters, RecapRequest.b(recap));
								formatter.FormatPublish(recapFormatter);
							}
							catch (IOException e)
							{
								getLogger().log(Level.WARNING, "Error formatting recap event", e);
							}
							// Recap entries skip the caching and fan-out below.
							continue;
						}
						// The shared entryList is reset and refilled with this tick's topic id and
						// sequence before AddPayload.
						entryList.reset();
						entryList.Add(topicId, sequenceNumber);
						try
						{
							// Every non-recap tick is cached first, even on a topic without
							// subscribers, so a later subscription can replay it through
							// ReplayFromCache.
							SubscriptionDataMsgFormatter cacheFormatter = new SubscriptionDataMsgFormatter();
							formatter.FormatPublish(cacheFormatter);
							int size = cacheFormatter.GetSize();
							ByteBuffer[] buffers = cacheFormatter.GetBuffers();
							tickBufferCache.AddPayload(entryList, messageType, size, buffers);
							// A missing set means no connection subscribes. The tick stays cached
							// but is not formatted for any connection.
							HashSet subscribers = (HashSet)topicSubscribers.get(Long.valueOf(topicId));
							if (subscribers == null)
							{
								getLogger().log(Level.FINE, "Publishing data on unsubscribed topic uts = %1$s topicId = %2$s", new object[]
										{
											topic.GetSource().toString(), Long.valueOf(topicId)
										});
								continue;
							}
							Iterator subscriberIterator = subscribers.iterator();
							while (subscriberIterator.hasNext())
							{
								PrioritizedItem connection = (PrioritizedItem)subscriberIterator.next();
								SubscriptionDataMsgFormatter connectionFormatter = GetFormatter(formatters, connection);
								formatter.FormatPublish(connectionFormatter);
							}
						}
						catch (IOException e)
						{
							getLogger().log(Level.WARNING, "Error formatting non-recap event", e);
						}
					}
				}
			}
			finally
			{
				readLock.unlock();
			}
			// Formatters exist only for connections that received at least one entry, so an empty
			// map means nothing goes on the wire.
			if (formatters.isEmpty())
			{
				getLogger().log(Level.FINEST, "Received event with %1$s ticks. Sent 0 ticks on the wire.", Integer.valueOf(publishEvent.GetEntries().size()));
				return;
			}
			Set keys = formatters.keySet();
			Iterator keyIterator = keys.iterator();
			// Sending happens after the read lock is released. A failed send to one connection is
			// logged in SendToConnection and does not stop the others.
			while (keyIterator.hasNext())
			{
				PrioritizedItem connection = (PrioritizedItem)keyIterator.next();
				SubscriptionDataMsgFormatter connectionFormatter = (SubscriptionDataMsgFormatter)formatters.get(connection);
				getLogger().log(Level.FINE, "%1$s <-- publishing %2$s events out of %3$s", new object[]
						{
							connection, Integer.valueOf(connectionFormatter.GetMessageCount()), Integer.valueOf(entries.size())
						});
				if (!assertionsDisabled && connectionFormatter.GetMessageCount() <= 0)
				{
					throw new AssertionError();
				}
				SendFormatted(connection, (short)messageType, connectionFormatter);
			}
		}
		
		/// <summary>
		/// Unsubscribes a lost connection from every topic it held, dispatching admin events
		/// immediately because events is null, and then forgets the connection. Unsubscribe does
		/// not touch connectionTopics, so the set being iterated stays unchanged. A connection with
		/// no entry, such as one that already unsubscribed from everything, is only logged.
		/// </summary>
		public virtual void OnConnectionDown(PrioritizedItem connection)
		{
			getLogger().log(Level.FINE, "%1$s --> ConnectionDown", connection);
			Lock writeLock = readWriteLock.writeLock();
			writeLock.@lock();
			try
			{
				if (!connectionTopics.containsKey(connection))
				{
					getLogger().log(Level.FINE, "No subscriptions found over connection %1$s", connection);
					return;
				}
				HashSet topicIds = (HashSet)connectionTopics.get(connection);
				Iterator iterator = topicIds.iterator();
				while (iterator.hasNext())
				{
					Long topicId = (Long)iterator.next();
					if (getLogger().isLoggable(Level.FINE))
					{
						getLogger().log(Level.FINE, "%1$s --> generated Unsubscribe request for topic id = %2$d", new object[]
								{
									connection, topicId
								});
					}
					Unsubscribe(connection, topicId.longValue(), null);
				}
				connectionTopics.remove(connection);
			}
			finally
			{
				writeLock.unlock();
			}
		}
		
		/// <summary>
		/// Decodes a BER SubscribeRequest from the buffer and passes it on with the prolog length,
		/// which the responses echo back. A decoding failure is logged and the request is dropped
		/// with no response.
		/// </summary>
		public virtual void OnSubscriptionRequest(MessageProlog prolog, ByteBuffer buffer, PrioritizedItem connection)
		{
			SubscribeRequest request = new SubscribeRequest();
			ByteBufferInputStream stream = new ByteBufferInputStream(buffer);
			try
			{
				BerDecoderUtil.Decode(stream, request);
			}
			catch (IOException e)
			{
				getLogger().log(Level.WARNING, "Subscription request decoding failed", e);
				return;
			}
			if (getLogger().isLoggable(Level.FINER))
			{
				getLogger().log(Level.FINER, "%1$s --> SubscriptionRequest = %2$s", new object[]
						{
							connection, PlainTextEncoderUtil.ToText(request)
						});
			}
			long prologLength = prolog.GetPrologLength();
			HandleSubscribeRequest(request, connection, prologLength);
		}
		
		/// <summary>
		/// Follows the same decode-then-handle steps as OnSubscriptionRequest, for an
		/// UnsubscribeRequest.
		/// </summary>
		public virtual void OnUnsubscriptionRequest(MessageProlog prolog, ByteBuffer buffer, PrioritizedItem connection)
		{
			UnsubscribeRequest request = new UnsubscribeRequest();
			ByteBufferInputStream stream = new ByteBufferInputStream(buffer);
			try
			{
				BerDecoderUtil.Decode(stream, request);
			}
			catch (IOException e)
			{
				getLogger().log(Level.WARNING, "Unsubscribe request decoding failed.", e);
				return;
			}
			if (getLogger().isLoggable(Level.FINER))
			{
				getLogger().log(Level.FINER, "%1$s --> UnsubscriptionRequest = %2$s", new object[]
						{
							connection, PlainTextEncoderUtil.ToText(request)
						});
			}
			long prologLength = prolog.GetPrologLength();
			HandleUnsubscribeRequest(request, connection, prologLength);
		}
		
		/// <summary>
		/// Follows the same decode-then-handle steps as OnSubscriptionRequest, for a
		/// ResubscribeBatch.
		/// </summary>
		public virtual void OnResubscriptionRequest(MessageProlog prolog, ByteBuffer buffer, PrioritizedItem connection)
		{
			ResubscribeBatch request = new ResubscribeBatch();
			ByteBufferInputStream stream = new ByteBufferInputStream(buffer);
			try
			{
				BerDecoderUtil.Decode(stream, request);
			}
			catch (IOException e)
			{
				getLogger().log(Level.WARNING, "Resubscribe request decoding failed.", e);
				return;
			}
			if (getLogger().isLoggable(Level.FINER))
			{
				getLogger().log(Level.FINER, "%1$s --> ResubscriptionRequest = %2$s", new object[]
						{
							connection, PlainTextEncoderUtil.ToText(request)
						});
			}
			long prologLength = prolog.GetPrologLength();
			HandleResubscribeRequest(request, connection, prologLength);
		}
		
		/// <summary>
		/// Tears down every topic of a service. Topics of request-response services are only
		/// deactivated. Other topics are unsubscribed from each subscribing connection, or, when a
		/// topic has no subscribers but is the service's control topic, from each connection in
		/// ControlTopicState.b. Afterwards the service's ControlTopicState is dropped, status
		/// messages go out as one batch, and pending recaps for the removed topics are discarded.
		/// </summary>
		public virtual void RemoveAllSubscriptions(ServiceImpl service)
		{
			Lock writeLock = readWriteLock.writeLock();
			writeLock.@lock();
			try
			{
				logger.log(Level.FINER, "Remove all subscriptions on service %1$s", service.name());
				executionQueue.a(service.X());
				MessageListEvent events = new MessageListEvent(Event.EventType.rgp, new ArrayList());
				List topics = topicRegistry.TopicsForService(service);
				HashSet removedTopicIds = new HashSet();
				Iterator iterator = topics.iterator();
				while (iterator.hasNext())
				{
					TopicImpl topic = (TopicImpl)iterator.next();
					if (topic.GetServiceRef().GetContributorType() == ServiceImpl.ContributorType.RequestResponseValue)
					{
						if (topic.isActive())
						{
							topic.setActive(false);
							MessageImpl message = AdminEventsUtil.CreateTopicStatusDetailMessage(GetSubscriptionService(), topicDeactivatedName, new CorrelationID(), topic.GetCreationTime(), topic.GetSource());
							events.AddMessage(message);
						}
					}
					else
					{
						removedTopicIds.add(topic.GetCreationTime());
						HashSet subscribers = (HashSet)topicSubscribers.get(topic.GetCreationTime());
						if (subscribers != null)
						{
							// The subscribers are copied to an array because Unsubscribe removes
							// each connection from this same set, which would break a live
							// iterator.
							PrioritizedItem[] connections = (PrioritizedItem[])subscribers.toArray(new PrioritizedItem[subscribers.size()]);
							foreach (PrioritizedItem connection in connections)
							{
								// Unlike OnConnectionDown, this path must also trim
								// connectionTopics, dropping a connection's entry once its last
								// topic id is gone.
								HashSet topicIds = (HashSet)connectionTopics.get(connection);
								if (topicIds != null)
								{
									topicIds.remove(topic.GetCreationTime());
									if (topicIds.isEmpty())
									{
										connectionTopics.remove(connection);
									}
								}
								// Passing events collects the deactivation and unsubscription
								// messages into the batch instead of dispatching each one.
								Unsubscribe(connection, topic.GetCreationTime().longValue(), events);
							}
						}
						else
						{
							ControlTopicState state = (ControlTopicState)controlTopics.get(service);
							if (state != null && ControlTopicState.rbu(state) == topic)
							{
								PrioritizedItem[] connections = (PrioritizedItem[])ControlTopicState.b(state).toArray(new PrioritizedItem[ControlTopicState.b(state).size()]);
								ControlTopicState.b(state).toArray(connections);
								foreach (PrioritizedItem connection in connections)
								{
									Unsubscribe(connection, topic.GetCreationTime().longValue(), events);
								}
							}
						}
					}
				}
				controlTopics.remove(service);
				// The batch is dispatched only when at least one message was added.
				if (!events.isEmpty())
				{
					eventDispatcher.a(events);
				}
				// recapLock is taken inside the write lock. removedTopicIds holds only topics not
				// on request-response services; their pending recaps are dropped through the
				// iterator's remove.
				lock (recapLock)
				{
					iterator = pendingRecaps.entrySet().iterator();
					while (iterator.hasNext())
					{
						Map.Entry entry = (Map.Entry)iterator.next();
						if (removedTopicIds.contains(RecapRequest.c((RecapRequest)entry.getValue()).GetCreationTime()))
						{
							iterator.remove();
						}
					}
				}
			}
			finally
			{
				writeLock.unlock();
			}
		}
		
		/// <summary>
		/// Creates an empty topic set for a new connection, replacing any existing entry for it.
		/// </summary>
		public virtual void OnConnectionUp(PrioritizedItem connection)
		{
			if (!assertionsDisabled && connection == null)
			{
				throw new AssertionError();
			}
			getLogger().log(Level.FINE, "%1$s --> ConnectionUp", connection);
			Lock writeLock = readWriteLock.writeLock();
			writeLock.@lock();
			try
			{
				connectionTopics.put(connection, new HashSet());
			}
			finally
			{
				writeLock.unlock();
			}
		}
		
		/// <summary>
		/// Subscribes a connection to a service's control topic, all under the write lock. It
		/// records the topic as the service's control topic, sends a success response, then streams
		/// the names of the topics in the ControlTopicState.a set in chunks of at most 1000. The
		/// connection joins ControlTopicState.b only after every chunk is sent. If formatting or
		/// sending any chunk fails, the method returns without adding it, although its
		/// connectionTopics entry stays.
		/// </summary>
		private void SubscribeToControlTopic(ServiceImpl service, TopicImpl topic, TopicString.BaseTopic baseTopic, PrioritizedItem connection, long prologLength, bool hasMore)
		{
			if (!assertionsDisabled && service == null)
			{
				throw new AssertionError();
			}
			if (!assertionsDisabled && topic == null)
			{
				throw new AssertionError();
			}
			getLogger().log(Level.FINEST, "Handling ControlTopic subscription request on topic %1$s over connection %2$s", new object[]
					{
						baseTopic.toString(), connection
					});
			Lock writeLock = readWriteLock.writeLock();
			writeLock.@lock();
			try
			{
				ControlTopicState state = GetOrCreateControlTopic(service);
				ControlTopicState.AssignControlTopic(state, topic);
				Long topicId = topic.GetCreationTime();
				// The control topic id is recorded like an ordinary subscription, so
				// OnConnectionDown unsubscribes it too.
				if (connectionTopics.containsKey(connection))
				{
					((HashSet)connectionTopics.get(connection)).add(topicId);
				}
				else
				{
					HashSet topicIds = new HashSet();
					topicIds.add(topicId);
					connectionTopics.put(connection, topicIds);
				}
				SubscriptionResponse response = new SubscriptionResponse();
				SubscriptionResult result = new SubscriptionResult();
				result.z(topicId.longValue());
				result.y(topicId.longValue());
				result.ad(topic.GetHandler().toString());
				result.gF().a(ResultCode.SuccessCode);
				response.hO().add(result);
				SendResponse(connection, response, (short)1209, prologLength, hasMore);
				// The first chunk goes out as a bY message even when AddTopicNames adds no names.
				bY availableTopicList = new bY();
				HashSet activeTopics = ControlTopicState.a(state);
				Iterator topicIterator = activeTopics.iterator();
				// AddTopicNames returns the same iterator after at most 1000 names, so the loop
				// below resumes where this chunk stopped. For example, 2500 topics go out as
				// chunks of 1000, 1000 and 500.
				topicIterator = AddTopicNames(availableTopicList.fp(), topicIterator);
				logger.log(Level.FINER, "%1$s <-- AvailableTopicListEvent %2$s", new object[]
						{
							connection, PlainTextEncoderUtil.ToText(availableTopicList)
						});
				SubscriptionDataMsgFormatter formatter = FormatControlMessage(availableTopicList, topic);
				if (formatter == null || !SendFormatted(connection, (short)1213, formatter))
				{
					return;
				}
				// Later chunks reuse one dg object, which is reset after each send.
				dg availableEvent = new dg();
				while (topicIterator.hasNext())
				{
					topicIterator = AddTopicNames(availableEvent.fp(), topicIterator);
					logger.log(Level.FINER, "%1$s <-- TopicAvailableEvent %2$s", new object[]
							{
								connection, PlainTextEncoderUtil.ToText(availableEvent)
							});
					formatter = FormatControlMessage(availableEvent, topic);
					if (formatter == null || !SendFormatted(connection, (short)1213, formatter))
					{
						return;
					}
					availableEvent.reset();
				}
				// Added last, so only a connection that received the full list is included when
				// NotifyTopicAvailability copies ControlTopicState.b. The assertion expects the
				// connection not to be present already.
				bool added = ControlTopicState.b(state).add(connection);
				if (!assertionsDisabled && !added)
				{
					throw new AssertionError();
				}
			}
			finally
			{
				writeLock.unlock();
			}
		}
		
		/// <summary>
		/// Wraps a control message for a control topic. Each call advances that topic's sequence by
		/// 1 and formats with event id 10002 and headerFieldFlags. Returns null when formatting
		/// throws IOException, which callers treat like a failed send.
		/// </summary>
		private SubscriptionDataMsgFormatter FormatControlMessage(ICloneTokenRequest message, TopicImpl topic)
		{
			Long topicId = topic.GetCreationTime();
			SubscriptionDataMsgFormatter formatter;
			try
			{
				formatter = new SubscriptionDataMsgFormatter();
				SubscriptionDataEvent.ExtendedHeader header = new SubscriptionDataEvent.ExtendedHeader(headerFieldFlags);
				header.SetSequenceNumber(topic.AdvanceSequence(1));
				formatter.FormatMessage((int)(topicId.longValue() >> 32), (int)(topicId.longValue() & -1L), 0, 10002, header, message);
			}
			catch (IOException e)
			{
				getLogger().log(Level.SEVERE, "Error in add schema based event.", e);
				formatter = null;
			}
			return formatter;
		}
		
		/// <summary>
		/// A topic's display name is the relative path of its handler. When it has no handler, the
		/// name is the text of its listener, which must then be present.
		/// </summary>
		private string GetTopicName(TopicImpl topic)
		{
			if (topic.GetHandler() != null)
			{
				return TopicString.TopicParser.GetRelativePath(topic.GetHandler());
			}
			if (!assertionsDisabled && topic.GetListener() == null)
			{
				throw new AssertionError();
			}
			return topic.GetListener().toString();
		}
		
		/// <summary>
		/// Tries to replay cached ticks to one connection, starting at sequence. It runs under the
		/// tickBufferCache monitor and, when called from SubscribeToTopic, also under the write
		/// lock. It returns false when the cache has no payload or hint for the topic, or when the
		/// found sequence lies past the requested one on a schema-ready service. For example, a
		/// request for 42 whose hint is 45 returns false, and the caller requests a recap instead.
		/// </summary>
		private bool ReplayFromCache(TopicImpl topic, int sequence, PrioritizedItem connection)
		{
			lock (tickBufferCache)
			{
				TickBufferCache.FindResult result = tickBufferCache.FindPayload(topic.GetCreationTime().longValue(), sequence, (TickBufferCache.Payload)null);
				TickBufferCache.Payload payload = result.Payload();
				if (payload == null || result.Hint() == null)
				{
					getLogger().log(Level.FINE, "Failed to find requested cache info for topic: %1$s seqNo: %2$s ctx: %3$s", new object[]
							{
								topic.GetSubscriptionInfo().toString(), Integer.valueOf(sequence), connection
							});
					return false;
				}
				int foundSequence = result.Hint().intValue();
				if (foundSequence > sequence && topic.GetServiceRef().IsSchemaReady())
				{
					getLogger().log(Level.FINE, "Found tickbuffercache entry sequence number: %1$s is higher than requested sequence: %2$s", new object[]
							{
								Integer.valueOf(foundSequence), Integer.valueOf(sequence)
							});
					return false;
				}
				getLogger().log(Level.FINEST, "Starting tick buffer cache replay from sequence number: %1$s requested sequence: %2$s found topic sequence number: %3$s", new object[]
						{
							Integer.valueOf(payload.SeqNo()), Integer.valueOf(sequence), Integer.valueOf(foundSequence)
						});
				// The matching cached ticks are handed to a RewindingBufferHandler built for this
				// connection.
				tickBufferCache.IterateMatching(topic.GetCreationTime().longValue(), sequence, new RewindingBufferHandler(this, connection));
			}
			return true;
		}
		
		/// <summary>
		/// Subscribes a connection to an ordinary topic. The success response goes out before the
		/// lock is taken. Under the write lock, the first subscriber of a topic triggers admin
		/// messages, the cache replay is attempted, and both indexes gain the connection. If replay
		/// failed, the topic's highest sequence is updated, and for a created topic on a
		/// schema-ready service a recap is requested.
		/// </summary>
		private void SubscribeToTopic(TopicImpl topic, PrioritizedItem connection, int sequence, long prologLength, bool hasMore)
		{
			if (!assertionsDisabled && topic == null)
			{
				throw new AssertionError();
			}
			getLogger().log(Level.FINEST, "Handling topic subscription request on topic %1$s from Sequence Number %2$d over connection %3$s", new object[]
					{
						topic.GetSource().toString(), Integer.valueOf(sequence), connection
					});
			SubscriptionResponse response = new SubscriptionResponse();
			SubscriptionResult result = new SubscriptionResult();
			Long topicId = topic.GetCreationTime();
			result.z(topicId.longValue());
			result.y(topicId.longValue());
			result.ad(topic.GetHandler().toString());
			result.gF().a(ResultCode.SuccessCode);
			response.hO().add(result);
			SendResponse(connection, response, (short)1209, prologLength, hasMore);
			Lock writeLock = readWriteLock.writeLock();
			writeLock.@lock();
			bool replayed;
			try
			{
				// Checked before the connection is added below, so these messages go out only for
				// the first subscriber. The subscribed message carries a null topic id while the
				// topic is not yet created, and TopicActivated follows only for a created topic.
				if (!topicSubscribers.containsKey(topicId))
				{
					ArrayList messages = new ArrayList();
					MessageImpl subscribedMessage = AdminEventsUtil.CreateTopicStatusDetailMessage(GetSubscriptionService(), topicSubscribedName, new CorrelationID(), !topic.isCreated() ? null : topicId, topic.GetSource());
					messages.add(subscribedMessage);
					if (topic.isCreated())
					{
						topic.setActive(true);
						MessageImpl activatedMessage = AdminEventsUtil.CreateTopicStatusDetailMessage(GetSubscriptionService(), topicActivatedName, new CorrelationID(), topicId, topic.GetSource());
						messages.add(activatedMessage);
					}
					EventBase adminEvent = EventFactory.CreateMessageListEvent(Event.EventType.rgp, messages);
					eventDispatcher.a(adminEvent);
				}
				// Replay starts one past the requested sequence; for example, 41 replays from 42.
				replayed = ReplayFromCache(topic, sequence + 1, connection);
				getLogger().log(Level.FINEST, "Adding connection context %1$s for topic %2$s", new object[]
						{
							connection, topic.GetSource().toString()
						});
				if (!connectionTopics.containsKey(connection))
				{
					connectionTopics.put(connection, new HashSet());
				}
				((HashSet)connectionTopics.get(connection)).add(topicId);
				if (!topicSubscribers.containsKey(topicId))
				{
					topicSubscribers.put(topicId, new HashSet());
				}
				((HashSet)topicSubscribers.get(topicId)).add(connection);
			}
			finally
			{
				writeLock.unlock();
			}
			// RequestRecap is called after the write lock is released, and it takes the write lock
			// itself.
			if (!replayed)
			{
				topic.UpdateHighestSequence(sequence);
				if (topic.GetServiceRef().IsSchemaReady() && topic.isCreated())
				{
					RequestRecap(topic, connection, false);
				}
			}
		}
		
		/// <summary>
		/// Stores a RecapRequest under a fresh correlation ID, then dispatches a TopicRecap admin
		/// message carrying that ID. A later publish whose entries carry this ID is matched to the
		/// request in CollectRecapRequests. The request is stored before the message is dispatched,
		/// so it is already pending when the message goes out.
		/// </summary>
		private void RequestRecap(TopicImpl topic, PrioritizedItem connection, bool isResubscription)
		{
			CorrelationID correlationId = new CorrelationID();
			getLogger().log(Level.FINE, "Requesting user recap for topic = %1$s using cid = %2$s", new object[]
					{
						topic.GetSource().toString(), correlationId
					});
			RecapRequest recap = new RecapRequest(this, topic, isResubscription, connection, (SubscriptionRequest)null);
			Lock writeLock = readWriteLock.writeLock();
			writeLock.@lock();
			try
			{
				lock (recapLock)
				{
					pendingRecaps.put(correlationId, recap);
				}
			}
			finally
			{
				writeLock.unlock();
			}
			ArrayList messages = new ArrayList();
			MessageImpl recapMessage = AdminEventsUtil.CreateTopicStatusDetailMessage(GetSubscriptionService(), topicRecapName, correlationId, topic.GetCreationTime(), topic.GetSource());
			messages.add(recapMessage);
			EventBase adminEvent = EventFactory.CreateMessageListEvent(Event.EventType.rgp, messages);
			eventDispatcher.a(adminEvent);
		}
		
		/// <summary>
		/// Resolves or creates the TopicImpl for the base topic; when that returns null, the
		/// subscriber gets an InvalidUtsCode failure. The relative topic is set as the topic's
		/// handler before routing: correlated topics go to SubscribeToControlTopic, all others to
		/// SubscribeToTopic.
		/// </summary>
		private void HandleTopicSubscription(TopicString.BaseTopic baseTopic, TopicString.RelativeTopic relativeTopic, int sequence, PrioritizedItem connection, long prologLength, bool hasMore)
		{
			TopicImpl topic = topicRegistry.GetOrCreateTopic(TopicString.TopicParser.ToFullTopic(baseTopic), baseTopic);
			if (topic == null)
			{
				getLogger().log(Level.INFO, "Error creating TopicImpl for topic: %1$s", baseTopic.toString());
				SendFailure(relativeTopic.toString(), "Cannot find the corresponding registered service", ResultCode.InvalidUtsCode, connection, prologLength, hasMore);
				return;
			}
			topic.SetHandler(relativeTopic);
			if (topic.IsCorrelated())
			{
				SubscribeToControlTopic(topic.GetServiceRef(), topic, baseTopic, connection, prologLength, hasMore);
			}
			else
			{
				SubscribeToTopic(topic, connection, sequence, prologLength, hasMore);
			}
		}
		
		/// <summary>
		/// Handles each resubscription item separately, sending one response of type 1217 per item
		/// with the more-follows flag on all but the last. An item succeeds only if its topic id is
		/// known and the topic is not a control topic. A successful item requests a recap marked as
		/// a resubscription when the topic is created and its service is schema-ready. Failures
		/// report InternalErrorCode without setting topic ids.
		/// </summary>
		private void HandleResubscribeRequest(ResubscribeBatch request, PrioritizedItem connection, long prologLength)
		{
			ArrayList items = request.gO();
			bool hasMore = true;
			for (int index = 0; index < items.size(); index++)
			{
				if (index == items.size() - 1)
				{
					hasMore = false;
				}
				string topicName = ((ResubscribeItem)items.get(index)).gI();
				long topicId = ((ResubscribeItem)items.get(index)).gN();
				getLogger().log(Level.FINEST, "Handling ResubscriptionRequest on topic %1$s with TopicId %2$s", new object[]
						{
							topicName, Long.valueOf(topicId)
						});
				bool failed = true;
				ResubscriptionResponse response = new ResubscriptionResponse();
				ResubscribeResult result = new ResubscribeResult();
				result.ad(topicName);
				TopicImpl topic = topicRegistry.FindTopic(topicId);
				if (topic == null)
				{
					getLogger().log(Level.FINE, "Ignoring ResubscriptionRequest for unknown topicId = %1$s", Long.valueOf(topicId));
				}
				else if (topic.CheckCorrelated())
				{
					getLogger().fine("Ignoring ResubscriptionRequest for control topic.");
				}
				else
				{
					failed = false;
					result.z(topicId);
					result.y(topicId);
				}
				if (failed)
				{
					result.gF().a(ResultCode.InternalErrorCode);
				}
				else
				{
					result.gF().a(ResultCode.SuccessCode);
				}
				response.gP().add(result);
				SendResponse(connection, response, (short)1217, prologLength, hasMore);
				if (!failed && topic != null && topic.isCreated() && topic.GetServiceRef().IsSchemaReady())
				{
					RequestRecap(topic, connection, true);
				}
			}
		}
		
		/// <summary>
		/// Validates a subscribe request and queues one job per valid topic. The topic list and the
		/// hN list must be the same size; otherwise the whole request is dropped with no response.
		/// Topics without a path get an immediate InvalidUtsCode failure. Each valid topic becomes
		/// a SubscriptionRequest job carrying the sequence from the matching hN item, queued on
		/// executionQueue keyed by the case-insensitive service prefix and the connection.
		/// </summary>
		private void HandleSubscribeRequest(SubscribeRequest request, PrioritizedItem connection, long prologLength)
		{
			ArrayList topics = request.gG();
			if (topics.size() != request.hN().size())
			{
				getLogger().warning("Ignoring invalid subscription request.");
				return;
			}
			bool hasMore = true;
			for (int index = 0; index < topics.size(); index++)
			{
				// Only the last response of a request clears the more-follows flag; for example,
				// with three topics the first two responses carry status flag 1.
				if (index == topics.size() - 1)
				{
					hasMore = false;
				}
				if (!TopicString.TopicParser.HasPath((string)topics.get(index)))
				{
					logger.log(Level.WARNING, "Failing invalid subscription topic: %1$s", topics.get(index));
					SendFailure((string)topics.get(index), "Invalid subscription topic.", ResultCode.InvalidUtsCode, connection, prologLength, hasMore);
				}
				else
				{
					int sequence = ((cR)request.hN().get(index)).hp();
					TopicString.RelativeTopic relativeTopic = new TopicString.RelativeTopic((string)topics.get(index));
					TopicString.BaseTopic baseTopic = TopicString.TopicParser.ToStrippedBaseTopic(relativeTopic);
					string servicePrefix = TopicString.TopicParser.GetServicePrefix(baseTopic);
					CaseInsensitiveString key = new CaseInsensitiveString(servicePrefix);
					bool more = hasMore;
					executionQueue.a((ExecutionQueue.IRequestJob)new SubscriptionRequest(this, baseTopic, relativeTopic, sequence, connection, prologLength, more), key, connection);
				}
			}
		}
		
		/// <summary>
		/// Unsubscribes the listed topic ids one at a time, each in its own write lock section. It
		/// replies with one response of type 1211 per id, reporting success only when Unsubscribe
		/// returned 0. If the connection has no entry in connectionTopics, the method returns at
		/// once, sending no response for that id or any later one.
		/// </summary>
		private void HandleUnsubscribeRequest(UnsubscribeRequest request, PrioritizedItem connection, long prologLength)
		{
			ArrayList topicIds = request.hP();
			bool hasMore = true;
			for (int index = 0; index < topicIds.size(); index++)
			{
				if (index == topicIds.size() - 1)
				{
					hasMore = false;
				}
				Lock writeLock = readWriteLock.writeLock();
				writeLock.@lock();
				int status;
				try
				{
					long topicId = ((Long)topicIds.get(index)).longValue();
					if (!connectionTopics.containsKey(connection))
					{
						getLogger().log(Level.INFO, "Received UnsubscriptionRequest for topic id = %1$s from unknown connection %2$s", new object[]
								{
									Long.valueOf(topicId), connection
								});
						return;
					}
					HashSet connectionTopicIds = (HashSet)connectionTopics.get(connection);
					// The id is removed from the connection's set before Unsubscribe runs, even
					// when Unsubscribe then reports a failure.
					connectionTopicIds.remove(Long.valueOf(topicId));
					if (connectionTopicIds.isEmpty())
					{
						connectionTopics.remove(connection);
					}
					status = Unsubscribe(connection, topicId, null);
				}
				finally
				{
					writeLock.unlock();
				}
				dk response = new dk();
				dl result = new dl();
				result.y(((Long)topicIds.get(index)).longValue());
				result.gF().a(status != 0 ? ResultCode.InternalErrorCode : ResultCode.SuccessCode);
				response.hQ().add(result);
				SendResponse(connection, response, (short)1211, prologLength, hasMore);
			}
		}
		
		/// <summary>
		/// Removes one connection from one topic and returns 0 on success, or -1 when the topic is
		/// unknown or the connection was not subscribed. Callers must hold the write lock. For an
		/// ordinary topic, the last subscriber to leave removes the topicSubscribers key,
		/// deactivates a created topic, and produces TopicDeactivated and TopicUnsubscribed
		/// messages. These are dispatched at once when events is null, or otherwise appended to
		/// events. For a control topic, the connection is only removed from ControlTopicState.b.
		/// </summary>
		private int Unsubscribe(PrioritizedItem connection, long topicId, MessageListEvent events)
		{
			if (!assertionsDisabled && !readWriteLock.isWriteLockedByCurrentThread())
			{
				throw new AssertionError();
			}
			TopicImpl topic = topicRegistry.FindTopic(topicId);
			if (topic == null)
			{
				getLogger().log(Level.INFO, "%1$s --> Received UnsubscriptionRequest for unknown topic id = %2$s", new object[]
						{
							connection, Long.valueOf(topicId)
						});
				return -1;
			}
			getLogger().log(Level.FINEST, "Handling UnsubscriptionRequest on topic = %1$s, topicId = %2$s", new object[]
					{
						topic.GetSource().toString(), Long.valueOf(topicId)
					});
			if (!topic.IsCorrelated())
			{
				HashSet subscribers = (HashSet)topicSubscribers.get(Long.valueOf(topicId));
				if (subscribers == null || !subscribers.remove(connection))
				{
					getLogger().log(Level.SEVERE, "Received UnsubscriptionRequest before SubscriptionRequest for topicId = %1$s", Long.valueOf(topicId));
					return -1;
				}
				if (subscribers.isEmpty())
				{
					topicSubscribers.remove(Long.valueOf(topicId));
					ArrayList messages = new ArrayList();
					MessageImpl message;
					if (topic.isCreated())
					{
						topic.setActive(false);
						message = AdminEventsUtil.CreateTopicStatusDetailMessage(GetSubscriptionService(), topicDeactivatedName, new CorrelationID(), Long.valueOf(topicId), topic.GetSource());
						messages.add(message);
					}
					// The unsubscribed message carries a null topic id when the topic is not
					// created, matching the subscribed message built in SubscribeToTopic.
					message = AdminEventsUtil.CreateTopicStatusDetailMessage(GetSubscriptionService(), topicUnsubscribedName, new CorrelationID(), !topic.isCreated() ? null : Long.valueOf(topicId), topic.GetSource());
					messages.add(message);
					if (events == null)
					{
						EventBase adminEvent = EventFactory.CreateMessageListEvent(Event.EventType.rgp, messages);
						eventDispatcher.a(adminEvent);
					}
					else
					{
						Iterator iterator = messages.iterator();
						while (iterator.hasNext())
						{
							MessageImpl pending = (MessageImpl)iterator.next();
							events.AddMessage(pending);
						}
					}
				}
			}
			else
			{
				ControlTopicState state = (ControlTopicState)controlTopics.get(topic.GetServiceRef());
				if (state == null)
				{
					getLogger().log(Level.INFO, "Received UnsubscriptionRequest before SubscriptionRequest for control topic = %1$s", topic.GetSource().toString());
					return -1;
				}
				ControlTopicState.b(state).remove(connection);
			}
			return 0;
		}
		
		/// <summary>
		/// BER-encodes a response and writes it with a prolog holding the given message type, Ber
		/// encoding and the payload length. A nonzero prologLength from the request is copied into
		/// the reply prolog, and hasMore sets status flag 1. Encoding or write failures are logged,
		/// and the response is dropped.
		/// </summary>
		private void SendResponse(PrioritizedItem connection, ICloneTokenRequest response, short messageType, long prologLength, bool hasMore)
		{
			if (getLogger().isLoggable(Level.FINER))
			{
				getLogger().log(Level.INFO, "%1$s <-- %2$s", new object[]
						{
							connection, PlainTextEncoderUtil.ToText(response)
						});
			}
			ByteBufferOutputStream stream = new ByteBufferOutputStream();
			try
			{
				BerEncoderUtil.Encode(stream, response);
			}
			catch (IOException)
			{
				getLogger().log(Level.SEVERE, "Error encoding SubscriptionResponse");
				return;
			}
			int size = stream.size();
			ByteBuffer[] buffers = stream.TakeBuffers();
			MessageProlog prolog = new MessageProlog();
			prolog.setMessageType(messageType);
			prolog.SetEncoding(PayloadEncoding.Ber);
			prolog.SetPayloadLength(size);
			if (prologLength != 0L)
			{
				prolog.SetPrologLength(prologLength);
			}
			if (hasMore)
			{
				prolog.SetStatusFlags((short)1);
			}
			try
			{
				platformProxy.WriteBuffers(prolog, buffers, connection);
			}
			catch (IOException e)
			{
				getLogger().log(Level.SEVERE, "Error sending SubscriptionResponse", e);
			}
		}
		
		/// <summary>
		/// Writes preformatted buffers with a Struct-encoded prolog. Returns false when the write
		/// throws IOException, which callers use to stop a multi-message exchange.
		/// </summary>
		private bool SendToConnection(PrioritizedItem connection, short messageType, int size, ByteBuffer[] buffers)
		{
			MessageProlog prolog = CreateProlog(messageType, size);
			try
			{
				platformProxy.WriteBuffers(prolog, buffers, connection);
			}
			catch (IOException e)
			{
				getLogger().log(Level.SEVERE, "Failed to send event to one platform.", e);
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Also returns false when reading the size or buffers from the formatter throws
		/// IOException.
		/// </summary>
		private bool SendFormatted(PrioritizedItem connection, short messageType, SubscriptionDataMsgFormatter formatter)
		{
			bool sent;
			try
			{
				sent = SendToConnection(connection, messageType, formatter.GetSize(), formatter.GetBuffers());
			}
			catch (IOException e)
			{
				getLogger().log(Level.WARNING, "Error getting eventformatter data", e);
				return false;
			}
			return sent;
		}
		
		/// <summary>
		/// The payload length is the sum of the buffers' limits; for example, limits of 100 and 28
		/// give 128.
		/// </summary>
		private bool SendBuffers(PrioritizedItem connection, short messageType, ByteBuffer[] buffers)
		{
			if (!assertionsDisabled && buffers == null)
			{
				throw new AssertionError();
			}
			int size = 0;
			foreach (ByteBuffer buffer in buffers)
			{
				size += buffer.limit();
			}
			return SendToConnection(connection, messageType, size, buffers);
		}
		
		/// <summary>
		/// Sends a type 1209 SubscriptionResponse with one result that names the topic and carries
		/// the code and reason, but no topic id.
		/// </summary>
		private void SendFailure(string topic, string reason, ResultCode code, PrioritizedItem connection, long prologLength, bool hasMore)
		{
			SubscriptionResponse response = new SubscriptionResponse();
			SubscriptionResult result = new SubscriptionResult();
			result.ad(topic);
			result.gF().a(code);
			result.gF().ah(reason);
			response.hO().add(result);
			SendResponse(connection, response, (short)1209, prologLength, hasMore);
		}
		
		/// <summary>
		/// Matches the entries picked by the event's sequence-number indices to pending recaps,
		/// moving each match from pendingRecaps into recaps in index order. A match needs a pending
		/// request for the entry's correlation ID whose recap topic has the entry topic's id. On
		/// the first mismatch it stops, puts back every recap already taken under its correlation
		/// ID, and throws IllegalArgumentException, so a rejected batch leaves pendingRecaps as it
		/// found it.
		/// </summary>
		private void CollectRecapRequests(ArrayList recaps, PublishEventImpl publishEvent)
		{
			if (!assertionsDisabled && recaps == null)
			{
				throw new AssertionError();
			}
			if (!assertionsDisabled && publishEvent == null)
			{
				throw new AssertionError();
			}
			recaps.ensureCapacity(publishEvent.GetSequenceNumbers().size());
			lock (recapLock)
			{
				ArrayList indices = publishEvent.GetSequenceNumbers();
				ArrayList entries = publishEvent.GetEntries();
				CorrelationID invalidId = null;
				for (int index = 0; index < indices.size(); index++)
				{
					int entryIndex = ((Integer)indices.get(index)).intValue();
					ProviderEventImpl.EventEntry entry = (ProviderEventImpl.EventEntry)entries.get(entryIndex);
					long topicId = entry.GetTopic().GetCreationTime().longValue();
					if (pendingRecaps.containsKey(entry.correlationID()))
					{
						RecapRequest recap = (RecapRequest)pendingRecaps.get(entry.correlationID());
						if (!assertionsDisabled && recap == null)
						{
							throw new AssertionError();
						}
						if (RecapRequest.c(recap).GetCreationTime().longValue() == topicId)
						{
							recaps.add(recap);
							pendingRecaps.remove(entry.correlationID());
							continue;
						}
					}
					invalidId = entry.correlationID();
					getLogger().log(Level.SEVERE, "Invalid Correlation Id = %1$s specified in recap message", entry.correlationID());
					break;
				}
				if (indices.size() != recaps.size())
				{
					for (int index = 0; index < recaps.size(); index++)
					{
						ProviderEventImpl.EventEntry entry = (ProviderEventImpl.EventEntry)entries.get(((Integer)indices.get(index)).intValue());
						pendingRecaps.put(entry.correlationID(), recaps.get(index));
					}
					string message = new StringBuilder().append("Invalid Correlation Id = ").append((object)invalidId).append(" specified in recap message").toString();
					throw new IllegalArgumentException(message);
				}
			}
		}
		
		/// <summary>
		/// Adds one dh item per topic name for at most 1000 topics and returns the same iterator,
		/// so repeated calls split a large set into chunks.
		/// </summary>
		private Iterator AddTopicNames(ArrayList items, Iterator topics)
		{
			int count = 0;
			Iterator iterator = topics;
			while (iterator.hasNext() && count < 1000)
			{
				TopicImpl topic = (TopicImpl)iterator.next();
				dh item = new dh();
				string name = GetTopicName(topic);
				if (!assertionsDisabled && name == null)
				{
					throw new AssertionError();
				}
				item.al(name);
				items.add(item);
				count++;
			}
			return iterator;
		}
		
		/// <summary>
		/// Returns the batch formatter for a connection, creating and storing one on first use.
		/// </summary>
		private SubscriptionDataMsgFormatter GetFormatter(HashMap formatters, PrioritizedItem connection)
		{
			if (!assertionsDisabled && formatters == null)
			{
				throw new AssertionError();
			}
			if (!assertionsDisabled && connection == null)
			{
				throw new AssertionError();
			}
			SubscriptionDataMsgFormatter formatter = (SubscriptionDataMsgFormatter)formatters.get(connection);
			if (formatter == null)
			{
				formatter = new SubscriptionDataMsgFormatter();
				formatters.put(connection, formatter);
			}
			return formatter;
		}
		
		/// <summary>
		/// Computes one payload length from the buffer limits and reuses one prolog and the same
		/// buffers for every connection. A write failure on one connection is logged, and the
		/// remaining connections are still tried.
		/// </summary>
		private void SendToConnections(HashSet connections, short messageType, ByteBuffer[] buffers)
		{
			if (!assertionsDisabled && buffers == null)
			{
				throw new AssertionError();
			}
			int size = 0;
			foreach (ByteBuffer buffer in buffers)
			{
				size += buffer.limit();
			}
			MessageProlog prolog = CreateProlog(messageType, size);
			Iterator iterator = connections.iterator();
			while (iterator.hasNext())
			{
				PrioritizedItem connection = (PrioritizedItem)iterator.next();
				try
				{
					platformProxy.WriteBuffers(prolog, buffers, connection);
				}
				catch (IOException e)
				{
					getLogger().log(Level.SEVERE, "Failed to send events to many platforms.", e);
				}
			}
		}
		
		/// <summary>
		/// Data and control messages use Struct encoding, while SendResponse builds its own prolog
		/// with Ber encoding.
		/// </summary>
		private MessageProlog CreateProlog(short messageType, int size)
		{
			MessageProlog prolog = new MessageProlog();
			prolog.setMessageType(messageType);
			prolog.SetEncoding(PayloadEncoding.Struct);
			prolog.SetPayloadLength(size);
			return prolog;
		}
		
		protected internal virtual Logger getLogger()
		{
			return logger;
		}
		
		/// <summary>
		/// Returns a service's ControlTopicState, creating and storing it when absent. Requires the
		/// write lock because it may change controlTopics.
		/// </summary>
		internal virtual ControlTopicState GetOrCreateControlTopic(ServiceImpl service)
		{
			if (!assertionsDisabled && !readWriteLock.isWriteLockedByCurrentThread())
			{
				throw new AssertionError();
			}
			if (!assertionsDisabled && service == null)
			{
				throw new AssertionError();
			}
			if (!controlTopics.containsKey(service))
			{
				ControlTopicState state = new ControlTopicState(this, (SubscriptionRequest)null);
				ControlTopicState previous = (ControlTopicState)controlTopics.put(service, state);
				if (!assertionsDisabled && previous != null)
				{
					throw new AssertionError();
				}
				return state;
			}
			return (ControlTopicState)controlTopics.get(service);
		}
		
		/// <summary>
		/// The owner of the admin schema is the service that every topic status message here is
		/// created for.
		/// </summary>
		protected internal virtual SchemaImpl GetSubscriptionService()
		{
			return AdminEventsUtil.GetAdminSchema().GetOwner();
		}
		
		/// <summary>
		/// Announces that a topic became available. On request-response services, the topic is
		/// simply activated and a TopicActivated message dispatched, without locking. Otherwise,
		/// under the write lock, the topic joins the service's ControlTopicState.a set and is
		/// marked active only if it has subscribers. A matching Activated or Deactivated message is
		/// dispatched, and an active topic on a schema-ready service gets one recap per subscriber.
		/// After the lock is released, the name is sent as one dg message with event id 10002.
		/// </summary>
		public virtual void NotifyTopicAvailability(TopicImpl topic)
		{
			if (!assertionsDisabled && topic == null)
			{
				throw new AssertionError();
			}
			if (!assertionsDisabled && topic.GetServiceRef() == null)
			{
				throw new AssertionError();
			}
			bool active = false;
			ServiceImpl service = topic.GetServiceRef();
			if (service.GetContributorType() == ServiceImpl.ContributorType.RequestResponseValue)
			{
				topic.setActive(true);
				MessageImpl message = AdminEventsUtil.CreateTopicStatusDetailMessage(GetSubscriptionService(), topicActivatedName, new CorrelationID(), topic.GetCreationTime(), topic.GetSource());
				EventBase adminEvent = EventFactory.CreateSingleMessageEvent(Event.EventType.rgp, message);
				eventDispatcher.a(adminEvent);
				return;
			}
			Lock writeLock = readWriteLock.writeLock();
			writeLock.@lock();
			ControlTopicState state;
			HashSet connections;
			try
			{
				if (topicSubscribers.containsKey(topic.GetCreationTime()))
				{
					active = true;
				}
				state = GetOrCreateControlTopic(service);
				ControlTopicState.a(state).add(topic);
				connections = new HashSet(ControlTopicState.b(state));
				topic.setActive(active);
				MessageImpl message = AdminEventsUtil.CreateTopicStatusDetailMessage(GetSubscriptionService(), !active ? topicDeactivatedName : topicActivatedName, new CorrelationID(), topic.GetCreationTime(), topic.GetSource());
				EventBase adminEvent = EventFactory.CreateSingleMessageEvent(Event.EventType.rgp, message);
				eventDispatcher.a(adminEvent);
				if (active && topic.GetServiceRef().IsSchemaReady())
				{
					HashSet subscribers = (HashSet)topicSubscribers.get(topic.GetCreationTime());
					Iterator iterator = subscribers.iterator();
					while (iterator.hasNext())
					{
						PrioritizedItem connection = (PrioritizedItem)iterator.next();
						// RequestRecap takes the write lock again. The ReentrantReadWriteLock
						// write lock is reentrant, so this nests inside the section held here.
						RequestRecap(topic, connection, false);
					}
				}
			}
			finally
			{
				writeLock.unlock();
			}
			// The connection set was copied under the write lock, so later changes to the state do
			// not affect the iteration here.
			TopicImpl controlTopic = ControlTopicState.rbu(state);
			// Nothing is sent when the service has no control topic assigned yet or no connection
			// has been added to its state.
			if (controlTopic == null || connections.isEmpty())
			{
				getLogger().log(Level.FINEST, "No active subscribers for control topic of topic = %1$s", topic.GetSource().toString());
				return;
			}
			getLogger().log(Level.FINE, "Notifying topic availability to %1$s platforms subscribed to %2$s", new object[]
					{
						Integer.valueOf(connections.size()), controlTopic.GetHandler().toString()
					});
			string topicName = GetTopicName(topic);
			if (!assertionsDisabled && topicName == null)
			{
				throw new AssertionError();
			}
			dg availableEvent = new dg();
			dh item = new dh();
			item.al(topicName);
			availableEvent.fp().add(item);
			// This loop only logs. The message itself is formatted once and sent to all
			// connections below.
			Iterator connectionIterator = connections.iterator();
			while (connectionIterator.hasNext())
			{
				PrioritizedItem connection = (PrioritizedItem)connectionIterator.next();
				logger.log(Level.FINER, "%1$s <-- TopicAvailableEvent %2$s", new object[]
						{
							connection, PlainTextEncoderUtil.ToText(availableEvent)
						});
			}
			try
			{
				SubscriptionDataMsgFormatter formatter = new SubscriptionDataMsgFormatter();
				SubscriptionDataEvent.ExtendedHeader header = new SubscriptionDataEvent.ExtendedHeader(headerFieldFlags);
				// As in FormatControlMessage, each notice advances the control topic's sequence by
				// 1.
				header.SetSequenceNumber(controlTopic.AdvanceSequence(1));
				long controlTopicId = controlTopic.GetCreationTime().longValue();
				formatter.FormatMessage((int)(controlTopicId >> 32), (int)(controlTopicId & -1L), 0, 10002, header, availableEvent);
				SendToConnections(connections, (short)1213, formatter.GetBuffers());
			}
			catch (IOException e)
			{
				getLogger().log(Level.WARNING, "Error in formatting TopicAvailable message", e);
			}
		}
		
		/// <summary>
		/// Handles topics that went away, all under one write lock. Every active topic is
		/// deactivated. For topics not on request-response services, each subscriber is
		/// unsubscribed and trimmed from connectionTopics, and the topic is removed from its
		/// service's ControlTopicState.a set, with removed topics grouped by state. Each group goes
		/// out as one di message with event id 10003 to the connections in ControlTopicState.b. The
		/// status messages are then dispatched as one batch, and pending recaps of the removed
		/// topics are discarded.
		/// </summary>
		public virtual void NotifyTopicUnavailability(List topics)
		{
			Lock writeLock = readWriteLock.writeLock();
			writeLock.@lock();
			try
			{
				HashMap affectedControlTopics = new HashMap();
				MessageListEvent events = new MessageListEvent(Event.EventType.rgp, new ArrayList());
				HashSet removedTopicIds = new HashSet();
				Iterator iterator = topics.iterator();
				while (iterator.hasNext())
				{
					TopicImpl topic = (TopicImpl)iterator.next();
					if (topic.isActive())
					{
						topic.setActive(false);
						MessageImpl message = AdminEventsUtil.CreateTopicStatusDetailMessage(GetSubscriptionService(), topicDeactivatedName, new CorrelationID(), topic.GetCreationTime(), topic.GetSource());
						events.AddMessage(message);
					}
					// Request-response topics stop here: they are deactivated but keep their
					// subscriptions and control-state membership.
					if (topic.GetServiceRef().GetContributorType() == ServiceImpl.ContributorType.RequestResponseValue)
					{
						continue;
					}
					removedTopicIds.add(topic.GetCreationTime());
					HashSet subscribers = (HashSet)topicSubscribers.get(topic.GetCreationTime());
					if (subscribers != null)
					{
						PrioritizedItem[] connections = (PrioritizedItem[])subscribers.toArray(new PrioritizedItem[subscribers.size()]);
						foreach (PrioritizedItem connection in connections)
						{
							HashSet topicIds = (HashSet)connectionTopics.get(connection);
							if (topicIds != null)
							{
								topicIds.remove(topic.GetCreationTime());
								if (topicIds.isEmpty())
								{
									connectionTopics.remove(connection);
								}
							}
							Unsubscribe(connection, topic.GetCreationTime().longValue(), events);
						}
					}
					ControlTopicState state = (ControlTopicState)controlTopics.get(topic.GetServiceRef());
					// Only topics actually present in the state's set are announced as
					// unavailable, so a topic that was already removed is not announced twice.
					if (state != null && ControlTopicState.a(state).remove(topic))
					{
						if (!affectedControlTopics.containsKey(state))
						{
							affectedControlTopics.put(state, new ArrayList());
						}
						((ArrayList)affectedControlTopics.get(state)).add(topic);
					}
				}
				iterator = affectedControlTopics.entrySet().iterator();
				while (iterator.hasNext())
				{
					Map.Entry entry = (Map.Entry)iterator.next();
					TopicImpl controlTopic = ControlTopicState.rbu((ControlTopicState)entry.getKey());
					HashSet connections = ControlTopicState.b((ControlTopicState)entry.getKey());
					// A group whose state has no control topic or no connections is skipped,
					// though its topics were still removed from the state's set above.
					if (controlTopic == null || connections.isEmpty())
					{
						logger.log(Level.FINER, "No active subscribers for control topic on service %1$s", new object[]
								{
									((TopicImpl)((ArrayList)entry.getValue()).get(0)).GetServiceRef().name()
								});
						continue;
					}
					logger.log(Level.FINER, "Notifying topic unavailability to %1$s platforms subscribed to %2$s", new object[]
							{
								Integer.valueOf(connections.size()), controlTopic.GetHandler().toString()
							});
					di unavailableEvent = new di();
					Iterator topicIterator = ((ArrayList)entry.getValue()).iterator();
					while (topicIterator.hasNext())
					{
						TopicImpl removedTopic = (TopicImpl)topicIterator.next();
						dh item = new dh();
						item.al(GetTopicName(removedTopic));
						unavailableEvent.fp().add(item);
					}
					topicIterator = connections.iterator();
					while (topicIterator.hasNext())
					{
						PrioritizedItem connection = (PrioritizedItem)topicIterator.next();
						logger.log(Level.FINER, "%1$s <-- TopicUnavailableEvent %2$s", new object[]
								{
									connection, PlainTextEncoderUtil.ToText(unavailableEvent)
								});
					}
					try
					{
						SubscriptionDataMsgFormatter formatter = new SubscriptionDataMsgFormatter();
						SubscriptionDataEvent.ExtendedHeader header = new SubscriptionDataEvent.ExtendedHeader(headerFieldFlags);
						header.SetSequenceNumber(controlTopic.AdvanceSequence(1));
						long controlTopicId = controlTopic.GetCreationTime().longValue();
						// Unavailability uses event id 10003 where availability uses 10002, and it
						// is sent while the write lock is still held.
						formatter.FormatMessage((int)(controlTopicId >> 32), (int)(controlTopicId & -1L), 0, 10003, header, unavailableEvent);
						SendToConnections(connections, (short)1213, formatter.GetBuffers());
					}
					catch (IOException e)
					{
						getLogger().log(Level.WARNING, "Error in formatting TopicAvailable message", e);
					}
				}
				if (!events.isEmpty())
				{
					eventDispatcher.a(events);
				}
				lock (recapLock)
				{
					iterator = pendingRecaps.entrySet().iterator();
					while (iterator.hasNext())
					{
						Map.Entry entry = (Map.Entry)iterator.next();
						if (removedTopicIds.contains(RecapRequest.c((RecapRequest)entry.getValue()).GetCreationTime()))
						{
							iterator.remove();
						}
					}
				}
			}
			finally
			{
				writeLock.unlock();
			}
		}
		
		/// <summary>
		/// These static bridges let code outside the instance methods call the private
		/// HandleTopicSubscription and SendBuffers on a given manager.
		/// </summary>
		internal static void HandleTopicSubscriptionStatic(SubscriberManager manager, TopicString.BaseTopic baseTopic, TopicString.RelativeTopic relativeTopic, int sequence, PrioritizedItem connection, long prologLength, bool hasMore)
		{
			manager.HandleTopicSubscription(baseTopic, relativeTopic, sequence, connection, prologLength, hasMore);
		}
		
		internal static bool SendBuffersStatic(SubscriberManager manager, PrioritizedItem connection, short messageType, ByteBuffer[] buffers)
		{
			return manager.SendBuffers(connection, messageType, buffers);
		}
		
		internal sealed partial class ControlTopicState : java.lang.Object
		{
			/// <summary>
			/// Per-service control state: a topic set, a connection set, and the control topic set
			/// by AssignControlTopic.
			/// </summary>
			private HashSet topics;
			
			private HashSet connections;
			
			private TopicImpl controlTopic;
			
			internal SubscriberManager owner;
			
			private ControlTopicState(SubscriberManager owner)
			{
				this.owner = owner;
				topics = new HashSet();
				connections = new HashSet();
			}
			
			/// <summary>
			/// Sets the state's control topic, replacing any earlier one, and returns the same
			/// topic.
			/// </summary>
			internal static TopicImpl AssignControlTopic(ControlTopicState state, TopicImpl topic)
			{
				state.controlTopic = topic;
				return topic;
			}
		}
		
		internal sealed partial class RecapRequest : java.lang.Object
		{
			/// <summary>
			/// Holds the topic the recap is for, whether it was requested by a resubscription
			/// (HandleResubscribeRequest passes true), and the connection that asked.
			/// </summary>
			private TopicImpl topic;
			
			private bool isResubscription;
			
			private PrioritizedItem connection;
			
			internal SubscriberManager owner;
			
			private RecapRequest(SubscriberManager owner, TopicImpl topic, bool isResubscription, PrioritizedItem connection)
			{
				this.owner = owner;
				this.topic = topic;
				this.isResubscription = isResubscription;
				this.connection = connection;
			}
		}
		
		/// <summary>
		/// Holds everything needed to format one published entry, so the same entry can be written
		/// into several formatters: the cache formatter and each subscriber's formatter.
		/// </summary>
		internal sealed class PublishEventFormatter : java.lang.Object
		{
			private int sourceId;
			
			private int topicIndex;
			
			private int flags;
			
			private int eventId;
			
			private SubscriptionDataEvent.ExtendedHeader header;
			
			private Element2 message;
			
			internal SubscriberManager owner;
			
			internal PublishEventFormatter(SubscriberManager owner, int sourceId, int topicIndex, int flags, int eventId, int sequenceNumber, Element2 message)
			{
				this.owner = owner;
				this.sourceId = sourceId;
				this.topicIndex = topicIndex;
				this.flags = flags;
				this.eventId = eventId;
				// The header's sequence number is fixed at construction, so every formatter
				// receives the same sequence for this entry.
				header = new SubscriptionDataEvent.ExtendedHeader(SubscriberManager.rbt());
				header.SetSequenceNumber(sequenceNumber);
				this.message = message;
			}
			
			/// <summary>
			/// Writes the entry into the given formatter. An IOException is logged with the source
			/// id, event id and sequence, then rethrown, so the catch blocks in OnPublish decide
			/// how to go on.
			/// </summary>
			internal void FormatPublish(SubscriptionDataMsgFormatter formatter)
			{
				try
				{
					formatter.Format(sourceId, topicIndex, flags, eventId, header, message);
				}
				catch (IOException)
				{
					owner.getLogger().log(Level.WARNING, "Error formatting publish event, SourceId: %1$s EventId: %2$s SequenceNumber: %3$s", new object[]
					{
						Integer.valueOf(sourceId),
						Integer.valueOf(eventId),
						Integer.valueOf(header.getSequenceNumber())
					});
					throw;
				}
			}
			
			/// <summary>
			/// Changes the event id used by later FormatPublish calls. OnPublish calls it before
			/// formatting a recap entry.
			/// </summary>
			public void SetEventId(int eventId)
			{
				this.eventId = eventId;
			}
		}
	}
}
