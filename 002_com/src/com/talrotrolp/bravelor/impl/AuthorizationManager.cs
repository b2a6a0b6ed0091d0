/*
 * Coordinates the authorization of user identities across the session's platform connections.
 * SendAuthorizationRequest records each caller request in AuthStateTable. The first request for an
 * identity becomes the active one. Later requests wait in a pending list, or are answered at once
 * from cached response data once the identity is authorized. The active request is split into one
 * AuthRequest per connection, either by token cloning or by copying id and address fields, and
 * RequestQueue binds each one to a free connection or holds it until OnConnectionUp. V2AuthRequest
 * and V3AuthRequest send the encoded messages and handle the replies; a failure, revocation or
 * cancellation completes the whole group and releases the next waiting request, all under one
 * reentrant lock that is dropped around event delivery and resends.
 */
namespace com.talrotrolp.bravelor.impl
{
	public partial class AuthorizationManager : global::java.lang.Object
	{
		// Class initialisation hook called by SessionImpl before the manager is built.
		public static void InitializeClass()
		{
		}

		/// <summary>
		/// These element names are resolved once in the static constructor. tokenName, emrsIdName,
		/// uuidName and ipAddressName are probed in request elements to choose how a request is
		/// split per connection, and requestFailureName names the failure events built in
		/// FailRequest and TokenCloneCallback.OnFailure.
		/// </summary>
		private static Name requestFailureName;

		private static Name tokenName;

		private static Name emrsIdName;

		private static Name ipAddressName;

		private static Name uuidName;

		private IPlatformProxy platformProxy;

		private IRequestProvider requestProvider;

		private TokenGenerator tokenGenerator;

		/// <summary>
		/// Receives, through its a method, the events for requests that have no event handler of
		/// their own, plus every authorization update event and AuthorizationRevoked event.
		/// </summary>
		private EventDispatcher3 dispatcher;

		/// <summary>
		/// A request whose identity is not contained here is rejected in SendAuthorizationRequest;
		/// HandleAuthorizationUpdate looks identities up here by the numeric id carried in the
		/// update.
		/// </summary>
		private UserHandleRegistry userRegistry;

		/// <summary>
		/// Holds the per-connection AuthRequest objects currently outstanding, the connection each
		/// one is bound to, and the groups that were enqueued together.
		/// </summary>
		private AuthorizationManager.RequestQueue requestQueue;

		/// <summary>
		/// When true, a V3 reply of message type 1058 is delivered as a Response event rather than
		/// as a PartialResponse.
		/// </summary>
		private bool deliverFinalResponse;

		/// <summary>
		/// Guards requestQueue, stateTable and pendingClones. It must be reentrant because nested
		/// classes lock it again while the calling thread may already hold it, and many paths
		/// release one level of it around callbacks and resends.
		/// </summary>
		private java.util.concurrent.locks.ReentrantLock sync;

		private java.util.logging.Logger log;

		/// <summary>
		/// Maps a caller correlation id to its outstanding token clone. CancelPendingRequest uses
		/// it to cancel the clone, and TokenCloneCallback uses it to tell whether its result is
		/// still wanted: whoever removes the entry first wins.
		/// </summary>
		private java.util.Map pendingClones;

		/// <summary>
		/// Per-identity bookkeeping: which caller request is active, which wait behind it, and the
		/// cached response once authorized.
		/// </summary>
		private AuthorizationManager.AuthStateTable stateTable;

		/// <summary>
		/// True when the class's desired assertion status is off. Every assertion-style check in
		/// this file throws AssertionError only when this is false.
		/// </summary>
		internal static bool AssertionsDisabled;

		/// <summary>
		/// Only wires collaborators and creates empty containers, so no requests exist until
		/// SendAuthorizationRequest runs. The logger name ends in the session id; for example,
		/// session 3 logs under bravelor.Session.AuthorizationManager.3.
		/// </summary>
		public AuthorizationManager(IPlatformProxy proxy, UserHandleRegistry registry, IRequestProvider provider, TokenGenerator generator, EventDispatcher3 dispatcher, bool deliverFinalResponse, int sessionId) 
		{
			this.log = global::com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger("bravelor.Session.AuthorizationManager." + sessionId);
			this.platformProxy = proxy;
			this.requestProvider = provider;
			this.tokenGenerator = generator;
			this.dispatcher = dispatcher;
			this.userRegistry = registry;
			this.requestQueue = new AuthorizationManager.RequestQueue(this);
			this.deliverFinalResponse = deliverFinalResponse;
			this.sync = new java.util.concurrent.locks.ReentrantLock();
			this.pendingClones = new java.util.HashMap();
			this.stateTable = new AuthorizationManager.AuthStateTable(this);
		}

		/// <summary>
		/// Entry point for a caller's authorization request, run under the lock. After validation
		/// the request is registered in the state table, and then one of three things happens. If
		/// the identity is already authorized, the request is answered from cached data. If another
		/// request for the identity is already active, it simply waits. Otherwise it is launched on
		/// the connections. Each validation failure calls OnRequestDone before throwing
		/// IllegalArgumentException, so the caller's handler is released even though the request is
		/// refused.
		/// </summary>
		public virtual void SendAuthorizationRequest(RequestImpl request, UserHandleImpl identity, CorrelationID cid, ICorrelationCallback eventHandler, ICorrelationHandler resultHandler) 
		{
			// These null checks run only with assertions enabled; with them disabled, a null
			// request fails at the request.service() call just below.
			if (!AssertionsDisabled && (object)request == null)
			{
				throw new java.lang.AssertionError();
			}

			ServiceImpl service = (ServiceImpl)(object)request.service();
			if (!AssertionsDisabled && (object)service == null)
			{
				throw new java.lang.AssertionError();
			}
			
			if (!AssertionsDisabled && (object)cid == null)
			{
				throw new java.lang.AssertionError();
			}
			
			if (!AssertionsDisabled && resultHandler == null)
			{
				throw new java.lang.AssertionError();
			}

			this.log.log(java.util.logging.Level.FINE, "Sending authorization request with cid %1$s to: %2$s", new object[]{ cid, service.name() });
			// The lock is held until the finally at the end. Every temporary unlock inside must be
			// matched by a re-lock before control reaches that finally, or the final unlock would
			// be unbalanced.
			this.sync.@lock();
			try 
			{
				OperationImpl operation = request.GetOperationImpl();
				// A request with no resolvable operation cannot be encoded into an AuthRequest, so
				// it is refused here.
				if ((object)operation == null)
				{
					resultHandler.OnRequestDone(cid);
					string invalidMessage = "Attempt to send an invalid request";
					throw new java.lang.IllegalArgumentException(invalidMessage);
				}

				// Only operations for which IsDeprecated() returns true are accepted on this path;
				// any other operation is refused with a message naming the operation and service.
				if (!operation.IsDeprecated())
				{
					if (!AssertionsDisabled && !operation.IsDeprecated())
					{
						throw new java.lang.AssertionError();
					}

					resultHandler.OnRequestDone(cid);
					string operationMessage = java.lang.String.format("Attempt to send authorization request for non authorization operation '%1$s' on service '%2$s'", new object[]{ operation.name(), service.name() });
					throw new java.lang.IllegalArgumentException(operationMessage);
				}

				// The identity must be non-null and known to the registry. Updates later look it
				// up by its user id, so an unregistered identity could never be matched.
				if ((object)identity == null || !this.userRegistry.Contains(identity))
				{
					if (!AssertionsDisabled && (object)identity == null)
					{
						throw new java.lang.AssertionError();
					}

					resultHandler.OnRequestDone(cid);
					string identityMessage = "Attempt to send authorization request with an invalid Identity";
					throw new java.lang.IllegalArgumentException(identityMessage);
				}

				// Wraps the caller's request and handlers. This object stays in the identity's
				// pending list and is what TakeRequest, CancelAuthorization and the response
				// fan-outs work with.
				AuthorizationManager.PendingRequest2 pending = new AuthorizationManager.PendingRequest2(this, request, cid, eventHandler, resultHandler);
				// AddRequest returns true only when the identity had no active correlation id, in
				// which case this request has just become the active one.
				bool isFirst = this.stateTable.AddRequest(identity, pending);
				// An authorized identity already has a successful reply, so nothing goes to the
				// wire. The stored ResponseData, if any, is turned into an event for this caller.
				// The request also remains in the pending list, so later fan-outs for the identity
				// include it.
				if (identity.isAuthorized())
				{
					if (!AssertionsDisabled && isFirst)
					{
						throw new java.lang.AssertionError();
					}

					AuthorizationManager.AuthState state = this.stateTable.GetOrCreateState(identity);
					AuthorizationManager.ResponseData responseData = state.GetResponseData();
					if ((object)responseData != null)
					{
						EventBase evt = EventFactory.CreateResponseEventFromInfo(responseData.GetEventKind(), pending.GetCorrelationId(), responseData.GetService(), responseData.GetPayload(), responseData.GetSchema());
						this.log.log(java.util.logging.Level.INFO, "Immediate success delivered for correlation ID: %1$s (identity already authorized)", new object[]{ cid });
						// The lock is released while the event is enqueued so that handler code
						// runs without it. The finally re-acquires it so that the outer finally's
						// unlock stays balanced.
						this.sync.unlock();
						try 
						{
							this.DeliverEvent(evt, pending.GetEventHandler());
						}
						finally
						{
							this.sync.@lock();
						}
					}

					return;
				}

				// Not first means an earlier request for this identity is in flight. This one
				// waits in the pending list until that request fails, is cancelled or is revoked;
				// TakeRequest then returns it for resending.
				if (!isFirst)
				{
					return;
				}

				// Sequence id 99 clears the defaults-only flag and any other operation sets it.
				// CreateRequest then picks V3AuthRequest when the flag is set, and
				// EvaluateResponseStatus skips its message-type check for such identities.
				identity.SetDefaultsOnly(operation.GetSequenceId().intValue() != 99);
				Element element = request.asElement();
				// The number of currently active connections decides how many sub-requests are
				// built, one per connection.
				int connectionCount = this.platformProxy.GetActiveCount();
				// With a token, the token is cloned asynchronously into connectionCount copies.
				// The clone is recorded in pendingClones under the caller's cid before the call,
				// so that a cancel arriving before the result can find and cancel it.
				// TokenCloneCallback later builds one request per token.
				if (element.hasElement(tokenName, true))
				{
					string token = element.getElementAsString(tokenName);
					CorrelationID cloneCid = new CorrelationID();
					this.pendingClones.put((object)cid, (object)new AuthorizationManager.PendingClone(this, cid, cloneCid, resultHandler));
					AuthorizationManager.TokenCloneCallback callback = new AuthorizationManager.TokenCloneCallback(this, request, identity, cid, eventHandler, resultHandler);
					this.tokenGenerator.CloneToken(token, connectionCount, cloneCid, (TokenGenerator.ITokenCallback)callback);
				}
				else 
				{
					// Without a token, the original request is entry 0. If it carries ipAddress
					// plus emrsId or uuid, one copy per further connection is added holding only
					// those two fields, with emrsId preferred when both are present. For example,
					// with 3 connections the list holds the original and 2 copies; with 1
					// connection, or with no ipAddress, it holds only the original.
					java.util.ArrayList requests = new java.util.ArrayList();
					requests.add((object)request);
					if (element.hasElement(ipAddressName, true))
					{
						if (element.hasElement(emrsIdName, true) || element.hasElement(uuidName, true))
						{
							Name idName;
							if (element.hasElement(emrsIdName, true))
							{
								idName = emrsIdName;
							}
							else 
							{
								idName = uuidName;
							}

							string idValue = element.getElementAsString(idName);
							string ipAddress = element.getElementAsString(ipAddressName);
							// The loop starts at 1 because the original request already covers the
							// first connection.
							int index = 1;
							while (true)
							{
								if (index >= connectionCount)
								{
									break;
								}

								RequestImpl copy = new RequestImpl(request.service(), request.GetOperationImpl());
								copy.@set(idName, idValue);
								copy.@set(ipAddressName, ipAddress);
								requests.add((object)copy);
								index++;
							}
						}
					}

					if (!AssertionsDisabled && (object)requests == null)
					{
						throw new java.lang.AssertionError();
					}

					// SendRequests takes the same reentrant lock again, so running it while this
					// method holds the lock nests rather than blocks.
					this.SendRequests(requests, identity, cid, eventHandler, resultHandler);
				}
			}
			finally 
			{
				this.sync.unlock();
			}
		}

