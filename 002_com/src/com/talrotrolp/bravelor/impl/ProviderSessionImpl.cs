/*
 * Runs the publishing side of a session. The constructor builds publisher connection settings and
 * a chain of managers that share one topic registry, execution queue and tick buffer cache.
 * Incoming messages pass through ProcessMessage into HandleMessage, which sends each message type
 * to the resolve, service-request, subscription or cancel handlers. Public calls cover topic
 * creation, service registration, subscriptions, publishing and sending responses. Most of them
 * throw unless the session status is Established, and all of them record correlation ids in the
 * inherited correlationTable.
 */
using System;
namespace com.talrotrolp.bravelor.impl
{
	public class ProviderSessionImpl : SessionImpl
	{
		private static Name resolutionSuccessName;
		private static Name topicRecapName;
		private static Name topicSubscribedName;
		private static Name topicUnsubscribedName;
		private static Name topicCreatedName;
		private static Name topicActivatedName;
		private static Name topicDeactivatedName;
		private global::java.util.concurrent.ConcurrentHashMap topicsByCorrelationId;
		private ITopicManager topicManager;
		private IResponseManager responseManager;
		private TickBufferCache tickBufferCache;
		private TopicRegistry topicRegistry;
		private ExecutionQueue executionQueue;
		private SubscriberManager subscriberManager;
		internal static bool assertionsDisabled2;

		public ProviderSessionImpl(SessionOptionsImpl c, SessionImpl.IEventHandler b1, EventDispatcher2 b2, SessionImpl.ISessionFactory b3) : this(c, b1, b2, null, CreatePublisherSettings(c), b3, new ProviderServiceFactory(), new SessionHandlerFactory())
			{
			}
		
		/// <summary>
		/// Builds the managers in dependency order. The subscriber manager needs the tick cache,
		/// the registry and the execution queue, and the topic manager needs the subscriber
		/// manager, so these assignments cannot be reordered. A null t makes the session use its
		/// own DeferredRequestManager.
		/// </summary>
		public ProviderSessionImpl(SessionOptionsImpl c, SessionImpl.IEventHandler b1, EventDispatcher2 b2, ExecutionQueue t, IPlatformProxy.ProxyConfig o, SessionImpl.ISessionFactory b3, SessionImpl.IServiceManagerFactory b4, ITopicFactory u) : base(c, b1, b2, o, b3, b4, new MessageFactory())
		{
			// Takes 20% of the memory the runtime can still use (max minus total plus free). For
			// example, max 1073741824, total 268435456 and free 134217728 give 939524096 * 0.2 =
			// 187904819, which the next check caps at 16777216. With max 67108864, total 33554432
			// and free 8388608 the result is 8388608, which is kept.
			int num = (int)Math.Min((global::java.lang.Runtime.getRuntime().maxMemory() - global::java.lang.Runtime.getRuntime().totalMemory() + global::java.lang.Runtime.getRuntime().freeMemory()) * 0.2, int.MaxValue);
			if (num > 16777216)
			{
				num = 16777216;
			}
			getLogger().log(global::java.util.logging.Level.INFO, "Tick buffer size = %1$d, Max memory size = %2$d, Total Memory size = %3$d, Free Memory size = %4$d", new object[] { global::java.lang.Integer.valueOf(num), global::java.lang.Long.valueOf(global::java.lang.Runtime.getRuntime().maxMemory()), global::java.lang.Long.valueOf(global::java.lang.Runtime.getRuntime().totalMemory()), global::java.lang.Long.valueOf(global::java.lang.Runtime.getRuntime().freeMemory()) });
			this.tickBufferCache = new TickBufferCache(5000, num, null, this.sessionId);
			this.topicRegistry = new TopicRegistry(this.serviceOpener, this.sessionId);
			if (t == null)
			{
				this.executionQueue = new DeferredRequestManager(this.serviceOpener, this.sessionId);
			}
			else
			{
				this.executionQueue = t;
			}
			// The cast needs whatever queue is used, including a caller-supplied t, to implement
			// ServiceRegistry.IServiceListener; otherwise the constructor throws
			// InvalidCastException.
			this.serviceOpener.AddListener((ServiceRegistry.IServiceListener)this.executionQueue);
			this.subscriberManager = new SubscriberManager(this.channel, this.eventPublisher, this.topicRegistry, this.executionQueue, this.tickBufferCache, this.sessionId);
			this.topicManager = new TopicManagerImpl(this.serviceOpener, this.transport, this.eventPublisher, this.subscriberManager, this.topicRegistry, this.sessionId);
			// The response manager comes from the injected factory, so the concrete handler
			// depends on which ITopicFactory the calling constructor passed.
			this.responseManager = u.CreateTopicHandler(this.serviceOpener, this.eventPublisher, this.GetMessageFactory(), this.executionQueue, this.channel, this.sessionId);
			this.topicsByCorrelationId = new global::java.util.concurrent.ConcurrentHashMap();
			// The reader is installed last, after subscriberManager and responseManager are
			// assigned, so any read that reaches HandleMessage finds them set.
			this.channel.SetMessageReader(new BufferHandler(this));
		}
		
