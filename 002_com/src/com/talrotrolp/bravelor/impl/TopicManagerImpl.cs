/*
 * Resolves lists of topic strings for a provider session and creates the matching topics once a
 * whole list has been answered. Resolve settles each entry at once or sorts it into a group by how
 * it must be resolved: a service id request, an object-id request to a resolver service, or
 * registering the service first. Each group is recorded in pendingBatches under syncRoot and sent
 * asynchronously. Replies come back through the static Forward* methods, settle single topics with
 * CompleteTopic and close a group with FinishGroup. OnTopicResolved counts settled topics per
 * ResolveBatch and, once all are in, writes statuses and messages into the list, raises events and
 * hands successful topics to CreateTopics, while RemoveServiceTopics and deleteTopics tear topics
 * down again.
 */
using System.Threading;

using java.lang;
using java.nio;
using java.util;
using java.util.concurrent.atomic;
using java.util.logging;

namespace com.talrotrolp.bravelor.impl
{
    /// <summary>
    /// syncRoot guards pendingBatches and each batch's resolvedTopics. It is taken both with lock
    /// and with Monitor.Enter/Exit, which let the same thread enter again, so FailGroup and
    /// OnTopicResolved can take it while FinishGroup or RemoveServiceTopics already hold it.
    /// </summary>
    public class TopicManagerImpl : Object, ITopicManager
	{
		private readonly ServiceRegistry serviceRegistry;
		private readonly RequestProvider requestProvider;
		private readonly EventDispatcher3 eventDispatcher;
		private readonly SubscriberManager subscriberManager;
		private readonly TopicRegistry topicRegistry;
		/// <summary>
		/// Maps each pending group (the ArrayList of TopicInfo sent in one request) to its
		/// ResolveBatch. A key still present means the group's answer is still wanted. A
		/// java.util.ArrayList hashes and compares by its contents, so a group must not be changed
		/// while it is a key.
		/// </summary>
		private readonly HashMap pendingBatches;
		private readonly object syncRoot;
		private static Name ObjectIdResolveRequestName;
		private static Name TopicCreatedName;
		private static Name TopicDeletedName;
		private readonly Logger logger;
		/// <summary>
		/// Set in the static constructor from the class's desired assertion status. When it is
		/// false, the checks below throw AssertionError on a broken invariant.
		/// </summary>
		internal static bool assertionsDisabled;

		public static void InitializeStatics()
		{
		}

        public TopicManagerImpl(ServiceRegistry registry, RequestProvider provider, EventDispatcher3 dispatcher, SubscriberManager subscribers, TopicRegistry topics, int sessionIndex)
		{
			// Each session gets its own logger, named with the session index appended, so the
			// output of several provider sessions can be told apart.
			this.logger = com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger(new StringBuilder().append("bravelor.ProviderSession.TopicManager.").append(sessionIndex).toString());
			this.serviceRegistry = registry;
			this.requestProvider = provider;
			this.eventDispatcher = dispatcher;
			this.subscriberManager = subscribers;
			this.topicRegistry = topics;
			this.pendingBatches = new HashMap();
			this.syncRoot = new Object();
		}

        /// <summary>
        /// Sends one resolve request (code 1206) for a group whose service has a service id, which
        /// callers take from the major version. Topic names go into the request in group order.
        /// indicesByTopic records every position a name takes, because the reply names topics
        /// rather than positions. For a group [a, b, a] it becomes {a: [0, 2], b: [1]}. The reply
        /// is routed through TopicMapForwarder to OnResolveResult.
        /// </summary>
        private void RequestResolve(int serviceId, ArrayList topics, ResolveBatch batch)
		{
			HashMap indicesByTopic = new HashMap();
			DecodedRequest request = new DecodedRequest();

            int index = 0;
            Iterator iterator = topics.iterator();
            while (true)
			{
				if (!iterator.hasNext())
				{
                    break;
				}
				TopicInfo topic = (TopicInfo)iterator.next();
				string topicName = ((TopicString)topic.GetUser()).toString();
				request.gG().add(topicName);
				ArrayList indices = (ArrayList)indicesByTopic.get(topicName);
                // A name seen before already has its list, so a repeated name collects all its
                // positions and every duplicate TopicInfo gets settled.
                if (indices == null)
				{
					indices = new ArrayList();
					indicesByTopic.put(topicName, indices);
				}
                int current = index;
				++index;
				indices.add(Integer.valueOf(current));
			}

			// This CorrelationID appears only in the log lines; the request itself is sent with a
			// null correlation id.
			CorrelationID cid = new CorrelationID();
			if (this.getLogger().isLoggable(Level.FINER))
			{
				this.getLogger().finer(new StringBuilder().append("Request (cid = ").append(cid).append(") = ").append(request).toString());
				this.getLogger().finer(new StringBuilder().append("ResolveRequest = ").append(PlainTextEncoderUtil.ToText(request)).toString());
			}
            try
            {
				// batch.requestContext is the user handle passed to Resolve.
				this.requestProvider.SendSimpleRequest((RequestProvider.IResponseSink)new TopicMapForwarder(this, topics, indicesByTopic, batch), batch.requestContext, (IElement)request, (CorrelationID)null, (short)1206, serviceId, SessionUtil.primaryChannel, SessionUtil.secondaryChannel, (List)null);
            }
            catch (System.Exception ex)
            {
				// MapException converts the CLR exception to its Java form. A null result means it
				// is not a java.lang.Exception, so it is rethrown unchanged; otherwise the group
				// is failed.
				java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    throw;
                }
				if (this.getLogger().isLoggable(Level.INFO))
				{
					this.getLogger().log(Level.INFO, new StringBuilder().append("Failed to send ResolveRequest cid = ").append(cid).append(PlainTextEncoderUtil.ToText(request)).toString(), mapped);
				}
				// Code -1 fails the whole group through FinishGroup and FailGroup. If the group is
				// no longer in pendingBatches, nothing happens.
				this.FinishGroup(new DetailedResult(-1, "Failed to send resolution request", "ProviderSession", "IO_ERROR", (string)null), topics, batch);
            }
        }