		/// <summary>
		/// Handles an unsolicited authorization update for one identity on one connection. The body
		/// is decoded before the lock is taken. The destination address must give an identity that
		/// is registered, has an entry for this connection and has a request context in the queue;
		/// otherwise the update is dropped. State 0 revokes the authorization and state 1 changes
		/// the filters. Any user data in the update is then sent as an AuthorizationStatus event to
		/// each request that was pending for the identity.
		/// </summary>
		public virtual void HandleAuthorizationUpdate(MessageProlog prolog, java.nio.ByteBuffer buffer, PrioritizedItem connection) 
		{
			this.log.log(java.util.logging.Level.FINE, "Received V2 Authorization update for requestId: %1$d", new object[]{ java.lang.Long.valueOf(prolog.GetPrologLength()) });
			// Only multipart bodies carry the envelope and user-data parts that
			// DecodeAuthorizationUpdate looks for.
			if ((object)prolog.GetEncoding() != (object)PayloadEncoding.Multipart)
			{
				this.log.warning("Bad encoding for authorization update");
				return;
			}

			AuthorizationUpdateEnvelope envelope = new AuthorizationUpdateEnvelope();
			// userData is null when no part of content type 3 was present. The envelope is filled
			// only if a part of type 1 decoded without error.
			java.nio.ByteBuffer userData = this.DecodeAuthorizationUpdate(buffer, (int)prolog.GetBodyStart(), envelope);
			this.sync.@lock();
			try 
			{
				// ExtractIdentityAndAuthId signals every failure with a negative value, so a
				// single sign test covers all of them.
				long ids = this.ExtractIdentityAndAuthId(prolog);
				if (ids < 0L)
				{
					this.log.severe("Error in getting identity and authId");
					return;
				}

				// The high 32 bits hold the identity id and the low 32 bits the auth id. For
				// example, 0x0000000500000002 gives identity 5 and auth id 2.
				int identityId = GetIdentityId(ids);
				int authId = GetAuthId(ids);
				UserHandleImpl identity = this.userRegistry.Lookup(identityId);
				if ((object)identity == null)
				{
					this.log.log(java.util.logging.Level.WARNING, "Failed to find identity or auth info for identity: %1$d authId: %2$d", new object[]{ java.lang.Integer.valueOf(identityId), java.lang.Integer.valueOf(authId) });
					return;
				}

				// An identity without an entry for this connection is not authorized on it, so the
				// update has nothing to act on.
				if (!identity.ContainsEntry(connection))
				{
					return;
				}

				// FindRequestContext maps the numeric id through identitiesById and the connection
				// through the identity's tracker to find the sub-request bound there.
				AuthorizationManager.AuthRequest context = this.requestQueue.FindRequestContext(identityId, connection);
				if ((object)context == null)
				{
					this.log.log(java.util.logging.Level.WARNING, "Failed to find identity or auth info for identity: %1$d ctx: %2$s", new object[]{ java.lang.Integer.valueOf(identityId), connection });
					return;
				}

				bool revoked = false;
				java.util.ArrayList pending = new java.util.ArrayList();
				AuthorizationManager.PendingRequest2 next = null;
				// The pending list is copied now because revocation below can clear the state's
				// list before the events are sent.
				pending.addAll((java.util.Collection)this.stateTable.GetOrCreateState(identity).GetPendingRequests());
				AuthorizationUpdate update = envelope.GetUpdate();
				int state = update.GetState();
				if (state == 0)
				{
					RevokedUpdate revokedUpdate = update.GetRevoked();
					if ((object)revokedUpdate != null)
					{
						this.log.log(java.util.logging.Level.INFO, "Authorization revoked code: %1$d bpuid: %2$d", new object[]{ java.lang.Integer.valueOf(revokedUpdate.GetCode()), revokedUpdate.GetBpuId() });
					}

					// TakeRequest runs before identity.clear(), so it sees the identity still
					// authorized or not as it was when the update arrived. If still authorized,
					// the whole pending list is dropped and null comes back; otherwise the next
					// waiting request is returned.
					next = this.stateTable.TakeRequest(UnwrapCorrelationId(context.CorrelationId));
					revoked = true;
					// The sub-request is found by its scoped correlation id, and completing it
					// also cancels its siblings on the other connections.
					this.CompleteRequest(this.requestQueue.FindRequest(context.CorrelationId));
					identity.clear();
				}
				else if (state == 1)
				{
					PermissionChangedUpdate changed = update.GetPermissionChanged();
					if ((object)changed != null)
					{
						// removeAll() selects LoadFilters instead of UpdateFilters. Both receive
						// the primary service and entitlement lists, with null secondary lists.
						if (changed.removeAll())
						{
							identity.LoadFilters(changed.GetServiceList(), changed.GetEntitlementList(), (java.util.ArrayList)null, (java.util.ArrayList)null);
						}
						else 
						{
							identity.UpdateFilters(changed.GetServiceList(), changed.GetEntitlementList(), (java.util.ArrayList)null, (java.util.ArrayList)null);
						}
					}
					else 
					{
						this.log.warning("Bad privilege update received");
					}
				}
				else 
				{
					// An unknown state returns before any event is sent, so pending requests see
					// nothing for it.
					this.log.warning("Unhandled authorization update");
					return;
				}

				if ((object)userData != null)
				{
					java.util.Iterator iterator = pending.iterator();
					while (true)
					{
						if (!iterator.hasNext())
						{
							break;
						}

						AuthorizationManager.PendingRequest2 item = (AuthorizationManager.PendingRequest2)(object)iterator.next();
						// Every event carries the same context service, user data and envelope
						// sequence, differing only in the pending request's own correlation id.
						EventBase evt = EventFactory.CreateResponseEvent(Event.EventType.AuthorizationStatus, item.GetCorrelationId(), context.Service, userData, envelope.GetSequence());
						LoggingHelper.LogEventMessages(context.Service.GetDiagnostics(), evt);
						this.dispatcher.a(evt);
					}
				}
				else 
				{
					this.log.fine("Authorization update with no user update data");
				}

				// After a revocation, the next waiting request is resent through
				// SendAuthorizationRequest with one level of the lock released; the finally
				// re-locks it before the outer finally unlocks.
				if (revoked && (object)next != null)
				{
					this.sync.unlock();
					try 
					{
						this.SendRequest(next, context.Identity);
					}
					finally
					{
						this.sync.@lock();
					}

					this.log.log(java.util.logging.Level.INFO, "Authorization request %1$s failed - now sending queued user request %2$s", new object[]{ context.CorrelationId, next.GetCorrelationId() });
				}
			}
			finally 
			{
				this.sync.unlock();
			}
		}

		/// <summary>
		/// Under the lock, this removes the connection's lease. Any request bound to the connection
		/// is cancelled on it and put back at the head of its identity's pending list, unbound and
		/// not queued.
		/// </summary>
		public virtual void OnConnectionDown(PrioritizedItem connection) 
		{
			this.log.log(java.util.logging.Level.INFO, "AuthorizationManager connectionDown (%1$s)", (object)connection);
			this.sync.@lock();
			try 
			{
				this.requestQueue.DisconnectConnection(connection);
			}
			finally 
			{
				this.sync.unlock();
			}
		}

