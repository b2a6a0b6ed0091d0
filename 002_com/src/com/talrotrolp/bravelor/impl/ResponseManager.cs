/*
 * Tracks requests that client sessions send to a registered service, hands each to the application
 * as a REQUEST event, and turns the application's replies into BER-encoded frames written back to
 * the session that asked. Each pending request is filed twice under syncRoot: by a fresh
 * CorrelationID, which the reply carries, and by its session and client context id, which
 * cancellation messages carry. Every add and remove touches both maps. A resolve (permission)
 * request counts how often each topic was asked for, and partial replies keep it pending until
 * those counts are used up. Cancelling, clearing a session or removing a service drops the entries
 * and posts a CANCELED RequestFailure status event under the same correlation id.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.nio;
using java.util;

namespace com.talrotrolp.bravelor.impl
{
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.IResponseManager" })]
	[SourceFile("ResponseManagerImpl.java")]
	public class ResponseManager : java.lang.Object, IResponseManager
	{
		// Element names, resolved once in the static constructor, used to read reply elements and
		// to build status events.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name PermissionResponseName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name ResolvedTopicName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name TopicName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name TopicsName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name ReasonName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name SourceName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name CategoryName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name SubcategoryName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name DescriptionName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name ResultName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name TopicPermissionsName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name PermissionsName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name PermissionServiceName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name EidsName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name SubServiceCodeName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name RequestFailureName;

		// Logger whose name ends in the session index given to the constructor, so each instance
		// logs under its own name.
		private java.util.logging.Logger logger;

		// Pending requests keyed by the CorrelationID that is generated when the request is
		// registered and that the application's reply carries back.
		[Signature("Ljava/util/Hashtable<Lcom/talrotrolp/bravelor/CorrelationID;Lcom/talrotrolp/bravelor/impl/ResponseManager$PendingRequest2;>;")]
		private Hashtable pendingRequests;

		// The same pending requests keyed by (session, contextId), ordered by
		// RequestOrderComparer, so a cancel message or a whole session can find them without a
		// correlation id.
		[Signature("Ljava/util/TreeMap<Lcom/talrotrolp/bravelor/impl/ResponseManager$SessionKey;Lcom/talrotrolp/bravelor/impl/ResponseManager$PendingRequest2;>;")]
		private TreeMap requestsBySession;

		private ServiceRegistry serviceRegistry;

		private EventDispatcher3 eventDispatcher;

		private SchemaImpl adminSchema;

		private ExecutionQueue executionQueue;

		private IPlatformProxy platformProxy;

		// Guards both request maps; each read-modify-write of either map runs inside
		// Monitor.Enter/Exit on this object.
		private object syncRoot;

		// Set in the static constructor from the class's desired assertion status; the null checks
		// guarded by it run only when assertions are enabled.
		internal static bool AssertionsDisabled;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeRuntime()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 31, 255, 5, 74, 117, 110
		})]
		private void DispatchRequestCanceled(CorrelationID correlationId, string description)
		{
			// Builds a RequestFailure status event with status text CANCELED and the caller's
			// description, addressed by the correlation id the application saw on the original
			// request so it can match the two.
			EventBase failureEvent = AdminEventsUtil.CreateRequestStatusEvent(this.adminSchema, ResponseManager.RequestFailureName, "", 0, "CANCELED", description, "", correlationId, null);
			if (!ResponseManager.AssertionsDisabled && failureEvent == null)
			{
				throw new AssertionError();
			}
			// Callers remove the request from both maps before calling this, so a reply arriving
			// after the cancel finds no pending request and is rejected.
			this.eventDispatcher.a(failureEvent);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			158, 226, 130, 103, 145, 134, 110, 152, 105, 135,
			159, 13, 141, 137, 169, 112, 106, 142, 112, 100,
			169, 223, 7, 106, 140, 216, 103, 105, 148, 103,
			113, 110, 181, 169, 113, 142, 101, 137, 255, 11,
			72, 142, 105, 127, 1, 143, 141, 111, 174, 105,
			113, 142, 99, 142, 103, 139, 174, 137, 142, 105,
			110, 107, 15, 200, 234, 48, 235, 83, 101, 103,
			103, 113, 110, 110, 174, 142, 137, 142, 135, 110,
			184, 110, 216, 110, 248, 69, 110, 142, 238, 159,
			137, 235, 160, 127, 144, 114, 255, 44, 69, 255,
			7, 74, 246, 59, 98, 169, 144, 102, 114, 255,
			21, 69, 191, 0, 147, 112
		})]
		private void SendPermissionResponse(MessageImpl response, bool isPartial)
		{
			// Turns the application's PermissionResponse into a ResolveResponse, checks each
			// answered topic off against the request's topic counts and sends the result to the
			// session. If anything fails, the counts for topics already added to the response are
			// restored, so the request can still be answered.
			Element2 element = response.GetElement();
			Element2 topicPermissions = (Element2)element.getElement(ResponseManager.TopicPermissionsName);
			ResolveResponse permissionResponse = new ResolveResponse();
			object lockObject;
			// The whole check-off, send and removal runs under the lock, so a cancel cannot remove
			// the request halfway through.
			Monitor.Enter(lockObject = this.syncRoot);
			try
			{
				PendingRequest2 pendingRequest = (PendingRequest2)this.pendingRequests.get(response.correlationID());
				string text;
				// Also true when the correlation id is unknown, since a null lookup result is not
				// a PermissionRequest; a service reply sent down this path is rejected the same
				// way.
				if (!(pendingRequest is PermissionRequest))
				{
					text = "No matching permission requests for response ";
					this.logger.severe("No matching permission requests for response " + response.correlationID().toString());
					throw new IllegalArgumentException(text);
				}
				PermissionRequest permissionRequest = (PermissionRequest)pendingRequest;
				Hashtable topicCounts = permissionRequest.GetTopicCounts();
				for (int i = 0; i < topicPermissions.numValues(); i++)
				{
					Element2 topicElement = topicPermissions.K(i);
					text = topicElement.getElementAsString(ResponseManager.TopicName);
					// The topic string in the reply must equal the key built from
					// FullTopic.ToString() when the request was registered; any other string is
					// rejected as an unknown original topic.
					Integer count = (Integer)topicCounts.get(text);
					if (count == null)
					{
						this.RollbackTopicCounts(permissionResponse, topicCounts);
						throw new IllegalArgumentException("Invalid original topic specified" + text);
					}
					// Each reply entry uses up one request for that topic. With counts {"/a":2},
					// the first "/a" entry leaves {"/a":1} and the second removes the key; a third
					// would find no count and fail.
					if (count.intValue() == 1)
					{
						topicCounts.remove(text);
					}
					else
					{
						topicCounts.put(text, Integer.valueOf(count.intValue() - 1));
					}
					PermissionTopic permissionTopic = new PermissionTopic();
					permissionTopic.ad(text);
					// A result of 0 means the topic was granted; any other value is treated as a
					// failure and is classified by the reason element below.
					bool succeeded = topicElement.getElementAsInt32(ResponseManager.ResultName) == 0;
					if (succeeded)
					{
						permissionTopic.gK().a(ResultCode.SuccessCode);
						// Without a resolvedTopic element, the resolved topic falls back to the
						// topic as the client asked for it.
						if (topicElement.hasElement(ResponseManager.ResolvedTopicName))
						{
							permissionTopic.ag(topicElement.getElementAsString(ResponseManager.ResolvedTopicName));
						}
						else
						{
							permissionTopic.ag(text);
						}
						if (topicElement.hasElement(ResponseManager.SubServiceCodeName))
						{
							int subServiceCode = topicElement.getElementAsInt32(ResponseManager.SubServiceCodeName);
							// Negative codes are rejected. Zero and positive codes are appended to
							// the resolved topic as an extra query parameter.
							if (subServiceCode < 0)
							{
								this.RollbackTopicCounts(permissionResponse, topicCounts);
								string message = java.lang.String.format("Invalid subservice code %1$d specified for topic %2$s", new object[]
								{
									Integer.valueOf(subServiceCode),
									text
								});
								throw new IllegalArgumentException(message);
							}
							StringBuilder stringBuilder = new StringBuilder(permissionTopic.gJ());
							string resolvedTopic = permissionTopic.gJ();
							// Picks the query separator. With code 7, "/x" becomes "/x?API::SSC=7"
							// and "/x?y=1" becomes "/x?y=1&API::SSC=7".
							if (resolvedTopic.Contains("?"))
							{
								stringBuilder.append("&API::SSC=");
							}
							else
							{
								stringBuilder.append("?API::SSC=");
							}
							stringBuilder.append(Integer.toString(subServiceCode));
							permissionTopic.ag(stringBuilder.toString());
						}
						ArrayList permissions = permissionTopic.gL();
						// Copies each permission entry: its service string and its list of int
						// eids. A granted topic without a permissions element is sent with an
						// empty list.
						if (topicElement.hasElement(ResponseManager.PermissionsName))
						{
							Element2 permissionsElement = topicElement.g(ResponseManager.PermissionsName);
							for (int j = 0; j < permissionsElement.numValues(); j++)
							{
								TopicPermission topicPermission = new TopicPermission();
								Element2 permissionElement = permissionsElement.K(j);
								string permissionService = permissionElement.getElementAsString(ResponseManager.PermissionServiceName);
								topicPermission.ab(permissionService);
								Element2 eids = permissionElement.g(ResponseManager.EidsName);
								ArrayList eidList = topicPermission.gb();
								for (int k = 0; k < eids.numValues(); k++)
								{
									int eid = eids.getValueAsInt32(k);
									eidList.add(Integer.valueOf(eid));
								}
								permissions.add(topicPermission);
							}
						}
					}
					else
					{
						// Defaults used when the reply gives no reason, or a reason without a
						// category: category UNCLASSIFIED and InternalErrorCode.
						string category = "UNCLASSIFIED";
						ResultCode resultCode = ResultCode.InternalErrorCode;
						if (topicElement.hasElement(ResponseManager.ReasonName))
						{
							Element reason = topicElement.getElement(ResponseManager.ReasonName);
							if (reason.hasElement(ResponseManager.CategoryName))
							{
								category = reason.getElementAsString(ResponseManager.CategoryName);
							}
							// The category match ignores case, so "bad_topic" also maps to
							// InvalidTopicStringCode. Other categories keep InternalErrorCode but
							// are still passed on as text.
							if (java.lang.String.instancehelper_compareToIgnoreCase("BAD_TOPIC", category) == 0)
							{
								resultCode = ResultCode.InvalidTopicStringCode;
							}
							else if (java.lang.String.instancehelper_compareToIgnoreCase("NOT_AUTHORIZED", category) == 0)
							{
								resultCode = ResultCode.NotAuthorizedCode;
							}
							if (reason.hasElement(ResponseManager.SourceName))
							{
								permissionTopic.gK().ai(reason.getElementAsString(ResponseManager.SourceName));
							}
							if (reason.hasElement(ResponseManager.SubcategoryName))
							{
								permissionTopic.gK().ak(reason.getElementAsString(ResponseManager.SubcategoryName));
							}
							if (reason.hasElement(ResponseManager.DescriptionName))
							{
								permissionTopic.gK().ah(reason.getElementAsString(ResponseManager.DescriptionName));
							}
						}
						permissionTopic.gK().a(resultCode);
						permissionTopic.gK().aj(category);
					}
					permissionResponse.gH().add(permissionTopic);
				}
				// The reply goes out as partial only if the caller asked for that and some topic
				// is still unanswered. With counts {"/a":1} left, isPartial=true stays true; once
				// the counts are empty it becomes false, even if the caller passed true, and the
				// request is completed.
				isPartial &= topicCounts.size() != 0;
				if (this.logger.isLoggable(java.util.logging.Level.FINE))
				{
					this.logger.fine(permissionRequest.GetSession().toString() + " <-- ResolveResponse = " + java.lang.Object.instancehelper_toString(permissionResponse) + ", isPartial = " + (isPartial ? "true" : "false"));
				}
				try
				{
					// If sending fails, the counts for every topic in this response are restored
					// before the IOException propagates, so the same reply can be retried.
					this.SendResolveResponse(permissionResponse, permissionRequest.GetContextId(), permissionRequest.GetSession(), isPartial);
				}
				catch (IOException)
				{
					this.RollbackTopicCounts(permissionResponse, topicCounts);
					throw;
				}
				// A final reply removes the request from both maps. A partial reply leaves it
				// registered for the rest of its topics.
				if (!isPartial)
				{
					if (this.logger.isLoggable(java.util.logging.Level.FINE))
					{
						this.logger.fine("Removing completed request with cid = " + response.correlationID() + " from pendingPermissionRequests map.");
					}
					this.requestsBySession.remove(new SessionKey(permissionRequest.GetSession(), permissionRequest.GetContextId()));
					this.pendingRequests.remove(permissionRequest.GetCorrelationId());
				}
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTableAttribute(new byte[]
		{
			158, 248, 98, 109, 156, 136, 102, 127, 12, 140,
			136, 111, 134, 127, 16, 176, 135, byte.MaxValue, 0, 70,
			244, 60, 97, 103, 109, 148, 105, 137, 103, 108,
			108, 106, 110, 99, 200, 114, byte.MaxValue, 76, 72, 182,
			99, 119, 223, 0, 111
		})]
		private void SendServiceResponse(PermissionResponseEvent responseEvent, bool isPartial)
		{
			object lockObject;
			Monitor.Enter(lockObject = this.syncRoot);
			try
			{
				// A null lookup (unknown or already completed correlation id) fails the type check
				// and is reported as no matching request.
				PendingRequest2 pendingRequest = (PendingRequest2)this.pendingRequests.get(responseEvent.GetResponse().correlationID());
				string text;
				if (!(pendingRequest is ServiceRequest))
				{
					text = "No matching service requests for response ";
					this.logger.severe("No matching service requests for response " + responseEvent.GetResponse().correlationID());
					throw new IllegalArgumentException(text);
				}
				ServiceRequest serviceRequest = (ServiceRequest)pendingRequest;
				// Compares by reference: the reply must have been built for the exact
				// OperationImpl recorded when the request arrived.
				if (serviceRequest.GetServiceDefinition() != responseEvent.GetMessageDefinition())
				{
					this.logger.severe("Invalid response event for service request" + responseEvent.GetResponse().correlationID());
					string text3 = "Invalid response event for service request";
					throw new IllegalArgumentException(text3);
				}
				ByteBufferOutputStream stream = new ByteBufferOutputStream();
				try
				{
					// Encodes the reply's element as BER into pooled buffers. An encoding failure
					// is logged and rethrown as a new IOException that has only the message text,
					// before anything is written.
					BerEncoderUtil.Encode(stream, (IElement)responseEvent.GetResponse().GetElement());
				}
				catch (IOException)
				{
					string text4 = "Error encoding SubscriptionResponse";
					this.logger.severe(text4);
					throw new IOException(text4);
				}
				int num = stream.size();
				ByteBuffer[] array = stream.TakeBuffers();
				MessageProlog prolog = new MessageProlog();
				// Frame type 1215 is used for service replies; resolve replies use 1207 in
				// SendResolveResponse.
				prolog.setMessageType(1215);
				prolog.SetEncoding(PayloadEncoding.Ber);
				prolog.SetPayloadLength(num);
				// The client's context id goes into the prolog, so the client can match the frame
				// to its own request.
				prolog.SetPrologLength(serviceRequest.GetContextId());
				if (isPartial)
				{
					// Status flag 1 marks the frame as partial, meaning more frames will follow
					// for this context id.
					prolog.SetStatusFlags(1);
				}
				if (this.logger.isLoggable(java.util.logging.Level.FINE))
				{
					this.logger.fine(serviceRequest.GetSession().toString() + " <-- Service response (isPartial=" + (isPartial ? "true" : "false") + " contextId=" + serviceRequest.GetContextId() + ") " + responseEvent.GetResponse().GetElement().toString());
				}
				// Written while holding the lock. If the write throws, the removal below is
				// skipped and the request stays pending.
				this.platformProxy.WriteBuffers(prolog, array, serviceRequest.GetSession());
				if (!isPartial)
				{
					// Unlike the permission path, a service request has no per-topic bookkeeping;
					// the caller's isPartial alone decides completion.
					this.pendingRequests.remove(responseEvent.GetResponse().correlationID());
					this.requestsBySession.remove(new SessionKey(serviceRequest.GetSession(), serviceRequest.GetContextId()));
				}
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTableAttribute(new byte[]
		{
			158, 179, 67, 134, 217, 226, 61, 97, 117, 135,
			104, 136, 103, 108, 140, 106, 136, 99, 168, byte.MaxValue,
			5, 71, 226, 58, 98, 215, 136
		})]
		private void SendResolveResponse(ResolveResponse response, long contextId, PrioritizedItem session, bool isPartial)
		{
			// Frames an already built ResolveResponse and writes it to the session without
			// touching the request maps. Both encoding and write failures are logged and rethrown,
			// so SendPermissionResponse can restore its topic counts.
			ByteBufferOutputStream stream = new ByteBufferOutputStream();
			try
			{
				BerEncoderUtil.Encode(stream, response);
			}
			catch (IOException)
			{
				this.logger.log(java.util.logging.Level.SEVERE, "Error encoding SubscriptionResponse");
				throw;
			}
			int num = stream.size();
			ByteBuffer[] array = stream.TakeBuffers();
			MessageProlog prolog = new MessageProlog();
			prolog.setMessageType(1207);
			prolog.SetEncoding(PayloadEncoding.Ber);
			prolog.SetPayloadLength(num);
			prolog.SetPrologLength(contextId);
			if (isPartial)
			{
				// Same partial marker as for service replies: status flag 1 tells the client that
				// further resolve responses will follow for this context id.
				prolog.SetStatusFlags(1);
			}
			try
			{
				this.platformProxy.WriteBuffers(prolog, array, session);
			}
			catch (IOException ex)
			{
				this.logger.log(java.util.logging.Level.SEVERE, "Exception in sending resolve response: ", ex);
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/talrotrolp/bravelor/impl/ResolveResponse;Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Integer;>;)V")]
		[LineNumberTable(new byte[]
		{
			162, 43, 103, 126, 103, 114, 159, 6, 116, 100,
			150, 101
		})]
		private void RollbackTopicCounts(ResolveResponse response, Hashtable topicCounts)
		{
			// Undoes the decrements done for every topic already added to the response. The
			// put-then-adjust pair turns a missing key into 1 and an existing count n into n+1;
			// for example {"/a":1} with response topics "/a" and "/b" becomes {"/a":2,"/b":1},
			// keyed by each entry's gI() string.
			ArrayList arrayList = response.gH();
			Iterator iterator = arrayList.iterator();
			while (iterator.hasNext())
			{
				PermissionTopic permissionTopic = (PermissionTopic)iterator.next();
				string text = permissionTopic.gI();
				if (this.logger.isLoggable(java.util.logging.Level.FINEST))
				{
					this.logger.finest("Rolling back for topic = " + text);
				}
				Integer previous = (Integer)topicCounts.put(text, Integer.valueOf(1));
				if (previous != null)
				{
					topicCounts.put(text, Integer.valueOf(previous.intValue() + 1));
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/ArrayList<Ljava/lang/String;>;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JILcom/talrotrolp/bravelor/impl/PrioritizedItem;)V")]
		[LineNumberTable(new byte[]
		{
			161, 59, 117, 102, 110, 108, 108, 107, 61, 166,
			108, 114, 114, 115, 115, 115, 115, 147, 177, 134,
			124, 105, 247, 69, 130, 176, 104, 129, 142, 131,
			151, 49, 129, 132, 144, 172, 103, 252, 76, 147,
			150, 240, 70, 112, 215, 151, 120
		})]
		private void ProcessResolveRequest(ArrayList topics, Integer uuid, Integer applicationId, Integer seatType, string userName, string appName, string additionalInfo, string deviceAddress, long contextId, int serviceId, PrioritizedItem session)
		{
			// The request line is built only when FINE is enabled, so the StringBuilder work is
			// skipped otherwise.
			if (this.logger.isLoggable(java.util.logging.Level.FINE))
			{
				StringBuilder stringBuilder = new StringBuilder();
				stringBuilder.append(session.toString());
				stringBuilder.append(" --> Resolve request ");
				stringBuilder.append("topics=[");
				for (int i = 0; i < topics.size(); i++)
				{
					stringBuilder.append((string)topics.get(i)).append(" ");
				}
				stringBuilder.append("]");
				stringBuilder.append(" uuid=").append(uuid);
				stringBuilder.append(" appliationId=").append(applicationId);
				stringBuilder.append(" seatType=").append(seatType);
				stringBuilder.append(" userName=").append(userName);
				stringBuilder.append(" appName=").append(appName);
				stringBuilder.append(" deviceAddress=").append(deviceAddress);
				stringBuilder.append(" contextId=").append(contextId);
				this.logger.fine(stringBuilder.toString());
			}
			ArrayList arrayList = new ArrayList();
			Iterator iterator = topics.iterator();
			while (iterator.hasNext())
			{
				string text = (string)iterator.next();
				// Topics without a path are logged and dropped; the rest are wrapped as FullTopic
				// values for the admin message and for the per-topic counts.
				if (!TopicString.TopicParser.HasPath(text))
				{
					this.logger.log(java.util.logging.Level.WARNING, "Ignoring invalid resolve(permission) request because of bad topic: %1$s", text);
				}
				else
				{
					arrayList.add(new TopicString.FullTopic(text));
				}
			}
			// If every topic was dropped, nothing is registered, nothing is sent to the
			// application and no reply goes to the client.
			if (arrayList.isEmpty())
			{
				return;
			}
			object lockObject;
			Monitor.Enter(lockObject = this.syncRoot);
			try
			{
				ServiceImpl service = null;
				try
				{
					// A lookup that throws IllegalArgumentException is treated like a missing
					// service: the request is logged and ignored.
					service = this.serviceRegistry.ao(serviceId);
				}
				catch (IllegalArgumentException)
				{
				}
				if (service == null)
				{
					this.logger.info("Ignore resolve request on deregistered service");
					return;
				}
				// A fresh correlation id links the admin PermissionRequest message to the pending
				// entry; SendPermissionResponse looks the entry up with it.
				CorrelationID correlationID = new CorrelationID();
				MessageImpl message = AdminEventsUtil.CreatePermissionRequestMessage(this.adminSchema, arrayList, uuid, applicationId, seatType, userName, appName, additionalInfo, deviceAddress, correlationID);
				Element2 topicsElement = (Element2)message.getElement(ResponseManager.TopicsName);
				if (!ResponseManager.AssertionsDisabled && topicsElement == null)
				{
					throw new AssertionError();
				}
				// Registered in both maps before the event is dispatched, so a reply or cancel
				// raised by the event can always find it.
				PermissionRequest permissionRequest = new PermissionRequest(correlationID, contextId, session, arrayList, service);
				this.pendingRequests.put(correlationID, permissionRequest);
				this.requestsBySession.put(new SessionKey(session, contextId), permissionRequest);
				this.eventDispatcher.a(EventFactory.CreateSingleMessageEvent(Event.EventType.REQUEST, message));
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 178, 104, 159, 7, 107, 107, 246, 93, 103,
			103, 103, 104, 104
		})]
		public ResponseManager(ServiceRegistry serviceRegistry, EventDispatcher3 eventDispatcher, SchemaImpl adminSchema, ExecutionQueue executionQueue, IPlatformProxy platformProxy, int sessionIndex)
		{
			// Log output is split per session index, for example
			// "bravelor.Session.ResponseManager.3".
			this.logger = com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger(new StringBuilder().append("bravelor.Session.ResponseManager.").append(sessionIndex).toString());
			this.syncRoot = new java.lang.Object();
			this.pendingRequests = new Hashtable();
			// The comparer, not equals/hashCode, decides key identity and order in this map;
			// CancelSessionRequests relies on that order for its range lookup.
			this.requestsBySession = new TreeMap(new RequestOrderComparer(this));
			this.serviceRegistry = serviceRegistry;
			this.eventDispatcher = eventDispatcher;
			this.adminSchema = adminSchema;
			this.executionQueue = executionQueue;
			this.platformProxy = platformProxy;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/ArrayList<Ljava/lang/String;>;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JILcom/talrotrolp/bravelor/impl/PrioritizedItem;)V")]
		[LineNumberTable(new byte[]
		{
			160, 246, 98, 98, 98, 99, 100, 100, 100, 100,
			100, 100, 145, 100, 255, 10, 90, 250, 77
		})]
		public virtual void HandleResolveRequest(ArrayList topics, Integer uuid, Integer applicationId, Integer seatType, string userName, string appName, string additionalInfo, string deviceAddress, long contextId, int serviceId, PrioritizedItem session)
		{
			// A non-null key from the registry sends the request through the execution queue under
			// that key and session. A null key processes it right away on the calling thread.
			CaseInsensitiveString serviceKey = this.serviceRegistry.b(serviceId, session);
			if (serviceKey != null)
			{
				this.executionQueue.a(new ResolveRequest(this, topics, uuid, applicationId, seatType, userName, appName, additionalInfo, deviceAddress, contextId, serviceId, session), serviceKey, session);
				return;
			}
			this.ProcessResolveRequest(topics, uuid, applicationId, seatType, userName, appName, additionalInfo, deviceAddress, contextId, serviceId, session);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 156, 114, 255, 33, 74, 109, 115, 112, 139,
			102, 237, 70, 110, 182, 236, 71, 150, 118
		})]
		public virtual void HandleServiceRequest(Element2 request, ServiceImpl service, OperationImpl operation, long contextId, PrioritizedItem session)
		{
			// Logs the service, operation and context id only at FINE, before the deregistration
			// check, so ignored requests are also logged.
			if (this.logger.isLoggable(java.util.logging.Level.FINE))
			{
				this.logger.log(java.util.logging.Level.FINE, "%1$s  --> Service request (service=%2$s operation=%3$s contextId=%4$d) %5$s", new object[]
				{
					session,
					service.name(),
					operation.name(),
					Long.valueOf(contextId),
					request
				});
			}
			object lockObject;
			Monitor.Enter(lockObject = this.syncRoot);
			try
			{
				// Requests for a service whose name no longer resolves in the registry are dropped
				// without a reply or a pending entry.
				if (this.serviceRegistry.y(service.name()) == null)
				{
					this.logger.fine("Ignore request on deregistered service");
					return;
				}
				CorrelationID correlationID = new CorrelationID();
				// Records the operation so that SendServiceResponse can check the reply was built
				// for it.
				ServiceRequest serviceRequest = new ServiceRequest(correlationID, contextId, session, operation, service);
				this.pendingRequests.put(correlationID, serviceRequest);
				this.requestsBySession.put(new SessionKey(session, contextId), serviceRequest);
				// The application receives the client's element unchanged, tagged with the new
				// correlation id that its reply must carry back.
				MessageImpl message = new MessageImpl(request, correlationID, (string)null, service, 0L);
				this.eventDispatcher.a(EventFactory.CreateSingleMessageEvent(Event.EventType.REQUEST, message));
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			158, 255, 66, 104, 144, 176, 103, 104, 176, 145,
			114, 175, 138
		})]
		public virtual void SendResponse(EventBase response, bool isPartial)
		{
			// Only PermissionResponseEvent replies are accepted, and an invalid (empty) one is
			// rejected before any lookup.
			if (!(response is PermissionResponseEvent))
			{
				this.logger.severe("Attempted to use sendResponse() for invalid event type");
				string text = "Attempted to use sendResponse() for invalid event type";
				throw new IllegalArgumentException(text);
			}
			PermissionResponseEvent responseEvent = (PermissionResponseEvent)response;
			if (!responseEvent.isValid())
			{
				string text2 = "Attempted to send empty response";
				throw new IllegalArgumentException(text2);
			}
			Element2 element = (Element2)responseEvent.GetResponse().asElement();
			// The element name picks the path: a PermissionResponse element goes to the resolve
			// path, and any other name is treated as a reply to a service request.
			if (element.name().equals(ResponseManager.PermissionResponseName))
			{
				this.SendPermissionResponse(responseEvent.GetResponse(), isPartial);
				return;
			}
			this.SendServiceResponse(responseEvent, isPartial);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 52, 98, 109, 152, 99, 114, 223, 17, 136,
			114, 223, 17, 114, 118, 177
		})]
		public virtual void HandleRequestCancel(long contextId, PrioritizedItem session)
		{
			PendingRequest2 request;
			object lockObject;
			Monitor.Enter(lockObject = this.syncRoot);
			try
			{
				// Removing by (session, contextId) both finds and unregisters the request in one
				// step; an unknown pair is only logged.
				request = (PendingRequest2)this.requestsBySession.remove(new SessionKey(session, contextId));
				if (request == null)
				{
					if (this.logger.isLoggable(java.util.logging.Level.FINE))
					{
						this.logger.fine(session.toString() + "Request cancelled does not exist contextId=" + contextId);
					}
					return;
				}
				if (this.logger.isLoggable(java.util.logging.Level.FINE))
				{
					this.logger.fine(session.toString() + " --> Incoming request cancelled contextId=" + contextId);
				}
				this.pendingRequests.remove(request.GetCorrelationId());
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
			// The cancel event is dispatched after the lock is released, using the correlation id
			// read from the removed request.
			this.DispatchRequestCanceled(request.GetCorrelationId(), "Request is cancelled");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 82, 134, 109, 144, 176, 143, 105, 171, 127,
			6, 171, 127, 3, 115, 125, 114, byte.MaxValue, 48, 70,
			182, 127, 0, 222
		})]
		public virtual void CancelSessionRequests(PrioritizedItem session)
		{
			// Holds immutable copies of the session's entries, so they can be removed from the map
			// and dispatched after the lock is released.
			ArrayList arrayList = new ArrayList();
			object lockObject;
			Monitor.Enter(lockObject = this.syncRoot);
			try
			{
				// Bounds the session's key range using the smallest and largest context ids;
				// subMap returns the entries between these keys in the comparer's order.
				SessionKey fromKey = new SessionKey(session, long.MinValue);
				SessionKey toKey = new SessionKey(session, long.MaxValue);
				SortedMap sortedMap = this.requestsBySession.subMap(fromKey, toKey);
				if (sortedMap.size() == 0)
				{
					return;
				}
				Iterator iterator = sortedMap.entrySet().iterator();
				while (iterator.hasNext())
				{
					// The entries are copied first because removing from requestsBySession while
					// iterating its subMap view would break that iterator.
					arrayList.add(new AbstractMap.SimpleImmutableEntry((Map.Entry)iterator.next()));
				}
				iterator = arrayList.iterator();
				while (iterator.hasNext())
				{
					Map.Entry entry = (Map.Entry)iterator.next();
					this.requestsBySession.remove(entry.getKey());
					this.pendingRequests.remove(((PendingRequest2)entry.getValue()).GetCorrelationId());
					if (this.logger.isLoggable(java.util.logging.Level.FINE))
					{
						this.logger.fine(session.toString() + " Incoming request cancelled contextId=" + ((SessionKey)entry.getKey()).ContextId + " due to lost conneciton");
					}
				}
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
			// Cancel events go out after the lock is released, one for each removed request.
			Iterator cancelled = arrayList.iterator();
			while (cancelled.hasNext())
			{
				Map.Entry entry = (Map.Entry)cancelled.next();
				this.DispatchRequestCanceled(((PendingRequest2)entry.getValue()).GetCorrelationId(), "Request is canceled due to service deregistered");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 125, 109, 127, 11, 145, 104, 108, 108, 105,
			114, 102, 209, 98, 111
		})]
		public virtual void RemoveServiceRequests(ServiceImpl service)
		{
			object lockObject;
			Monitor.Enter(lockObject = this.syncRoot);
			try
			{
				this.logger.finer("Remove all requests on service " + service.name());
				// Scans every pending request, since the map is ordered by session rather than by
				// service, and removes those whose stored service handle is this exact instance.
				Iterator iterator = this.requestsBySession.entrySet().iterator();
				while (iterator.hasNext())
				{
					Map.Entry entry = (Map.Entry)iterator.next();
					PendingRequest2 request = (PendingRequest2)entry.getValue();
					if (request.GetServiceHandle() == service)
					{
						this.pendingRequests.remove(request.GetCorrelationId());
						// Removing through the iterator keeps the scan valid while entries are
						// deleted.
						iterator.remove();
						// Unlike the other cancel paths, this event is dispatched while the lock
						// is still held.
						this.DispatchRequestCanceled(request.GetCorrelationId(), "Request is canceled due to service deregistered");
					}
				}
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(42)]
		internal static void ForwardResolveRequest(ResponseManager manager, ArrayList topics, Integer uuid, Integer applicationId, Integer seatType, string userName, string appName, string additionalInfo, string deviceAddress, long contextId, int serviceId, PrioritizedItem session)
		{
			// Static entry that runs resolve processing on a given instance; it takes the same
			// arguments that HandleResolveRequest passes to the queued ResolveRequest.
			manager.ProcessResolveRequest(topics, uuid, applicationId, seatType, userName, appName, additionalInfo, deviceAddress, contextId, serviceId, session);
		}

		[LineNumberTable(new byte[]
		{
			159, 184, 245, 160, 188, 143, 143, 111, 143, 111,
			111, 111, 111, 111, 111, 143, 111, 143, 111, 175
		})]
		static ResponseManager()
		{
			// Assertions are disabled unless the runtime's desired assertion status for this class
			// is true.
			ResponseManager.AssertionsDisabled = !ikvm.@internal.ClassLiteral<ResponseManager>.Value.desiredAssertionStatus();
			ResponseManager.PermissionResponseName = Name.getName("PermissionResponse");
			ResponseManager.ResolvedTopicName = Name.getName("resolvedTopic");
			ResponseManager.TopicName = Name.getName("topic");
			ResponseManager.TopicsName = Name.getName("topics");
			ResponseManager.ReasonName = Name.getName("reason");
			ResponseManager.SourceName = Name.getName("source");
			ResponseManager.CategoryName = Name.getName("category");
			ResponseManager.SubcategoryName = Name.getName("subcategory");
			ResponseManager.DescriptionName = Name.getName("description");
			ResponseManager.ResultName = Name.getName("result");
			ResponseManager.TopicPermissionsName = Name.getName("topicPermissions");
			ResponseManager.PermissionsName = Name.getName("permissions");
			ResponseManager.PermissionServiceName = Name.getName("permissionService");
			ResponseManager.EidsName = Name.getName("eids");
			ResponseManager.SubServiceCodeName = Name.getName("subServiceCode");
			ResponseManager.RequestFailureName = Name.getName("RequestFailure");
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Abstract)]
		[SourceFile("ResponseManagerImpl.java")]
		internal abstract class PendingRequest2 : java.lang.Object
		{
			/// <summary>
			/// Fields fixed at construction that identify the request both ways: by correlation id,
			/// and by session plus the client's context id.
			/// </summary>
			private CorrelationID correlationId;

			private long contextId;

			private PrioritizedItem session;

			/// <summary>
			/// Compared by reference in RemoveServiceRequests to find the requests of a service
			/// that is being removed.
			/// </summary>
			private ServiceImpl service;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				15, 104, 103, 103, 103, 104
			})]
			public PendingRequest2(CorrelationID correlationId, long contextId, PrioritizedItem session, ServiceImpl service)
			{
				this.correlationId = correlationId;
				this.contextId = contextId;
				this.session = session;
				this.service = service;
			}

			public virtual CorrelationID GetCorrelationId()
			{
				return this.correlationId;
			}

			public virtual PrioritizedItem GetSession()
			{
				return this.session;
			}

			public virtual long GetContextId()
			{
				return this.contextId;
			}

			public virtual ServiceImpl GetServiceHandle()
			{
				return this.service;
			}
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[SourceFile("ResponseManagerImpl.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class ServiceRequest : PendingRequest2
		{
			/// <summary>
			/// The operation the request was addressed to; a reply must carry this same instance as
			/// its message definition.
			/// </summary>
			private OperationImpl operation;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				73, 109, 104
			})]
			public ServiceRequest(CorrelationID correlationId, long contextId, PrioritizedItem session, OperationImpl operation, ServiceImpl service) : base(correlationId, contextId, session, service)
			{
				this.operation = operation;
			}

			public OperationImpl GetServiceDefinition()
			{
				return this.operation;
			}
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[SourceFile("ResponseManagerImpl.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class PermissionRequest : PendingRequest2
		{
			/// <summary>
			/// How many times each topic string was requested and is still unanswered;
			/// SendPermissionResponse decrements these counts and RollbackTopicCounts restores
			/// them.
			/// </summary>
			[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Integer;>;")]
			private Hashtable topicCounts;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Lcom/talrotrolp/bravelor/CorrelationID;JLcom/talrotrolp/bravelor/impl/PrioritizedItem;Ljava/util/List<Lcom/talrotrolp/bravelor/impl/TopicString$FullTopic;>;Lcom/talrotrolp/bravelor/impl/ServiceImpl;)V")]
			[LineNumberTable(new byte[]
			{
				109, 109, 107, 124, 103, 121, 100, 191, 1, 98
			})]
			public PermissionRequest(CorrelationID correlationId, long contextId, PrioritizedItem session, List topics, ServiceImpl service) : base(correlationId, contextId, session, service)
			{
				// Duplicate topics are counted, not merged: topics "/a", "/a", "/b" give
				// {"/a":2,"/b":1}, so the reply must answer "/a" twice before the request is
				// complete.
				this.topicCounts = new Hashtable();
				Iterator iterator = topics.iterator();
				while (iterator.hasNext())
				{
					object obj = iterator.next();
					TopicString.FullTopic topic = (TopicString.FullTopic)obj;
					string key = topic.ToString();
					Integer previous = (Integer)this.topicCounts.put(key, Integer.valueOf(1));
					if (previous != null)
					{
						this.topicCounts.put(key, new Integer(previous.intValue() + 1));
					}
				}
			}

			[Signature("()Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Integer;>;")]
			public Hashtable GetTopicCounts()
			{
				return this.topicCounts;
			}
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[SourceFile("ResponseManagerImpl.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class SessionKey : java.lang.Object
		{
			/// <summary>
			/// Public, mutable fields; a key is built fresh for each lookup and compared by session
			/// and context id.
			/// </summary>
			public PrioritizedItem Session;

			public long ContextId;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160, 78, 104, 103, 103
			})]
			public SessionKey(PrioritizedItem session, long contextId)
			{
				this.Session = session;
				this.ContextId = contextId;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160, 85, 99, 98, 156, 151
			})]
			public override int hashCode()
			{
				// Combines the session hash with the 64-bit context id folded to 32 bits by xoring
				// its high and low halves; a null session counts as 0. For a session hash h and
				// context id 5, the result is 31*(31+h)+5.
				int num = 1;
				num = 31 * num + ((this.Session != null) ? this.Session.hashCode() : 0);
				return 31 * num + (int)(this.ContextId ^ (long)((ulong)((long)((ulong)this.ContextId >> 32))));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160, 96, 100, 98, 99, 98, 110, 98, 103, 104,
				104, 98, 115, 98, 110, 98
			})]
			public override bool equals(object t)
			{
				if (this == t)
				{
					return true;
				}
				if (t == null)
				{
					return false;
				}
				// Exact runtime type match, so a subclass instance is never equal to a SessionKey.
				if (this.GetType() != t.GetType())
				{
					return false;
				}
				SessionKey other = (SessionKey)t;
				// Two null sessions are equal; otherwise the session's own equals decides, and the
				// context ids must also match.
				if (this.Session == null)
				{
					if (other.Session != null)
					{
						return false;
					}
				}
				else if (!this.Session.equals(other.Session))
				{
					return false;
				}
				return this.ContextId == other.ContextId;
			}
		}

		// IResponseManager under the names its callers use.
		void IResponseManager.CancelRequest(long requestId, PrioritizedItem connection)
		{
			this.HandleRequestCancel(requestId, connection);
		}

		void IResponseManager.OnConnected(PrioritizedItem connection)
		{
			// Cancels every pending request of the given connection and posts a cancel event for
			// each of them.
			this.CancelSessionRequests(connection);
		}

		void IResponseManager.RemoveService(ServiceImpl service)
		{
			// Drops and cancels all pending requests that belong to the given service.
			this.RemoveServiceRequests(service);
		}
	}
}