		/// <summary>
		/// Handles replies to the object-id request. A status other than partial or final fails the
		/// group, using the status ordinal as the code. A single-choice reply carries one error for
		/// the whole group. A list reply carries one item per answered topic, addressed by the
		/// position set in RequestObjectIdResolve. A final reply then closes the group with
		/// success.
		/// </summary>
		private void OnObjectIdResolveResult(IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer buffer, ArrayList topics, ResolveBatch batch)
		{
			this.getLogger().log(Level.FINEST, "In objectIdResolveResultCb");
			if (status != IPlatformProxy.ResponseStatus.PartialResponseValue && status != IPlatformProxy.ResponseStatus.FinalResponseValue)
			{
				this.getLogger().severe(new StringBuilder().append("ObjectId resolution request failed, status = ").append(status.ordinal()).toString());
				DetailedResult.InitStatics();
				this.FinishGroup(new DetailedResult(status.ordinal(), "ObjectId resolution request failed", "ProviderSession", "UNCLASSIFIED", (string)null), topics, batch);
				return;
			}
            ResponseChoice response = new ResponseChoice();
			ByteBufferInputStream input = new ByteBufferInputStream(buffer);
			try
			{
				BerDecoderUtil.Decode(input, response);
			}
			catch (java.io.IOException ex)
			{
				// A decode error fails the group only when the reply is final.
				this.getLogger().log(Level.WARNING, "Failed to decode ObjectIdResolveResponse", ex);
				if (status == IPlatformProxy.ResponseStatus.FinalResponseValue)
				{
					this.FinishGroup(new DetailedResult(1, "Failed to decode ObjectIdResolveResponse", "ProviderSession", "IO_ERROR", (string)null), topics, batch);
                    return;
				}
			}
			if (response.IsSingle())
			{
				// A single error is expected only with the final status and a non-zero code. It
				// fails the whole group with its code, description, source, category and detail.
				ExceptionInfo error = response.GetSingleValue();
				if (!assertionsDisabled && 0 == error.gc())
				{
					throw new AssertionError();
				}
				if (!assertionsDisabled && status != IPlatformProxy.ResponseStatus.FinalResponseValue)
				{
					throw new AssertionError();
				}
				DetailedResult.InitStatics();
				this.FinishGroup(new DetailedResult(error.gc(), error.gd(), error.ac(), error.ad(), error.ae()), topics, batch);
			}
			else if (response.IsList())
			{
				ArrayList items = response.GetListValues();
                Iterator iterator = items.iterator();
                while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					ListItem item = (ListItem)iterator.next();
					// gC() echoes the position that bd(index) put into the request, so it indexes
					// the group list directly.
					int index = item.gC();
					if (null != item.gE())
					{
						ExceptionInfo error = item.gE();
						TopicInfo topic = (TopicInfo)topics.get(index);
						DetailedResult.InitStatics();
						this.CompleteTopic(topic, new DetailedResult(error.gc(), error.gd(), error.ac(), error.ad(), error.ae()), (TopicString.TopicPath)null, batch);
					}
					else
					{
						// Success takes the path the resolver returned in gD() rather than one
						// parsed from the user topic.
						this.CompleteTopic((TopicInfo)topics.get(index), DetailedResult.SuccessValue, new TopicString.TopicPath(item.gD()), batch);
					}
				}
				// Topics the reply did not mention stay unresolved until now. FinishGroup with
				// success marks them resolved with their current path, or one derived from the
				// topic string.
				if (status == IPlatformProxy.ResponseStatus.FinalResponseValue)
				{
					this.FinishGroup(DetailedResult.SuccessValue, topics, batch);
				}
			}
			else
			{
				this.getLogger().severe("Unhandled ObjectIdResolveResponse");
				this.FinishGroup(new DetailedResult(1, "Unhandled ObjectIdResolveResponse", "ProviderSession", "UNCLASSIFIED", (string)null), topics, batch);
			}
		}

		/// <summary>
		/// Handles replies to the 1206 request. Each result is matched to group positions by topic
		/// name through indicesByTopic. Every position is settled with the result's error, or with
		/// its path gJ() on success. As for object-id replies, a bad status or a decode error on
		/// the final reply fails the group, and a final reply closes it with success.
		/// </summary>
		private void OnResolveResult(IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer buffer, ArrayList topics, HashMap indicesByTopic, ResolveBatch batch)
		{
			this.getLogger().log(Level.FINEST, "In apiResolveResultCb");
			if (status != IPlatformProxy.ResponseStatus.PartialResponseValue && status != IPlatformProxy.ResponseStatus.FinalResponseValue)
			{
				this.getLogger().severe(new StringBuilder().append("Topic resolution request failed, status = ").append(status.ordinal()).toString());
				DetailedResult.InitStatics();
				this.FinishGroup(new DetailedResult(status.ordinal(), "Topic resolution request failed", "ProviderSession", "UNCLASSIFIED", (string)null), topics, batch);
				return;
			}
			ResolveResponse response = new ResolveResponse();
			ByteBufferInputStream input = new ByteBufferInputStream(buffer);
			try
			{
				BerDecoderUtil.Decode(input, response);
			}
			catch (java.io.IOException ex)
			{
				this.getLogger().log(Level.WARNING, "Failed to decode ResolveResponse", ex);
				if (status == IPlatformProxy.ResponseStatus.FinalResponseValue)
				{
					this.FinishGroup(new DetailedResult(1, "Failed to decode ResolveResponse", "ProviderSession", "IO_ERROR", (string)null), topics, batch);
                    return;
                }
            }
            ArrayList results = response.gH();
            Iterator iterator = results.iterator();
            while (true)
			{
				if (!iterator.hasNext())
				{
                    break;
				}
				PermissionTopic result = (PermissionTopic)iterator.next();
				ResponseError error = result.gK();
				// Every position of a repeated name receives the same outcome.
				ArrayList indices = (ArrayList)indicesByTopic.get(result.gI());
				Iterator indexIterator = indices.iterator();
				while (true)
				{
					if (!indexIterator.hasNext())
					{
						break;
					}
					int index = ((Integer)indexIterator.next()).intValue();
					// A zero code from gS() means success; any other code becomes a DetailedResult
					// built from the ResponseError.
					if (error.gS().toInt() != 0)
					{
						this.CompleteTopic((TopicInfo)topics.get(index), new DetailedResult(error), (TopicString.TopicPath)null, batch);
						continue;
					}

					this.CompleteTopic((TopicInfo)topics.get(index), DetailedResult.SuccessValue, new TopicString.TopicPath(result.gJ()), batch);
				}
			}
			if (status == IPlatformProxy.ResponseStatus.FinalResponseValue)
			{
				this.FinishGroup(DetailedResult.SuccessValue, topics, batch);
			}
			else if (status != IPlatformProxy.ResponseStatus.PartialResponseValue)
			{
				this.getLogger().severe("Unhandled ResolveResponse");
				this.FinishGroup(new DetailedResult(1, "Unhandled ResolveResponse", "ProviderSession", "UNCLASSIFIED", (string)null), topics, batch);
			}
		}

        /// <summary>
        /// Sends an object-id resolve request (code 1214) to the resolver service for a group. The
        /// service id comes from the sequence id of the resolver's ObjectIdResolveRequest
        /// operation. If the resolver lacks that operation, the group is finished with success
        /// instead. Its topics are then marked resolved with their current path, or one derived
        /// from the topic string when that is null.
        /// </summary>
        private void RequestObjectIdResolve(ServiceImpl service, ArrayList topics, ResolveBatch batch)
		{
			this.getLogger().log(Level.FINEST, "In requestObjectIdResolve");
			OperationImpl operation;
			int serviceId;
            try
            {
				operation = service.GetOperation(ObjectIdResolveRequestName);
				serviceId = operation.GetSequenceId().intValue();
            }
            catch (NotFoundException ex)
            {
				if (this.getLogger().isLoggable(Level.INFO))
				{
					// Builds a comma-separated list of the group's topics for the log line only.
					StringBuilder names = new StringBuilder();
					int i = 0;
					while (i < topics.size())
					{
						if (i != 0)
						{
							names.append(", ");
						}
						names.append(((TopicInfo)topics.get(i)).GetUser());
						i++;
					}
					this.getLogger().info(new StringBuilder().append("Skip topic resolution for ").append(names.toString()).append(" - create request failed on ").append(service.name()).append(" (").append(ex.getMessage()).append(")").toString());
				}
				this.FinishGroup(DetailedResult.SuccessValue, topics, batch);
                return;
            }
            int index = 0;
			ObjectIdResolveEntry entry;

			ObjectIdResolveRequest request = new ObjectIdResolveRequest();
			Iterator iterator = topics.iterator();
            while (true)
			{
				if (!iterator.hasNext())
				{
                    break;
				}
				TopicInfo topic = (TopicInfo)iterator.next();
				TopicString.FullTopic topicName = topic.GetUser();
				// Each entry carries the topic string and the category of the topic's own service,
				// found by its prefix, not the category of the resolver.
				string servicePrefix = TopicString.TopicParser.GetServicePrefix(topicName);
				ServiceImpl topicService = this.serviceRegistry.y(servicePrefix);
				entry = new ObjectIdResolveEntry();

				entry.ad(((TopicString)topicName).toString());
				entry.ac(topicService.GetCategoryName());
				// The topic's position in the group is sent along and comes back as gC() in each
				// reply item.
				entry.bd(index);
				request.fp().add(entry);
				index++;
			}
			CorrelationID cid = new CorrelationID();
			if (this.getLogger().isLoggable(Level.FINER))
			{
				this.getLogger().finer(new StringBuilder().append("Request (cid = ").append(cid).append(") = ").append(request).toString());
				this.getLogger().finer(new StringBuilder().append("ObjectIdResolveRequest = ").append(PlainTextEncoderUtil.ToText(request)).toString());
			}
            try
            {
				this.requestProvider.SendSimpleRequest((RequestProvider.IResponseSink)new TopicBufferForwarder(this, topics, batch), batch.requestContext, (IElement)request, (CorrelationID)null, (short)1214, serviceId, SessionUtil.primaryChannel, SessionUtil.secondaryChannel, (List)null);
            }
            catch (System.Exception ex)
            {
                // Same mapping as in RequestResolve: non-Java exceptions propagate, and the rest
                // fail the group with code -1.
                if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
				if (this.getLogger().isLoggable(Level.INFO))
				{
					this.getLogger().info(new StringBuilder().append("Failed to send ObjectIdResolveRequest cid = ").append(cid).append(PlainTextEncoderUtil.ToText(request)).toString());
				}
				this.FinishGroup(new DetailedResult(-1, "Failed to send resolution request", "ProviderSession", "IO_ERROR", (string)null), topics, batch);
            }
		}

        /// <summary>
        /// Records one settled topic for its batch and finishes the batch once every entry of the
        /// list has been counted. Each entry must arrive here exactly once, because the batch ends
        /// when pendingCounter equals resolutionList.Size(). For a list of three where one entry is
        /// settled inside Resolve and two wait on a reply, the third call runs the final pass. An
        /// empty list never reaches it.
        /// </summary>
        private void OnTopicResolved(TopicInfo topic, ResolveBatch batch)
		{
			// The caller must set the status before calling, as CompleteTopic, FailGroup and
			// Resolve do.
			if (!assertionsDisabled && topic.GetResolutionStatus() == ResolutionList.Status.UnresolvedInstance)
			{
				throw new AssertionError();
			}
			// resolvedTopics is shared by every group of the batch, so additions are made under
			// syncRoot.
			lock (this.syncRoot)
			{
				batch.resolvedTopics.add(topic);
			}
			// addAndGet returns the new total, so only the call that brings it up to the list size
			// goes on to the final pass.
			int resolvedCount = batch.pendingCounter.addAndGet(1);
			if (resolvedCount != batch.resolutionList.Size())
			{
				return;
			}
			if (!assertionsDisabled && batch.resolvedTopics.size() != batch.resolutionList.Size())
			{
				throw new AssertionError();
			}
            object lockObject;
            Monitor.Enter(lockObject = this.syncRoot);

            try
			{
				// Removing all of the batch's groups from pendingBatches turns any later
				// FinishGroup for them into a no-op and keeps RemoveServiceTopics from cancelling
				// them.
				Iterator groups = batch.pendingGroups.iterator();
				while (true)
				{
					if (!groups.hasNext())
					{
                        break;
					}
                    ArrayList group = (ArrayList)groups.next();
					this.pendingBatches.remove(group);
				}
            }
			finally
			{
				Monitor.Exit(lockObject);
			}
			batch.pendingGroups.clear();
			ArrayList topicsToCreate = new ArrayList();
			ArrayList resolvedMessages = new ArrayList();
			ArrayList failureMessages = new ArrayList();
			int i = 0;
			TopicInfo info;
            MessageImpl message;
			int status, index;
			string servicePrefix;
            ServiceImpl service;

            while (true)
			{
				if (i >= batch.resolvedTopics.size())
				{
                    break;
				}
				info = (TopicInfo)batch.resolvedTopics.get(i);
				// Active topics were failed by FailGroup, which has already updated the list and
				// raised their events, so only the callback runs for them.
				if (info.IsActive())
				{
                    if (batch.resultCallback != null)
					{
						batch.resultCallback.aa(batch.resolutionList.GetIndex(info.GetCorrelationId()));
					}
				}
				else if (!batch.skipFailed || info.GetResolutionStatus() != ResolutionList.Status.ResolvedInstance || info.GetSequence() != null)
				{
					// Reached when skipFailed is false, when resolution failed, or when the topic
					// already has a sequence. The list entry is updated here instead of going
					// through CreateTopics.
					message = info.GetResolvedEntry();
					status = info.GetResolutionStatus().ordinal();
					// When topics are to be created, a failed resolution is reported as a
					// topic-create failure with status Failure rather than as the resolution
					// status.
					if (batch.createTopicsOnResolve && info.GetSequence() == null && info.GetResolutionStatus() != ResolutionList.Status.ResolvedInstance)
					{
						status = TopicList.Status.Failure.ordinal();
						message = AdminEventsUtil.CreateTopicCreateFailureMessage(this.GetSchema(), info.GetCorrelationId(), info.GetUser(), new DetailedResult(-1, "Create Topic Failure due to Resolution Failure ", "ProviderSession", "UNCLASSIFIED", (string)null));
						failureMessages.add(message);
					}
					batch.resolutionList.UpdateByCorrelationId(info.GetCorrelationId(), status, message);
					index = batch.resolutionList.GetIndex(info.GetCorrelationId());
					// Only entries the list reports as resolved add their resolved message to the
					// rgo event.
					if (((TopicList2.TopicEntry)batch.resolutionList.GetTopics().get(index)).IsResolved())
					{
						resolvedMessages.add(info.GetResolvedEntry());
					}
					if (batch.resultCallback != null)
					{
						batch.resultCallback.aa(index);
					}
				}
				else
				{
					// The remaining case is skipFailed with a successful resolution and no
					// sequence yet; these topics go to CreateTopics. The owner is set first
					// because CreateTopics reads its contributor type.
					servicePrefix = TopicString.TopicParser.GetServicePrefix(info.GetUser());
					service = this.serviceRegistry.y(servicePrefix);
					if (!assertionsDisabled && null == service)
					{
						throw new AssertionError();
					}
					info.SetOwner(service);
					topicsToCreate.add(info);
				}
				i++;
			}
            EventBase ev;

            // Messages from the whole batch are gathered first and raised as at most one rgo event
            // and one rgp event.
            if (!resolvedMessages.isEmpty())
			{
				ev = EventFactory.CreateMessageListEvent(Event.EventType.rgo, resolvedMessages);
				this.eventDispatcher.a(ev);
			}
			if (!failureMessages.isEmpty())
			{
				ev = EventFactory.CreateMessageListEvent(Event.EventType.rgp, failureMessages);
				this.eventDispatcher.a(ev);
			}
			if (topicsToCreate.isEmpty())
			{
				return;
			}
			if (this.logger.isLoggable(Level.FINER))
			{
				StringBuilder text = new StringBuilder();
				text.append("Starting create Topics for: ");
				Iterator iterator = topicsToCreate.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
                        break;
					}
					TopicInfo pending = (TopicInfo)iterator.next();
					text.append(pending.toString()).append(", ");
				}
				// Drops the trailing ", " after the last topic; topicsToCreate is not empty here,
				// so there is always one to drop.
				text.delete(text.length() - 2, text.length());
				this.logger.finer(text.toString());
			}
			this.CreateTopics(topicsToCreate, batch.resolutionList, batch.createTopicsOnResolve, batch.resultCallback);
		}

        /// <summary>
        /// Builds the admin message that reports a topic's resolution and stores it as the topic's
        /// resolved entry. On success it also records the resolved path: the given path, or one
        /// parsed from the user topic when the path is null. A topic that already has a sequence
        /// gets it stamped on the message.
        /// </summary>
        private void SetResolutionResult(TopicInfo topic, DetailedResult result, TopicString.TopicPath path)
		{
			MessageImpl message;
			if (result.IsFailure())
			{
				message = AdminEventsUtil.CreateResolutionFailureMessage(this.GetSchema(), topic.GetCorrelationId(), result);
			}
			else
			{
				topic.SetResolved((path != null) ? path : TopicString.TopicParser.ToTopicPath(topic.GetUser()));
				message = AdminEventsUtil.CreateResolutionSuccessMessage(this.GetSchema(), topic.GetCorrelationId(), topic.GetResolved());
			}

            if (topic.GetSequence() != null)
			{
				message.SetSequenceNumber(topic.GetSequence());
			}
			topic.SetResolvedEntry(message);
		}

        /// <summary>
        /// Order matters here. The status is set first so OnTopicResolved's check that the topic is
        /// no longer unresolved holds. The message is set next because the final pass reads it.
        /// </summary>
        private void CompleteTopic(TopicInfo topic, DetailedResult result, TopicString.TopicPath path, ResolveBatch batch)
		{
			topic.SetResolutionStatus(ToResolutionStatus(result));
			this.SetResolutionResult(topic, result, path);
			this.OnTopicResolved(topic, batch);
		}

        /// <summary>
        /// Success maps to ResolvedInstance. A failure code equal to the negated
        /// ServiceAuthFailedInstance ordinal maps to ServiceAuthFailedInstance. Every other failure
        /// code maps to BadTopicInstance, including the negated BadServiceInstance ordinal used for
        /// cancelled groups. If that ordinal were 3, code -3 would give ServiceAuthFailedInstance
        /// and code -1 would give BadTopicInstance.
        /// </summary>
        internal static ResolutionList.Status ToResolutionStatus(DetailedResult result)
		{
			return !result.IsFailure() ? ResolutionList.Status.ResolvedInstance : ((result.GetResultCode() != -ResolutionList.Status.ServiceAuthFailedInstance.ordinal()) ? ResolutionList.Status.BadTopicInstance : ResolutionList.Status.ServiceAuthFailedInstance);
		}

        /// <summary>
        /// Continues a group whose service had to be registered first. After a successful
        /// registration it makes the same choice as Resolve: a major version sends RequestResolve,
        /// and a found resolver sends RequestObjectIdResolve. A service with neither keeps the
        /// incoming success, so FinishGroup marks the group resolved. A pub-sub service without a
        /// major version, a missing resolver or a failed registration fails the group with the
        /// negated ServiceAuthFailedInstance ordinal.
        /// </summary>
        private void OnServiceRegistered(DetailedResult result, ServiceImpl service, ArrayList topics, ResolveBatch batch)
		{
			this.getLogger().log(Level.FINEST, "In processPostRegistrationResolveCb");
            if (!assertionsDisabled)
            {
			    if (topics == null || topics.size() <= 0)
			    {
				    throw new AssertionError();
			    }
			}
			DetailedResult outcome = result;
			if (!outcome.IsFailure())
			{
                if (!assertionsDisabled)
                {
				    if (service == null || !service.IsRegistered())
				    {
					    throw new AssertionError();
				    }
                }
				if (service.GetContributorType() == ServiceImpl.ContributorType.PubSubValue || service.GetMajorVersion() != null)
				{
					if (service.GetMajorVersion() != null)
					{
						this.RequestResolve(service.GetMajorVersion().intValue(), topics, batch);
                        return;
                    }
					DetailedResult.InitStatics();
					outcome = new DetailedResult(-ResolutionList.Status.ServiceAuthFailedInstance.ordinal(), "No Publisher Service Id is specified in the schema", "ProviderSession");
				}
				else if (service.HasAdditionalName())
				{
					string resolverName = service.GetAdditionalName();
					ServiceImpl resolver = this.serviceRegistry.y(resolverName);
					if (resolver != null)
					{
						this.RequestObjectIdResolve(resolver, topics, batch);
                        return;
                    }
					DetailedResult.InitStatics();
					outcome = new DetailedResult(-ResolutionList.Status.ServiceAuthFailedInstance.ordinal(), "resolution Service is not ready", "ProviderSession");
				}
			}
			else
			{
				DetailedResult.InitStatics();
				// The registration's description, source, category and detail are kept, but the
				// code is replaced so the topics end up as ServiceAuthFailedInstance.
				outcome = new DetailedResult(-ResolutionList.Status.ServiceAuthFailedInstance.ordinal(), result.GetDescription(), result.GetSource(), result.GetCategory(), result.GetDetail());
			}
			this.FinishGroup(outcome, topics, batch);
		}

        /// <summary>
        /// Fails every topic of a group; callers have already taken the group out of
        /// pendingBatches. Each topic gets the status mapped from result and is flagged active. Its
        /// list entry is updated with a topic-create failure (status Failure) when topics are being
        /// created, or with the resolution failure otherwise. Each topic is then counted through
        /// OnTopicResolved. If the last one completes the batch, that final pass runs before this
        /// method raises its rgp events.
        /// </summary>
        private void FailGroup(DetailedResult result, ArrayList topics, ResolveBatch batch)
		{
			// The group leaves the batch's list of outstanding groups before its topics are
			// counted.
			batch.pendingGroups.remove(topics);
			ArrayList failureMessages = new ArrayList();
			ArrayList createFailureMessages = new ArrayList();
			Iterator iterator = topics.iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
                    break;
				}
				TopicInfo info = (TopicInfo)iterator.next();
				info.SetResolutionStatus(ToResolutionStatus(result));
				info.SetActive(true);
				MessageImpl failure = AdminEventsUtil.CreateResolutionFailureMessage(this.GetSchema(), info.GetCorrelationId(), result);
				failureMessages.add(failure);
				if (batch.createTopicsOnResolve)
				{
					MessageImpl createFailure = AdminEventsUtil.CreateTopicCreateFailureMessage(this.GetSchema(), info.GetCorrelationId(), info.GetUser(), result);
					createFailureMessages.add(createFailure);
					batch.resolutionList.UpdateByCorrelationId(info.GetCorrelationId(), TopicList.Status.Failure.ordinal(), createFailure);
				}
				else
				{
					batch.resolutionList.UpdateByCorrelationId(info.GetCorrelationId(), ToResolutionStatus(result).ordinal(), failure);
				}
				this.OnTopicResolved(info, batch);
			}
			if (failureMessages.size() > 0)
			{
				this.eventDispatcher.a(EventFactory.CreateMessageListEvent(Event.EventType.rgp, failureMessages));
			}
			if (createFailureMessages.size() > 0)
			{
				this.eventDispatcher.a(EventFactory.CreateMessageListEvent(Event.EventType.rgp, createFailureMessages));
			}
		}

        /// <summary>
        /// Creates or reuses a registered topic for each successfully resolved TopicInfo and
        /// reports it. The topic's creation time serves as its id: it becomes the TopicInfo's
        /// sequence and its message sequence number, and it is the key that GetTopicById and
        /// deleteTopics look up. With createTopics the entry becomes Created with a TopicCreated
        /// message and an rgp event; otherwise it becomes ResolvedInstance. Then subscribers are
        /// notified and the callback gets the entry's index.
        /// </summary>
        private void CreateTopics(ArrayList topics, TopicList2 resolutionList, bool createTopics, ITopicManager.ISubscriptionCallback callback)
		{
			int create = createTopics ? 1 : 0;
			this.getLogger().log(Level.FINEST, "In createTopics");
			if (!assertionsDisabled && topics.isEmpty())
			{
				throw new AssertionError();
			}
			int i = 0;
			while (i < topics.size())
			{
				TopicInfo info = (TopicInfo)topics.get(i);
				this.logger.log(Level.FINE, "Got createTopicsV3 for %1$s", (object)((TopicString)info.GetResolved()).toString());
				TopicString.BaseTopic baseTopic;
				// Request-response owners keep the full resolved path as base topic; other owners
				// get a stripped one.
				if (ServiceImpl.ContributorType.RequestResponseValue == info.GetOwner().GetContributorType())
				{
					baseTopic = TopicString.TopicParser.ToBaseTopic(info.GetResolved());
				}
				else
				{
					baseTopic = TopicString.TopicParser.ToStrippedBaseTopic(info.GetResolved());
				}
				TopicImpl topic = this.topicRegistry.GetOrCreateTopic(info.GetUser(), baseTopic);
				topic.SetSource(info.GetUser());
				topic.SetListener(info.GetResolved());
				// Each create adds one reference; deleteTopics removes the topic only when the
				// count falls back to zero.
				topic.IncrementReferences();
				Long topicId = topic.GetCreationTime();
				info.SetSequence(topicId);
				info.GetResolvedEntry().SetSequenceNumber(topicId);
				// From here the owner follows the registered topic's service reference instead of
				// the one looked up by prefix.
				info.SetOwner(topic.GetServiceRef());
				MessageImpl createdMessage = AdminEventsUtil.CreateTopicStatusDetailMessage(this.GetSchema(), TopicCreatedName, info.GetCorrelationId(), topicId, info.GetUser());
				int index = resolutionList.GetIndex(info.GetCorrelationId());
				TopicList2.TopicEntry entry = (TopicList2.TopicEntry)resolutionList.GetTopics().get(index);
				if (create != 0)
				{
					entry.setStatus(TopicList.Status.Created.ordinal());
					entry.SetPayload(createdMessage);
				}
				else
				{
					entry.setStatus(ResolutionList.Status.ResolvedInstance.ordinal());
					info.GetResolvedEntry().SetSequenceNumber(topic.GetCreationTime());
					entry.SetPayload(info.GetResolvedEntry());
				}
				EventBase ev;
				// An entry that reports resolved also raises its own rgo event, one event per
				// topic.
				if (entry.IsResolved())
				{
					MessageImpl resolvedMessage = info.GetResolvedEntry();
					ev = EventFactory.CreateSingleMessageEvent(Event.EventType.rgo, resolvedMessage);
					this.eventDispatcher.a(ev);
				}
				if (create != 0)
				{
					ArrayList createdMessages = new ArrayList();
					createdMessages.add(createdMessage);
					ev = EventFactory.CreateMessageListEvent(Event.EventType.rgp, createdMessages);
					this.eventDispatcher.a(ev);
				}
				this.subscriberManager.NotifyTopicAvailability(topic);
				if (callback != null)
				{
					callback.aa(index);
				}
				i++;
			}
		}

        /// <summary>
        /// Appends a topic to the group stored under key and creates the group on first use.
        /// Resolve builds its groups keyed by service id and by resolver name this way.
        /// </summary>
        internal static void AddPendingTopic(HashMap groups, object key, TopicInfo topic)
		{
			ArrayList group = (ArrayList)groups.get(key);
			if (group == null)
			{
				group = new ArrayList();
				groups.put(key, group);
			}
			group.add(topic);
		}

        /// <summary>
        /// Closes a group once its request has fully answered or failed. A group no longer in
        /// pendingBatches is ignored: it was already failed, was cancelled, or its batch has
        /// finished. A failure removes the group and runs FailGroup while still holding syncRoot. A
        /// success leaves the map entry for OnTopicResolved's final pass and, outside the lock,
        /// marks each still-unresolved topic resolved with its current path.
        /// </summary>
        private void FinishGroup(DetailedResult result, ArrayList topics, ResolveBatch batch)
		{
            object lockObject;
            Monitor.Enter(lockObject = this.syncRoot);
            try
			{
				if (!this.pendingBatches.containsKey(topics))
				{
                    return;
				}
				if (result.IsFailure())
				{
					this.pendingBatches.remove(topics);
					this.FailGroup(result, topics, batch);
                    return;
				}
            }
			finally
			{
				Monitor.Exit(lockObject);
			}
			Iterator iterator = topics.iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
                    break;
				}
				TopicInfo info = (TopicInfo)iterator.next();
				if (info.GetResolutionStatus() == ResolutionList.Status.UnresolvedInstance)
				{
					this.CompleteTopic(info, result, info.GetResolved(), batch);
				}
			}
		}

		private Logger getLogger()
		{
			return this.logger;
		}

        /// <summary>
        /// Admin event messages are all built against the owner of the admin schema.
        /// </summary>
        private SchemaImpl GetSchema()
		{
			return AdminEventsUtil.GetAdminSchema().GetOwner();
		}

        /// <summary>
        /// Entry point: resolves every entry of topics and reports each through the list, events
        /// and callback. Some entries are settled at once. Others are grouped by service id, by
        /// resolver name or, for unknown services with registerServices set, by service name. A
        /// group is put in pendingBatches before its request is sent, since FinishGroup ignores
        /// groups it cannot find there. skipFailed is true when createTopics or resolveOnly is set,
        /// which sends resolved topics on to CreateTopics.
        /// </summary>
        public virtual void Resolve(TopicList2 topics, bool registerServices, bool createTopics, bool resolveOnly, UserHandleImpl user, ITopicManager.ISubscriptionCallback callback)
		{
			int create = createTopics ? 1 : 0;
			int resolve = resolveOnly ? 1 : 0;
            int register = registerServices ? 1 : 0;
			ResolveBatch batch = new ResolveBatch(this, (create != 0 || resolve != 0), create != 0, topics, user, callback);
			this.getLogger().log(Level.FINEST, "In resolve");
			HashMap byRegisteredService = new HashMap();
			HashMap byResolverService = new HashMap();
			HashMap byServiceId = new HashMap();
            int i = 0;
			while (i < topics.Size())
			{
				TopicList2.TopicEntry entry = (TopicList2.TopicEntry)topics.GetTopics().get(i);
				TopicInfo info = new TopicInfo(entry.GetTopic(), entry.GetCorrelationId(), entry.GetExpiryTime());
				// An entry whose IsResolved() is false is settled here as resolved, with its own
				// topic string as path, without contacting any service.
				if (!entry.IsResolved())
				{
					this.SetResolutionResult(info, DetailedResult.SuccessValue, new TopicString.TopicPath(entry.GetTopic()));
					info.SetResolutionStatus(ResolutionList.Status.ResolvedInstance);
					this.OnTopicResolved(info, batch);
					i++;
					continue;
				}
				// The BadServiceInstance default stays when the service is found but not
				// registered, when a named resolver is missing, or when an unknown service is not
				// to be registered.
				ResolutionList.Status status = ResolutionList.Status.BadServiceInstance;
				ServiceImpl service = null;
                string serviceName = null;
				// Topics for which IsBlpTopic is true are refused as BadTopicInstance. For other
				// topics the service prefix is looked up, and a parse failure also gives
				// BadTopicInstance.
				if (!TopicString.TopicParser.IsBlpTopic(info.GetUser()))
				{
					try
					{
						serviceName = TopicString.TopicParser.GetServicePrefix(info.GetUser());
						service = this.serviceRegistry.y(serviceName);
					}
					catch (System.Exception ex)
					{
                        if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                        {
                            throw;
                        }
						this.getLogger().log(Level.WARNING, new StringBuilder().append("Failed to extract service name from the topic '").append(((TopicString)info.GetUser()).toString()).append("'").toString());
						status = ResolutionList.Status.BadTopicInstance;
                    }
				}
				else
				{
					status = ResolutionList.Status.BadTopicInstance;
					this.getLogger().log(Level.SEVERE, new StringBuilder().append("Using Talrotro Reserved TopicString '").append(((TopicString)info.GetUser()).toString()).append("'").toString());
				}
				if (service != null)
				{
					if (service.IsRegistered())
					{
						// Same choice as in OnServiceRegistered, but here a pub-sub service
						// without a major version stays BadServiceInstance.
						if (service.GetContributorType() == ServiceImpl.ContributorType.PubSubValue || service.GetMajorVersion() != null)
						{
							if (service.GetMajorVersion() != null)
							{
								AddPendingTopic(byServiceId, service.GetMajorVersion(), info);
								status = ResolutionList.Status.UnresolvedInstance;
							}
							else
							{
								status = ResolutionList.Status.BadServiceInstance;
							}
						}
						else if (service.HasAdditionalName())
						{
							string resolverName = service.GetAdditionalName();
							ServiceImpl resolver = this.serviceRegistry.y(resolverName);
							if (resolver != null)
							{
								AddPendingTopic(byResolverService, resolverName, info);
								status = ResolutionList.Status.UnresolvedInstance;
							}
						}
						else
						{
							// A registered service with neither a service id nor a resolver needs
							// no request, so the topic resolves with the path from its own string.
							status = ResolutionList.Status.ResolvedInstance;
						}
					}
				}
				else
				{
					// An unknown service is registered only when registerServices is set. Topics
					// of the same service share one group and one registration.
					if (serviceName != null && register != 0)
					{
						ArrayList group = (ArrayList)byRegisteredService.get(serviceName);
						if (group == null)
						{
							group = new ArrayList();
							byRegisteredService.put(serviceName, group);
						}
						group.add(info);
						status = ResolutionList.Status.UnresolvedInstance;
					}
				}
				// Every entry not left unresolved is settled now. The result code is the status
				// ordinal, and the message kind comes from ResolutionStatusMap: 1 for bad topic, 2
				// for bad service, anything else "other".
				if (status != ResolutionList.Status.UnresolvedInstance)
				{
					info.SetResolutionStatus(status);
					DetailedResult result;
					if (info.GetResolutionStatus() != ResolutionList.Status.ResolvedInstance)
					{
						string message = "Resolution failure: ";
						int kind = ResolutionStatusMap.statusIndexMap[info.GetResolutionStatus().ordinal()];
						if (kind == 1)
						{
                            message = new StringBuilder().append(message).append("bad topic - ").append(((TopicString)info.GetUser()).toString()).toString();
						}
						else if (kind == 2)
						{
                            message = new StringBuilder().append(message).append("bad service for topic - ").append(((TopicString)info.GetUser()).toString()).toString();
						}
						else
						{
							message = new StringBuilder().append(message).append("other").toString();
						}
						DetailedResult.InitStatics();
						result = new DetailedResult(info.GetResolutionStatus().ordinal(), message, "ProviderSession");
						this.getLogger().log(Level.WARNING, message);
					}
					else
					{
						result = DetailedResult.SuccessValue;
					}
					this.SetResolutionResult(info, result, (TopicString.TopicPath)null);
					this.OnTopicResolved(info, batch);
				}
				i++;
			}
			// Resolver groups are sent first, then service-id groups, then registrations. Each
			// group is put into pendingBatches and the batch's pendingGroups before its request
			// goes out.
			Iterator entries = byResolverService.entrySet().iterator();
			while (true)
			{
				if (!entries.hasNext())
				{
                    break;
				}
				Map.Entry pair = (Map.Entry)entries.next();
				string resolverName = (string)pair.getKey();
				ArrayList group = (ArrayList)pair.getValue();
				object lockObject;
                Monitor.Enter(lockObject = this.syncRoot);
                try
				{
					this.pendingBatches.put(group, batch);
                }
                finally
				{
					Monitor.Exit(lockObject);
				}
				batch.pendingGroups.add(group);
				if (!assertionsDisabled)
				{
					if (group == null || group.size() == 0)
					{
						throw new AssertionError();
					}
				}
				// The resolver was found under this name when the group was built, so the lookup
				// is repeated by name.
				this.RequestObjectIdResolve(this.serviceRegistry.y(resolverName), group, batch);
			}
			entries = byServiceId.entrySet().iterator();
			while (true)
			{
				if (!entries.hasNext())
				{
					break;
				}
				Map.Entry pair = (Map.Entry)entries.next();
				Integer serviceId = (Integer)pair.getKey();
				ArrayList group = (ArrayList)pair.getValue();
				object lockObject;
				Monitor.Enter(lockObject = this.syncRoot);
				try
				{
					this.pendingBatches.put(group, batch);
				}
				finally
				{
					Monitor.Exit(lockObject);
				}
				batch.pendingGroups.add(group);
				if (!assertionsDisabled)
				{
                    if (group == null || group.size() == 0)
					{
						throw new AssertionError();
					}
				}
				this.RequestResolve(serviceId.intValue(), group, batch);
			}
			entries = byRegisteredService.entrySet().iterator();
			while (true)
			{
				if (!entries.hasNext())
				{
					break;
				}
				Map.Entry pair = (Map.Entry)entries.next();
				string registeredName = (string)pair.getKey();
				ArrayList group = (ArrayList)pair.getValue();
				if (!assertionsDisabled)
				{
					if (group == null || group.size() == 0)
					{
						throw new AssertionError();
					}
				}
				object lockObject;
				Monitor.Enter(lockObject = this.syncRoot);
				try
                {
                    this.pendingBatches.put(group, batch);
				}
				finally
				{
					Monitor.Exit(lockObject);
				}
				batch.pendingGroups.add(group);
				this.getLogger().finer(new StringBuilder().append("start AUTO_REGISTER_SERVICE: ").append(registeredName).toString());
				// The registration's outcome comes back through the TopicSubscriptionForwarder
				// created here with this group and batch.
				this.serviceRegistry.a(registeredName, user, new CorrelationID(), (ServiceRegistrationOptions2)null, (ServiceRegistry.IRegistrationCallback)new TopicSubscriptionForwarder(this, group, batch));
			}
        }

        /// <summary>
        /// The id is the creation time that CreateTopics assigned as the topic's sequence.
        /// </summary>
        public virtual TopicImpl GetTopicById(Long id)
		{
			return this.topicRegistry.FindTopic(id.longValue());
		}

        /// <summary>
        /// Runs when a service goes away: its pending groups are cancelled and all registry topics
        /// for it are removed. Cancelled topics fail with the negated BadServiceInstance ordinal
        /// and category CANCELED. TopicDeleted messages are sent in one rgp event, and only for
        /// removed topics that were created. All of this happens under syncRoot.
        /// </summary>
        public virtual void RemoveServiceTopics(ServiceImpl service)
		{
            object lockObject;
            Monitor.Enter(lockObject = this.syncRoot);
            try
			{
				this.logger.finer(new StringBuilder().append("Remove all topics on service ").append(service.name()).toString());
				ArrayList canceled = new ArrayList();
				Iterator entries = this.pendingBatches.entrySet().iterator();
				while (true)
				{
					if (!entries.hasNext())
					{
                        break;
					}
					Map.Entry pair = (Map.Entry)entries.next();
                    ArrayList group = (ArrayList)pair.getKey();
					ResolveBatch batch = (ResolveBatch)pair.getValue();
					int matches = 0;
					// Only the first topic is checked. It matches by owner when one is set,
					// otherwise by comparing its service prefix with service.X().
					if (((TopicInfo)group.get(0)).GetOwner() != null)
					{
						if (((TopicInfo)group.get(0)).GetOwner() == service)
						{
							matches = 1;
						}
					}
					else
					{
						string servicePrefix = TopicString.TopicParser.GetServicePrefix(((TopicInfo)group.get(0)).GetUser());
						matches = service.X().equals((object)servicePrefix) ? 1 : 0;
                    }
					if (matches != 0)
					{
						// Removing through the iterator lets the map shrink during the loop;
						// the groups are failed after the loop, since FailGroup may end a batch
						// and clear its other groups from pendingBatches.
						entries.remove();
						canceled.add(pair);
					}
				}
				Iterator canceledIterator = canceled.iterator();
				while (canceledIterator.hasNext())
				{
					Map.Entry canceledPair = (Map.Entry)canceledIterator.next();
					DetailedResult.InitStatics();
					this.FailGroup(new DetailedResult(-ResolutionList.Status.BadServiceInstance.ordinal(), "Canceled due to service deregistration", "ProviderSession", "CANCELED", (string)null), (ArrayList)canceledPair.getKey(), (ResolveBatch)canceledPair.getValue());
				}
				MessageListEvent deleted = new MessageListEvent(Event.EventType.rgp, new ArrayList());
				List serviceTopics = this.topicRegistry.TopicsForService(service);
				Iterator iterator = serviceTopics.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
                        break;
					}
					TopicImpl topic = (TopicImpl)iterator.next();
					// Every topic of the service is removed, whatever its reference count.
					this.topicRegistry.RemoveTopic(topic.GetCreationTime().longValue());
					if (topic.isCreated())
					{
						deleted.AddMessage(AdminEventsUtil.CreateTopicStatusDetailMessage(this.GetSchema(), TopicDeletedName, new CorrelationID(), topic.GetCreationTime(), topic.GetSource()));
					}
				}
				if (!deleted.isEmpty())
				{
					this.eventDispatcher.a((EventBase)deleted);
				}
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

        /// <summary>
        /// Drops one reference from each listed topic and removes the topics whose count reaches
        /// zero. Topics no longer in the registry, or not created, are skipped, and a topic listed
        /// twice loses two references. Subscribers are told of unavailability before the topics
        /// leave the registry. TopicDeleted messages go out as one rgp event, and nothing is sent
        /// when no count reaches zero.
        /// </summary>
        public virtual void deleteTopics(List topics)
        {
            object lockObject;
            Monitor.Enter(lockObject = this.syncRoot);
			try
			{
				ArrayList unused = new ArrayList();
				Iterator iterator = topics.iterator();
				TopicImpl topic;
				int references;
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					topic = (TopicImpl)iterator.next();
					if (this.topicRegistry.FindTopic(topic.GetCreationTime().longValue()) == null)
					{
						continue;
					}
					if (topic.isCreated())
					{
						references = topic.DecrementReferences();
						if (references == 0)
						{
							unused.add(topic);
						}
					}
				}
				if (unused.isEmpty())
				{
					return;
				}
				this.subscriberManager.NotifyTopicUnavailability(unused);
				MessageListEvent deleted = new MessageListEvent(Event.EventType.rgp, new ArrayList());
				Iterator unusedIterator = unused.iterator();
				while (true)
				{
					if (!unusedIterator.hasNext())
					{
						break;
					}
					TopicImpl removed = (TopicImpl)unusedIterator.next();
					this.topicRegistry.RemoveTopic(removed.GetCreationTime().longValue());
					deleted.AddMessage(AdminEventsUtil.CreateTopicStatusDetailMessage(this.GetSchema(), TopicDeletedName, new CorrelationID(), removed.GetCreationTime(), removed.GetSource()));
				}
				this.eventDispatcher.a((EventBase)deleted);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
        }

        /// <summary>
        /// Passes a registration outcome, success or failure, to the private OnServiceRegistered
        /// with this group's state.
        /// </summary>
        internal static void ForwardFailure(TopicManagerImpl manager, DetailedResult result, ServiceImpl service, ArrayList topics, ResolveBatch batch)
        {
			manager.OnServiceRegistered(result, service, topics, batch);
        }

		/// <summary>
		/// Passes an object-id reply to the private OnObjectIdResolveResult.
		/// </summary>
		internal static void ForwardObjectIdResult(TopicManagerImpl manager, IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer buffer, ArrayList topics, ResolveBatch batch)
		{
			manager.OnObjectIdResolveResult(status, prolog, buffer, topics, batch);
		}

        /// <summary>
        /// Passes a 1206 reply, with the name-to-positions map built by RequestResolve, to the
        /// private OnResolveResult.
        /// </summary>
        internal static void ForwardResolveResult(TopicManagerImpl manager, IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer buffer, ArrayList topics, HashMap indicesByTopic, ResolveBatch batch)
        {
            manager.OnResolveResult(status, prolog, buffer, topics, indicesByTopic, batch);
        }

        static TopicManagerImpl()
		{
			// Assertion checks run only when assertions are enabled for this class; the three
			// names are interned once for all instances.
			assertionsDisabled = !ikvm.@internal.ClassLiteral<TopicManagerImpl>.Value.desiredAssertionStatus();
			ObjectIdResolveRequestName = Name.getName("ObjectIdResolveRequest");
			TopicCreatedName = Name.getName("TopicCreated");
			TopicDeletedName = Name.getName("TopicDeleted");
        }

		/// <summary>
		/// State for one Resolve call, shared by all its groups and replies. The batch finishes
		/// when pendingCounter, which counts topics settled so far, equals resolutionList.Size().
		/// </summary>
		internal sealed class ResolveBatch : Object
		{
            internal AtomicInteger pendingCounter;
			/// <summary>
			/// True when createTopics or resolveOnly was set; then resolved topics without a
			/// sequence go to CreateTopics.
			/// </summary>
			internal bool skipFailed;
			/// <summary>
			/// When true, failures are reported as topic-create failures and created topics get
			/// status Created.
			/// </summary>
			internal bool createTopicsOnResolve;
			/// <summary>
			/// Every settled TopicInfo in settling order, read by the final pass in
			/// OnTopicResolved.
			/// </summary>
			internal ArrayList resolvedTopics;
			internal TopicList2 resolutionList;
			/// <summary>
			/// Groups of this batch still registered in pendingBatches; cleared when the batch
			/// finishes.
			/// </summary>
			internal ArrayList pendingGroups;
			internal UserHandleImpl requestContext;
			/// <summary>
			/// May be null. When set, it receives the list index of each entry once that entry is
			/// reported.
			/// </summary>
			internal ITopicManager.ISubscriptionCallback resultCallback;
			internal TopicManagerImpl owner;

            internal ResolveBatch(TopicManagerImpl owner, bool skipFailed, bool createTopicsOnResolve, TopicList2 resolutionList, UserHandleImpl requestContext, ITopicManager.ISubscriptionCallback resultCallback)
			{
				this.owner = owner;
				this.pendingCounter = new AtomicInteger();
				this.skipFailed = skipFailed;
				this.createTopicsOnResolve = createTopicsOnResolve;
				this.resolutionList = resolutionList;
				this.resolvedTopics = new ArrayList();
				this.pendingGroups = new ArrayList();
				this.requestContext = requestContext;
				this.resultCallback = resultCallback;
			}
		}

		/// <summary>
		/// Maps a ResolutionList.Status ordinal to the kind number Resolve uses in failure
		/// messages: 1 for bad topic, 2 for bad service, 0 for every other status. A
		/// NoSuchFieldError leaves that slot at 0 if the constant is absent at run time.
		/// </summary>
		internal sealed class ResolutionStatusMap : Object
		{
			internal static int[] statusIndexMap;

			public static void InitializeStatics()
			{
			}

			static ResolutionStatusMap()
			{
				statusIndexMap = new int[ResolutionList.Status.values().Length];
				try
				{
					statusIndexMap[ResolutionList.Status.BadTopicInstance.ordinal()] = 1;
				}
				catch (NoSuchFieldError)
				{
				}

				try
				{
					statusIndexMap[ResolutionList.Status.BadServiceInstance.ordinal()] = 2;
				}
				catch (NoSuchFieldError)
				{
				}
			}
		}
	}
}