		/// <summary>
		/// Produces the publisher connection config. The server-name text carries protocol header
		/// lines, plus a DisableKeepAlive line when keep-alive is off. A newly generated ID line is
		/// appended on each call, so two sessions never share the same text. Retry count is fixed
		/// at 30 and the timeout comes from SessionUtil.
		/// </summary>
		internal static IPlatformProxy.ProxyConfig CreatePublisherSettings(SessionOptionsImpl t)
		{
			IPlatformProxy.ProxyConfig result = new IPlatformProxy.ProxyConfig();
			result.SetTransport(ProductType.Publisher);
			result.setClientMode(t.GetClientMode());
			string text = ((!t.IsKeepAliveEnabled()) ? "FUNCTION: PUBLISH\r\nAPIPLUS_SUPPORTED: 1\r\nDisableKeepAlive: 1\r\n" : "FUNCTION: PUBLISH\r\nAPIPLUS_SUPPORTED:1\r\n");
			result.SetServerName(text + "ID: " + ServiceRegistrationOptions2.UuidGenerator.GenerateUuid() + "\r\n");
			int deadPeerTimeout = SessionUtil.deadPeerTimeoutValue;
			result.SetRetryCount(30);
			result.SetTimeoutMs(deadPeerTimeout);
			result.SetBufferSize(t.GetMaxSendBufferSize());
			result.setMaxPendingRequests(t.GetMaxPendingRequests());
			return result;
		}
		
		/// <summary>
		/// A null service is ignored. Otherwise subscriptions are removed first, then pending
		/// responses, then the service's topics.
		/// </summary>
		private void OnServiceRemoved(ServiceImpl t)
		{
			if (t != null)
			{
				this.subscriberManager.RemoveAllSubscriptions(t);
				this.responseManager.RemoveService(t);
				this.topicManager.RemoveServiceTopics(t);
			}
		}
		
		/// <summary>
		/// The semaphore starts with zero permits and the caller waits for t.Size() of them, so it
		/// returns only after the handler has released one per topic. An empty list means
		/// acquire(0), which returns at once.
		/// </summary>
		public virtual void SubscribeBlocking(TopicList2 t, RegistrationMode u, bool b, UserHandleImpl ab)
		{
			int num = (b ? 1 : 0);
			global::java.util.concurrent.Semaphore semaphore = new global::java.util.concurrent.Semaphore(0);
			SubscribeInternal(t, u, num != 0, ab, new IndexedCompletionHandler(this, t, semaphore));
			semaphore.acquire(t.Size());
		}
		