		/// <summary>
		/// Binds at most one pending request per identity to the new connection and sends each of
		/// them under the lock. task.Run() is called here only when nothing was pending; otherwise
		/// the task is kept in the lease that AttachConnection created.
		/// </summary>
		public virtual void OnConnectionUp(PrioritizedItem connection, ISessionTask task) 
		{
			this.log.log(java.util.logging.Level.INFO, "AuthorizationManager connectionUp (%1$s)", (object)connection);
			this.sync.@lock();
			try 
			{
				java.util.List requests = this.requestQueue.AttachConnection(connection, task);
				if (requests.isEmpty())
				{
					this.log.info("Nothing to authorize. No pre-loaded authorization requests.");
					task.Run();
					return;
				}

				java.util.Iterator iterator = requests.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}

					AuthorizationManager.IAuthRequest request = (AuthorizationManager.IAuthRequest)(object)iterator.next();
					this.log.log(java.util.logging.Level.FINE, "%1$s  --> request on connection up. CorrelationId: %2$s", new object[]{ connection, request.GetContext().CorrelationId });
					// sync is held here, so the lock and unlock inside SendRequest only nest. The
					// platform send therefore runs while this thread still owns the lock.
					request.SendRequest();
				}
			}
			finally 
			{
				this.sync.unlock();
			}
		}

		/// <summary>
		/// Cancels one caller request by its correlation id. The request leaves its identity's
		/// pending list and its result handler is told. For an authorized identity, the active wire
		/// request is cancelled only when no other caller request remains. For an unauthorized
		/// identity, cancelling the active request cancels the wire work and then sends the next
		/// waiting request. Unknown ids and ids that are no longer pending return silently.
		/// </summary>
		public virtual void CancelAuthorization(CorrelationID cid) 
		{
			this.sync.@lock();
			try 
			{
				AuthorizationManager.AuthState state = (AuthorizationManager.AuthState)(object)AuthorizationManager.AuthStateTable.AccessStatesByCorrelationId(this.stateTable).get((object)cid);
				if ((object)state == null)
				{
					return;
				}

				AuthorizationManager.PendingRequest2 request = state.TakePendingRequest(cid);
				if ((object)request == null)
				{
					return;
				}

				if (state.GetIdentity().isAuthorized())
				{
					// While authorized, the active wire request stays in place as long as any
					// caller request remains. Only when the pending list becomes empty is it
					// cancelled and the active slot cleared.
					if (state.GetPendingRequests().isEmpty())
					{
						this.CancelPendingRequest(state.GetActiveCorrelationId());
						state.SetActiveCorrelationId(null);
					}

					request.GetResultHandler().OnRequestDone(cid);
					AuthorizationManager.AuthStateTable.AccessStatesByCorrelationId(this.stateTable).remove(cid);
				}
				else 
				{
					bool wasActive = false;
					// The comparison is by reference, so only the exact CorrelationID object that
					// became active counts as active.
					if ((object)state.GetActiveCorrelationId() == (object)cid)
					{
						this.CancelPendingRequest(cid);
						state.SetActiveCorrelationId(null);
						wasActive = true;
					}

					request.GetResultHandler().OnRequestDone(cid);
					AuthorizationManager.AuthStateTable.AccessStatesByCorrelationId(this.stateTable).remove(cid);
					if (wasActive && !state.GetPendingRequests().isEmpty())
					{
						// The next request is only read, not removed. When it is resent,
						// AddRequest finds the same correlation id already in the list and does
						// not add it twice; since the active slot was just cleared, it becomes the
						// new active request.
						AuthorizationManager.PendingRequest2 next = (AuthorizationManager.PendingRequest2)(object)state.GetPendingRequests().get(0);
						this.sync.unlock();
						try 
						{
							this.SendRequest(next, state.GetIdentity());
						}
						finally
						{
							this.sync.@lock();
						}

						this.log.log(java.util.logging.Level.INFO, "Authorization request %1$s cancelled - now sending queued user request %2$s", new object[]{ cid, next.GetCorrelationId() });
					}
				}
			}
			finally 
			{
				this.sync.unlock();
			}
		}

		/// <summary>
		/// Puts identityId in the high 32 bits and authId in the low 32 bits. Every caller passes
		/// an authId of 0, so user id 5 becomes 0x0000000500000000.
		/// </summary>
		private static long Combine(int identityId, int authId) 
		{
			return (long)identityId << 32 | authId;
		}

		private static int GetIdentityId(long ids) 
		{
			return (int)(ids >> 32 & -1L);
		}

		/// <summary>
		/// Sub-requests carry a CorrelationID whose object is a ScopedCorrelationId. This returns
		/// the caller's id inside it and returns any other id unchanged, so either form can be
		/// passed.
		/// </summary>
		public static CorrelationID UnwrapCorrelationId(CorrelationID cid) 
		{
			return cid.isObject() ? (!(cid.@object() is AuthorizationManager.ScopedCorrelationId) ? cid : ((AuthorizationManager.ScopedCorrelationId)cid.@object()).CorrelationId) : cid;
		}

		/// <summary>
		/// Returns true only when a reply should be parsed. Status code 1 (IO error) drops the
		/// identity's entry for the connection and returns the request to the head of the pending
		/// list, where AttachConnection can bind it when a connection comes up. Codes 2 to 4 fail
		/// the request with code 1000. Final, partial and unmapped statuses reach the default
		/// branch, which accepts the reply when the identity is defaults-only or the message type
		/// is 1228.
		/// </summary>
		private bool EvaluateResponseStatus(IPlatformProxy.ResponseStatus status, MessageProlog prolog, AuthorizationManager.IAuthRequest request) 
		{
			AuthorizationManager.AuthRequest context = request.GetContext();
			switch (AuthorizationManager.OperationStatusMap.StatusOrdinals[status.ordinal()])
			{
			case 1: 
				this.log.fine("Authorization failed with IO_ERROR, put it back in available list.");
				if ((object)context.Connection != null)
				{
					// RemoveEntry must run before ReturnRequestToQueue, because the latter uses
					// context.Connection as its lookup key and then sets it to null.
					context.Identity.RemoveEntry(context.Connection);
				}

				this.requestQueue.ReturnRequestToQueue(context);
				return false;
			case 2: 
			case 3: 
			case 4: 
				this.log.fine("Authorization failed (likely due to backend timeout)");
				this.FailRequest(request, 1000, "Authorization request failed likely due to backend timeout", "UNCLASSIFIED", (string)null);
				return false;
			case 6: 
			default: 
				if (!(context.Identity.GetDefaultsOnly() || prolog.GetMessageType() == 1228))
				{
					this.log.log(java.util.logging.Level.SEVERE, "Wrong message type (%1$d) for authorization response", (object)java.lang.Integer.valueOf(prolog.GetMessageType()));
					this.FailRequest(request, 1000, "Received authorization response with wrong message type", "UNCLASSIFIED", (string)null);
					return false;
				}

				return true;
			}
		}

		/// <summary>
		/// Reads option 6 of the prolog as an address stack and returns the long from its top
		/// entry. Each failure has its own negative code: -1 for a missing option, -2 for an
		/// unreadable one, -3 for an empty stack, and -4 for a negative value.
		/// </summary>
		private long ExtractIdentityAndAuthId(MessageProlog prolog) 
		{
			RawOption option = prolog.FindElement(6);
			if ((object)option == null)
			{
				this.log.warning("Failed to find destination address option");
				return -1L;
			}

			AddressStackOption addresses;
			try 
			{
				addresses = new AddressStackOption(option);
			}
			catch (java.io.IOException)
			{
				this.log.warning("Failed to stream in dest address");
				return -2L;
			}

			AddressStackOption.AddressEntry entry = addresses.PopEntry();
			if ((object)entry == null)
			{
				this.log.warning("Failed to get application address");
				return -3L;
			}

			long ids = entry.ReadLong();
			if (ids < 0L)
			{
				this.log.warning("Bad identity and authorization ids");
				return -4L;
			}

			return ids;
		}

		/// <summary>
		/// Resends a waiting PendingRequest2 through the public entry point, so the request is
		/// validated and registered through AddRequest again rather than being sent directly.
		/// </summary>
		internal virtual void SendRequest(AuthorizationManager.PendingRequest2 request, UserHandleImpl identity) 
		{
			this.SendAuthorizationRequest(request.GetRequest(), identity, request.GetCorrelationId(), request.GetEventHandler(), request.GetResultHandler());
		}

		/// <summary>
		/// A null next, meaning no request is waiting, does nothing. Otherwise the next request is
		/// sent for the same identity as the failed sub-request.
		/// </summary>
		private void SendQueuedRequest(AuthorizationManager.PendingRequest2 next, AuthorizationManager.AuthRequest failed) 
		{
			if ((object)next != null)
			{
				this.SendRequest(next, failed.Identity);
				this.log.log(java.util.logging.Level.INFO, "Received failure or error for authorization request %1$s- now sending queued user request %2$s", new object[]{ failed.CorrelationId, next.GetCorrelationId() });
			}
		}

		/// <summary>
		/// Detaches one sub-request from the queue. If it was bound to a connection, it is
		/// cancelled on that connection, the identity's entry there is removed and revoked, and
		/// IsCancelled is set so that late replies are ignored. A request that was still pending,
		/// with no connection, is only removed and is not flagged.
		/// </summary>
		private void CancelRequest(AuthorizationManager.IAuthRequest request) 
		{
			this.sync.@lock();
			AuthorizationManager.AuthRequest context = request.GetContext();
			try 
			{
				PrioritizedItem connection = this.requestQueue.DetachConnection(context);
				if ((object)connection == null)
				{
					return;
				}

				request.CancelRequest(connection);
				context.Identity.RemoveAndRevoke(connection);
				context.IsCancelled = true;
			}
			finally 
			{
				this.sync.unlock();
			}
		}

		/// <summary>
		/// Expects the lock held on entry. It delivers a RequestFailure status event under the
		/// caller's correlation id, then completes the sub-request group and sends the next waiting
		/// request for the identity. Both delivery and the resend happen with one level of the lock
		/// released.
		/// </summary>
		private void FailRequest(AuthorizationManager.IAuthRequest request, int code, string message, string category, string subcategory) 
		{
			AuthorizationManager.AuthRequest context = request.GetContext();
			EventBase evt = AdminEventsUtil.CreateRequestStatusEvent(GetSchema(), requestFailureName, "AuthorizationManager", code, category, message, subcategory, UnwrapCorrelationId(context.CorrelationId), (string)null);
			if (!AssertionsDisabled && (object)evt == null)
			{
				throw new java.lang.AssertionError();
			}

			// The lock is released for delivery. The delivered flag makes the finally re-lock only
			// when delivery throws, so the caller's unlock still balances; on success the lock is
			// taken back at the statement after the finally.
			this.sync.unlock();
			bool delivered = false;
			try 
			{
				this.DeliverEvent(evt, context.EventHandler);
				delivered = true;
			}
			finally 
			{
				if (!delivered)
				{
					this.sync.@lock();
				}
			}

			this.sync.@lock();
			this.CompleteRequest(request);
			// TakeRequest runs after CompleteRequest, so the group is already detached before the
			// next request is chosen.
			AuthorizationManager.PendingRequest2 next = this.stateTable.TakeRequest(UnwrapCorrelationId(context.CorrelationId));
			if ((object)next != null)
			{
				this.sync.unlock();
				try 
				{
					this.SendQueuedRequest(next, context);
				}
				finally 
				{
					this.sync.@lock();
				}
			}
		}

		/// <summary>
		/// A per-request event handler takes precedence; only requests without one go to the
		/// dispatcher's a method.
		/// </summary>
		private void DeliverEvent(EventBase evt, ICorrelationCallback eventHandler) 
		{
			if (eventHandler != null)
			{
				eventHandler.Enqueue(evt);
			}
			else 
			{
				this.dispatcher.a(evt);
			}
		}

		/// <summary>
		/// Walks the multipart body from bodyStart. A part of content type 1 is BER-decoded into
		/// the envelope, and a part of type 3 is kept as user data; other types are skipped. It
		/// returns the last type-3 part or null. A missing or undecodable type-1 part is only
		/// logged and is not reported to the caller.
		/// </summary>
		private java.nio.ByteBuffer DecodeAuthorizationUpdate(java.nio.ByteBuffer buffer, int bodyStart, AuthorizationUpdateEnvelope envelope) 
		{
			ByteBufferInputStream input = new ByteBufferInputStream(buffer);
			MultipartMessageIterator parts = new MultipartMessageIterator(input, bodyStart);
			bool decoded = false;
			java.nio.ByteBuffer userData = null;
			while (true)
			{
				if (!parts.isValid())
				{
					break;
				}

				if (parts.GetContentType() == 1)
				{
					try 
					{
						java.nio.ByteBuffer part = parts.GetPartBuffer();
						input = new ByteBufferInputStream(part);
						BerDecoderUtil.Decode(input, envelope);
						decoded = true;
					}
					catch (java.io.IOException ex)
					{
						this.log.log(java.util.logging.Level.WARNING, "Failed to decode authorization update", ex);
					}
				}
				else if (parts.GetContentType() == 3)
				{
					userData = parts.GetPartBuffer();
				}

				parts.MoveNext();
			}

			if (!decoded)
			{
				this.log.warning("Invalid authorization update");
			}

			return userData;
		}

		/// <summary>
		/// Builds a response event from the payload, with the operation passed as the schema
		/// argument, logs its messages to the service diagnostics and delivers it to the given
		/// handler or the dispatcher.
		/// </summary>
		private void SendResponseEvent(java.nio.ByteBuffer payload, ServiceImpl service, OperationImpl operation, Event.EventType eventType, CorrelationID cid, ICorrelationCallback eventHandler) 
		{
			EventBase evt = EventFactory.CreateResponseEventFromInfo(eventType, cid, service, payload, operation);
			LoggingHelper.LogEventMessages(service.GetDiagnostics(), evt);
			this.DeliverEvent(evt, eventHandler);
		}

		/// <summary>
		/// One event is built per waiting request, each with that request's correlation id and
		/// event handler, and the same payload object is passed for each.
		/// </summary>
		private void SendResponseEvents(java.nio.ByteBuffer payload, ServiceImpl service, OperationImpl operation, Event.EventType eventType, java.util.List requests) 
		{
			java.util.Iterator iterator = requests.iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}

				AuthorizationManager.PendingRequest2 request = (AuthorizationManager.PendingRequest2)(object)iterator.next();
				this.SendResponseEvent(payload, service, operation, eventType, request.GetCorrelationId(), request.GetEventHandler());
			}
		}

		/// <summary>
		/// Turns the request copies into one AuthRequest each, tagged with a ScopedCorrelationId
		/// holding the caller's cid and the copy's position (0, 1, 2 and so on). Replies can then
		/// be told apart while UnwrapCorrelationId still yields the caller's id. Requests that
		/// received a connection are sent at once; the rest wait until OnConnectionUp binds them.
		/// </summary>
		private void SendRequests(java.util.List requests, UserHandleImpl identity, CorrelationID cid, ICorrelationCallback eventHandler, ICorrelationHandler resultHandler) 
		{
			this.sync.@lock();
			try 
			{
				int index = 0;
				java.util.ArrayList authRequests = new java.util.ArrayList();
				java.util.Iterator iterator = requests.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}

					RequestImpl request = (RequestImpl)(object)iterator.next();
					int scope = index;
					index++;
					AuthorizationManager.AuthRequest context = new AuthorizationManager.AuthRequest(this, request, identity, new CorrelationID((object)new AuthorizationManager.ScopedCorrelationId(this, cid, scope)), eventHandler, resultHandler);
					// The AuthRequest constructor BER-encodes the request and can throw
					// EncodingErrorException. That exception leaves this method after the finally
					// releases the lock, before anything is enqueued.
					authRequests.add((object)this.CreateRequest(identity.GetDefaultsOnly(), context));
				}

				// The whole group is enqueued before any member is sent, so every member already
				// has its requestGroups entry and connection binding when the sends start.
				this.requestQueue.EnqueueRequests((java.util.List)authRequests);
				iterator = authRequests.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}

					AuthorizationManager.IAuthRequest authRequest = (AuthorizationManager.IAuthRequest)(object)iterator.next();
					if ((object)authRequest.GetContext().Connection == null)
					{
						this.log.fine("No connection is available for this authorization request. It may be because there are no connections or all connections are authorized for this identity.");
					}
					else 
					{
						this.log.log(java.util.logging.Level.FINE, "%1$s <-- request %2$s correlationid: %3$s", new object[]{ authRequest.GetContext().Connection, authRequest.GetContext().Operation.name(), cid });
						authRequest.SendRequest();
						ServiceImpl service = (ServiceImpl)(object)authRequest.GetContext().Request.service();
						LoggingHelper.LogCorrelationId(service.GetDiagnostics(), authRequest.GetContext().CorrelationId, "send authorization request");
					}
				}
			}
			finally 
			{
				this.sync.unlock();
			}
		}

		/// <summary>
		/// The identity's defaults-only flag is the argument here, so defaults-only identities get
		/// the V3 flow and all others get V2.
		/// </summary>
		private AuthorizationManager.IAuthRequest CreateRequest(bool useV3, AuthorizationManager.AuthRequest context) 
		{
			if (useV3)
			{
				return new AuthorizationManager.V3AuthRequest(this, context);
			}

			return new AuthorizationManager.V2AuthRequest(this, context);
		}

		/// <summary>
		/// Keeps the low 32 bits; for 0x0000000500000002 the result is 2.
		/// </summary>
		private static int GetAuthId(long ids) 
		{
			return (int)(ids & -1L);
		}

		/// <summary>
		/// Finishes a sub-request that has a final outcome. The group is read before
		/// DetachConnection, because detaching deletes the request's requestGroups entry. The
		/// identity's entry on the connection is then removed and revoked, and the caller's result
		/// handler runs with one level of the lock released. Every other member of the group is
		/// then cancelled.
		/// </summary>
		private void CompleteRequest(AuthorizationManager.IAuthRequest request) 
		{
			java.util.List group = this.requestQueue.GetRequestGroup(request);
			AuthorizationManager.AuthRequest context = request.GetContext();
			PrioritizedItem connection = this.requestQueue.DetachConnection(context);
			context.Identity.RemoveAndRevoke(connection);
			context.InvokeUnlocked();
			if ((object)group != null)
			{
				java.util.Iterator iterator = group.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}

					AuthorizationManager.IAuthRequest other = (AuthorizationManager.IAuthRequest)(object)iterator.next();
					if ((object)other != (object)request)
					{
						this.CancelRequest(other);
					}
				}
			}
		}

		/// <summary>
		/// Cancels the wire work behind a caller cid. If a token clone is still outstanding, it is
		/// cancelled through the token generator, and no sub-requests are expected to exist yet.
		/// Otherwise the request is looked up by the raw cid and then by the scoped cid with index
		/// 0, which SendRequests gives the first copy. Every member of its group is then cancelled,
		/// or the request alone if it has no group.
		/// </summary>
		private void CancelPendingRequest(CorrelationID cid) 
		{
			this.log.log(java.util.logging.Level.FINE, "Canceling auth request with CID %1$s", (object)cid);
			AuthorizationManager.PendingClone clone = (AuthorizationManager.PendingClone)(object)this.pendingClones.remove((object)cid);
			if (null != (object)clone)
			{
				CorrelationID cloneCid = clone.GetCloneCorrelationId();
				this.log.log(java.util.logging.Level.FINE, "Canceling pending clone token request (CID %1$s)", (object)cloneCid);
				java.util.LinkedList cids = new java.util.LinkedList();
				cids.add((object)cloneCid);
				this.tokenGenerator.CancelPending((java.util.List)cids, null);
				// This check runs only with assertions enabled and only confirms that no
				// sub-request exists while a clone is outstanding.
				if (!AssertionsDisabled && !(null == this.requestQueue.FindRequest(cid) && null == this.requestQueue.FindRequest(new CorrelationID((object)new AuthorizationManager.ScopedCorrelationId(this, cid, 0)))))
				{
					throw new java.lang.AssertionError();
				}
			}
			else 
			{
				AuthorizationManager.IAuthRequest request = this.requestQueue.FindRequest(cid);
				if (request == null)
				{
					request = this.requestQueue.FindRequest(new CorrelationID((object)new AuthorizationManager.ScopedCorrelationId(this, cid, 0)));
					if (request == null)
					{
						this.log.log(java.util.logging.Level.INFO, "No authorization request pending with CID %1$s. Cancel request ignored.", (object)cid);
						return;
					}
				}

				java.util.List group = this.requestQueue.GetRequestGroup(request);
				if ((object)group != null)
				{
					java.util.Iterator iterator = group.iterator();
					while (true)
					{
						if (!iterator.hasNext())
						{
							break;
						}

						AuthorizationManager.IAuthRequest item = (AuthorizationManager.IAuthRequest)(object)iterator.next();
						this.CancelRequest(item);
					}
				}
				else 
				{
					this.CancelRequest(request);
				}
			}
		}

		/// <summary>
		/// Failure events are built against the owner of the admin schema that AdminEventsUtil
		/// provides.
		/// </summary>
		private static SchemaImpl GetSchema() 
		{
			return AdminEventsUtil.GetAdminSchema().GetOwner();
		}

		// Accessors for the manager's nested request, state and queue classes.
		internal static java.util.concurrent.locks.ReentrantLock AccessLock(AuthorizationManager owner)
		{
			return owner.sync;
		}

		internal static java.util.logging.Logger AccessLogger(AuthorizationManager owner)
		{
			return owner.log;
		}

		internal static IPlatformProxy AccessPlatformProxy(AuthorizationManager owner)
		{
			return owner.platformProxy;
		}

		internal static IRequestProvider AccessRequestProvider(AuthorizationManager owner)
		{
			return owner.requestProvider;
		}

		internal static AuthorizationManager.RequestQueue AccessRequestQueue(AuthorizationManager owner)
		{
			return owner.requestQueue;
		}

		internal static AuthorizationManager.AuthStateTable AccessStateTable(AuthorizationManager owner)
		{
			return owner.stateTable;
		}

		internal static java.util.Map AccessPendingClones(AuthorizationManager owner)
		{
			return owner.pendingClones;
		}

		internal static EventDispatcher3 AccessDispatcher(AuthorizationManager owner)
		{
			return owner.dispatcher;
		}

		internal static bool AccessDeliverFinalResponse(AuthorizationManager owner)
		{
			return owner.deliverFinalResponse;
		}

		internal static void AccessDeliverEvent(AuthorizationManager owner, EventBase evt, ICorrelationCallback eventHandler)
		{
			owner.DeliverEvent(evt, eventHandler);
		}

		internal static void AccessCompleteRequest(AuthorizationManager owner, AuthorizationManager.IAuthRequest request)
		{
			owner.CompleteRequest(request);
		}

		internal static void AccessSendQueuedRequest(AuthorizationManager owner, AuthorizationManager.PendingRequest2 next, AuthorizationManager.AuthRequest failed)
		{
			owner.SendQueuedRequest(next, failed);
		}

		internal static SchemaImpl AccessSchema()
		{
			return AuthorizationManager.GetSchema();
		}

		internal static Name AccessTokenName()
		{
			return AuthorizationManager.tokenName;
		}

		internal static Name AccessRequestFailureName()
		{
			return AuthorizationManager.requestFailureName;
		}

		/// <summary>Same as CancelAuthorization (the name the session's cancel listener calls).</summary>
		public virtual void b(CorrelationID cid) 
		{
			this.CancelAuthorization(cid);
		}

		// Accessor for AuthorizationLease: the manager's lock.
		internal static java.util.concurrent.locks.Lock b(AuthorizationManager owner) 
		{
			return owner.sync;
		}

		/// <summary>
		/// Static forwarders give the nested request classes access to the manager's private
		/// methods; each one adds only the owner argument.
		/// </summary>
		internal static bool ProcessAuthStatus(AuthorizationManager owner, IPlatformProxy.ResponseStatus status, MessageProlog prolog, AuthorizationManager.IAuthRequest request) 
		{
			return owner.EvaluateResponseStatus(status, prolog, request);
		}

		internal static void ForwardAuthEvents(AuthorizationManager owner, java.nio.ByteBuffer payload, ServiceImpl service, OperationImpl operation, Event.EventType eventType, java.util.List requests) 
		{
			owner.SendResponseEvents(payload, service, operation, eventType, requests);
		}

		internal static void ForwardAuthEvent(AuthorizationManager owner, java.nio.ByteBuffer payload, ServiceImpl service, OperationImpl operation, Event.EventType eventType, CorrelationID cid, ICorrelationCallback eventHandler) 
		{
			owner.SendResponseEvent(payload, service, operation, eventType, cid, eventHandler);
		}

		internal static void ForwardFailure(AuthorizationManager owner, AuthorizationManager.IAuthRequest request, int code, string message, string category, string subcategory) 
		{
			owner.FailRequest(request, code, message, category, subcategory);
		}

		internal static void ForwardRequests(AuthorizationManager owner, java.util.List requests, UserHandleImpl identity, CorrelationID cid, ICorrelationCallback eventHandler, ICorrelationHandler resultHandler) 
		{
			owner.SendRequests(requests, identity, cid, eventHandler, resultHandler);
		}

		/// <summary>
		/// Runs once before the class is first used. Assertion status follows the class's desired
		/// assertion status, and the five element names are resolved here so that request checks
		/// can reuse them.
		/// </summary>
		static AuthorizationManager()
		{
			AssertionsDisabled = !ikvm.@internal.ClassLiteral<AuthorizationManager>.Value.desiredAssertionStatus();
			requestFailureName = Name.getName("RequestFailure");
			tokenName = Name.getName("token");
			emrsIdName = Name.getName("emrsId");
			ipAddressName = Name.getName("ipAddress");
			uuidName = Name.getName("uuid");
		}

		internal sealed partial class PendingRequest2 : global::java.lang.Object
		{
			private RequestImpl request;

			/// <summary>
			/// Compared by reference, not with equals, in AuthState and AuthStateTable, so the
			/// caller's exact CorrelationID object identifies the request in every lookup.
			/// </summary>
			private CorrelationID correlationId;

			private ICorrelationCallback eventHandler;

			private ICorrelationHandler resultHandler;

			internal AuthorizationManager Owner;

			public PendingRequest2(AuthorizationManager owner, RequestImpl request, CorrelationID correlationId, ICorrelationCallback eventHandler, ICorrelationHandler resultHandler) 
			{
				this.Owner = owner;
				this.request = request;
				this.correlationId = correlationId;
				this.eventHandler = eventHandler;
				this.resultHandler = resultHandler;
			}

			public ICorrelationCallback GetEventHandler() 
			{
				return this.eventHandler;
			}

			public ICorrelationHandler GetResultHandler() 
			{
				return this.resultHandler;
			}

			public RequestImpl GetRequest() 
			{
				return this.request;
			}

			public CorrelationID GetCorrelationId() 
			{
				return this.correlationId;
			}

			internal static CorrelationID AccessCorrelationId(AuthorizationManager.PendingRequest2 request)
			{
				return request.correlationId;
			}
		}

		/// <summary>
		/// Cached outcome of an identity's successful authorization: the payload, plus the event
		/// kind, service and operation needed to rebuild a response event for requests that arrive
		/// after the identity is authorized.
		/// </summary>
		internal sealed class ResponseData : global::java.lang.Object
		{
			private java.nio.ByteBuffer payload;

			private Event.EventType eventKind;

			private ServiceImpl service;

			/// <summary>
			/// Despite its name, this holds the OperationImpl that EventFactory receives as its
			/// schema argument.
			/// </summary>
			private OperationImpl schema;

			public java.nio.ByteBuffer GetPayload() 
			{
				return this.payload;
			}

			public Event.EventType GetEventKind() 
			{
				return this.eventKind;
			}

			public ServiceImpl GetService() 
			{
				return this.service;
			}

			public OperationImpl GetSchema() 
			{
				return this.schema;
			}

			public ResponseData(java.nio.ByteBuffer payload, Event.EventType eventKind, ServiceImpl service, OperationImpl schema) 
			{
				this.payload = payload;
				this.eventKind = eventKind;
				this.service = service;
				this.schema = schema;
			}
		}

		internal sealed partial class AuthState : global::java.lang.Object
		{
			private UserHandleImpl identity;

			private AuthorizationManager.ResponseData responseData;

			/// <summary>
			/// Caller id of the request currently on the wire for this identity; null means the
			/// next AddRequest will make its request the active one.
			/// </summary>
			private CorrelationID activeCorrelationId;

			/// <summary>
			/// Holds every caller request registered for the identity in arrival order, including
			/// the active one. When the active one ends without authorization, the request at index
			/// 0 is the next to send.
			/// </summary>
			private java.util.List pendingRequests;

			public AuthorizationManager.ResponseData GetResponseData() 
			{
				return this.responseData;
			}

			public CorrelationID GetActiveCorrelationId() 
			{
				return this.activeCorrelationId;
			}

			public java.util.List GetPendingRequests() 
			{
				return this.pendingRequests;
			}

			public UserHandleImpl GetIdentity() 
			{
				return this.identity;
			}

			public void SetActiveCorrelationId(CorrelationID cid) 
			{
				this.activeCorrelationId = cid;
			}

			/// <summary>
			/// Finds the request by reference comparison of ids and removes it. It returns null
			/// when the id is absent and touches neither the active id nor the table's maps.
			/// </summary>
			public AuthorizationManager.PendingRequest2 TakePendingRequest(CorrelationID cid) 
			{
				AuthorizationManager.PendingRequest2 found = null;
				java.util.Iterator iterator = this.pendingRequests.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}

					AuthorizationManager.PendingRequest2 request = (AuthorizationManager.PendingRequest2)(object)iterator.next();
					if ((object)request.GetCorrelationId() == (object)cid)
					{
						found = request;
						break;
					}
				}

				if ((object)found != null)
				{
					this.pendingRequests.remove((object)found);
				}

				return found;
			}

			internal AuthState() 
			{
				this.identity = null;
				this.responseData = null;
				this.activeCorrelationId = null;
				this.pendingRequests = new java.util.ArrayList();
			}

			public void SetResponseData(AuthorizationManager.ResponseData data) 
			{
				this.responseData = data;
			}

			public void SetIdentity(UserHandleImpl identity) 
			{
				this.identity = identity;
			}
		}

		internal sealed partial class AuthStateTable : global::java.lang.Object
		{
			/// <summary>
			/// One AuthState per identity, created on first use by GetOrCreateState and removed
			/// only when RemoveRequest clears an authorized identity.
			/// </summary>
			private java.util.Map statesByIdentity;

			/// <summary>
			/// Lets CancelAuthorization and TakeRequest find an identity's state from a caller
			/// correlation id alone; AddRequest adds an entry for every registered request.
			/// </summary>
			private java.util.Map statesByCorrelationId;

			internal AuthorizationManager Owner;

			public AuthStateTable(AuthorizationManager owner) 
			{
				this.Owner = owner;
				this.statesByIdentity = new java.util.HashMap();
				this.statesByCorrelationId = new java.util.HashMap();
			}

			public AuthorizationManager.AuthState GetOrCreateState(UserHandleImpl identity) 
			{
				AuthorizationManager.AuthState state = (AuthorizationManager.AuthState)(object)this.statesByIdentity.get((object)identity);
				if ((object)state == null)
				{
					state = new AuthorizationManager.AuthState();
					state.SetIdentity(identity);
					this.statesByIdentity.put((object)identity, (object)state);
				}

				return state;
			}

			/// <summary>
			/// Registers a request and returns true when it became active, that is, when the state
			/// had no active id. A correlation id already in the list is not added again, which
			/// lets a waiting request be resent without duplication. For example, if requests A and
			/// then B arrive for one identity, A returns true, B returns false, and the list is [A,
			/// B].
			/// </summary>
			public bool AddRequest(UserHandleImpl identity, AuthorizationManager.PendingRequest2 request) 
			{
				AuthorizationManager.AuthState state = this.GetOrCreateState(identity);
				bool isFirst = false;
				if ((object)state.GetActiveCorrelationId() == null)
				{
					isFirst = true;
					state.SetActiveCorrelationId(request.GetCorrelationId());
				}

				java.util.List requests = state.GetPendingRequests();
				bool found = false;
				java.util.Iterator iterator = requests.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}

					AuthorizationManager.PendingRequest2 existing = (AuthorizationManager.PendingRequest2)(object)iterator.next();
					if ((object)existing.GetCorrelationId() == (object)request.GetCorrelationId())
					{
						found = true;
						break;
					}
				}

				if (!found)
				{
					state.GetPendingRequests().add((object)request);
				}

				this.statesByCorrelationId.put((object)request.GetCorrelationId(), (object)state);
				return isFirst;
			}

			/// <summary>
			/// Ends the given caller request and returns the next one to send, or null. It also
			/// returns null when the cid has no state or is no longer in that state's pending list.
			/// </summary>
			public AuthorizationManager.PendingRequest2 TakeRequest(CorrelationID cid) 
			{
				AuthorizationManager.AuthState state = (AuthorizationManager.AuthState)(object)this.statesByCorrelationId.get((object)cid);
				if ((object)state == null)
				{
					return null;
				}

				AuthorizationManager.PendingRequest2 found = null;
				java.util.List requests = state.GetPendingRequests();
				java.util.Iterator iterator = requests.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}

					AuthorizationManager.PendingRequest2 request = (AuthorizationManager.PendingRequest2)(object)iterator.next();
					if ((object)request.GetCorrelationId() == (object)cid)
					{
						found = request;
						break;
					}
				}

				if ((object)found == null)
				{
					return null;
				}

				return this.RemoveRequest(state.GetIdentity(), found, state);
			}

			/// <summary>
			/// For an authorized identity, every pending request is dropped from
			/// statesByCorrelationId, the list and active id are cleared, the state is forgotten,
			/// and null is returned. Otherwise the active id is cleared, the request is removed,
			/// and the new head is returned without being removed. For example, with [A, B, C] and
			/// A failing on an unauthorized identity, the list becomes [B, C] and B is returned; B
			/// becomes active again when it is resent.
			/// </summary>
			private AuthorizationManager.PendingRequest2 RemoveRequest(UserHandleImpl identity, AuthorizationManager.PendingRequest2 request, AuthorizationManager.AuthState state) 
			{
				if (identity.isAuthorized())
				{
					java.util.Iterator iterator = state.GetPendingRequests().iterator();
					while (true)
					{
						if (!iterator.hasNext())
						{
							break;
						}

						AuthorizationManager.PendingRequest2 pending = (AuthorizationManager.PendingRequest2)(object)iterator.next();
						this.statesByCorrelationId.remove((object)pending.GetCorrelationId());
					}

					state.GetPendingRequests().clear();
					state.SetActiveCorrelationId(null);
					this.statesByIdentity.remove((object)identity);
					return null;
				}

				state.SetActiveCorrelationId(null);
				state.GetPendingRequests().remove((object)request);
				if (!state.GetPendingRequests().isEmpty())
				{
					return (AuthorizationManager.PendingRequest2)(object)state.GetPendingRequests().get(0);
				}

				return null;
			}

			internal static java.util.Map AccessStatesByCorrelationId(AuthorizationManager.AuthStateTable table)
			{
				return table.statesByCorrelationId;
			}
		}

		public sealed class AuthRequest : global::java.lang.Object
		{
			/// <summary>
			/// The prolog is built once in the constructor and reused for every send of this
			/// sub-request, including resends after IO errors and reconnects.
			/// </summary>
			public MessageProlog Message;

			/// <summary>
			/// The BER-encoded body buffers are rewound before each send, so a resend starts from
			/// the beginning.
			/// </summary>
			public java.nio.ByteBuffer[] Payloads;

			public RequestImpl Request;

			public UserHandleImpl Identity;

			public CorrelationID CorrelationId;

			public ICorrelationCallback EventHandler;

			public ICorrelationHandler ResultHandler;

			public OperationImpl Operation;

			public ServiceImpl Service;

			/// <summary>
			/// The connection this sub-request is bound to, or null while it waits in its tracker's
			/// PendingItems.
			/// </summary>
			public PrioritizedItem Connection;

			/// <summary>
			/// Set by MarkRequestSent. It is cleared when the request returns to pending, when its
			/// connection goes down, or when RemoveFromConnection releases it. CanCancelRequest
			/// treats a queued sibling as blocking.
			/// </summary>
			public bool IsQueued;

			/// <summary>
			/// Set by the manager's CancelRequest after a bound request is cancelled; both reply
			/// handlers and V3PermissionCallback.Deliver return early when it is set.
			/// </summary>
			public bool IsCancelled;

			/// <summary>
			/// The request id taken at send time. CancelRequest passes it to FlushRequest to drop
			/// the pending reply registration.
			/// </summary>
			public RequestProvider.RequestId SendHandle;

			internal static bool AssertionsDisabled;

			internal AuthorizationManager Owner;

			/// <summary>
			/// Precomputes everything a send needs. The definition element is BER-encoded, and a
			/// prolog of message type 1227 is built with the operation's sequence id, status flags
			/// 16, the payload length, an address entry of Combine(userId, 0), a timeout option
			/// when the timeout is non-zero, and whatever options FeatureUsageParser.Parse(null)
			/// returns. An encoding failure is logged and rethrown as EncodingErrorException;
			/// exceptions that do not map to java.lang.Exception are rethrown as they are.
			/// </summary>
			public AuthRequest(AuthorizationManager owner, RequestImpl request, UserHandleImpl identity, CorrelationID correlationId, ICorrelationCallback eventHandler, ICorrelationHandler resultHandler) 
			{
				this.Owner = owner;
				this.Request = request;
				this.Identity = identity;
				this.CorrelationId = correlationId;
				this.EventHandler = eventHandler;
				this.ResultHandler = resultHandler;
				this.IsQueued = false;
				this.Operation = this.Request.GetOperationImpl();
				this.Service = (ServiceImpl)(object)this.Request.service();
				ByteBufferOutputStream output = new ByteBufferOutputStream();
				try 
				{
					BerEncoderUtil.Encode(output, (IElement)(object)request.GetDefinitionElement());
				}
				catch (global::System.Exception ex)
				{
					java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if ((object)mapped == null)
					{
						throw;
					}

					string message = java.lang.String.format("Error encoding request for service '%1$s' operation '%2$s'", new object[]{ this.Service.name(), this.Operation.name() });
					AuthorizationManager.AccessLogger(owner).log(java.util.logging.Level.SEVERE, message, (global::System.Exception)mapped);
					throw new EncodingErrorException(message, (global::System.Exception)mapped);
				}

				int length = output.size();
				this.Payloads = output.TakeBuffers();
				this.Message = new MessageProlog(1227, this.Operation.GetSequenceId().intValue());
				this.Message.SetEncoding(PayloadEncoding.Ber);
				this.Message.SetStatusFlags((short)16);
				this.Message.SetPayloadLength(length);
				AddressStackOption address = new AddressStackOption(5);
				address.AddEntry(0, AuthorizationManager.Combine(identity.GetUserId().intValue(), 0));
				this.Message.AddElement((MessageOption)address);
				int timeout = this.Operation.GetTimeout();
				if (timeout != 0)
				{
					this.Message.AddElement((MessageOption)new TimeoutOption(timeout));
				}

				java.util.ArrayList options = FeatureUsageParser.Parse(null);
				java.util.Iterator iterator = options.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}

					MessageOption option = (MessageOption)(object)iterator.next();
					this.Message.AddElement(option);
				}
			}

			/// <summary>
			/// Requires the current thread to hold the lock. It releases one level while the result
			/// handler runs and takes it back afterwards, even if the handler throws.
			/// </summary>
			public void InvokeUnlocked() 
			{
				if (!AssertionsDisabled && !AuthorizationManager.AccessLock(this.Owner).isHeldByCurrentThread())
				{
					throw new java.lang.AssertionError();
				}

				AuthorizationManager.AccessLock(this.Owner).unlock();
				try 
				{
					this.NotifyResult();
				}
				finally 
				{
					AuthorizationManager.AccessLock(this.Owner).@lock();
				}
			}

			/// <summary>
			/// The handler is told the caller's original id, not the scoped id of this sub-request.
			/// </summary>
			public void NotifyResult() 
			{
				CorrelationID cid = AuthorizationManager.UnwrapCorrelationId(this.CorrelationId);
				this.ResultHandler.OnRequestDone(cid);
			}

			static AuthRequest()
			{
				// The nested classes read the outer class's assertion status, so their checks
				// switch on and off together with AuthorizationManager's.
				AssertionsDisabled = !ikvm.@internal.ClassLiteral<AuthorizationManager>.Value.desiredAssertionStatus();
			}
		}

		/// <summary>
		/// Object stored inside sub-request correlation ids: the caller id plus the copy's
		/// position. equals and hashCode use both fields, which is what CancelPendingRequest relies
		/// on when it rebuilds ScopedCorrelationId(cid, 0) to look up the first sub-request.
		/// </summary>
		internal sealed class ScopedCorrelationId : global::java.lang.Object
		{
			private int index;

			public CorrelationID CorrelationId;

			internal AuthorizationManager Owner;

			public ScopedCorrelationId(AuthorizationManager owner, CorrelationID correlationId, int index) 
			{
				this.Owner = owner;
				this.CorrelationId = correlationId;
				this.index = index;
			}

			public override bool equals(object other) 
			{
				if ((object)this == other)
				{
					return true;
				}

				if (other is AuthorizationManager.ScopedCorrelationId)
				{
					AuthorizationManager.ScopedCorrelationId scoped = (AuthorizationManager.ScopedCorrelationId)other;
					if (this.index == scoped.index && this.CorrelationId.equals((object)scoped.CorrelationId))
					{
						return true;
					}
				}

				return false;
			}

			/// <summary>
			/// For example, a caller id hashing to 100 gives 100, 101 and 102 for indexes 0, 1 and
			/// 2.
			/// </summary>
			public override int hashCode() 
			{
				return this.CorrelationId.hashCode() + this.index;
			}
		}

		public sealed class RequestQueue : global::java.lang.Object
		{
			/// <summary>
			/// Maps the scoped correlation id to the sub-request for every request that is enqueued
			/// and not yet detached.
			/// </summary>
			private java.util.Map requestsByCorrelationId;

			/// <summary>
			/// Maps a user id to its identity so that updates, which carry only the numeric id, can
			/// be matched to a tracker.
			/// </summary>
			private java.util.Map identitiesById;

			/// <summary>
			/// A LinkedHashMap, so EnqueueRequest tries connections in the order their leases were
			/// added.
			/// </summary>
			private java.util.Map leasesByConnection;

			/// <summary>
			/// One AuthorizationTracker per identity: ItemIndex maps a connection to the request
			/// bound there, and PendingItems holds the unbound requests.
			/// </summary>
			private java.util.Map trackersByIdentity;

			/// <summary>
			/// Maps each sub-request to the list it was enqueued with, so all members of a group
			/// share the same list object.
			/// </summary>
			private java.util.Map requestGroups;

			internal static bool AssertionsDisabled;

			internal AuthorizationManager Owner;

			public RequestQueue(AuthorizationManager owner) 
			{
				this.Owner = owner;
				this.requestsByCorrelationId = new java.util.HashMap();
				this.identitiesById = new java.util.HashMap();
				this.leasesByConnection = new java.util.LinkedHashMap();
				this.trackersByIdentity = new java.util.HashMap();
				this.requestGroups = new java.util.HashMap();
			}

			public AuthorizationManager.AuthRequest FindRequestContext(int identityId, PrioritizedItem connection) 
			{
				UserHandleImpl identity = (UserHandleImpl)(object)this.identitiesById.get((object)java.lang.Integer.valueOf(identityId));
				if ((object)identity == null)
				{
					return null;
				}

				AuthorizationTracker tracker = (AuthorizationTracker)(object)this.trackersByIdentity.get((object)identity);
				if ((object)tracker == null)
				{
					return null;
				}

				return ((AuthorizationManager.IAuthRequest)(object)tracker.ItemIndex.get((object)connection)).GetContext();
			}

			/// <summary>
			/// Removes a sub-request from every queue structure and returns the connection it was
			/// bound to, or null if it was pending. A bound request releases its lease slot and
			/// leaves ItemIndex; a pending one leaves PendingItems. When the tracker becomes empty,
			/// the identity is forgotten, so later updates for it find no context. An unknown
			/// request fails an assertion when assertions are enabled and otherwise returns null.
			/// </summary>
			public PrioritizedItem DetachConnection(AuthorizationManager.AuthRequest context) 
			{
				AuthorizationManager.IAuthRequest request = (AuthorizationManager.IAuthRequest)(object)this.requestsByCorrelationId.remove((object)context.CorrelationId);
				if (request == null)
				{
					if (!AssertionsDisabled)
					{
						throw new java.lang.AssertionError();
					}

					return null;
				}

				this.requestGroups.remove((object)request);
				AuthorizationTracker tracker = (AuthorizationTracker)(object)this.trackersByIdentity.get((object)context.Identity);
				if ((object)tracker == null)
				{
					if (!AssertionsDisabled)
					{
						throw new java.lang.AssertionError();
					}

					return null;
				}

				PrioritizedItem connection = context.Connection;
				// The context is unbound before the lease is released, so it no longer names a
				// connection once the request has left the queue.
				context.Connection = null;
				if ((object)connection != null)
				{
					((AuthorizationLease)(object)this.leasesByConnection.get((object)connection)).Release(request);
					request = (AuthorizationManager.IAuthRequest)(object)tracker.ItemIndex.remove((object)connection);
					if (!AssertionsDisabled && (object)request.GetContext() != (object)context)
					{
						throw new java.lang.AssertionError();
					}
				}
				else 
				{
					bool removed = tracker.PendingItems.remove((object)request);
					if (!AssertionsDisabled && !removed)
					{
						throw new java.lang.AssertionError();
					}
				}

				if (tracker.PendingItems.isEmpty() && tracker.ItemIndex.isEmpty())
				{
					this.trackersByIdentity.remove((object)context.Identity);
					this.identitiesById.remove((object)context.Identity.GetUserId());
				}

				return connection;
			}

			/// <summary>
			/// Each request is recorded against the shared list before being placed, so
			/// CompleteRequest and CanCancelRequest can later find its siblings.
			/// </summary>
			public void EnqueueRequests(java.util.List requests) 
			{
				java.util.Iterator iterator = requests.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}

					AuthorizationManager.IAuthRequest request = (AuthorizationManager.IAuthRequest)(object)iterator.next();
					this.requestGroups.put((object)request, (object)requests);
					this.EnqueueRequest(request);
				}
			}

			/// <summary>
			/// Puts a bound request back at the head of its identity's PendingItems, so it is the
			/// first one a new connection picks up. context.Connection is still the lookup key here
			/// and is cleared only afterwards.
			/// </summary>
			public void ReturnRequestToQueue(AuthorizationManager.AuthRequest context) 
			{
				AuthorizationTracker tracker = (AuthorizationTracker)(object)this.trackersByIdentity.get((object)context.Identity);
				if ((object)tracker == null)
				{
					return;
				}

				AuthorizationManager.IAuthRequest request = (AuthorizationManager.IAuthRequest)(object)tracker.ItemIndex.remove((object)context.Connection);
				if (request != null)
				{
					if (!AssertionsDisabled && (object)request.GetContext() != (object)context)
					{
						throw new java.lang.AssertionError();
					}

					tracker.PendingItems.add(0, (object)request);
					context.IsQueued = false;
					context.Connection = null;
				}
			}

			/// <summary>
			/// Creates a lease for the new connection and gives it the head of each identity's
			/// PendingItems, binding the tracker, the context and the lease holders together. The
			/// returned list is the lease's own holder list, which the caller iterates to send.
			/// </summary>
			public java.util.List AttachConnection(PrioritizedItem connection, ISessionTask task) 
			{
				AuthorizationLease lease = new AuthorizationLease(this, task);
				this.leasesByConnection.put((object)connection, (object)lease);
				java.util.Iterator iterator = this.trackersByIdentity.values().iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}

					AuthorizationTracker tracker = (AuthorizationTracker)(object)iterator.next();
					if (tracker.PendingItems.isEmpty())
					{
						continue;
					}

					AuthorizationManager.IAuthRequest request = (AuthorizationManager.IAuthRequest)(object)tracker.PendingItems.remove(0);
					tracker.ItemIndex.put((object)connection, (object)request);
					request.GetContext().Connection = connection;
					lease.ActiveHolders.add((object)request);
				}

				return lease.ActiveHolders;
			}

			public java.util.List GetRequestGroup(AuthorizationManager.IAuthRequest request) 
			{
				return (java.util.List)(object)this.requestGroups.get((object)request);
			}

			/// <summary>
			/// Runs for a connection that has gone away: each request bound to it is cancelled
			/// there and moved back to the head of its pending list, unbound and not queued.
			/// </summary>
			public void DisconnectConnection(PrioritizedItem connection) 
			{
				this.leasesByConnection.remove((object)connection);
				java.util.Iterator iterator = this.trackersByIdentity.values().iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}

					AuthorizationTracker tracker = (AuthorizationTracker)(object)iterator.next();
					AuthorizationManager.IAuthRequest request = (AuthorizationManager.IAuthRequest)(object)tracker.ItemIndex.remove((object)connection);
					if (request != null)
					{
						request.CancelRequest(connection);
						tracker.PendingItems.add(0, (object)request);
						request.GetContext().IsQueued = false;
						request.GetContext().Connection = null;
					}
				}
			}

			public AuthorizationManager.IAuthRequest FindRequest(CorrelationID cid) 
			{
				return (AuthorizationManager.IAuthRequest)(object)this.requestsByCorrelationId.get((object)cid);
			}

			/// <summary>
			/// Registers the request, then binds it to the first connection, in lease order, that
			/// holds no request for this identity yet. With none free, it goes to the head of
			/// PendingItems. For example, with connections C1 and C2 up and C1 already holding one
			/// of the identity's requests, the request binds to C2, and a further one waits.
			/// </summary>
			public void EnqueueRequest(AuthorizationManager.IAuthRequest request) 
			{
				AuthorizationManager.AuthRequest context = request.GetContext();
				this.requestsByCorrelationId.put((object)context.CorrelationId, (object)request);
				this.identitiesById.put((object)context.Identity.GetUserId(), (object)context.Identity);
				AuthorizationTracker tracker = (AuthorizationTracker)(object)this.trackersByIdentity.get((object)context.Identity);
				if ((object)tracker == null)
				{
					tracker = new AuthorizationTracker(this);
					this.trackersByIdentity.put((object)context.Identity, (object)tracker);
				}

				java.util.Iterator iterator = this.leasesByConnection.keySet().iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}

					PrioritizedItem connection = (PrioritizedItem)(object)iterator.next();
					if ((object)tracker.ItemIndex.get((object)connection) == null)
					{
						tracker.ItemIndex.put((object)connection, (object)request);
						context.Connection = connection;
						return;
					}
				}

				tracker.PendingItems.add(0, (object)request);
			}

			public void MarkRequestSent(AuthorizationManager.AuthRequest context) 
			{
				context.IsQueued = true;
			}

			/// <summary>
			/// Returns false when any other member of the request's group is marked queued.
			/// Otherwise it returns true when the request is not among its connection's lease
			/// holders or when the identity is not yet authorized, and false for an active holder
			/// on an authorized identity. Both reply flows use the result to decide whether this
			/// reply authorizes the identity and notifies callers.
			/// </summary>
			public bool CanCancelRequest(AuthorizationManager.IAuthRequest request) 
			{
				java.util.List group = (java.util.List)(object)this.requestGroups.get((object)request);
				if ((object)group != null)
				{
					java.util.Iterator iterator = group.iterator();
					while (true)
					{
						if (!iterator.hasNext())
						{
							break;
						}

						AuthorizationManager.IAuthRequest other = (AuthorizationManager.IAuthRequest)(object)iterator.next();
						if ((object)other == (object)request)
						{
							continue;
						}

						if (other.GetContext().IsQueued)
						{
							return false;
						}
					}
				}

				PrioritizedItem connection = request.GetContext().Connection;
				AuthorizationLease lease = (AuthorizationLease)(object)this.leasesByConnection.get((object)connection);
				if (!lease.ActiveHolders.contains((object)request))
				{
					return true;
				}

				if (!request.GetContext().Identity.isAuthorized())
				{
					return true;
				}

				return false;
			}

			/// <summary>
			/// Releases the request's slot in its connection's lease and clears IsQueued. The
			/// request stays bound in its tracker and keeps its Connection, so later updates on
			/// that connection still find its context.
			/// </summary>
			public void RemoveFromConnection(AuthorizationManager.IAuthRequest request) 
			{
				AuthorizationManager.AuthRequest context = request.GetContext();
				((AuthorizationLease)(object)this.leasesByConnection.get((object)context.Connection)).Release(request);
				context.IsQueued = false;
			}

			static RequestQueue()
			{
				AssertionsDisabled = !ikvm.@internal.ClassLiteral<AuthorizationManager>.Value.desiredAssertionStatus();
			}
		}

		/// <summary>
		/// Sub-request for the V2 flow, whose reply is a multipart body carrying token data,
		/// privileges and user data.
		/// </summary>
		internal sealed class V2AuthRequest : global::java.lang.Object, IPlatformProxy.IResponseHandler, AuthorizationManager.IAuthRequest
		{
			private AuthorizationManager.AuthRequest context;

			internal static bool AssertionsDisabled;

			internal AuthorizationManager Owner;

			public V2AuthRequest(AuthorizationManager owner, AuthorizationManager.AuthRequest context) 
			{
				this.Owner = owner;
				this.context = context;
			}

			/// <summary>
			/// Decodes the reply parts: type 1 is token data, type 2 privileges, and type 3 user
			/// data, stored as a duplicate so that its position is independent of the part buffer.
			/// Token data is required. When its error code is 0, privileges are required too, and
			/// otherwise user data must be present. An IOException partway through is only logged,
			/// and the presence flags then decide. Failures go to FailRequest with code 1004, or
			/// 1000 for a non-multipart body.
			/// </summary>
			private bool ParseResponse(MessageProlog prolog, java.nio.ByteBuffer buffer, AuthorizationTokenData tokenData, UserPrivileges privileges, java.nio.ByteBuffer[] userData) 
			{
				if ((object)prolog.GetEncoding() != (object)PayloadEncoding.Multipart)
				{
					AuthorizationManager.AccessLogger(this.Owner).warning("Bad encoding for authorization response");
					AuthorizationManager.ForwardFailure(this.Owner, (AuthorizationManager.IAuthRequest)this, 1000, "Failed to decode AuthorizationResponse", "UNCLASSIFIED", (string)null);
					return false;
				}

				bool hasToken = false;
				bool hasPrivileges = false;
				bool hasUserData = false;
				ByteBufferInputStream input = new ByteBufferInputStream(buffer);
				MultipartMessageIterator parts = new MultipartMessageIterator(input, (int)prolog.GetBodyStart());
				try 
				{
					while (true)
					{
						if (!parts.isValid())
						{
							break;
						}

						java.nio.ByteBuffer part = parts.GetPartBuffer();
						switch (parts.GetContentType())
						{
						case 1: 
							input = new ByteBufferInputStream(part);
							BerDecoderUtil.Decode(input, tokenData);
							hasToken = true;
							break;
						case 2: 
							input = new ByteBufferInputStream(part);
							BerDecoderUtil.Decode(input, privileges);
							hasPrivileges = true;
							break;
						case 3: 
							userData[0] = part.duplicate();
							hasUserData = true;
							break;
						default: 
							AuthorizationManager.AccessLogger(this.Owner).log(java.util.logging.Level.WARNING, "Unknown authorization part label: %1$d", (object)java.lang.Integer.valueOf(parts.GetContentType()));
							break;
						}

						parts.MoveNext();
					}
				}
				catch (java.io.IOException ex)
				{
					AuthorizationManager.AccessLogger(this.Owner).log(java.util.logging.Level.WARNING, "IO error parsing V2 authorization response message", ex);
				}

				string error = null;
				if (!hasToken)
				{
					error = "Failed to parse token data;";
				}
				else 
				{
					if (tokenData.GetErrorCode() == 0 && !hasPrivileges)
					{
						error = "Failed to parse user privileges;";
					}
					else 
					{
						if (!hasUserData)
						{
							error = "No user response available;";
						}
					}
				}

				if (error != null)
				{
					AuthorizationManager.AccessLogger(this.Owner).warning(error);
					AuthorizationManager.ForwardFailure(this.Owner, (AuthorizationManager.IAuthRequest)this, 1004, error, "UNCLASSIFIED", (string)null);
					return false;
				}

				return true;
			}

			/// <summary>
			/// Builds one AuthorizationRevoked message with the reason code and text, then sends a
			/// copy to each given request under that request's own correlation id, all with one
			/// shared timestamp. These go to the dispatcher's a method, not to per-request
			/// handlers.
			/// </summary>
			private void SendRevocation(java.util.List requests, int code, string text) 
			{
				ElementDefinition definition = this.context.Service.GetEventDefinition("AuthorizationRevoked");
				Element2 message = ElementFactory.Create(definition, false);
				Element reason = message.getElement("reason");
				reason.setElement("code", code);
				reason.setElement("message", text);
				java.lang.Long timestamp = java.lang.Long.valueOf(java.lang.System.currentTimeMillis());
				java.util.Iterator iterator = requests.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}

					AuthorizationManager.PendingRequest2 request = (AuthorizationManager.PendingRequest2)(object)iterator.next();
					MessageImpl revocation = new MessageImpl(message, AuthorizationManager.PendingRequest2.AccessCorrelationId(request), timestamp.longValue());
					EventBase evt = EventFactory.CreateSingleMessageEvent(Event.EventType.AuthorizationStatus, revocation);
					LoggingHelper.LogEventMessages(this.context.Service.GetDiagnostics(), evt);
					if (!AssertionsDisabled && !evt.messageIterator().hasNext())
					{
						throw new java.lang.AssertionError();
					}

					AuthorizationManager.AccessDispatcher(this.Owner).a(evt);
				}
			}

			/// <summary>
			/// Marks the request sent and takes a fresh request id under the lock, then sends on
			/// the bound connection with this object registered as the response handler. The
			/// payload buffers are rewound first because a previous send may have consumed them.
			/// </summary>
			public void SendRequest() 
			{
				AuthorizationManager.AccessLogger(this.Owner).fine("Sending V2 authorization protocol request");
				AuthorizationManager.AccessLock(this.Owner).@lock();
				RequestProvider.RequestId requestId;
				try 
				{
					AuthorizationManager.AccessRequestQueue(this.Owner).MarkRequestSent(this.context);
					requestId = AuthorizationManager.AccessPlatformProxy(this.Owner).GetCurrentRequest();
					this.context.SendHandle = requestId;
				}
				finally 
				{
					AuthorizationManager.AccessLock(this.Owner).unlock();
				}

				java.nio.ByteBuffer[] payloads = this.context.Payloads;
				int count = payloads.Length;
				int index = 0;
				while (true)
				{
					if (index >= count)
					{
						break;
					}

					java.nio.ByteBuffer payload = payloads[index];
					payload.rewind();
					index++;
				}

				AuthorizationManager.AccessPlatformProxy(this.Owner).SendRequest(requestId, this.context.Message, this.context.Payloads, (UserHandleImpl)null, (IPlatformProxy.IResponseHandler)this, IPlatformConnection.RegisterRequestMode.RegisterRequestValue, this.context.Connection);
			}

			/// <summary>
			/// Handles a V2 reply under the lock and delivers events after releasing it; every path
			/// returns true. A token error completes the group and sends the next waiting request.
			/// Then either every pending request gets AuthorizationRevoked, if the identity was
			/// authorized, or only this caller gets the reply's user data. On success, filters are
			/// loaded and the connection entry is registered. When CanCancelRequest allowed it, the
			/// identity is authorized, the response is cached, and every pending request receives
			/// it.
			/// </summary>
			public bool TryHandleResponse(IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer buffer, RequestProvider.RequestId requestId) 
			{
				// A one-element array, so that ParseResponse can hand back the user-data buffer it
				// found.
				java.nio.ByteBuffer[] userData = new java.nio.ByteBuffer[1];
				AuthorizationManager.AccessLogger(this.Owner).log(java.util.logging.Level.FINE, "%1$s --> response AUTHv2 result: %2$s correlationid: %3$s", new object[]{ this.context.Connection, status, this.context.CorrelationId });
				bool tokenFailed = false;
				bool revokeAuthorized = false;
				int errorCode = -1;
				java.util.ArrayList pending = new java.util.ArrayList();
				bool shouldNotify = false;
				AuthorizationManager.AuthState state = null;
				AuthorizationManager.AccessLock(this.Owner).@lock();
				try 
				{
					if (this.context.IsCancelled)
					{
						return true;
					}

					// Computed before the status is processed, because processing can detach the
					// request and change the group state that CanCancelRequest reads.
					shouldNotify = AuthorizationManager.AccessRequestQueue(this.Owner).CanCancelRequest(this);
					if (!AuthorizationManager.ProcessAuthStatus(this.Owner, status, prolog, (AuthorizationManager.IAuthRequest)this))
					{
						return true;
					}

					AuthorizationTokenData tokenData = new AuthorizationTokenData();
					UserPrivileges privileges = new UserPrivileges();
					if (!this.ParseResponse(prolog, buffer, tokenData, privileges, userData))
					{
						AuthorizationManager.AccessLogger(this.Owner).fine("Failed to parse V2 authorization response");
						// ParseResponse's failure path has already called FailRequest, which
						// detaches the request; this lookup tells whether the request is still
						// queued before completing it here.
						if (AuthorizationManager.AccessRequestQueue(this.Owner).FindRequest(this.context.CorrelationId) == null)
						{
							return true;
						}
						AuthorizationManager.PendingRequest2 next = AuthorizationManager.AccessStateTable(this.Owner).TakeRequest(AuthorizationManager.UnwrapCorrelationId(this.context.CorrelationId));
						AuthorizationManager.AccessCompleteRequest(this.Owner, (AuthorizationManager.IAuthRequest)this);
						AuthorizationManager.AccessLock(this.Owner).unlock();
						try 
						{
							AuthorizationManager.AccessSendQueuedRequest(this.Owner, next, this.context);
						}
						finally
						{
							AuthorizationManager.AccessLock(this.Owner).@lock();
						}

						return true;
					}

					if (!AssertionsDisabled && (object)this.context.Identity == null)
					{
						throw new java.lang.AssertionError();
					}

					state = AuthorizationManager.AccessStateTable(this.Owner).GetOrCreateState(this.context.Identity);
					// The pending list is copied under the lock so the fan-out after unlocking
					// iterates a fixed set of requests.
					pending.addAll((java.util.Collection)state.GetPendingRequests());
					if (tokenData.GetErrorCode() != 0)
					{
						shouldNotify = true;
						tokenFailed = true;
						if (this.context.Identity.isAuthorized())
						{
							revokeAuthorized = true;
							errorCode = tokenData.GetErrorCode();
						}

						AuthorizationManager.PendingRequest2 next = AuthorizationManager.AccessStateTable(this.Owner).TakeRequest(AuthorizationManager.UnwrapCorrelationId(this.context.CorrelationId));
						AuthorizationManager.AccessCompleteRequest(this.Owner, (AuthorizationManager.IAuthRequest)this);
						AuthorizationManager.AccessLock(this.Owner).unlock();
						try 
						{
							AuthorizationManager.AccessSendQueuedRequest(this.Owner, next, this.context);
						}
						finally
						{
							AuthorizationManager.AccessLock(this.Owner).@lock();
						}
					}
					else 
					{
						if (shouldNotify)
						{
							this.context.Identity.Authorize();
							// Permissions are set only when the token data carries permission
							// bytes; otherwise the identity is authorized without them.
							if (tokenData.GetPermissionBytes().Length > 0)
							{
								this.context.Identity.SetPermissions(tokenData.GetPermissionType(), tokenData.GetPermissionBytes());
							}
						}

						// Filters and the connection entry are updated for every successful reply,
						// including ones that do not authorize the identity, with empty secondary
						// lists.
						this.context.Identity.LoadFilters(privileges.GetServiceList(), privileges.GetEntitlementList(), new java.util.ArrayList(), new java.util.ArrayList());
						this.context.Identity.RegisterEntry(this.context.Connection, prolog);
						AuthorizationManager.AccessRequestQueue(this.Owner).RemoveFromConnection(this);
						if (shouldNotify)
						{
							AuthorizationManager.ResponseData data = new AuthorizationManager.ResponseData(userData[0], Event.EventType.Response, this.context.Service, this.context.Operation);
							state.SetResponseData(data);
							// Unlike InvokeUnlocked, this notifies the result handler while the
							// lock is still held.
							this.context.NotifyResult();
						}
					}
				}
				finally 
				{
					AuthorizationManager.AccessLock(this.Owner).unlock();
				}

				if (shouldNotify)
				{
					if (!tokenFailed)
					{
						AuthorizationManager.ForwardAuthEvents(this.Owner, userData[0], this.context.Service, this.context.Operation, Event.EventType.Response, pending);
					}
					else 
					{
						if (revokeAuthorized)
						{
							string message = java.lang.String.format("Authorization request %1$s failed for connection %2$s", new object[]{ this.context.CorrelationId, this.context.Connection });
							this.SendRevocation(pending, errorCode, message);
						}
						else 
						{
							// A token error on an unauthorized identity goes only to this caller's
							// handler, as a Response event carrying whatever user data the reply
							// held.
							AuthorizationManager.ForwardAuthEvent(this.Owner, userData[0], this.context.Service, this.context.Operation, Event.EventType.Response, AuthorizationManager.UnwrapCorrelationId(this.context.CorrelationId), this.context.EventHandler);
						}
					}
				}

				return true;
			}

			/// <summary>
			/// Flushes the pending reply registration for SendHandle, ignoring IO errors. If the
			/// identity still has an entry on that connection, it also sends a BER
			/// AuthorizationCancel with its flag false as message type 1236, addressed like the
			/// original request and registered for no reply. The manager calls this before
			/// RemoveAndRevoke, so the entry check still sees the connection.
			/// </summary>
			public void CancelRequest(PrioritizedItem connection) 
			{
				try 
				{
					AuthorizationManager.AccessPlatformProxy(this.Owner).FlushRequest(this.context.SendHandle);
				}
				catch (java.io.IOException)
				{
				}

				if (!this.context.Identity.ContainsEntry(connection))
				{
					return;
				}

				AuthorizationCancel cancel = new AuthorizationCancel();
				cancel.SetFlag(false);
				ByteBufferOutputStream output = new ByteBufferOutputStream();
				try 
				{
					BerEncoderUtil.Encode(output, cancel);
				}
				catch (global::System.Exception ex)
				{
					java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if ((object)mapped == null)
					{
						throw;
					}

					if (!AssertionsDisabled && java.lang.Throwable.instancehelper_toString((global::System.Exception)mapped) != null)
					{
						throw new java.lang.AssertionError();
					}
				}

				int length = output.size();
				java.nio.ByteBuffer[] payloads = output.TakeBuffers();
				MessageProlog prolog = new MessageProlog(1236, this.context.Operation.GetSequenceId().intValue());
				prolog.SetEncoding(PayloadEncoding.Ber);
				prolog.SetStatusFlags((short)16);
				prolog.SetPayloadLength(length);
				AddressStackOption address = new AddressStackOption(5);
				address.AddEntry(0, AuthorizationManager.Combine(this.context.Identity.GetUserId().intValue(), 0));
				prolog.AddElement((MessageOption)address);
				AuthorizationManager.AccessPlatformProxy(this.Owner).SendRequest(AuthorizationManager.AccessPlatformProxy(this.Owner).GetCurrentRequest(), prolog, payloads, (UserHandleImpl)null, (IPlatformProxy.IResponseHandler)null, IPlatformConnection.RegisterRequestMode.NoRegisterRequestValue, connection);
			}

			public AuthorizationManager.AuthRequest GetContext() 
			{
				return this.context;
			}

			static V2AuthRequest()
			{
				AssertionsDisabled = !ikvm.@internal.ClassLiteral<AuthorizationManager>.Value.desiredAssertionStatus();
			}
		}

		internal sealed partial class V3AuthRequest : global::java.lang.Object, IPlatformProxy.IResponseHandler, AuthorizationManager.IAuthRequest
		{
			private AuthorizationManager.AuthRequest context;

			internal static bool AssertionsDisabled;

			internal AuthorizationManager Owner;

			public V3AuthRequest(AuthorizationManager owner, AuthorizationManager.AuthRequest context) 
			{
				this.Owner = owner;
				this.context = context;
			}

			/// <summary>
			/// Same sending steps as the V2 request: mark it sent, take a request id under the
			/// lock, rewind the payloads and send with this object as the response handler.
			/// </summary>
			public void SendRequest() 
			{
				AuthorizationManager.AccessLogger(this.Owner).fine("Sending VC authorization protocol request");
				AuthorizationManager.AccessLock(this.Owner).@lock();
				RequestProvider.RequestId requestId;
				try 
				{
					AuthorizationManager.AccessRequestQueue(this.Owner).MarkRequestSent(this.context);
					requestId = AuthorizationManager.AccessPlatformProxy(this.Owner).GetCurrentRequest();
					this.context.SendHandle = requestId;
				}
				finally 
				{
					AuthorizationManager.AccessLock(this.Owner).unlock();
				}

				java.nio.ByteBuffer[] payloads = this.context.Payloads;
				int count = payloads.Length;
				int index = 0;
				while (true)
				{
					if (index >= count)
					{
						break;
					}

					java.nio.ByteBuffer payload = payloads[index];
					payload.rewind();
					index++;
				}

				AuthorizationManager.AccessPlatformProxy(this.Owner).SendRequest(requestId, this.context.Message, this.context.Payloads, (UserHandleImpl)null, (IPlatformProxy.IResponseHandler)this, IPlatformConnection.RegisterRequestMode.RegisterRequestValue, this.context.Connection);
			}

			/// <summary>
			/// Handles a V3 reply; every path returns true. After the cancel and status checks,
			/// only final or partial replies of message type 1228 or 1058 are used. Type 1228 ends
			/// the request: the body goes to every pending request if the identity is authorized,
			/// otherwise to this caller alone, then the group completes and the next waiting
			/// request is sent. Type 1058 registers the connection entry and asks for permissions,
			/// and authorization happens in V3PermissionCallback.Deliver.
			/// </summary>
			public bool TryHandleResponse(IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer buffer, RequestProvider.RequestId requestId) 
			{
				AuthorizationManager.AccessLogger(this.Owner).log(java.util.logging.Level.FINE, "%1$s --> response Auth VC result: %2$s correlationid: %3$s", new object[]{ this.context.Connection, status, this.context.CorrelationId.toString() });
				AuthorizationManager.AccessLock(this.Owner).@lock();
				try 
				{
					if (this.context.IsCancelled)
					{
						return true;
					}

					if (!AuthorizationManager.ProcessAuthStatus(this.Owner, status, prolog, (AuthorizationManager.IAuthRequest)this))
					{
						return true;
					}

					// EvaluateResponseStatus also accepts unmapped statuses, so this second check
					// limits processing to final and partial replies.
					if ((object)status != (object)IPlatformProxy.ResponseStatus.FinalResponseValue && (object)status != (object)IPlatformProxy.ResponseStatus.PartialResponseValue)
					{
						return true;
					}

					if (prolog.GetMessageType() != 1228 && prolog.GetMessageType() != 1058)
					{
						AuthorizationManager.AccessLogger(this.Owner).log(java.util.logging.Level.INFO, "Wrong message type (%1$d) for authorization response for V3", (object)java.lang.Integer.valueOf(prolog.GetMessageType()));
						return true;
					}

					Event.EventType eventType;
					// Type 1228 always yields Response. Type 1058 yields Response when
					// deliverFinalResponse is set and PartialResponse otherwise.
					if (prolog.GetMessageType() == 1228)
					{
						eventType = Event.EventType.Response;
					}
					else 
					{
						if (AuthorizationManager.AccessDeliverFinalResponse(this.Owner))
						{
							eventType = Event.EventType.Response;
						}
						else 
						{
							eventType = Event.EventType.PartialResponse;
						}
					}

					CorrelationID cid = AuthorizationManager.UnwrapCorrelationId(this.context.CorrelationId);
					if (!AssertionsDisabled && (object)this.context.Identity == null)
					{
						throw new java.lang.AssertionError();
					}

					if (prolog.GetMessageType() == 1228)
					{
						if (this.context.Identity.isAuthorized())
						{
							AuthorizationManager.AuthState state = AuthorizationManager.AccessStateTable(this.Owner).GetOrCreateState(this.context.Identity);
							java.util.ArrayList pending = new java.util.ArrayList();
							pending.addAll((java.util.Collection)state.GetPendingRequests());
							AuthorizationManager.AccessLock(this.Owner).unlock();
							try 
							{
								AuthorizationManager.ForwardAuthEvents(this.Owner, buffer, this.context.Service, this.context.Operation, eventType, pending);
							}
							finally
							{
								AuthorizationManager.AccessLock(this.Owner).@lock();
							}
						}
						else 
						{
							EventBase evt = EventFactory.CreateResponseEventFromInfo(eventType, cid, this.context.Service, buffer, this.context.Operation);
							LoggingHelper.LogEventMessages(this.context.Service.GetDiagnostics(), evt);
							AuthorizationManager.AccessLock(this.Owner).unlock();
							try 
							{
								AuthorizationManager.AccessDeliverEvent(this.Owner, evt, this.context.EventHandler);
							}
							finally
							{
								AuthorizationManager.AccessLock(this.Owner).@lock();
							}
						}

						// cid is already unwrapped, so TakeRequest receives the caller's id as
						// stored in the state table.
						AuthorizationManager.PendingRequest2 next = AuthorizationManager.AccessStateTable(this.Owner).TakeRequest(cid);
						AuthorizationManager.AccessCompleteRequest(this.Owner, (AuthorizationManager.IAuthRequest)this);
						AuthorizationManager.AccessLock(this.Owner).unlock();
						try 
						{
							AuthorizationManager.AccessSendQueuedRequest(this.Owner, next, this.context);
						}
						finally
						{
							AuthorizationManager.AccessLock(this.Owner).@lock();
						}
					}
					else 
					{
						if (!AssertionsDisabled && prolog.GetMessageType() != 1058)
						{
							throw new java.lang.AssertionError();
						}

						this.context.Identity.RegisterEntry(this.context.Connection, prolog);
						if (!AssertionsDisabled && (object)IPlatformProxy.WireProtocol.ProtocolV3Value != (object)AuthorizationManager.AccessPlatformProxy(this.Owner).GetProtocol())
						{
							throw new java.lang.AssertionError();
						}

						AuthorizationManager.V3AuthRequest.V3PermissionCallback callback = new AuthorizationManager.V3AuthRequest.V3PermissionCallback(this, eventType, buffer);
						if (!AssertionsDisabled && (object)callback == null)
						{
							throw new java.lang.AssertionError();
						}

						((AuthorizationManager.IPermissionHandler)callback).SendPermissionRequest(this.context.Identity.GetBpuId(), this.context.Connection);
					}
				}
				finally 
				{
					AuthorizationManager.AccessLock(this.Owner).unlock();
				}

				return true;
			}

			/// <summary>
			/// The V3 flow only flushes the reply registration and sends no cancel message to the
			/// connection.
			/// </summary>
			public void CancelRequest(PrioritizedItem connection) 
			{
				try 
				{
					AuthorizationManager.AccessPlatformProxy(this.Owner).FlushRequest(this.context.SendHandle);
				}
				catch (java.io.IOException)
				{
				}
			}

			public AuthorizationManager.AuthRequest GetContext() 
			{
				return this.context;
			}

			static V3AuthRequest()
			{
				AssertionsDisabled = !ikvm.@internal.ClassLiteral<AuthorizationManager>.Value.desiredAssertionStatus();
			}

			internal sealed class V3PermissionCallback : global::java.lang.Object, RequestProvider.IResponseSink, AuthorizationManager.IPermissionHandler
			{
				/// <summary>
				/// The event type and payload of the 1058 reply are kept so they can be delivered
				/// once the permission answer arrives.
				/// </summary>
				private Event.EventType eventType;

				private java.nio.ByteBuffer payload;

				internal AuthorizationManager.V3AuthRequest Owner;

				public V3PermissionCallback(AuthorizationManager.V3AuthRequest owner, Event.EventType eventType, java.nio.ByteBuffer payload) 
				{
					this.Owner = owner;
					this.eventType = eventType;
					this.payload = payload;
				}

				/// <summary>
				/// Builds a PermissionRequest for the user's net user and net application, then
				/// passes it, with this object as the response sink, to the request provider's
				/// FailRequest method. The call also carries a fresh correlation id, no service or
				/// operation, message type 1214, the value 14871 and the target connection.
				/// </summary>
				public void SendPermissionRequest(UserIdentity user, PrioritizedItem connection) 
				{
					PermissionRequest request = new PermissionRequest();
					request.SelectRequest();
					PermissionRequestBody body = request.GetRequest();
					body.SetUser(user.GetNetUser());
					body.SetApplication(user.GetNetApplication());
					if (AuthorizationManager.AccessLogger(this.Owner.Owner).isLoggable(java.util.logging.Level.FINE))
					{
						AuthorizationManager.AccessLogger(this.Owner.Owner).log(java.util.logging.Level.FINE, "%1$s <-- V3 PermissionRequest: %2$s", new object[]{ AuthorizationManager.V3AuthRequest.AccessContext(this.Owner).Connection, PlainTextEncoderUtil.ToText(request) });
					}

					AuthorizationManager.AccessRequestProvider(this.Owner.Owner).FailRequest((RequestProvider.IResponseSink)this, AuthorizationManager.V3AuthRequest.AccessContext(this.Owner).Identity, (IElement)request, new CorrelationID(), (ServiceImpl)null, (OperationImpl)null, (short)1214, 14871, (java.util.List)null, connection);
				}

				/// <summary>
				/// Runs under the lock and ignores the answer if the request was cancelled or the
				/// identity no longer has an entry on the connection. A status other than final or
				/// partial, an undecodable body, error selection 2 or any selection other than 0
				/// fails the request with code 1016. On success, if CanCancelRequest allows it, the
				/// identity is authorized and the saved payload is sent to every pending request
				/// and cached; the lease slot is then released.
				/// </summary>
				public void Deliver(IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer buffer) 
				{
					bool failed = true;
					string error = null;
					PermissionResponse response = null;
					AuthorizationManager.AuthRequest context = AuthorizationManager.V3AuthRequest.AccessContext(this.Owner);
					AuthorizationManager.AccessLock(this.Owner.Owner).@lock();
					try 
					{
						if (context.IsCancelled)
						{
							AuthorizationManager.AccessLogger(this.Owner.Owner).fine("Authorization request is cancelled,  ignoring permission response");
							return;
						}

						if (!context.Identity.ContainsEntry(context.Connection))
						{
							AuthorizationManager.AccessLogger(this.Owner.Owner).fine("Authorization is revoked,  ignoring permission response");
							return;
						}

						if ((object)status != (object)IPlatformProxy.ResponseStatus.FinalResponseValue && (object)status != (object)IPlatformProxy.ResponseStatus.PartialResponseValue)
						{
							error = java.lang.String.format("Permission request failed. Response type = %1$s", new object[]{ status });
							AuthorizationManager.AccessLogger(this.Owner.Owner).severe(error);
						}
						else 
						{
							response = new PermissionResponse();
							ByteBufferInputStream input = new ByteBufferInputStream(buffer);
							try 
							{
								BerDecoderUtil.Decode(input, response);
								failed = false;
							}
							catch (java.io.IOException ex)
							{
								AuthorizationManager.AccessLogger(this.Owner.Owner).log(java.util.logging.Level.FINE, "Failed to decode permission response (IOE)!", ex);
							}
							catch (global::System.Exception ex)
							{
								// Only exceptions that map to RuntimeException count as decode
								// failures; anything else propagates out of Deliver after the
								// finally unlocks.
								java.lang.RuntimeException runtimeError = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.RuntimeException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
								if ((object)runtimeError == null)
								{
									throw;
								}

								AuthorizationManager.AccessLogger(this.Owner.Owner).log(java.util.logging.Level.FINE, "Failed to decode permission response (RTE)!", (global::System.Exception)runtimeError);
							}
						}

						if (!failed)
						{
							if (AuthorizationManager.AccessLogger(this.Owner.Owner).isLoggable(java.util.logging.Level.FINER))
							{
								AuthorizationManager.AccessLogger(this.Owner.Owner).log(java.util.logging.Level.FINER, "%1$s --> V3 Permission Response: %2$s", new object[]{ context.Connection, PlainTextEncoderUtil.ToText(response) });
							}

							int selection = response.GetSelection();
							if (selection == 0)
							{
								PermissionList permissions = response.GetPermissions();
								java.util.ArrayList items = permissions.GetItems();
								// Only the first permission item is used, with both its primary
								// and secondary service and entitlement lists.
								context.Identity.LoadFilters(((PermissionItem)(object)items.get(0)).GetServiceList(), ((PermissionItem)(object)items.get(0)).GetEntitlementList(), ((PermissionItem)(object)items.get(0)).GetSecondaryServiceList(), ((PermissionItem)(object)items.get(0)).GetSecondaryEntitlementList());
							}
							else if (selection == 2)
							{
								error = java.lang.String.format("Permission Response error information: %1$s", new object[]{ response.GetError() });
								AuthorizationManager.AccessLogger(this.Owner.Owner).warning(error);
								failed = true;
							}
							else 
							{
								error = java.lang.String.format("Wrong permission response! selection = %1$d", new object[]{ java.lang.Integer.valueOf(response.GetSelection()) });
								AuthorizationManager.AccessLogger(this.Owner.Owner).warning(error);
								failed = true;
							}
						}

						if (failed)
						{
							AuthorizationManager.ForwardFailure(this.Owner.Owner, (AuthorizationManager.IAuthRequest)this.Owner, 1016, error, "UNCLASSIFIED", (string)null);
							return;
						}

						if (AuthorizationManager.AccessRequestQueue(this.Owner.Owner).CanCancelRequest(this.Owner))
						{
							context.Identity.Authorize();
							AuthorizationManager.AuthState state = AuthorizationManager.AccessStateTable(this.Owner.Owner).GetOrCreateState(context.Identity);
							java.util.ArrayList pending = new java.util.ArrayList();
							pending.addAll((java.util.Collection)state.GetPendingRequests());
							// The fan-out runs with one level of the lock released, and the
							// response is cached only after it finishes and the lock is taken
							// again.
							AuthorizationManager.AccessLock(this.Owner.Owner).unlock();
							try 
							{
								AuthorizationManager.ForwardAuthEvents(this.Owner.Owner, this.payload, context.Service, context.Operation, this.eventType, pending);
							}
							finally
							{
								AuthorizationManager.AccessLock(this.Owner.Owner).@lock();
							}

							AuthorizationManager.ResponseData data = new AuthorizationManager.ResponseData(this.payload, this.eventType, context.Service, context.Operation);
							state.SetResponseData(data);
						}

						AuthorizationManager.AccessRequestQueue(this.Owner.Owner).RemoveFromConnection(this.Owner);
					}
					finally 
					{
						AuthorizationManager.AccessLock(this.Owner.Owner).unlock();
					}
				}
			}

			internal static AuthorizationManager.AuthRequest AccessContext(AuthorizationManager.V3AuthRequest request)
			{
				return request.context;
			}
		}

		internal sealed class TokenCloneCallback : global::java.lang.Object, TokenGenerator.ITokenCallback
		{
			internal RequestImpl Request;

			internal UserHandleImpl Identity;

			internal CorrelationID CorrelationId;

			internal ICorrelationCallback EventHandler;

			internal ICorrelationHandler ResultHandler;

			internal static bool AssertionsDisabled;

			internal AuthorizationManager Owner;

			public TokenCloneCallback(AuthorizationManager owner, RequestImpl request, UserHandleImpl identity, CorrelationID correlationId, ICorrelationCallback eventHandler, ICorrelationHandler resultHandler) 
			{
				this.Owner = owner;
				this.Request = request;
				this.Identity = identity;
				this.CorrelationId = correlationId;
				this.EventHandler = eventHandler;
				this.ResultHandler = resultHandler;
			}

			/// <summary>
			/// Receives the cloned tokens. A count that differs from the current active connection
			/// count is discarded, with an assertion when assertions are enabled. The pending clone
			/// is then claimed under the lock; if a cancel already removed it, the result is
			/// ignored. Otherwise one request copy per token goes to SendRequests. For example, 3
			/// connections and 3 tokens give 3 copies with scoped indexes 0 to 2.
			/// </summary>
			public void OnTokens(java.util.List tokens) 
			{
				int count = tokens.size();
				AuthorizationManager.AccessLogger(this.Owner).log(java.util.logging.Level.INFO, "Cloned %1$d tokens for auth request with CID %2$s", new object[]{ java.lang.Integer.valueOf(count), this.CorrelationId });
				// The active count is read again here, so a connection that comes up or goes down
				// during cloning makes the counts differ.
				int expected = AuthorizationManager.AccessPlatformProxy(this.Owner).GetActiveCount();
				if (count != expected)
				{
					AuthorizationManager.AccessLogger(this.Owner).log(java.util.logging.Level.WARNING, "Token cloning returned only %1$d tokens, expected %2$d; tokens will be ignored.", new object[]{ java.lang.Integer.valueOf(count), java.lang.Integer.valueOf(expected) });
					if (!AssertionsDisabled && count != expected)
					{
						throw new java.lang.AssertionError();
					}

					return;
				}

				AuthorizationManager.AccessLock(this.Owner).@lock();
				try 
				{
					// Removing the entry is the claim: a concurrent CancelPendingRequest and this
					// callback cannot both find it.
					if (null == (object)AuthorizationManager.AccessPendingClones(this.Owner).remove((object)this.CorrelationId))
					{
						AuthorizationManager.AccessLogger(this.Owner).log(java.util.logging.Level.INFO, "No pending clone request for CID %1$s,clone result ignored.", new object[]{ this.CorrelationId });
						return;
					}
				}
				finally 
				{
					AuthorizationManager.AccessLock(this.Owner).unlock();
				}

				java.util.ArrayList requests = new java.util.ArrayList(count);
				int index = 0;
				while (true)
				{
					if (index >= count)
					{
						break;
					}

					RequestImpl request = new RequestImpl(this.Request.service(), this.Request.GetOperationImpl());
					request.@set(AuthorizationManager.AccessTokenName(), (string)(object)tokens.get(index));
					requests.add((object)request);
					index++;
				}

				AuthorizationManager.ForwardRequests(this.Owner, (java.util.List)requests, this.Identity, this.CorrelationId, this.EventHandler, this.ResultHandler);
			}

			/// <summary>
			/// After claiming the pending clone, this delivers a RequestFailure event for the
			/// caller's cid without the lock. It then takes the next waiting request for the
			/// identity and sends it through SendAuthorizationRequest, which takes the lock itself.
			/// </summary>
			public void OnFailure(CorrelationID cid, int code, string message, string category, string subcategory, string source) 
			{
				AuthorizationManager.AccessLogger(this.Owner).log(java.util.logging.Level.WARNING, "Error while cloning tokens for auth request with CID %1$s: %2$s", new object[]{ this.CorrelationId, message });
				AuthorizationManager.AccessLock(this.Owner).@lock();
				try 
				{
					if (null == (object)AuthorizationManager.AccessPendingClones(this.Owner).remove((object)this.CorrelationId))
					{
						AuthorizationManager.AccessLogger(this.Owner).log(java.util.logging.Level.FINE, "No pending clone request for CID %1$s,error ignored.", new object[]{ this.CorrelationId });
						return;
					}
				}
				finally 
				{
					AuthorizationManager.AccessLock(this.Owner).unlock();
				}

				EventBase evt = AdminEventsUtil.CreateRequestStatusEvent(AuthorizationManager.AccessSchema(), AuthorizationManager.AccessRequestFailureName(), category, code, subcategory, "Error getting additional tokens for session: " + message, source, this.CorrelationId, (string)null);
				if (!AssertionsDisabled && (object)evt == null)
				{
					throw new java.lang.AssertionError();
				}

				AuthorizationManager.AccessDeliverEvent(this.Owner, evt, this.EventHandler);
				AuthorizationManager.PendingRequest2 next = AuthorizationManager.AccessStateTable(this.Owner).TakeRequest(AuthorizationManager.UnwrapCorrelationId(this.CorrelationId));
				if ((object)next != null)
				{
					this.Owner.SendAuthorizationRequest(next.GetRequest(), this.Identity, next.GetCorrelationId(), next.GetEventHandler(), next.GetResultHandler());
				}
			}

			static TokenCloneCallback()
			{
				AssertionsDisabled = !ikvm.@internal.ClassLiteral<AuthorizationManager>.Value.desiredAssertionStatus();
			}
		}

		/// <summary>
		/// The pendingClones entry that links a caller cid to the correlation id of its clone call;
		/// CancelPendingRequest passes that clone id to TokenGenerator.CancelPending.
		/// </summary>
		internal sealed class PendingClone : global::java.lang.Object
		{
			private CorrelationID correlationId;

			private CorrelationID cloneCorrelationId;

			private ICorrelationHandler resultHandler;

			internal AuthorizationManager Owner;

			public PendingClone(AuthorizationManager owner, CorrelationID correlationId, CorrelationID cloneCorrelationId, ICorrelationHandler resultHandler) 
			{
				this.Owner = owner;
				this.correlationId = correlationId;
				this.cloneCorrelationId = cloneCorrelationId;
				this.resultHandler = resultHandler;
			}

			public CorrelationID GetCloneCorrelationId() 
			{
				return this.cloneCorrelationId;
			}
		}

		/// <summary>
		/// Maps each ResponseStatus ordinal to a case label of EvaluateResponseStatus. Statuses not
		/// listed keep 0 and reach the default branch, and sizing the array from values() covers
		/// every status.
		/// </summary>
		internal sealed class OperationStatusMap : global::java.lang.Object
		{
			internal static int[] StatusOrdinals;

			static OperationStatusMap()
			{
				StatusOrdinals = new int[IPlatformProxy.ResponseStatus.values().Length];
				StatusOrdinals[IPlatformProxy.ResponseStatus.IoErrorValue.ordinal()] = 1;
				StatusOrdinals[IPlatformProxy.ResponseStatus.TimeoutValue.ordinal()] = 2;
				StatusOrdinals[IPlatformProxy.ResponseStatus.AuthFailureValue.ordinal()] = 3;
				StatusOrdinals[IPlatformProxy.ResponseStatus.ErrorCommValue.ordinal()] = 4;
				StatusOrdinals[IPlatformProxy.ResponseStatus.FinalResponseValue.ordinal()] = 5;
				StatusOrdinals[IPlatformProxy.ResponseStatus.PartialResponseValue.ordinal()] = 6;
			}
		}

		/// <summary>
		/// Common shape of V2AuthRequest and V3AuthRequest. RequestQueue and the manager handle
		/// sub-requests only through these three members.
		/// </summary>
		public interface IAuthRequest
		{
			void SendRequest();

			/// <summary>
			/// Called for the specific connection the request is bound to, both on connection loss
			/// and when siblings are cancelled.
			/// </summary>
			void CancelRequest(PrioritizedItem connection);

			AuthorizationManager.AuthRequest GetContext();
		}

		public interface IPermissionHandler
		{
			/// <summary>
			/// Sends a permission request for the user on the given connection; the answer returns
			/// through the implementer's own sink.
			/// </summary>
			void SendPermissionRequest(UserIdentity user, PrioritizedItem connection);
		}
	}
}
