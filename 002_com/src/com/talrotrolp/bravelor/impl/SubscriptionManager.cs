/*
 * Tracks a session's subscriptions by correlation ID and drives them through their life on the
 * platform connections. It creates handles, batches subscribe, resubscribe and unsubscribe
 * requests, and turns responses, status, data and loss messages into events. The subscriptions
 * map, the SubscriptionRegistry and the handle states change only while lockObject is held, and
 * some paths, such as CancelByService and CancelSubscriptions, also send requests and dispatch
 * events while holding it. Admin status messages built from adminSchema go out on eventDispatcher,
 * and subscription data goes out on dataDispatcher. Handles whose service is not open yet are
 * passed to the ServiceRegistry together with callback objects, and the internal static Forward
 * methods let other types in the assembly reach the private response and retry handlers.
 */
#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{
	using global::System;
	using global::System.Threading;
	using global::com.talrotrolp.bravelor;
	using global::java.lang;
	using global::java.nio;
	using global::java.util;

	/// <summary>
	/// Handle state moves among SubscribingState, SubscribedState and CancelledState through
	/// SwapState and CompareAndSetState. CancelledState is the state the result handlers check
	/// first; a handle in it is skipped rather than reported a second time.
	/// </summary>
	public class SubscriptionManager : global::java.lang.Object, ISubscriptionProbe
	{
		private readonly SessionOptionsImpl options;

		private readonly SchemaImpl adminSchema;

		/// <summary>
		/// Links each handle identity to the (id, connection) keys that incoming data and loss
		/// messages carry. Status and data events are built from its key set, and the same instance
		/// is passed to LoggingHelper in the constructor.
		/// </summary>
		private readonly SubscriptionRegistry subscriptionRegistry;

		/// <summary>
		/// Receives status, admin, cancel and failure events. Data events go to dataDispatcher
		/// instead.
		/// </summary>
		private readonly EventDispatcher3 eventDispatcher;

		/// <summary>
		/// Used only by OnSubscriptionData.
		/// </summary>
		private readonly EventDispatcher3 dataDispatcher;

		private readonly ServiceRegistry serviceRegistry;

		private readonly RequestProvider requestProvider;

		private readonly IPlatformProxy platformProxy;

		private readonly ConnectionRouteTable routeTable;

		private readonly LoggingHelper loggingHelper;

		/// <summary>
		/// Maps CorrelationID to SubscriptionHandle and is guarded by lockObject. A correlation ID
		/// can be present only once, because CreateSubscriptions throws on a duplicate. Entries are
		/// removed on cancel, failed result, loss, failure of an unopened service, and cancel by
		/// user.
		/// </summary>
		private readonly HashMap subscriptions;

		/// <summary>
		/// Wraps this manager. GetStatusHandler hands this object out.
		/// </summary>
		private readonly ICancelListener cancelListener;

		/// <summary>
		/// The single monitor for the map, the registry and handle state. Monitor is reentrant, so
		/// nested calls such as ProcessResubscribeResult reaching CollectQueuedResubscription can
		/// take it again without blocking.
		/// </summary>
		private readonly object lockObject;

		private readonly java.util.logging.Logger logger;

		/// <summary>
		/// Admin message name used when a subscription that was past the subscribing stage ends.
		/// </summary>
		private static readonly Name SubscriptionTerminated;

		/// <summary>
		/// Admin message name used when a subscription ends while its state was still
		/// SubscribingState.
		/// </summary>
		private static readonly Name SubscriptionFailure;

		/// <summary>
		/// Attribute name read from an event definition in OnSubscriptionStatus to pick the event
		/// type.
		/// </summary>
		private static readonly Name CategoryMapping;

		/// <summary>
		/// Built with -1 in the static constructor. It is the outer map key for handles whose
		/// dispatcher is null, and SendResubscriptions maps it back to a null user before it sends.
		/// </summary>
		private static readonly UserHandleImpl NoUserHandle;

		/// <summary>
		/// Set in the static constructor from desiredAssertionStatus. When it is true, every
		/// AssertionError check in this class is skipped.
		/// </summary>
		internal static bool AssertionsDisabled;

		/// <summary>
		/// Has no body. Calling it forces the static constructor to run before first use, because
		/// C# runs an explicit static constructor before any static member is accessed.
		/// </summary>
		public static void EnsureInitialized()
		{
		}

		/// <summary>
		/// Creates a fresh map, registry, LoggingHelper and lock for each instance. The logger name
		/// ends with index, so managers built with different indexes log under different names.
		/// </summary>
		public SubscriptionManager(SessionOptionsImpl options, SchemaImpl adminSchema, EventDispatcher3 eventDispatcher, EventDispatcher3 dataDispatcher, ServiceRegistry serviceRegistry, RequestProvider requestProvider, IPlatformProxy platformProxy, ConnectionRouteTable routeTable, int index) : 
			base()
		{
			// For example, index 2 gives the logger name bravelor.Session.SubscriptionManager.2.
			this.logger = infr.util.ApiLogManager.GetLogger(new java.lang.StringBuilder().append((string)"bravelor.Session.SubscriptionManager.").append(index).toString());
			this.options = options;
			this.adminSchema = adminSchema;
			this.eventDispatcher = eventDispatcher;
			this.dataDispatcher = dataDispatcher;
			this.serviceRegistry = serviceRegistry;
			this.requestProvider = requestProvider;
			this.platformProxy = platformProxy;
			this.routeTable = routeTable;
			this.subscriptions = new HashMap();
			this.subscriptionRegistry = new SubscriptionRegistry();
			this.loggingHelper = new LoggingHelper(this.subscriptionRegistry);
			this.lockObject = new java.lang.Object();
			this.cancelListener = new CorrelationListForwarder(this);
		}
		
		/// <summary>
		/// Works in two phases. CreateSubscriptions registers all handles of the list or none of
		/// them, and DispatchSubscriptions then sends them, or waits for their services to open.
		/// Grouping by service is always turned on from here. A duplicate correlation ID throws
		/// DuplicateCorrelationIDException before any request is sent.
		/// </summary>
		public virtual void Subscribe(AbstractSet services, SubscriptionList list, UserHandleImpl user, string label, ICorrelationCloser closer)
		{
			// closer is stored in every new handle and is called during CreateSubscriptions'
			// rollback, so a null value is rejected when assertions are on.
			if (!SubscriptionManager.AssertionsDisabled && closer == null)
			{
				throw new java.lang.AssertionError();
			}
			List created = this.CreateSubscriptions(list, user, label, closer);
			this.DispatchSubscriptions(services, created, true, user, label);
		}
		
		/// <summary>
		/// Every correlation ID in list must already be in the subscriptions map. Otherwise
		/// DoResubscribe throws NotFoundException from VerifyCorrelationIds before anything is
		/// queued.
		/// </summary>
		public virtual void Resubscribe(AbstractSet services, SubscriptionList list, java.lang.Integer resubscriptionId, string label)
		{
			if (list == null)
			{
				string text = "Null subscriptionList for resubscribe";
				throw new java.lang.IllegalArgumentException(text);
			}
			if (this.logger.isLoggable(java.util.logging.Level.FINE))
			{
				// The lazy level check avoids boxing the size when FINE is off.
				this.logger.log(java.util.logging.Level.FINE, "Received resubscription request for: %1$s", java.lang.Integer.valueOf(list.size()));
			}
			this.DoResubscribe(services, list, resubscriptionId, label);
		}
		
		public virtual ICancelListener GetStatusHandler()
		{
			return this.cancelListener;
		}
		
		/// <summary>
		/// Returns a snapshot copied under the lock, so callers can iterate it while other threads
		/// change the map.
		/// </summary>
		public virtual java.util.Collection GetSubscriptions()
		{
			object syncRoot;
			Monitor.Enter(syncRoot = this.lockObject);
			try
			{
				return new java.util.ArrayList(this.subscriptions.values());
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
		}
		
		/// <summary>
		/// Decodes the loss notice and hands it to ProcessSubscriptionLost. A decode error is only
		/// logged at FINE, and processing still goes on with whatever the message holds.
		/// </summary>
		public virtual void OnSubscriptionLost(MessageProlog prolog, java.nio.ByteBuffer buffer, PrioritizedItem connection)
		{
			SubscriptionLostMessage message = new SubscriptionLostMessage();
			ByteBufferInputStream stream = new ByteBufferInputStream(buffer);
			try
			{
				BerDecoderUtil.Decode(stream, message);
			}
			catch (java.io.IOException ex)
			{
				this.logger.log(java.util.logging.Level.FINE, "Failed to decode subscription lost message", ex);
			}
			this.logger.log(java.util.logging.Level.FINER, " -. SubscriptionLost = %1$s", PlainTextEncoderUtil.ToText(message));
			this.ProcessSubscriptionLost(message, connection);
		}
		
		/// <summary>
		/// Splits one status payload into single-message events. Each event carries a type taken
		/// from the service's event definition, so a consumer sees each status message on its own.
		/// </summary>
		public virtual void OnSubscriptionStatus(MessageProlog prolog, java.nio.ByteBuffer buffer, PrioritizedItem connection)
		{
			// The registry's current keys and the multiple-correlators option decide how the
			// payload's messages are matched to subscriptions.
			EventBase sessionEvent = EventFactory.CreateSessionEvent(this.subscriptionRegistry.GetSubscriptionKeys(), this.options.IsAllowMultipleCorrelatorsPerMsg(), buffer, connection);
			MessageIterator iterator = sessionEvent.messageIterator();
			while (iterator.hasNext())
			{
				MessageImpl message = (MessageImpl)iterator.next();
				// Default type, kept when the definition has no category or the lookup throws.
				Event.EventType eventType = Event.EventType.rge;
				try
				{
					// A missing definition (NotFoundException) or an unknown category
					// (IllegalArgumentException) is logged as a warning and does not stop the
					// loop.
					ElementDefinition definition = message.GetServiceImpl().GetEventDefinition(message.GetElement().name());
					string category = definition.k(SubscriptionManager.CategoryMapping);
					if (category != null)
					{
						eventType = AdminEventsUtil.EventTypeLookup.LookupEventType(category);
					}
				}
				catch (NotFoundException ex)
				{
					this.logger.warning(ex.toString());
				}
				catch (java.lang.IllegalArgumentException ex)
				{
					this.logger.warning(ex.toString());
				}
				EventBase singleEvent = EventFactory.CreateSingleMessageEvent(eventType, message);
				this.eventDispatcher.a(singleEvent);
			}
		}
		
		/// <summary>
		/// Builds one data event for the whole payload, schedules its logging, then dispatches it
		/// on dataDispatcher.
		/// </summary>
		public virtual void OnSubscriptionData(MessageProlog prolog, java.nio.ByteBuffer buffer, PrioritizedItem connection)
		{
			// Stays 0 unless receive-time recording is on, so events carry a real time only in
			// that case.
			long receiveTime = 0L;
			if (this.options.IsRecordSubscriptionDataReceiveTimes())
			{
				receiveTime = java.lang.System.currentTimeMillis();
			}
			EventBase dataEvent = EventFactory.CreateSessionEventWithTime(this.subscriptionRegistry.GetSubscriptionKeys(), this.options.IsAllowMultipleCorrelatorsPerMsg(), buffer, receiveTime, connection);
			// Logging is scheduled before dispatch, so the event reaches LoggingHelper even if
			// handing it to the dispatcher hands it off to another thread.
			this.loggingHelper.ScheduleLogging(dataEvent);
			this.dataDispatcher.a(dataEvent);
		}
		
		/// <summary>
		/// Returns null when the correlation ID is not in the map.
		/// </summary>
		public virtual SubscriptionHandle GetSubscription(CorrelationID correlationId)
		{
			object syncRoot;
			Monitor.Enter(syncRoot = this.lockObject);
			try
			{
				return (SubscriptionHandle)this.subscriptions.get(correlationId);
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
		}
		
		/// <summary>
		/// Cancels every subscription whose dispatcher is user. It sends unsubscribes grouped by
		/// connection, then raises one event with a CANCELED status message for each cancelled
		/// handle. All of this, including the sends, runs under the lock.
		/// </summary>
		public virtual void CancelByService(UserHandleImpl user)
		{
			object syncRoot;
			Monitor.Enter(syncRoot = this.lockObject);
			try
			{
				Iterator entries = this.subscriptions.entrySet().iterator();
				ArrayList messages = new ArrayList();
				HashMap byConnection = new HashMap();
				while (entries.hasNext())
				{
					Map.Entry entry = (Map.Entry)entries.next();
					SubscriptionHandle handle = (SubscriptionHandle)entry.getValue();
					// Reference comparison, so only handles created with this exact UserHandleImpl
					// instance are cancelled.
					if (handle.GetDispatcher() != user)
					{
						continue;
					}
					// Removing through the iterator keeps the entry-set iteration valid, whereas
					// removing from the map inside the loop would break it.
					entries.remove();
					handle.GetEventHandler().n(handle.GetCorrelationId());
					// SwapState returns the earlier state, so a handle that was already cancelled
					// is dropped without a second message or unsubscribe.
					SubscriptionHandle.SubscriptionState2 previous = handle.SwapState(SubscriptionHandle.SubscriptionState2.CancelledState);
					if (previous == SubscriptionHandle.SubscriptionState2.CancelledState)
					{
						continue;
					}
					// A handle that was still subscribing gets no unsubscribe and is reported with
					// SubscriptionFailure. Any other handle is unsubscribed only if RemoveTopic
					// returns true for its identity, and it is reported with
					// SubscriptionTerminated.
					int wasSubscribing = previous == SubscriptionHandle.SubscriptionState2.SubscribingState ? 1 : 0;
					if (wasSubscribing == 0 && this.subscriptionRegistry.RemoveTopic(handle.GetIdentity()))
					{
						List handles = (List)byConnection.get(handle.GetContext());
						if (handles == null)
						{
							handles = new ArrayList();
							byConnection.put(handle.GetContext(), handles);
						}
						handles.add(handle);
					}
					MessageImpl message = AdminEventsUtil.CreateSubscriptionStatusMessage(this.adminSchema, (wasSubscribing == 0) ? SubscriptionManager.SubscriptionTerminated : SubscriptionManager.SubscriptionFailure, "SubscriptionManager", 0, "CANCELED", "Subscription canceled due to authorization failure", "", handle.GetCorrelationId(), handle.GetTopic());
					if (message != null)
					{
						messages.add(message);
					}
					if (this.logger.isLoggable(java.util.logging.Level.FINE))
					{
						this.logger.log(java.util.logging.Level.FINE, "Cancel subscription %1$s with correlation ID %2$s", new object[]
						{
							handle.GetCorrelationId(),
							handle.GetLabel()
						});
					}
					if (handle.GetOptions() != null)
					{
						LoggingHelper.LogCorrelationId(handle.GetOptions().GetDiagnostics(), (CorrelationID)entry.getKey(), new java.lang.StringBuilder().append((string)"Cancel subscription ").append(handle.GetLabel()).toString());
					}
				}
				// Each connection gets its own requests. Its handle values go out in batches that
				// are flushed once IsBatchFull reaches 100000 entries, and the remainder is sent
				// after the loop. For example, 250000 handles on one connection give requests of
				// 100000, 100000 and 50000.
				Iterator connections = byConnection.entrySet().iterator();
				while (connections.hasNext())
				{
					Map.Entry connectionEntry = (Map.Entry)connections.next();
					UnsubscribeRequest request = new UnsubscribeRequest();
					Iterator handles = ((List)connectionEntry.getValue()).iterator();
					while (handles.hasNext())
					{
						SubscriptionHandle handle = (SubscriptionHandle)handles.next();
						request.hP().add(java.lang.Long.valueOf(handle.getHandle()));
						if (this.IsBatchFull(request) && request.hP().size() > 0)
						{
							this.SendUnsubscribe(request, null, (PrioritizedItem)connectionEntry.getKey());
							request.hP().clear();
						}
					}
					if (request.hP().size() > 0)
					{
						this.SendUnsubscribe(request, null, (PrioritizedItem)connectionEntry.getKey());
					}
				}
				// All cancel messages from this call go into a single event rather than one event
				// per handle.
				if (messages.size() > 0)
				{
					EventBase cancelEvent = EventFactory.CreateMessageListEvent(Event.EventType.rgg, messages);
					this.eventDispatcher.a(cancelEvent);
				}
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
		}
		
		/// <summary>
		/// Moves every subscription whose service's default operation id equals operationId onto a
		/// new route. Under the lock it builds unsubscribe requests per connection, removes the
		/// topics from the registry and groups the handles by dispatcher and service name. After
		/// releasing the lock it unsubscribes on connected links and subscribes each group again.
		/// The handles stay in the subscriptions map throughout.
		/// </summary>
		public virtual void OnFailover(int operationId)
		{
			HashMap byKey = new HashMap();
			TreeMap unsubscribes = new TreeMap();
			object syncRoot;
			Monitor.Enter(syncRoot = this.lockObject);
			try
			{
				Iterator handles = this.subscriptions.values().iterator();
				while (handles.hasNext())
				{
					SubscriptionHandle handle = (SubscriptionHandle)handles.next();
					// Handles without options are skipped, because their operation id cannot be
					// compared.
					ServiceImpl service = handle.GetOptions();
					if (service == null)
					{
						continue;
					}
					if (service.GetDefaultOperationId().intValue() != operationId)
					{
						continue;
					}
					this.logger.log(java.util.logging.Level.FINE, "Failover %1$s", handle.GetLabel());
					// A TreeMap keeps the requests ordered by connection, so unsubscribes go out
					// in the connection key's natural order.
					UnsubscribeRequest request = (UnsubscribeRequest)unsubscribes.get(handle.GetContext());
					if (request == null)
					{
						request = new UnsubscribeRequest();
						unsubscribes.put(handle.GetContext(), request);
					}
					request.hP().add(java.lang.Long.valueOf(handle.getHandle()));
					// The topic is removed before the resend, so the later subscribe response can
					// add it again through AddTopic.
					this.subscriptionRegistry.RemoveTopic(handle.GetIdentity());
					// SubscriptionKey2 groups by dispatcher reference plus service name, so each
					// group can be sent with a single user in SubscribeList.
					SubscriptionManager.SubscriptionKey2 key = new SubscriptionManager.SubscriptionKey2(handle.GetDispatcher(), handle.GetServiceName());
					ArrayList group = (ArrayList)byKey.get(key);
					if (group == null)
					{
						group = new ArrayList();
						byKey.put(key, group);
					}
					group.add(handle);
				}
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
			Iterator iterator = unsubscribes.entrySet().iterator();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				// Requests for connections that are no longer connected are dropped rather than
				// sent.
				bool connected = this.platformProxy.IsConnected((PrioritizedItem)entry.getKey());
				if (!connected)
				{
					continue;
				}
				this.SendUnsubscribe((UnsubscribeRequest)entry.getValue(), null, (PrioritizedItem)entry.getKey());
			}
			// The count logged is the number of dispatcher/service groups, not the number of
			// handles.
			this.logger.log(java.util.logging.Level.INFO, "Failover %1$s subscriptions ", java.lang.Integer.valueOf(byKey.size()));
			iterator = byKey.values().iterator();
			while (iterator.hasNext())
			{
				ArrayList group = (ArrayList)iterator.next();
				ArrayList withService = new ArrayList();
				Iterator members = group.iterator();
				while (members.hasNext())
				{
					SubscriptionHandle member = (SubscriptionHandle)members.next();
					// Only handles that still have options at this point are subscribed again.
					if (member.GetOptions() != null)
					{
						withService.add(member);
					}
				}
				if (!withService.isEmpty())
				{
					// The group's service name is passed as SubscribeList's label argument, which
					// SendSubscriptions later parses with FeatureUsageParser into message options.
					this.SubscribeList(withService, ((SubscriptionHandle)group.get(0)).GetDispatcher(), ((SubscriptionHandle)group.get(0)).GetServiceName());
				}
			}
		}
		
		/// <summary>
		/// Returns an empty list for a registered service. Otherwise it returns the default
		/// operation id, followed by the sequence number when there is one, so the list holds one
		/// or two entries.
		/// </summary>
		public virtual List GetIds(ServiceImpl service)
		{
			ArrayList ids = new ArrayList();
			if (service.IsRegistered())
			{
				return ids;
			}
			ids.add(service.GetDefaultOperationId());
			if (service.GetSequenceNumber() != null)
			{
				ids.add(service.GetSequenceNumber());
			}
			return ids;
		}
		
		/// <summary>
		/// The caller must hold lockObject. The method throws NotFoundException for the first entry
		/// in list whose correlation ID is missing from the map, so GroupResubscriptions can use
		/// the looked-up handle without a null check.
		/// </summary>
		private void VerifyCorrelationIds(SubscriptionList list)
		{
			int count = list.size();
			if (!SubscriptionManager.AssertionsDisabled && !java.lang.Thread.holdsLock(this.lockObject))
			{
				throw new java.lang.AssertionError();
			}
			int index = 0;
			while (index < count)
			{
				SubscriptionHandle handle = (SubscriptionHandle)this.subscriptions.get(list.get(index).correlationID());
				if (handle == null)
				{
					string text = new java.lang.StringBuilder().append((string)"CorrelationID: ").append(list.get(index).correlationID()).append((string)" not found").toString();
					throw new NotFoundException(text);
				}
				index++;
			}
		}
		
		/// <summary>
		/// Adds a new handle for each list entry, all under the lock. It returns them in list order
		/// only if every entry succeeds. On a duplicate ID or any other exception, the entries
		/// added so far are removed and passed to closer before the exception propagates.
		/// </summary>
		private List CreateSubscriptions(SubscriptionList list, UserHandleImpl user, string label, ICorrelationCloser closer)
		{
			int count = list.size();
			int index = 0;
			LinkedList created = new LinkedList();
			object syncRoot;
			Monitor.Enter(syncRoot = this.lockObject);
			try
			{
				try
				{
					while (index < count)
					{
						CorrelationID correlationId = list.get(index).correlationID();
						if (this.subscriptions.get(correlationId) != null)
						{
							this.logger.log(java.util.logging.Level.WARNING, "Non unique correlation Id: %1$s", correlationId);
							string text = new java.lang.StringBuilder().append((string)"Non unique correlation Id: ").append(correlationId).toString();
							throw new DuplicateCorrelationIDException(text);
						}
						string subscriptionString = list.get(index).subscriptionString();
						string normalized = TopicString.TopicParser.Normalize(subscriptionString);
						// The handle keeps the normalized string, the raw string and the full
						// topic, which is resolved against the default service and topic prefix
						// when the string omits them.
						SubscriptionHandle handle = new SubscriptionHandle(normalized, subscriptionString, TopicString.TopicParser.CreateFullTopic(subscriptionString, this.options.GetDefaultSubscriptionService(), this.options.GetDefaultTopicPrefix()), list.get(index).isResolved(), correlationId, null, user, label, closer);
						created.add(handle);
						this.subscriptions.put(correlationId, handle);
						index++;
					}
				}
				finally
				{
					// index < count means the loop did not finish. index is the failing entry,
					// which was never inserted, so the rollback starts one below it. Example: with
					// three entries and a duplicate at index 2, entries 1 and then 0 are removed
					// and closed. If the list repeats one ID at indexes 0 and 1, only index 0 is
					// undone.
					if (index < count)
					{
						index--;
						while (index >= 0)
						{
							this.subscriptions.remove(list.get(index).correlationID());
							closer.n(list.get(index).correlationID());
							index--;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
			return created;
		}
		
		/// <summary>
		/// Handles the reply to one subscribe request. byTopic holds the handles sent to this
		/// connection, keyed by full topic. Each result is matched to a handle, and results that
		/// match none, or whose handle cannot be registered, are unsubscribed after the lock is
		/// released.
		/// </summary>
		private void HandleSubscribeResponse(IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer buffer, PrioritizedItem connection, HashMap byTopic)
		{
			// ResponseOrdinals maps a status ordinal to a case number. Auth failure, IO error and
			// timeout (1 to 3) are only logged. ErrorCommValue, final and partial responses, and
			// any status with no entry (0), fall to default.
			switch (SubscriptionManager.ResponseKindMap.ResponseOrdinals[status.ordinal()])
			{
				case 1:
				case 2:
				case 3:
				{
					this.logger.warning("Invalid subscription response");
					break;
				}

				default:
				{
					if (this.logger.isLoggable(java.util.logging.Level.FINEST))
					{
						this.logger.log(java.util.logging.Level.FINEST, "Received subscription response for requestId: %1$d, result %2$s", new object[]
						{
							java.lang.Long.valueOf(prolog.GetPrologLength()),
							status
						});
					}
					if (!SubscriptionManager.AssertionsDisabled && byTopic == null)
					{
						throw new java.lang.AssertionError();
					}
					// ErrorCommValue carries no payload, so one synthetic UNCLASSIFIED failure
					// result is applied to every handle still waiting in byTopic, and each
					// non-cancelled one is removed from the map with a failure message.
					if (status == IPlatformProxy.ResponseStatus.ErrorCommValue)
					{
						SubscriptionResult failure = new SubscriptionResult();
						failure.gF().ai("SubscriptionManager");
						failure.gF().a(ResultCode.UnknownErrorCode);
						failure.gF().aj("UNCLASSIFIED");
						failure.gF().ah("Subscription request failed (mostly due to timeout)");
						ArrayList failureMessages = new ArrayList();
						object failureLock;
						Monitor.Enter(failureLock = this.lockObject);
						try
						{
							Iterator entries = byTopic.entrySet().iterator();
							while (entries.hasNext())
							{
								Map.Entry entry = (Map.Entry)entries.next();
								ArrayList handles = (ArrayList)entry.getValue();
								Iterator handleIterator = handles.iterator();
								while (handleIterator.hasNext())
								{
									SubscriptionHandle handle = (SubscriptionHandle)handleIterator.next();
									this.ProcessSubscriptionResult(failure, connection, handle, failureMessages);
								}
							}
							if (!failureMessages.isEmpty())
							{
								this.eventDispatcher.a(EventFactory.CreateMessageListEvent(Event.EventType.rgg, failureMessages));
							}
						}
						finally
						{
							Monitor.Exit(failureLock);
						}
						break;
					}
					SubscriptionResponse response = new SubscriptionResponse();
					ByteBufferInputStream stream = new ByteBufferInputStream(buffer);
					try
					{
						// A decode error is logged, and the loop below runs on whatever the
						// response holds.
						BerDecoderUtil.Decode(stream, response);
					}
					catch (java.io.IOException ex)
					{
						this.logger.log(java.util.logging.Level.WARNING, "Failed to decode subscription response", ex);
					}
					this.logger.log(java.util.logging.Level.FINE, " -. SubscriptionResponse = %1$s", PlainTextEncoderUtil.ToText(response));
					UnsubscribeRequest unsubscribe = new UnsubscribeRequest();
					ArrayList unknownHandles = unsubscribe.hP();
					ArrayList results = response.hO();
					ArrayList messages = new ArrayList(results.size());
					object syncRoot;
					Monitor.Enter(syncRoot = this.lockObject);
					try
					{
						Iterator resultIterator = results.iterator();
						while (resultIterator.hasNext())
						{
							SubscriptionResult result = (SubscriptionResult)resultIterator.next();
							SubscriptionHandle handle = null;
							// Results are matched by full topic, because one request can carry
							// many topics and the result names the topic it answers.
							TopicString.FullTopic topic = new TopicString.FullTopic(result.gI());
							ArrayList handles = (ArrayList)byTopic.get(topic);
							if (handles != null)
							{
								int size = handles.size();
								// When the handles for a topic were bound to another connection,
								// the result is skipped entirely. It is neither matched nor
								// unsubscribed.
								if (size > 0 && ((SubscriptionHandle)handles.get(0)).GetContext() != connection)
								{
									continue;
								}
								// Takes the last handle for the topic, so duplicate topics are
								// paired last in, first out. Example: handles A then B on the same
								// topic give B to the first result and A to the second, and the
								// emptied entry is then removed from byTopic.
								handle = ((size <= 0) ? null : (SubscriptionHandle)handles.remove(size - 1));
								if (handles.size() <= 0)
								{
									byTopic.remove(topic);
								}
							}
							if (handle == null)
							{
								this.logger.log(java.util.logging.Level.FINE, "Subscription result for unknown topic: %1$s", result.gI());
								unknownHandles.add(java.lang.Long.valueOf(result.gN()));
							}
							else if (this.ProcessSubscriptionResult(result, connection, handle, messages) != 0)
							{
								unknownHandles.add(java.lang.Long.valueOf(result.gN()));
							}
						}
						if (!messages.isEmpty())
						{
							this.eventDispatcher.a(EventFactory.CreateMessageListEvent(Event.EventType.rgg, messages));
						}
					}
					finally
					{
						Monitor.Exit(syncRoot);
					}
					// Sent after the lock is released, with SessionUtil.sessionList as the message
					// options.
					if (!unknownHandles.isEmpty())
					{
						this.SendUnsubscribe(unsubscribe, (List)SessionUtil.sessionList, connection);
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// Sends the next queued resubscription of handle. It collects the handle under the lock,
		/// then sends using message options parsed from the handle's service name.
		/// </summary>
		private void ResubscribeQueued(SubscriptionHandle handle)
		{
			HashMap pendingByService = new HashMap();
			HashMap readyByUser = new HashMap();
			this.CollectQueuedResubscription(handle, pendingByService, readyByUser);
			this.SendResubscriptions(readyByUser, pendingByService, FeatureUsageParser.Parse(handle.GetServiceName()));
		}
		
		/// <summary>
		/// Reads the head of the handle's resubscription queue and sorts the handle into
		/// readyByUser (by user, then service) or into pendingByService (by service name, then
		/// user). Only a handle in SubscribedState is sorted; otherwise both maps stay empty.
		/// </summary>
		private void CollectQueuedResubscription(SubscriptionHandle handle, HashMap pendingByService, HashMap readyByUser)
		{
			object syncRoot;
			Monitor.Enter(syncRoot = this.lockObject);
			try
			{
				ResubscriptionHandle next = handle.PeekNext();
				string serviceName = TopicString.TopicParser.GetServicePrefix(next.ResolvedTopic());
				ServiceImpl service = this.serviceRegistry.y(serviceName);
				if (handle.GetState() == SubscriptionHandle.SubscriptionState2.SubscribedState)
				{
					UserHandleImpl user = (handle.GetDispatcher() != null) ? handle.GetDispatcher() : SubscriptionManager.NoUserHandle;
					if (service != null)
					{
						// The queued item is given the resolved service before it is batched, as
						// SendResubscribeBatches also does.
						next.SetSink(service);
						SubscriptionManager.AddToNestedMap(readyByUser, user, service, handle);
					}
					else
					{
						SubscriptionManager.AddToNestedMap(pendingByService, serviceName, user, handle);
					}
				}
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
		}
		
		/// <summary>
		/// Does nothing for an empty list. Otherwise it logs the requests to the service's
		/// diagnostics and sends them with message options parsed from label.
		/// </summary>
		private void SendSubscriptions(ServiceImpl service, List handles, UserHandleImpl user, string label)
		{
			if (handles.size() <= 0)
			{
				return;
			}
			if (!SubscriptionManager.AssertionsDisabled && service == null)
			{
				throw new java.lang.AssertionError();
			}
			LoggingHelper.LogSubscriptionRequests(service.GetDiagnostics(), handles);
			ArrayList messageOptions = FeatureUsageParser.Parse(label);
			this.SendSubscriptionRequests(service, handles, user, messageOptions);
		}
		
		private void SendSubscriptionRequests(ServiceImpl service, List handles, UserHandleImpl user, ArrayList messageOptions)
		{
			if (!SubscriptionManager.AssertionsDisabled && service == null)
			{
				throw new java.lang.AssertionError();
			}
			if (!SubscriptionManager.AssertionsDisabled && handles.size() <= 0)
			{
				throw new java.lang.AssertionError();
			}
			// One byTopic map is shared by every request built in this call. Each response handler
			// therefore sees all the handles of the call and matches only the topics its own
			// response names.
			HashMap byTopic = new HashMap(handles.size());
			int requiresAdmin = (this.RequiresAdminRequest(service)) ? 1 : 0;
			PrioritizedItem connection = this.routeTable.GetByKey(service);
			// When no route exists for the service, nothing is sent and the handles get no status
			// message from this method.
			if (connection == null)
			{
				this.logger.fine("No available connection to send subscription request.");
				return;
			}
			List requests = this.BuildSubscribeRequests(requiresAdmin != 0, handles, byTopic, connection);
			int index = 0;
			while (index < requests.size())
			{
				SubscribeRequest request = (SubscribeRequest)requests.get(index);
				this.logger.log(java.util.logging.Level.FINE, " <-- SubscriptionRequest [%1$d / %2$d] = %3$s", new object[]
				{
					java.lang.Integer.valueOf(index),
					java.lang.Integer.valueOf(requests.size() - 1),
					PlainTextEncoderUtil.ToText(request)
				});
				// Each request gets its own EventDispatchHandler, which holds the same connection
				// and byTopic map.
				this.requestProvider.FailRequest((RequestProvider.IResponseSink)new EventDispatchHandler(this, connection, byTopic), user, (IElement)request, (CorrelationID)null, (ServiceImpl)null, (OperationImpl)null, (short)1208, 0, messageOptions, connection);
				index++;
			}
		}
		
		/// <summary>
		/// A resubscribe batch is full at 1000 items.
		/// </summary>
		private bool IsBatchFull(ResubscribeBatch batch)
		{
			return batch.gO().size() >= 1000;
		}
		
		/// <summary>
		/// The caller must hold the lock. Applies one resubscribe result to handle: it takes the
		/// head of the handle's queue and either reports failure while the old subscription stays
		/// in place, or switches the handle to the new subscription and server handle and re-keys
		/// it in the registry. Cancelled handles are ignored.
		/// </summary>
		private void ProcessResubscribeResult(ResubscribeResult result, PrioritizedItem connection, SubscriptionHandle handle, ArrayList messages)
		{
			if (handle.GetState() == SubscriptionHandle.SubscriptionState2.CancelledState)
			{
				return;
			}
			if (!SubscriptionManager.AssertionsDisabled && !java.lang.Thread.holdsLock(this.lockObject))
			{
				throw new java.lang.AssertionError();
			}
			// The queue head is taken on both outcomes, so a failed item is not retried from here.
			// Its retry count goes into the admin message.
			ResubscriptionHandle pending = handle.PollNext();
			CorrelationID correlationId = handle.GetCorrelationId();
			ResponseError status = result.gF();
			ResultCode code = status.gS();
			MessageImpl message;
			if (code != ResultCode.SuccessCode)
			{
				this.logger.log(java.util.logging.Level.FINE, "Resubscription failed - resultcode: %1$s", code);
				message = AdminEventsUtil.CreateSubscriptionFailureFromInfoWithId(this.adminSchema, status, correlationId, TopicString.TopicParser.Normalize(result.gI()), pending.RetryCount());
			}
			else
			{
				this.logger.log(java.util.logging.Level.FINEST, "Subscribe succeeded for: %1$s", handle.GetTopic());
				// The old identity is captured before SetSubscription, so ReplaceTopic can swap
				// the old registry entry for the new one.
				SubscriptionDataContext previous = handle.GetIdentity();
				handle.SetSubscription(pending);
				handle.SetHandle(result.gN());
				ArrayList ids = result.gR();
				ArrayList keys;
				// One key per id in result.gR(), or a single key from result.gQ() when that list
				// is empty. Each key is paired with the connection the response came on.
				if (!ids.isEmpty())
				{
					keys = new ArrayList(1);
					Iterator idIterator = ids.iterator();
					while (idIterator.hasNext())
					{
						java.lang.Long id = (java.lang.Long)idIterator.next();
						keys.add(new SubscriptionDataContextRegistry.RegistryKey2(id.longValue(), connection));
					}
				}
				else
				{
					keys = new ArrayList(1);
					keys.add(new SubscriptionDataContextRegistry.RegistryKey2(result.gQ(), connection));
				}
				this.subscriptionRegistry.ReplaceTopic(previous, handle.GetIdentity(), keys);
				message = AdminEventsUtil.CreateSubscriptionStartedMessage(this.adminSchema, status, correlationId, handle.GetTopic(), pending.RetryCount());
			}
			if (message != null)
			{
				messages.add(message);
				LoggingHelper.LogMessage(handle.GetOptions().GetDiagnostics(), (Message)message);
			}
			else
			{
				this.logger.warning("Failed to create subscription status admin event");
			}
			// When IsQueueEmpty returns true, ResubscribeQueued re-enters the lock and sends
			// whatever item is now at the head.
			if (handle.IsQueueEmpty())
			{
				this.ResubscribeQueued(handle);
			}
		}
		
		/// <summary>
		/// Caller passes a decoded loss message. Index i of the id list pairs with index i of the
		/// status list. Each id, together with connection, removes its registry entry, and each
		/// subscription under it is dropped from the map. Only handles moved from SubscribedState
		/// to CancelledState produce a SubscriptionTerminated message, and all messages go into one
		/// event.
		/// </summary>
		internal virtual void ProcessSubscriptionLost(SubscriptionLostMessage lost, PrioritizedItem connection)
		{
			ArrayList ids = lost.hL();
			ArrayList statuses = lost.hM();
			int count = ids.size();
			ArrayList messages = new ArrayList(count);
			object syncRoot;
			Monitor.Enter(syncRoot = this.lockObject);
			try
			{
				int index = 0;
				while (index < count)
				{
					ResponseError status = (ResponseError)statuses.get(index);
					long id = ((java.lang.Long)ids.get(index)).longValue();
					// The key includes the connection, so the same id seen on another connection
					// does not match.
					List contexts = this.subscriptionRegistry.RemoveSubscription(new SubscriptionDataContextRegistry.RegistryKey2(id, connection));
					if (!contexts.isEmpty())
					{
						Iterator contextIterator = contexts.iterator();
						while (contextIterator.hasNext())
						{
							SubscriptionDataContext context = (SubscriptionDataContext)contextIterator.next();
							SubscriptionHandle handle = (SubscriptionHandle)this.subscriptions.remove(context.CorrelationId());
							// The compare-and-set lets only one path end a subscribed handle. A
							// handle that was already cancelled, or that was still subscribing,
							// gets no message here.
							if (handle.CompareAndSetState(SubscriptionHandle.SubscriptionState2.SubscribedState, SubscriptionHandle.SubscriptionState2.CancelledState))
							{
								handle.GetEventHandler().n(handle.GetCorrelationId());
								this.logger.log(java.util.logging.Level.INFO, "Subscription terminated. Errorcode: %1$s - %2$s for: %3$s", new object[]
								{
									java.lang.Integer.valueOf(status.gS().GetCode()),
									status.ab(),
									handle.GetTopic()
								});
								MessageImpl message = AdminEventsUtil.CreateSubscriptionStatusMessage(this.adminSchema, SubscriptionManager.SubscriptionTerminated, status.gT(), status.gS().GetCode(), status.ad(), status.ab(), status.ae(), handle.GetCorrelationId(), handle.GetTopic());
								if (message != null)
								{
									messages.add(message);
									LoggingHelper.LogMessage(handle.GetOptions().GetDiagnostics(), (Message)message);
								}
								else
								{
									this.logger.warning("Failed to create subscription terminated admin msg");
								}
							}
						}
					}
					else if (this.logger.isLoggable(java.util.logging.Level.FINE))
					{
						this.logger.log(java.util.logging.Level.FINE, "No correlators for: %1$s", ids.get(index));
					}
					index++;
				}
				if (!messages.isEmpty())
				{
					this.eventDispatcher.a(EventFactory.CreateMessageListEvent(Event.EventType.rgg, messages));
				}
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
		}
		
		/// <summary>
		/// A subscribe request is full at 1000 topics.
		/// </summary>
		private bool IsBatchFull(SubscribeRequest request)
		{
			return request.gG().size() >= 1000;
		}
		
		/// <summary>
		/// The caller must hold the lock. Returns -1 for a cancelled handle and -2 when AddTopic
		/// returns non-zero. Otherwise it returns 0, and it also returns 0 on failure. On failure
		/// the handle is removed from the map and cancelled. On success the handle becomes
		/// subscribed and is registered under its keys.
		/// </summary>
		private int ProcessSubscriptionResult(SubscriptionResult result, PrioritizedItem connection, SubscriptionHandle handle, ArrayList messages)
		{
			if (handle.GetState() == SubscriptionHandle.SubscriptionState2.CancelledState)
			{
				return -1;
			}
			if (!SubscriptionManager.AssertionsDisabled && !java.lang.Thread.holdsLock(this.lockObject))
			{
				throw new java.lang.AssertionError();
			}
			CorrelationID correlationId = handle.GetCorrelationId();
			MessageImpl message = null;
			ResponseError status = result.gF();
			ResultCode code = status.gS();
			if (code != ResultCode.SuccessCode)
			{
				this.logger.log(java.util.logging.Level.FINE, "Subscription failed - resultcode: %1$s", code);
				// The handle may already be gone from the map. In that case no message is produced
				// and 0 is returned.
				SubscriptionHandle removed = (SubscriptionHandle)this.subscriptions.remove(correlationId);
				if (removed != null)
				{
					if (!SubscriptionManager.AssertionsDisabled && removed != handle)
					{
						throw new java.lang.AssertionError();
					}
					SubscriptionHandle.SubscriptionState2 previous = removed.SwapState(SubscriptionHandle.SubscriptionState2.CancelledState);
					// A handle that was already subscribed gets a SubscriptionTerminated message,
					// using status.gU() as the code when it is set and the result code otherwise.
					// A handle that was not yet subscribed gets a subscription failure.
					if (previous == SubscriptionHandle.SubscriptionState2.SubscribedState)
					{
						message = AdminEventsUtil.CreateSubscriptionStatusMessage(this.adminSchema, SubscriptionManager.SubscriptionTerminated, status.gT(), (status.gU() == null) ? status.gS().GetCode() : status.gU().intValue(), (status.ad() == null) ? "" : status.ad(), status.ab(), status.ae(), handle.GetCorrelationId(), handle.GetTopic());
					}
					else
					{
						message = AdminEventsUtil.CreateSubscriptionFailureFromInfo(this.adminSchema, status, correlationId, handle.GetTopic());
					}
					handle.GetEventHandler().n(handle.GetCorrelationId());
				}
			}
			else
			{
				this.logger.log(java.util.logging.Level.FINEST, "Subscribe succeeded for: %1$s", handle.GetTopic());
				ArrayList ids = result.gR();
				ArrayList keys;
				if (!ids.isEmpty())
				{
					keys = new ArrayList(1);
					Iterator idIterator = ids.iterator();
					while (idIterator.hasNext())
					{
						java.lang.Long id = (java.lang.Long)idIterator.next();
						keys.add(new SubscriptionDataContextRegistry.RegistryKey2(id.longValue(), connection));
					}
				}
				else
				{
					keys = new ArrayList(1);
					keys.add(new SubscriptionDataContextRegistry.RegistryKey2(result.gQ(), connection));
				}
				// The state is set to subscribed before AddTopic. A -2 return therefore leaves the
				// handle subscribed without a server handle, and the caller unsubscribes the
				// result's handle.
				SubscriptionHandle.SubscriptionState2 previous = handle.SwapState(SubscriptionHandle.SubscriptionState2.SubscribedState);
				if (this.subscriptionRegistry.AddTopic(handle.GetIdentity(), keys) != 0)
				{
					return -2;
				}
				handle.SetHandle(result.gN());
				// The started message is sent only on the first transition into SubscribedState,
				// not when a subscribed handle is confirmed again.
				if (previous != SubscriptionHandle.SubscriptionState2.SubscribedState)
				{
					message = AdminEventsUtil.CreateSubscriptionStarted(this.adminSchema, status, correlationId, handle.GetTopic());
				}
				if (handle.IsQueueEmpty())
				{
					this.ResubscribeQueued(handle);
				}
			}
			if (message != null)
			{
				messages.add(message);
				LoggingHelper.LogMessage(handle.GetOptions().GetDiagnostics(), (Message)message);
			}
			return 0;
		}
		
		/// <summary>
		/// An unsubscribe request is full at 100000 handles, far more than the 1000-item limit for
		/// subscribe and resubscribe batches.
		/// </summary>
		private bool IsBatchFull(UnsubscribeRequest request)
		{
			return request.hP().size() >= 100000;
		}
		
		/// <summary>
		/// Sends with no user and with MessageForwarder as the response sink.
		/// </summary>
		private void SendUnsubscribe(UnsubscribeRequest request, List messageOptions, PrioritizedItem connection)
		{
			if (this.logger.isLoggable(java.util.logging.Level.FINE))
			{
				this.logger.log(java.util.logging.Level.FINE, " <-- UnsubscriptionRequest = %1$s", PlainTextEncoderUtil.ToText(request));
			}
			this.requestProvider.FailRequest((RequestProvider.IResponseSink)new MessageForwarder(this), (UserHandleImpl)null, (IElement)request, (CorrelationID)null, (ServiceImpl)null, (OperationImpl)null, (short)1210, 0, messageOptions, connection);
		}
		
		/// <summary>
		/// Reports a failed resubscription for each non-cancelled handle, using the retry count of
		/// the item taken from the head of its queue. It then starts the next queued item, and
		/// dispatches the messages after the lock is released. The handles stay in the map.
		/// </summary>
		private void NotifyServiceStatus(DetailedResult result, string description, List handles)
		{
			ArrayList messages = new ArrayList(handles.size());
			object syncRoot;
			Monitor.Enter(syncRoot = this.lockObject);
			try
			{
				Iterator iterator = handles.iterator();
				while (iterator.hasNext())
				{
					SubscriptionHandle handle = (SubscriptionHandle)iterator.next();
					if (handle.GetState() == SubscriptionHandle.SubscriptionState2.CancelledState)
					{
						continue;
					}
					ResubscriptionHandle pending = handle.PollNext();
					MessageImpl message = AdminEventsUtil.CreateSubscriptionFailureWithId(this.adminSchema, result.GetSource(), result.GetResultCode(), result.GetCategory(), description, result.GetDetail(), null, handle.GetCorrelationId(), handle.GetTopic(), pending.RetryCount());
					if (message != null)
					{
						messages.add(message);
					}
					if (handle.IsQueueEmpty())
					{
						this.ResubscribeQueued(handle);
					}
				}
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
			if (!messages.isEmpty())
			{
				EventBase statusEvent = EventFactory.CreateMessageListEvent(Event.EventType.rgg, messages);
				this.eventDispatcher.a(statusEvent);
			}
		}
		
		/// <summary>
		/// Removes each non-cancelled handle from the map and builds a failure message for it under
		/// the lock. Outside the lock it calls each failed handle's event handler and dispatches
		/// one event. Cancelled handles are skipped and stay where they are.
		/// </summary>
		private void FailEntries(string source, int errorCode, string category, string description, string subcategory, List handles, infr.util.SecureLogger diagnostics)
		{
			ArrayList failed = new ArrayList();
			ArrayList messages = new ArrayList(handles.size());
			object syncRoot;
			Monitor.Enter(syncRoot = this.lockObject);
			try
			{
				Iterator iterator = handles.iterator();
				while (iterator.hasNext())
				{
					SubscriptionHandle handle = (SubscriptionHandle)iterator.next();
					if (handle.GetState() == SubscriptionHandle.SubscriptionState2.CancelledState)
					{
						continue;
					}
					// The handle's label is passed in the position where other callers pass the
					// topic.
					MessageImpl message = AdminEventsUtil.CreateSubscriptionFailure(this.adminSchema, source, errorCode, category, description, subcategory, null, handle.GetCorrelationId(), handle.GetLabel());
					if (message != null)
					{
						messages.add(message);
					}
					this.subscriptions.remove(handle.GetCorrelationId());
					failed.add(handle);
				}
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
			// These calls run after the lock is released, so code they reach can take lockObject
			// without waiting on this method.
			Iterator failedIterator = failed.iterator();
			while (failedIterator.hasNext())
			{
				SubscriptionHandle handle = (SubscriptionHandle)failedIterator.next();
				handle.GetEventHandler().n(handle.GetCorrelationId());
			}
			if (!messages.isEmpty())
			{
				EventBase failureEvent = EventFactory.CreateMessageListEvent(Event.EventType.rgg, messages);
				LoggingHelper.LogEventMessages(diagnostics, failureEvent);
				this.eventDispatcher.a(failureEvent);
			}
		}
		
		/// <summary>
		/// The caller must hold the lock and must already have checked the IDs, because handle is
		/// used without a null check. Each entry is queued on its handle. The handle is grouped for
		/// sending now only if it is subscribed and the new item is the head of its queue.
		/// Otherwise the item waits for an earlier one to finish.
		/// </summary>
		private void GroupResubscriptions(AbstractSet services, SubscriptionList list, HashMap pendingByService, HashMap readyByUser, java.lang.Integer resubscriptionId, string label)
		{
			int count = list.size();
			int index = 0;
			while (index < count)
			{
				Subscription subscription = list.get(index);
				CorrelationID correlationId = subscription.correlationID();
				TopicString.FullTopic topic = TopicString.TopicParser.CreateFullTopic(subscription.subscriptionString(), this.options.GetDefaultSubscriptionService(), this.options.GetDefaultTopicPrefix());
				string serviceName = TopicString.TopicParser.GetServicePrefix(topic);
				ServiceImpl service = this.serviceRegistry.y(serviceName);
				if (!SubscriptionManager.AssertionsDisabled && !java.lang.Thread.holdsLock(this.lockObject))
				{
					throw new java.lang.AssertionError();
				}
				SubscriptionHandle handle = (SubscriptionHandle)this.subscriptions.get(correlationId);
				ResubscriptionHandle queued = handle.EnqueueItem(serviceName, service, subscription.subscriptionString(), topic, subscription.isResolved(), label, resubscriptionId);
				// Example: if a handle already has a queued item, the new one is not the head, so
				// it is not grouped here and is sent later through ResubscribeQueued.
				if (handle.GetState() == SubscriptionHandle.SubscriptionState2.SubscribedState && queued == handle.PeekNext())
				{
					UserHandleImpl user = (handle.GetDispatcher() != null) ? handle.GetDispatcher() : SubscriptionManager.NoUserHandle;
					if (service != null)
					{
						// Every open service found here is added to services for the caller.
						services.add(service);
						SubscriptionManager.AddToNestedMap(readyByUser, user, service, handle);
					}
					else
					{
						SubscriptionManager.AddToNestedMap(pendingByService, serviceName, user, handle);
					}
				}
				index++;
			}
		}
		
		/// <summary>
		/// With groupByService, handles of open services are collected into ready and their
		/// services are added to services. Each unopened service is handed to the registry with an
		/// AutoOpenServiceHandler. Without grouping, every handle in handles goes straight to
		/// SubscribeList.
		/// </summary>
		private void DispatchSubscriptions(AbstractSet services, List handles, bool groupByService, UserHandleImpl user, string label)
		{
			List pending = handles;
			LinkedList ready = new LinkedList();
			if (groupByService)
			{
				pending = ready;
				HashMap byService = new HashMap();
				this.GroupByService(handles, byService);
				Iterator entries = byService.entrySet().iterator();
				while (entries.hasNext())
				{
					Map.Entry entry = (Map.Entry)entries.next();
					string serviceName = (string)entry.getKey();
					List serviceHandles = (List)entry.getValue();
					ServiceImpl service = this.serviceRegistry.y(serviceName);
					if (service != null)
					{
						services.add(service);
						// The return value is ignored. LinkedList.add always returns true, so the
						// rollback inside AddAllOrRollback does not occur for this target.
						SubscriptionManager.AddAllOrRollback(ready, serviceHandles);
					}
					else
					{
						if (!SubscriptionManager.AssertionsDisabled && serviceHandles == null)
						{
							throw new java.lang.AssertionError();
						}
						if (!SubscriptionManager.AssertionsDisabled && serviceHandles.isEmpty())
						{
							throw new java.lang.AssertionError();
						}
						this.serviceRegistry.a(serviceName, new CorrelationID(), (ServiceRegistry.IRegistrationCallback)new AutoOpenServiceHandler(this, serviceHandles, user, label, serviceName));
					}
				}
			}
			// Handles of unopened services are not in ready, so only open-service handles are
			// subscribed now.
			if (pending.size() > 0)
			{
				this.SubscribeList(pending, user, label);
			}
		}
		
		/// <summary>
		/// Sends resubscribe batches for handles that share one service and user. Every batch goes
		/// to the connection of the first handle, and one byHandle map, keyed by handle value, is
		/// shared by all batch responses.
		/// </summary>
		private void SendResubscribeBatches(ArrayList handles, ServiceImpl service, UserHandleImpl user, ArrayList messageOptions)
		{
			if (handles.size() <= 0)
			{
				return;
			}
			ResubscribeBatch batch = new ResubscribeBatch();
			HashMap byHandle = new HashMap(handles.size());
			PrioritizedItem connection = ((SubscriptionHandle)handles.get(0)).GetContext();
			int index = 0;
			while (index < handles.size())
			{
				SubscriptionHandle handle = (SubscriptionHandle)handles.get(index);
				int send = 0;
				object syncRoot;
				Monitor.Enter(syncRoot = this.lockObject);
				try
				{
					ResubscriptionHandle next = handle.PeekNext();
					next.SetSink(service);
					// Only handles whose identity is still in the registry are included. The head
					// item is given the service sink even when the handle is skipped.
					if (this.subscriptionRegistry.HasTopic(handle.GetIdentity()))
					{
						TopicString.FullTopic topic = next.ResolvedTopic();
						byHandle.put(java.lang.Long.valueOf(handle.getHandle()), handle);
						ResubscribeItem item = new ResubscribeItem();
						item.y(handle.getHandle());
						item.ad(((TopicString)topic).toString());
						batch.gO().add(item);
					}
					// A batch is closed when it reaches 1000 items, at the last handle, or when
					// the next handle's head item differs in IsActive. Example: heads that are
					// active, active, inactive give two batches, [0,1] with m(false) and [2] with
					// m(RequiresAdminRequest). The index + 1 access happens only when index is not
					// the last.
					if (this.IsBatchFull(batch) || index == handles.size() - 1 || next.IsActive() != ((SubscriptionHandle)handles.get(index + 1)).PeekNext().IsActive())
					{
						if (next.IsActive())
						{
							batch.m(false);
						}
						else
						{
							batch.m(this.RequiresAdminRequest(service));
						}
						// A batch whose handles were all skipped is not sent, and its items carry
						// over to the next batch.
						if (!batch.gO().isEmpty())
						{
							send = 1;
						}
					}
				}
				finally
				{
					Monitor.Exit(syncRoot);
				}
				// The send happens after the lock is released. A new batch object is then started,
				// so a batch already passed to FailRequest is not added to again.
				if (send != 0)
				{
					this.logger.log(java.util.logging.Level.FINE, " <-- ResubscriptionRequest = %1$s", PlainTextEncoderUtil.ToText(batch));
					this.requestProvider.FailRequest((RequestProvider.IResponseSink)new ResponseDispatchHandler(this, connection, byHandle), user, (IElement)batch, (CorrelationID)null, (ServiceImpl)null, (OperationImpl)null, (short)1216, 0, messageOptions, connection);
					batch = new ResubscribeBatch();
				}
				index++;
			}
		}
		
		/// <summary>
		/// Adds handle to map[outerKey][innerKey], creating the inner map and the list on first
		/// use.
		/// </summary>
		private static void AddToNestedMap(HashMap map, object outerKey, object innerKey, SubscriptionHandle handle)
		{
			HashMap inner = (HashMap)map.get(outerKey);
			if (inner == null)
			{
				inner = new HashMap();
				map.put(outerKey, inner);
			}
			ArrayList handles = (ArrayList)inner.get(innerKey);
			if (handles == null)
			{
				handles = new ArrayList();
				inner.put(innerKey, handles);
			}
			handles.add(handle);
		}
		
		/// <summary>
		/// Returns the list for key, adding an empty LinkedList first when the key is missing.
		/// </summary>
		private static List GetOrCreateList(HashMap map, string key)
		{
			List list = (List)map.get(key);
			if (list == null)
			{
				list = new LinkedList();
				map.put(key, list);
			}
			return list;
		}
		
		/// <summary>
		/// Each pending service name goes to the registry with a PendingRequestHandler that carries
		/// its handles and message options. Each ready user and service pair is sent at once
		/// through SendResubscribeBatches.
		/// </summary>
		private void SendResubscriptions(HashMap readyByUser, HashMap pendingByService, ArrayList messageOptions)
		{
			Iterator iterator = pendingByService.entrySet().iterator();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				string serviceName = (string)entry.getKey();
				this.serviceRegistry.a(serviceName, new CorrelationID(), (ServiceRegistry.IRegistrationCallback)new PendingRequestHandler(this, entry, serviceName, messageOptions));
			}
			iterator = readyByUser.entrySet().iterator();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				// Turns NoUserHandle back into a null user for the request.
				UserHandleImpl user = (entry.getKey() != SubscriptionManager.NoUserHandle) ? ((UserHandleImpl)entry.getKey()) : null;
				Iterator services = ((HashMap)entry.getValue()).entrySet().iterator();
				while (services.hasNext())
				{
					Map.Entry serviceEntry = (Map.Entry)services.next();
					ServiceImpl service = (ServiceImpl)serviceEntry.getKey();
					ArrayList handles = (ArrayList)serviceEntry.getValue();
					this.SendResubscribeBatches(handles, service, user, messageOptions);
				}
			}
		}
		
		/// <summary>
		/// Groups the handles by the service prefix of their full topic. For an open service, each
		/// handle takes that service's options and the group is sent. For a service that is not
		/// open, the group fails with error 1007 and is removed from the map.
		/// </summary>
		private void SubscribeList(List handles, UserHandleImpl user, string label)
		{
			this.logger.log(java.util.logging.Level.FINE, "Received subscription request for: %1$s", java.lang.Integer.valueOf(handles.size()));
			HashMap byService = new HashMap();
			this.GroupByService(handles, byService);
			Iterator entries = byService.entrySet().iterator();
			while (entries.hasNext())
			{
				Map.Entry entry = (Map.Entry)entries.next();
				string serviceName = (string)entry.getKey();
				List serviceHandles = (List)entry.getValue();
				ServiceImpl service = this.serviceRegistry.y(serviceName);
				if (service != null)
				{
					Iterator handleIterator = serviceHandles.iterator();
					while (handleIterator.hasNext())
					{
						SubscriptionHandle handle = (SubscriptionHandle)handleIterator.next();
						// ApplyOptions runs before sending, so GetOptions returns this service in
						// the response handlers.
						handle.ApplyOptions(service);
					}
					this.SendSubscriptions(service, serviceHandles, user, label);
				}
				else
				{
					this.FailEntries("SubscriptionManager", 1007, "", new java.lang.StringBuilder().append((string)"Service ").append(serviceName).append((string)" is not open.").toString(), null, serviceHandles, null);
				}
			}
		}
		
		/// <summary>
		/// The key is the service prefix of each handle's full topic. Handles for the same service
		/// share one LinkedList in input order.
		/// </summary>
		private void GroupByService(List handles, HashMap byService)
		{
			Iterator iterator = handles.iterator();
			while (iterator.hasNext())
			{
				SubscriptionHandle handle = (SubscriptionHandle)iterator.next();
				string serviceName = TopicString.TopicParser.GetServicePrefix(handle.GetServiceType());
				SubscriptionManager.GetOrCreateList(byService, serviceName).add(handle);
			}
		}
		
		/// <summary>
		/// Under the lock, binds each non-cancelled handle to connection, records it in byTopic
		/// under its topic, and packs topics into requests. A request is closed when it reaches
		/// 1000 topics, at the last handle, or when the next handle differs in IsActive. Example:
		/// IsActive true, true, false gives [t0,t1] with m(false) and [t2] with m(requiresAdmin).
		/// </summary>
		private List BuildSubscribeRequests(bool requiresAdmin, List handles, HashMap byTopic, PrioritizedItem connection)
		{
			int requiresAdminFlag = (requiresAdmin ? 1 : 0);
			ArrayList requests = new ArrayList();
			SubscribeRequest request = this.CreateSubscribeRequest();
			object syncRoot;
			Monitor.Enter(syncRoot = this.lockObject);
			try
			{
				int index = 0;
				while (index < handles.size())
				{
					SubscriptionHandle handle = (SubscriptionHandle)handles.get(index);
					TopicString.FullTopic topic = handle.GetServiceType();
					// Cancelled handles are neither recorded nor sent.
					if (handle.GetState() != SubscriptionHandle.SubscriptionState2.CancelledState)
					{
						handle.SetContext(connection);
						ArrayList sameTopic;
						// Handles with the same topic share one list, so HandleSubscribeResponse
						// can pair each result with a separate handle.
						if (byTopic.containsKey(topic))
						{
							sameTopic = (ArrayList)byTopic.get(topic);
							sameTopic.add(handle);
						}
						else
						{
							sameTopic = new ArrayList();
							sameTopic.add(handle);
							byTopic.put(topic, sameTopic);
						}
						request.gG().add(((TopicString)topic).toString());
						if (this.IsBatchFull(request) || index == handles.size() - 1 || handle.IsActive() != ((SubscriptionHandle)handles.get(index + 1)).IsActive())
						{
							if (handle.IsActive())
							{
								request.m(false);
							}
							else
							{
								request.m(requiresAdminFlag != 0);
							}
							requests.add(request);
							request = this.CreateSubscribeRequest();
						}
					}
					index++;
				}
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
			// Picks up topics left open when the last handle was cancelled, because the closing
			// check never ran for it.
			if (request.gG().size() > 0)
			{
				requests.add(request);
			}
			return requests;
		}
		
		/// <summary>
		/// Ignores its arguments. ForwardEmptyResponse routes responses here.
		/// </summary>
		private void HandleEmptyResponse(IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer buffer)
		{
		}
		
		/// <summary>
		/// Accepts only final or partial responses that have both a prolog and a buffer. Each
		/// result is matched through byHandle by its server handle, and the entry is removed so a
		/// handle is matched once. Results for unknown handles, or for handles bound to another
		/// connection, are skipped.
		/// </summary>
		private void HandleResubscribeResponse(IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer buffer, PrioritizedItem connection, HashMap byHandle)
		{
			if (status != IPlatformProxy.ResponseStatus.FinalResponseValue && status != IPlatformProxy.ResponseStatus.PartialResponseValue || (prolog == null || buffer == null))
			{
				this.logger.warning("Invalid resubscription response");
				return;
			}
			if (this.logger.isLoggable(java.util.logging.Level.FINEST))
			{
				this.logger.log(java.util.logging.Level.FINEST, "Received resubscription response for requestId: %1$d, result %2$s", new object[]
				{
					java.lang.Long.valueOf(prolog.GetPrologLength()),
					status
				});
			}
			ResubscriptionResponse response = new ResubscriptionResponse();
			ByteBufferInputStream stream = new ByteBufferInputStream(buffer);
			try
			{
				// A decode error is logged, and processing goes on with whatever the response
				// holds.
				BerDecoderUtil.Decode(stream, response);
			}
			catch (java.io.IOException ex)
			{
				this.logger.log(java.util.logging.Level.WARNING, "Failed to decode subscription response", ex);
			}
			this.logger.log(java.util.logging.Level.FINE, " -. ResubscriptionResponse = %1$s", PlainTextEncoderUtil.ToText(response));
			ArrayList results = response.gP();
			ArrayList messages = new ArrayList(results.size());
			object syncRoot;
			Monitor.Enter(syncRoot = this.lockObject);
			try
			{
				Iterator iterator = results.iterator();
				while (iterator.hasNext())
				{
					ResubscribeResult result = (ResubscribeResult)iterator.next();
					// Removing the entry means a later response in the same exchange cannot match
					// this handle again.
					SubscriptionHandle handle = (SubscriptionHandle)byHandle.remove(java.lang.Long.valueOf(result.gN()));
					if (handle == null || handle.GetContext() != connection)
					{
						continue;
					}
					if (!SubscriptionManager.AssertionsDisabled && handle == null)
					{
						throw new java.lang.AssertionError();
					}
					this.ProcessResubscribeResult(result, connection, handle, messages);
				}
				if (!messages.isEmpty())
				{
					this.eventDispatcher.a(EventFactory.CreateMessageListEvent(Event.EventType.rgg, messages));
				}
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
		}
		
		/// <summary>
		/// Checks the IDs and queues the items in one locked section, so the map cannot change
		/// between the check and the lookups. Requests are sent after the lock is released.
		/// </summary>
		private void DoResubscribe(AbstractSet services, SubscriptionList list, java.lang.Integer resubscriptionId, string label)
		{
			HashMap pendingByService = new HashMap();
			HashMap readyByUser = new HashMap();
			object syncRoot;
			Monitor.Enter(syncRoot = this.lockObject);
			try
			{
				this.VerifyCorrelationIds(list);
				this.GroupResubscriptions(services, list, pendingByService, readyByUser, resubscriptionId, label);
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
			this.SendResubscriptions(readyByUser, pendingByService, FeatureUsageParser.Parse(label));
		}
		
		/// <summary>
		/// Cancels the subscriptions for correlationIds in order and groups their unsubscribes by
		/// connection. Example: A and B on c1, then C on c2. A and B go into the request, C is
		/// deferred, [A,B] is sent to c1 and cleared, and the next pass takes C, switches to c2,
		/// and the final send carries [C].
		/// </summary>
		private void CancelSubscriptions(List correlationIds, List messageOptions)
		{
			UnsubscribeRequest request = new UnsubscribeRequest();
			Iterator iterator = correlationIds.iterator();
			ArrayList messages = new ArrayList();
			SubscriptionHandle deferred = null;
			PrioritizedItem connection = null;
			object syncRoot;
			Monitor.Enter(syncRoot = this.lockObject);
			try
			{
				while (true)
				{
					// The loop runs while IDs remain or a deferred handle is still waiting.
					if (!iterator.hasNext() && deferred == null)
					{
						break;
					}
					CorrelationID correlationId;
					SubscriptionHandle handle;
					// Each ID is removed from the map as soon as it is read, even when its handle
					// is later deferred. Unknown IDs give a null handle and are skipped.
					if (deferred == null)
					{
						correlationId = (CorrelationID)iterator.next();
						this.logger.log(java.util.logging.Level.FINE, "Cancel subscription: %1$s", correlationId);
						handle = (SubscriptionHandle)this.subscriptions.remove(correlationId);
						if (connection == null && handle != null)
						{
							connection = handle.GetContext();
						}
					}
					else
					{
						handle = deferred;
						deferred = null;
						connection = handle.GetContext();
					}
					if (handle == null)
					{
						continue;
					}
					// A handle on a different connection is held back, so the request built so far
					// can be flushed to the current connection first.
					if (connection != handle.GetContext())
					{
						deferred = handle;
					}
					else
					{
						handle.GetEventHandler().n(handle.GetCorrelationId());
						SubscriptionHandle.SubscriptionState2 previous = handle.SwapState(SubscriptionHandle.SubscriptionState2.CancelledState);
						// An already cancelled handle is skipped here, so the batch check below
						// does not run for it.
						if (previous == SubscriptionHandle.SubscriptionState2.CancelledState)
						{
							continue;
						}
						int wasSubscribing = (previous == SubscriptionHandle.SubscriptionState2.SubscribingState ? 1 : 0);
						if (wasSubscribing == 0 && this.subscriptionRegistry.RemoveTopic(handle.GetIdentity()))
						{
							request.hP().add(java.lang.Long.valueOf(handle.getHandle()));
						}
						MessageImpl message = AdminEventsUtil.CreateSubscriptionStatusMessage(this.adminSchema, (wasSubscribing == 0) ? SubscriptionManager.SubscriptionTerminated : SubscriptionManager.SubscriptionFailure, "SubscriptionManager", 0, "CANCELED", "Subscription canceled", "", handle.GetCorrelationId(), handle.GetTopic());
						if (message != null)
						{
							messages.add(message);
						}
						if (handle.GetOptions() != null)
						{
							LoggingHelper.LogCorrelationId(handle.GetOptions().GetDiagnostics(), handle.GetCorrelationId(), new java.lang.StringBuilder().append((string)"Cancel subscription ").append(handle.GetLabel()).toString());
						}
					}
					int full = (this.IsBatchFull(request) ? 1 : 0);
					// The request is flushed when it is full or when a deferred handle is waiting
					// on another connection.
					if (full != 0 || connection != handle.GetContext())
					{
						if (request.hP().size() > 0)
						{
							this.SendUnsubscribe(request, messageOptions, connection);
							request.hP().clear();
						}
					}
				}
				if (request.hP().size() > 0)
				{
					this.SendUnsubscribe(request, messageOptions, connection);
				}
				if (messages.size() > 0)
				{
					EventBase cancelEvent = EventFactory.CreateMessageListEvent(Event.EventType.rgg, messages);
					this.eventDispatcher.a(cancelEvent);
				}
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
		}
		
		/// <summary>
		/// Appends source to target in order. If any add returns false, the items appended by this
		/// call are removed by position again and false is returned, leaving target at its original
		/// size.
		/// </summary>
		private static bool AddAllOrRollback(List target, List source)
		{
			int originalSize = target.size();
			int count = source.size();
			int index = 0;
			while (index < count)
			{
				int added = (target.add(source.get(index)) ? 1 : 0);
				if (added == 0)
				{
					while (index > 0)
					{
						index--;
						target.remove(originalSize + index);
					}
					return false;
				}
				index++;
			}
			return true;
		}
		
		private SubscribeRequest CreateSubscribeRequest()
		{
			SubscribeRequest request = new SubscribeRequest();
			request.n(false);
			return request;
		}
		
		/// <summary>
		/// Returns false only when the service has no sequence number, HasAdditionalName is false
		/// and GetAdditionalName is non-null. Every other case returns true.
		/// </summary>
		internal virtual bool RequiresAdminRequest(ServiceImpl service)
		{
			return !(service.GetSequenceNumber() == null && !service.HasAdditionalName() && service.GetAdditionalName() != null);
		}
		
		/// <summary>
		/// Returns true when some handle bound to this exact service instance exists and id equals
		/// that service's default operation id or its sequence number. If there is no such handle,
		/// it returns false for any id.
		/// </summary>
		public virtual bool IsSupported(int id, ServiceImpl service)
		{
			object syncRoot;
			Monitor.Enter(syncRoot = this.lockObject);
			try
			{
				Iterator iterator = this.subscriptions.values().iterator();
				while (iterator.hasNext())
				{
					SubscriptionHandle handle = (SubscriptionHandle)iterator.next();
					ServiceImpl handleService = handle.GetOptions();
					if (handleService == null)
					{
						continue;
					}
					if (handleService != service)
					{
						continue;
					}
					if (service.GetDefaultOperationId().intValue() == id)
					{
						return true;
					}
					if (service.GetSequenceNumber() != null && service.GetSequenceNumber().intValue() == id)
					{
						return true;
					}
				}
				return false;
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
		}
		
		/// <summary>
		/// Encodes a single-topic subscribe for the first handle bound to service, in HashMap
		/// iteration order, and fills context with the prolog, buffers, dispatcher and default
		/// operation id. Returns 1 when no handle uses the service, -1 when encoding fails and 0 on
		/// success.
		/// </summary>
		public virtual int Probe(ISubscriptionProbe.ProbeContext context, ServiceImpl service)
		{
			object syncRoot;
			Monitor.Enter(syncRoot = this.lockObject);
			try
			{
				SubscriptionHandle probed = null;
				Iterator iterator = this.subscriptions.values().iterator();
				while (iterator.hasNext())
				{
					SubscriptionHandle handle = (SubscriptionHandle)iterator.next();
					ServiceImpl handleService = handle.GetOptions();
					if (handleService == null)
					{
						continue;
					}
					if (handleService == service)
					{
						probed = handle;
						break;
					}
				}
				if (probed == null)
				{
					return 1;
				}
				SubscribeRequest request = new SubscribeRequest();
				request.gG().add(((TopicString)probed.GetServiceType()).toString());
				// Uses the same flag choice as BuildSubscribeRequests: false for active handles,
				// otherwise the RequiresAdminRequest result.
				if (probed.IsActive())
				{
					request.m(false);
				}
				else
				{
					request.m(this.RequiresAdminRequest(probed.GetOptions()));
				}
				ByteBufferOutputStream stream = new ByteBufferOutputStream();
				try
				{
					BerEncoderUtil.Encode(stream, request);
				}
				catch (java.lang.Exception)
				{
					this.logger.severe("Internal error: failed to encode probe subscription");
					return -1;
				}
				int length = stream.size();
				java.nio.ByteBuffer[] buffers = stream.TakeBuffers();
				// Uses the same message type that SendSubscriptionRequests passes for subscribe
				// requests.
				MessageProlog prolog = new MessageProlog(MessageProlog.DefaultVersion, MessageProlog.DefaultHeaderLength, 1208, service.GetDefaultOperationId().intValue());
				prolog.SetPayloadLength(length);
				prolog.SetEncoding(PayloadEncoding.Ber);
				Iterator messageOptions = FeatureUsageParser.Parse(probed.GetServiceName()).iterator();
				while (messageOptions.hasNext())
				{
					MessageOption option = (MessageOption)messageOptions.next();
					prolog.AddElement(option);
				}
				context.Message = prolog;
				context.Buffers = buffers;
				context.Key = probed.GetDispatcher();
				context.Status = probed.GetOptions().GetDefaultOperationId().intValue();
				return 0;
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
		}
		
		/// <summary>
		/// Changes prolog to the unsubscribe message type used by SendUnsubscribe and returns the
		/// BER encoding of a one-handle unsubscribe request. Returns null, with prolog already
		/// changed, when encoding fails.
		/// </summary>
		public virtual java.nio.ByteBuffer[] ReadBuffers(MessageProlog prolog, long handle)
		{
			prolog.setMessageType(1210);
			UnsubscribeRequest request = new UnsubscribeRequest();
			request.hP().add(java.lang.Long.valueOf(handle));
			ByteBufferOutputStream stream = new ByteBufferOutputStream();
			try
			{
				BerEncoderUtil.Encode(stream, request);
			}
			catch (java.lang.Exception)
			{
				this.logger.severe("Internal error: failed to encode unsubscription request");
				return null;
			}
			int length = stream.size();
			java.nio.ByteBuffer[] buffers = stream.TakeBuffers();
			prolog.SetPayloadLength(length);
			prolog.SetEncoding(PayloadEncoding.Ber);
			return buffers;
		}
		
		// Accessor for CorrelationListForwarder: the manager's cancel listener.
		internal static void a(SubscriptionManager manager, List correlationIds, List messageOptions)
		{
			manager.CancelSubscriptions(correlationIds, messageOptions);
		}

		/// <summary>
		/// This and the forwarders below pass their arguments unchanged to the private method of
		/// the given manager.
		/// </summary>
		internal static void ForwardEmptyResponse(SubscriptionManager manager, IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer buffer)
		{
			manager.HandleEmptyResponse(status, prolog, buffer);
		}
		
		internal static void ForwardSubscribeList(SubscriptionManager manager, List handles, UserHandleImpl user, string label)
		{
			manager.SubscribeList(handles, user, label);
		}
		
		internal static void ForwardFailEntries(SubscriptionManager manager, string source, int errorCode, string category, string description, string subcategory, List handles, infr.util.SecureLogger diagnostics)
		{
			manager.FailEntries(source, errorCode, category, description, subcategory, handles, diagnostics);
		}
		
		internal static void ForwardSubscribeResponse(SubscriptionManager manager, IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer buffer, PrioritizedItem connection, HashMap byTopic)
		{
			manager.HandleSubscribeResponse(status, prolog, buffer, connection, byTopic);
		}
		
		internal static void ForwardNotifyServiceStatus(SubscriptionManager manager, DetailedResult result, string description, List handles)
		{
			manager.NotifyServiceStatus(result, description, handles);
		}
		
		internal static void ForwardSendResubscribeBatches(SubscriptionManager manager, ArrayList handles, ServiceImpl service, UserHandleImpl user, ArrayList messageOptions)
		{
			manager.SendResubscribeBatches(handles, service, user, messageOptions);
		}
		
		internal static void ForwardResubscribeResponse(SubscriptionManager manager, IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer buffer, PrioritizedItem connection, HashMap byHandle)
		{
			manager.HandleResubscribeResponse(status, prolog, buffer, connection, byHandle);
		}
		
		/// <summary>
		/// Runs once before first use. It sets the assertion flag, looks up the three names used
		/// for admin messages and event types, and builds NoUserHandle.
		/// </summary>
		static SubscriptionManager()
		{
			SubscriptionManager.AssertionsDisabled = !global::ikvm.@internal.ClassLiteral<SubscriptionManager>.Value.desiredAssertionStatus();
			SubscriptionManager.SubscriptionTerminated = Name.getName("SubscriptionTerminated");
			SubscriptionManager.SubscriptionFailure = Name.getName("SubscriptionFailure");
			SubscriptionManager.CategoryMapping = Name.getName("categoryMapping");
			SubscriptionManager.NoUserHandle = new UserHandleImpl(-1);
		}
		
		/// <summary>
		/// Grouping key for OnFailover: one group per dispatcher instance and service name.
		/// </summary>
		internal sealed class SubscriptionKey2 : global::java.lang.Object
		{
			public UserHandleImpl Group;
			
			public string ServiceName;
			
			public SubscriptionKey2(UserHandleImpl group, string serviceName) : 
				base()
			{
				this.Group = group;
				this.ServiceName = serviceName;
			}
			
			/// <summary>
			/// Null members add 0, so two keys whose members are both null share the same hash.
			/// </summary>
			public override int hashCode()
			{
				return ((this.Group != null) ? java.lang.Object.instancehelper_hashCode(this.Group) : 0) + ((this.ServiceName != null) ? java.lang.String.instancehelper_hashCode(this.ServiceName) : 0);
			}
			
			/// <summary>
			/// Group is compared by reference and ServiceName by value, so equal names from
			/// different strings match.
			/// </summary>
			public override bool equals(object obj)
			{
				if (obj is SubscriptionManager.SubscriptionKey2)
				{
					SubscriptionManager.SubscriptionKey2 other = (SubscriptionManager.SubscriptionKey2)obj;
					if (this.Group != other.Group)
					{
						return false;
					}
					if (this.ServiceName == null)
					{
						return other.ServiceName == null;
					}
					return java.lang.String.instancehelper_equals(this.ServiceName, other.ServiceName);
				}
				return false;
			}
		}
		
		/// <summary>
		/// Maps IPlatformProxy.ResponseStatus ordinals to the case numbers used in
		/// HandleSubscribeResponse.
		/// </summary>
		internal sealed class ResponseKindMap : global::java.lang.Object
		{
			internal static int[] ResponseOrdinals;
			
			public static void EnsureInitialized()
			{
			}
			
			static ResponseKindMap()
			{
				// Sized to the enum's constant count, so every ordinal has a slot, and a slot left
				// at 0 falls to the default case.
				SubscriptionManager.ResponseKindMap.ResponseOrdinals = new int[IPlatformProxy.ResponseStatus.values().Length];
				try
				{
					// NoSuchFieldError is caught for each constant separately, so a missing one
					// leaves only its own slot at 0.
					SubscriptionManager.ResponseKindMap.ResponseOrdinals[IPlatformProxy.ResponseStatus.AuthFailureValue.ordinal()] = 1;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				try
				{
					SubscriptionManager.ResponseKindMap.ResponseOrdinals[IPlatformProxy.ResponseStatus.IoErrorValue.ordinal()] = 2;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				try
				{
					SubscriptionManager.ResponseKindMap.ResponseOrdinals[IPlatformProxy.ResponseStatus.TimeoutValue.ordinal()] = 3;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				try
				{
					SubscriptionManager.ResponseKindMap.ResponseOrdinals[IPlatformProxy.ResponseStatus.ErrorCommValue.ordinal()] = 4;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				try
				{
					SubscriptionManager.ResponseKindMap.ResponseOrdinals[IPlatformProxy.ResponseStatus.FinalResponseValue.ordinal()] = 5;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				try
				{
					SubscriptionManager.ResponseKindMap.ResponseOrdinals[IPlatformProxy.ResponseStatus.PartialResponseValue.ordinal()] = 6;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
			}
		}
	}
}