		/// <summary>
		/// Every entry's correlation id must be new to correlationTable; a non-zero Add result
		/// aborts with DuplicateCorrelationIDException before Resolve runs. Only AutoRegister turns
		/// on the auto-register flag passed to Resolve.
		/// </summary>
		public virtual void SubscribeInternal(TopicList2 t, RegistrationMode u, bool b, UserHandleImpl ab, ITopicManager.ISubscriptionCallback fa)
		{
			int num = (b ? 1 : 0);
			if (GetSessionStatus() != SessionImpl.SessionStatus.Established)
			{
				throw new global::java.lang.IllegalStateException("Session Not Started");
			}
			global::java.util.Iterator iterator = t.GetTopics().iterator();
			while (iterator.hasNext())
			{
				TopicList2.TopicEntry item = (TopicList2.TopicEntry)iterator.next();
				CorrelationID correlationId = item.GetCorrelationId();
				if (0 != correlationTable.Add(correlationId, item.GetTopic()))
				{
					throw new DuplicateCorrelationIDException("Non unique correlation Id: " + correlationId);
				}
			}
			topicManager.Resolve(t, u == RegistrationMode.AutoRegister, num != 0, sessionOptions.IsCompat33x(), ab, fa);
		}
		
		public virtual void SubscribeAsyncInternal(TopicList2 t, RegistrationMode u, bool b, UserHandleImpl ab)
		{
			int num = (b ? 1 : 0);
			// Unlike SubscribeBlocking, nothing waits here; progress is reported through
			// IndexedProcessHandler.
			SubscribeInternal(t, u, num != 0, ab, new IndexedProcessHandler(this, t));
		}
		
		/// <summary>
		/// Returns true when the message type was handled here and false for types left to the
		/// caller. Cases that raise AssertionError do so only when Java assertions are enabled;
		/// with them disabled the message counts as handled and is otherwise ignored.
		/// </summary>
		private bool HandleMessage(MessageProlog t, global::java.nio.ByteBuffer u, PrioritizedItem ab)
		{
			int num = t.GetMessageType();
			switch (num)
			{
			case 956:
				return false;
			case 984:
			case 1212:
			case 1213:
			case 1235:
			case 1253:
				if (!assertionsDisabled2)
				{
					throw new global::java.lang.AssertionError();
				}
				break;
			case 1206:
				this.HandleResolveRequest(t, u, ab);
				break;
			case 1208:
				subscriberManager.OnSubscriptionRequest(t, u, ab);
				break;
			case 1210:
				subscriberManager.OnUnsubscriptionRequest(t, u, ab);
				break;
			case 1214:
				this.HandleServiceRequest(t, u, ab);
				break;
			case 1216:
				subscriberManager.OnResubscriptionRequest(t, u, ab);
				break;
			case 1226:
				// The GetPrologLength() value is the same one HandleResolveRequest and
				// HandleServiceRequest forward as gr.
				responseManager.CancelRequest(t.GetPrologLength(), ab);
				break;
			case 1055:
				// For this type a cancel is issued only when the correlation id is 2 or 3; other
				// ids are accepted and do nothing.
				if (t.GetCorrelationId() == 3 || t.GetCorrelationId() == 2)
				{
					responseManager.CancelRequest(t.GetPrologLength(), ab);
				}
				break;
			case 1254:
			case 1255:
			case 1260:
			case 1267:
			case 1268:
			case 1269:
			case 1270:
				getLogger().log(global::java.util.logging.Level.SEVERE, "Unsupported message type = %1$s", global::java.lang.Integer.valueOf(num));
				if (!assertionsDisabled2)
				{
					throw new global::java.lang.AssertionError();
				}
				break;
			default:
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Reads caller identity from option 13 when it is present and falls back to option 1045
		/// only when it is absent. In the fallback, val and val2 carry the request and message
		/// limits, and the other identity values stay null.
		/// </summary>
		private void HandleResolveRequest(MessageProlog t, global::java.nio.ByteBuffer u, PrioritizedItem ab)
		{
			long gr = t.GetPrologLength();
			global::java.lang.Integer val = null;
			global::java.lang.Integer val2 = null;
			global::java.lang.Integer val3 = null;
			string text = null;
			string text2 = null;
			string text3 = null;
			string text4 = null;
			RawOption option = t.FindElement(13);
			if (option != null)
			{
				getLogger().finest("Received ResolveRequest with PROTOCOL_OPTION_AUTH_USER_INFO.");
				UserIdentity identity = UserIdentity.Parse(option);
				if (identity != null)
				{
					val = identity.GetUuid();
					val2 = identity.GetGuid();
					val3 = global::java.lang.Integer.valueOf(identity.GetSeatTypeValue());
					text = identity.GetNetUser();
					text2 = identity.GetNetApplication();
					text3 = identity.serviceName();
					text4 = identity.GetDirectoryAddress();
				}
				else
				{
					getLogger().log(global::java.util.logging.Level.INFO, "Invalid PROTOCOL_OPTION_AUTH_USER_INFO received: %1$s", global::java.lang.String.newhelper(option.GetPayload()));
				}
			}
			else
			{
				option = t.FindElement(1045);
				if (option != null)
				{
					getLogger().finest("Received ResolveRequest with TAIL_OPTION_API_IDENT.");
					global::java.nio.ByteBuffer byteBuffer = global::java.nio.ByteBuffer.wrap(option.GetPayload());
					ByteBufferInputStream stream = new ByteBufferInputStream(byteBuffer);
					ApiIdentOption apiIdent = new ApiIdentOption();
					try
					{
						// A read failure is only logged, and the limits below are then read from
						// apiIdent as it stands.
						apiIdent.Read(stream);
					}
					catch (global::java.io.IOException ex)
					{
						getLogger().log(global::java.util.logging.Level.SEVERE, ex.getMessage(), ex);
					}
					val = new global::java.lang.Integer(apiIdent.GetRequestLimit());
					val2 = new global::java.lang.Integer(apiIdent.GetMessageLimit());
				}
				else
				{
					getLogger().warning("Cant extract uuid, applicationId and seatType from ResolveRequest");
				}
			}
			ByteBufferInputStream requestStream = new ByteBufferInputStream(u);
			DecodedRequest request = new DecodedRequest();
			try
			{
				// A decode failure is logged but the request is still forwarded with whatever
				// content the decoder produced.
				BerDecoderUtil.Decode(requestStream, request);
			}
			catch (global::java.io.IOException ex)
			{
				getLogger().log(global::java.util.logging.Level.WARNING, "Failed BER decoding: ", ex);
			}
			responseManager.HandleResolveRequest(request.GetContent(), val, val2, val3, text, text2, text3, text4, gr, t.GetCorrelationId(), ab);
		}
		
		/// <summary>
		/// The correlation id serves both as the service code and as the operation sequence id. The
		/// first loop finds the first matching operation to choose the element type for decoding.
		/// The second loop, starting there, picks the first matching operation that has no request
		/// element or whose request element name appears in the decoded element.
		/// </summary>
		internal virtual void HandleServiceRequest(MessageProlog t, global::java.nio.ByteBuffer u, PrioritizedItem ab)
		{
			long gr = t.GetPrologLength();
			ServiceImpl service = serviceOpener.FindServiceByCode(t.GetCorrelationId());
			if (service == null)
			{
				getLogger().log(global::java.util.logging.Level.WARNING, "Publisher received unknown service request with serviceCode = %1$s", global::java.lang.Long.valueOf(infr.util.ByteUtil.ToUnsignedLong(t.GetCorrelationId())));
				return;
			}
			int num = 0;
			while (num < service.numOperations() && service.GetOperation(num).GetSequenceId().intValue() != t.GetCorrelationId())
			{
				num++;
			}
			if (num == service.numOperations())
			{
				getLogger().log(global::java.util.logging.Level.WARNING, "Failed to find operations for request with serviceCode = %1$s in service %2$s", new object[] { global::java.lang.Long.valueOf(infr.util.ByteUtil.ToUnsignedLong(t.GetCorrelationId())), service.name() });
				return;
			}
			ElementDefinition definition = service.GetOperation(num).GetDefaultRequestElement();
			Element2 element = ElementFactory.Create(definition, true);
			ByteBufferInputStream stream = new ByteBufferInputStream(u);
			try
			{
				BerDecoderUtil.Decode(stream, (IElement)element);
			}
			catch (global::java.io.IOException ex)
			{
				getLogger().log(global::java.util.logging.Level.WARNING, "Service request for publisher decoding failed", ex);
				return;
			}
			OperationImpl operation;
			// Example: operations A and B both have sequence id 5 and request elements X and Y,
			// and the decoded element holds Y. The first loop stops at A, the second skips A
			// because X is absent and settles on B.
			while (num < service.numOperations())
			{
				operation = service.GetOperation(num);
				if (operation.GetSequenceId().intValue() == t.GetCorrelationId())
				{
					if (operation.GetRequestElement() == null)
					{
						break;
					}
					Name name = operation.GetRequestElement().name();
					if (element.IsComplex() && element.hasElement(name))
					{
						break;
					}
				}
				num++;
			}
			if (num == service.numOperations())
			{
				getLogger().log(global::java.util.logging.Level.WARNING, "Failed to find operation for request for publisher: %1$s", element);
				return;
			}
			operation = service.GetOperation(num);
			// An operation with a named request element receives the decoded element's first
			// child, not the wrapper.
			responseManager.HandleServiceRequest((operation.GetRequestElement() != null) ? (Element2)element.getElement(0) : element, service, operation, gr, ab);
		}
		
		/// <summary>
		/// ServiceContextFactory fills the session-factory slot, and the longer constructor then
		/// supplies the default publisher settings and factories.
		/// </summary>
		public ProviderSessionImpl(SessionOptionsImpl c, SessionImpl.IEventHandler b1, EventDispatcher2 b2) : this(c, b1, b2, new ServiceContextFactory())
			{
			}
		
		/// <summary>
		/// SessionImpl runs OnConnectionDown when a connection comes up and OnConnected when one
		/// goes down (HandleConnectionEvent), so the subscriber manager is told up here and down
		/// below.
		/// </summary>
		protected internal sealed override void OnConnectionDown(PrioritizedItem t)
		{
			base.OnConnectionDown(t);
			this.subscriberManager.OnConnectionUp(t);
		}
		
		/// <summary>
		/// The response manager is notified after the base class and the subscriber manager.
		/// </summary>
		protected internal sealed override void OnConnected(PrioritizedItem t)
		{
			base.OnConnected(t);
			this.subscriberManager.OnConnectionDown(t);
			this.responseManager.OnConnected(t);
		}
		
		/// <summary>
		/// A missing sequence number is allowed only for TopicSubscribed and TopicUnsubscribed
		/// messages, which yield null; any other type throws. A topic that is unknown or not yet
		/// created also yields null.
		/// </summary>
		public virtual Topic GetTopic(MessageImpl f)
		{
			Name obj = f.messageType();
			global::java.lang.Long al = f.GetSequenceNumber();
			if (null == al)
			{
				if (obj == topicUnsubscribedName || obj == topicSubscribedName)
				{
					return null;
				}
				throw new global::java.lang.IllegalArgumentException("Invalid message type " + obj);
			}
			TopicImpl topic = topicManager.GetTopicById(al);
			if (null == topic || !topic.isCreated())
			{
				return null;
			}
			return topic;
		}
		
		/// <summary>
		/// The first successful call for a topic (reference count becomes 1) publishes a
		/// TOPIC_STATUS event with a TopicCreated message plus TopicActivated or TopicDeactivated.
		/// Later calls raise the count to 2 and beyond, log a warning and still return the same
		/// topic.
		/// </summary>
		public virtual Topic CreateTopic(MessageImpl f)
		{
			Name obj = f.messageType();
			if (obj != resolutionSuccessName && obj != topicRecapName && obj != topicUnsubscribedName && obj != topicSubscribedName)
			{
				throw new global::java.lang.IllegalArgumentException("Invalid message type " + obj);
			}
			global::java.lang.Long al = f.GetSequenceNumber();
			if (null == al)
			{
				// A message without a sequence number cannot be resolved locally, so the error
				// message points callers to the async creation path.
				throw new global::java.lang.IllegalArgumentException("Create topic request could not complete locally, please use bravelor_ProviderSession_createTopicsAsync() or ProviderSession::createTopicsAsync()");
			}
			TopicImpl topic = topicManager.GetTopicById(al);
			if (!assertionsDisabled2 && topic == null)
			{
				throw new global::java.lang.AssertionError();
			}
			if (topic.IncrementReferences() == 1)
			{
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList(2);
				arrayList.add(AdminEventsUtil.CreateTopicStatusDetailMessage(GetMessageFactory(), topicCreatedName, new CorrelationID(), al, topic.GetSource()));
				arrayList.add(AdminEventsUtil.CreateTopicStatusDetailMessage(GetMessageFactory(), topic.isActive() ? topicActivatedName : topicDeactivatedName, new CorrelationID(), al, topic.GetSource()));
				eventPublisher.a(EventFactory.CreateMessageListEvent(Event.EventType.TOPIC_STATUS, arrayList));
			}
			else
			{
				getLogger().log(global::java.util.logging.Level.WARNING, "Duplicate createTopic request for topic: %1$s", topic.GetSource().ToString());
			}
			return topic;
		}
		
		/// <summary>
		/// Blocks until CompletionHandler2 releases the semaphore and returns the flag that handler
		/// set. The correlation id is reserved first, so a duplicate id throws before any
		/// registration starts.
		/// </summary>
		public virtual bool RegisterService(string str, UserHandleImpl t, CorrelationID cid, ServiceRegistrationOptions2 u)
		{
			if (GetSessionStatus() != SessionImpl.SessionStatus.Established)
			{
				throw new global::java.lang.IllegalStateException("Session Not Started");
			}
			if (0 != correlationTable.Add(cid, serviceOpener.GetRegistrationOwner()))
			{
				throw new DuplicateCorrelationIDException("Non unique correlation Id: " + cid);
			}
			global::java.util.concurrent.atomic.AtomicBoolean atomicBoolean = new global::java.util.concurrent.atomic.AtomicBoolean(false);
			global::java.util.concurrent.Semaphore semaphore = new global::java.util.concurrent.Semaphore(0);
			CompletionHandler2 handler = new CompletionHandler2(this, cid, atomicBoolean, semaphore);
			serviceOpener.RegisterService(str, t, cid, u, handler);
			semaphore.acquire();
			return atomicBoolean.get();
		}
		
		/// <summary>
		/// Same checks as RegisterService, but the result arrives as an event through EventHandler2
		/// instead of a return value.
		/// </summary>
		public virtual void RegisterServiceAsync(string str, UserHandleImpl t, CorrelationID cid, ServiceRegistrationOptions2 u)
		{
			if (GetSessionStatus() != SessionImpl.SessionStatus.Established)
			{
				throw new global::java.lang.IllegalStateException("Session Not Started");
			}
			if (0 != correlationTable.Add(cid, serviceOpener.GetRegistrationOwner()))
			{
				throw new DuplicateCorrelationIDException("Non unique correlation Id: " + cid);
			}
			EventHandler2 handler = new EventHandler2(this, cid);
			serviceOpener.RegisterService(str, t, cid, u, handler);
		}
		
		/// <summary>
		/// Requires 0 &lt;= i1 &lt;= i2 &lt;= 16777215 and a priority of at least 0. For example,
		/// (0, 16777215, 0) passes, while (10, 5, 0) is rejected because i2 &lt; i1. The single
		/// entry goes in the activation list of the update, with the deactivation list left null.
		/// </summary>
		public virtual void activateSubServiceCodeRange(string str, int i1, int i2, int i3)
		{
			if (i1 < 0 || i2 > 16777215 || i2 < i1)
			{
				throw new global::java.lang.IllegalArgumentException("Invalid sub-service code range specified");
			}
			if (i3 < 0)
			{
				throw new global::java.lang.IllegalArgumentException("Invalid sub-service code priority specified");
			}
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			arrayList.add(new SubServiceCodeEntry(i1, i2, global::java.lang.Integer.valueOf(i3)));
			SubServiceCodeUpdate update = new SubServiceCodeUpdate(arrayList, null);
			serviceOpener.UpdateSubServiceCodes(new CaseInsensitiveString(str), update);
		}
		
		/// <summary>
		/// Uses the same range rule as activation, but the entry goes in the second, deactivation,
		/// list.
		/// </summary>
		public virtual void deactivateSubServiceCodeRange(string str, int i1, int i2)
		{
			if (i1 < 0 || i2 > 16777215 || i2 < i1)
			{
				throw new global::java.lang.IllegalArgumentException("Invalid sub-service code range specified");
			}
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			arrayList.add(new SubServiceCodeEntryRange(i1, i2));
			SubServiceCodeUpdate update = new SubServiceCodeUpdate(null, arrayList);
			serviceOpener.UpdateSubServiceCodes(new CaseInsensitiveString(str), update);
		}
		
		public virtual bool deregisterService(string str)
		{
			return serviceOpener.DeregisterService(str, new RemovalHandler(this));
		}
		
		/// <summary>
		/// Only PublishEventImpl instances are accepted. The status check takes the lock on this,
		/// but the publish itself runs outside the lock.
		/// </summary>
		public virtual void Publish(EventBase t)
		{
			PublishEventImpl v;
			if (t is PublishEventImpl)
			{
				v = (PublishEventImpl)t;
			}
			else
			{
				getLogger().log(global::java.util.logging.Level.WARNING, "Attempted to publish non-publishable event");
				throw new global::java.lang.IllegalArgumentException("event must be a PublishEvent");
			}

			lock (this)
			{
				if (GetSessionStatus() != SessionImpl.SessionStatus.Established)
				{
					throw new global::java.lang.IllegalStateException("Session Not Started");
				}
			}
			// Recap events are sent as a request to the event's service with a fresh queue and
			// correlation id, and nothing is sent when the event has no definition. All other
			// events go to the subscriber manager.
			if (v.IsRecap())
			{
				RequestImpl x = v.GetEventDefinition();
				if (x != null)
				{
					SendRequest(x, ((ServiceImpl)x.service()).GetServiceRegistration(), new EventQueueImpl(), new CorrelationID(), null);
				}
			}
			else
			{
				subscriberManager.OnPublish(v);
			}
		}
		
		public virtual void SendEvent(EventBase t, bool b)
		{
			int num = (b ? 1 : 0);
			if (GetSessionStatus() != SessionImpl.SessionStatus.Established)
			{
				throw new global::java.lang.IllegalStateException("Session Not Started");
			}
			// An IOException from SendResponse is caught and not rethrown, so the method returns
			// normally.
			try
			{
				responseManager.SendResponse(t, num != 0);
			}
			catch (global::java.io.IOException)
			{
			}
		}
		
		public virtual void Subscribe(TopicList2 t, RegistrationMode u, UserHandleImpl ab)
		{
			SubscribeBlocking(t, u, b: false, ab);
		}
		
		public virtual void SubscribeAndWait(TopicList2 t, RegistrationMode u, UserHandleImpl ab)
		{
			SubscribeBlocking(t, u, b: true, ab);
		}
		
		public virtual void SubscribeAsync(TopicList2 t, RegistrationMode u, UserHandleImpl ab)
		{
			SubscribeAsyncInternal(t, u, b: true, ab);
		}
		
		/// <summary>
		/// Every element is cast to TopicImpl while copying. A Topic of another class throws
		/// InvalidCastException before topicManager.deleteTopics is called, so no topic in the list
		/// is deleted.
		/// </summary>
		public virtual void deleteTopics(global::java.util.List l)
		{
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			global::java.util.Iterator iterator = l.iterator();
			while (iterator.hasNext())
			{
				Topic topic = (Topic)iterator.next();
				arrayList.add((TopicImpl)topic);
			}
			topicManager.deleteTopics(arrayList);
		}
		
		/// <summary>
		/// Static entry point that gives outside code access to the private HandleMessage.
		/// </summary>
		internal static bool ProcessMessage(ProviderSessionImpl t, MessageProlog u, global::java.nio.ByteBuffer ab, PrioritizedItem fa)
		{
			return t.HandleMessage(u, ab, fa);
		}
		
		/// <summary>
		/// assertionsDisabled2 is true when Java assertions are off for this class. GetTopic and
		/// CreateTopic compare these Names with == and !=, so those checks depend on Name.getName
		/// returning the same object for the same string.
		/// </summary>
		static ProviderSessionImpl()
		{
			assertionsDisabled2 = !global::ikvm.@internal.ClassLiteral<ProviderSessionImpl>.Value.desiredAssertionStatus();
			resolutionSuccessName = Name.getName("ResolutionSuccess");
			topicRecapName = Name.getName("TopicRecap");
			topicSubscribedName = Name.getName("TopicSubscribed");
			topicUnsubscribedName = Name.getName("TopicUnsubscribed");
			topicCreatedName = Name.getName("TopicCreated");
			topicActivatedName = Name.getName("TopicActivated");
			topicDeactivatedName = Name.getName("TopicDeactivated");
		}

		[Serializable]
		public sealed class RegistrationMode : global::java.lang.Enum
		{
			internal static RegistrationMode DontRegister;
			internal static RegistrationMode AutoRegister;
			private int optionValue;
			private static RegistrationMode[] allValues;

			private RegistrationMode(string t, int u, int ab) : base(t, u)
			{
				this.optionValue = ab;
			}

			public static RegistrationMode[] values()
			{
				// Returns a copy, so callers cannot change allValues.
				return (RegistrationMode[])allValues.Clone();
			}

			public static RegistrationMode valueOf(string str)
			{
				// Looks a constant up by its declared name, such as "AUTO_REGISTER_SERVICES", not
				// by the property names below.
				return (RegistrationMode)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<RegistrationMode>.Value, str);
			}

			public int value()
			{
				return this.optionValue;
			}

			static RegistrationMode()
			{
				DontRegister = new RegistrationMode("DONT_REGISTER_SERVICES", 0, 1);
				AutoRegister = new RegistrationMode("AUTO_REGISTER_SERVICES", 1, 2);
				allValues = new RegistrationMode[2] { DontRegister, AutoRegister };
			}

			public static RegistrationMode DontRegisterServices
			{
				get
				{
					return DontRegister;
				}
			}

			public static RegistrationMode AutoRegisterServices
			{
				get
				{
					return AutoRegister;
				}
			}
		}

		/// <summary>
		/// Called once by the main constructor, which passes the message factory as the schema
		/// argument.
		/// </summary>
		public interface ITopicFactory
		{
			IResponseManager CreateTopicHandler(ServiceRegistry registry, EventDispatcher3 dispatcher, SchemaImpl schema, ExecutionQueue queue, IPlatformProxy channel, int sessionId);
		}
	}
}
