/*
 * Runs one client connection to a platform server and the requests sent over it. ProcessMessage
 * sets Starting and submits a SessionStarter, whose ConnectTo resolves the address and calls the
 * connector. The channel callback starts Negotiate, and the session callback installs the session
 * and reports Connected. GetStatus closes any session and sets Stopping, or Stopped when starting
 * from Idle or Failed. State changes hold stateLock, and the session reference holds the object's
 * own monitor. Register sends tracked requests until maxOutstandingRequests are in flight, then
 * parks them in a bounded pending queue that drains as responses finish.
 */
using com.talrotrolp.bravelor.impl.infr.util;
namespace com.talrotrolp.bravelor.impl
{
	public partial class PlatformConnection : java.lang.Object, IPlatformConnection
	{
		/// <summary>
		/// Non-null only while a negotiated session is usable; after construction it is written
		/// under lock(this), and Send turns a null into an IOException.
		/// </summary>
		private CallbackSession session;

		private IChannelConnector connector;

		private SessionOptions.ServerAddress serverAddress;

		/// <summary>
		/// Set in ConnectTo once the host resolves; paired with localAddress to build the address
		/// option on every request sent through SendRequest.
		/// </summary>
		private java.net.InetSocketAddress remoteAddress;

		/// <summary>
		/// Written under stateLock after construction; isConnected reads it without the lock.
		/// </summary>
		private ConnectionState state;

		private java.net.InetSocketAddress localAddress;

		private java.util.concurrent.ExecutorService executor;

		/// <summary>
		/// Guards state; notifyAll is called on it when a start attempt ends in Started or Failed.
		/// </summary>
		private object stateLock;

		private SessionOptions.ClientMode clientMode;

		/// <summary>
		/// Capacity of pendingQueue, used only once the outstanding cap has been reached.
		/// </summary>
		private int maxPendingRequests;

		/// <summary>
		/// Number of sent, unanswered tracked requests allowed before Register starts buffering.
		/// </summary>
		private int maxOutstandingRequests;

		/// <summary>
		/// Taken from settings and passed both to the connector and to every session write.
		/// </summary>
		private int maxRetries;

		private IReactor reactor;

		private ISessionFactory sessionFactory;

		/// <summary>
		/// Stays null until the first ProcessMessage call, which sets it.
		/// </summary>
		private IConnectionListener listener;

		private PrioritizedItem.PriorityValue priority;

		/// <summary>
		/// Created fresh on each start from priority; handed to message readers and shown in log
		/// lines.
		/// </summary>
		private PrioritizedItem platformItem;

		/// <summary>
		/// Maps RequestId to PendingRequest2 for every tracked request, whether sent or still
		/// queued; every access synchronizes on the map itself.
		/// </summary>
		private java.util.Map outstandingRequests;

		/// <summary>
		/// Holds requests registered while the outstanding cap was reached; SendNextPending sends
		/// them one at a time.
		/// </summary>
		private PendingRequestQueue pendingQueue;

		/// <summary>
		/// Counts tracked requests that were actually sent and are not yet finally answered,
		/// cancelled or failed.
		/// </summary>
		private java.util.concurrent.atomic.AtomicInteger outstandingCount;

		private IPlatformProxy.IMessageReader messageReader;

		/// <summary>
		/// Optional reader set by HandleEvent, consulted only after messageReader declines a
		/// message.
		/// </summary>
		private IPlatformProxy.IMessageReader extraMessageReader;

		private java.util.logging.Logger logger;

		/// <summary>
		/// Set in the static constructor; the AssertionError checks in this class run only when it
		/// is false.
		/// </summary>
		internal static bool assertionsDisabled;

		public static void InitializeFields()
		{
		}

		public PlatformConnection(IPlatformConnection.ConnectionSettings settings, PrioritizedItem.PriorityValue priority, IReactor reactor, ProductType productType, string hostName, SessionOptions.ClientMode clientMode, int maxPendingRequests, int maxOutstandingRequests, IPlatformProxy.IMessageReader messageReader, java.util.concurrent.ExecutorService executor, SessionContext context, ISessionFactory sessionFactory, global::com.talrotrolp.bravelor.impl.PlatformConnection.IConnectorFactory connectionListener, int index)
		{
			if (!assertionsDisabled && reactor == null)
			{
				throw new java.lang.AssertionError();
			}
			if (!assertionsDisabled && messageReader == null)
			{
				throw new java.lang.AssertionError();
			}
			// For index 2 the name is "2.Platform." followed by the priority's string form; it
			// names the logger and is passed to the session and connection factories.
			string name = new java.lang.StringBuilder().append("").append(index).append(".Platform.").append((object) priority).toString();
			this.logger = ApiLogManager.GetLogger(new java.lang.StringBuilder().append("bravelor.PlatformConnection.").append(name).toString());
			this.reactor = reactor;
			this.clientMode = clientMode;
			this.maxPendingRequests = maxPendingRequests;
			this.maxOutstandingRequests = maxOutstandingRequests;
			this.maxRetries = settings.GetMaxRetries();
			// Without a supplied context, a PluginCbSessionFactory built from the settings'
			// keep-alive and timeout values serves as the context.
			if (context == null)
			{
				PluginCbSessionFactory.SessionFactoryConfig config = new PluginCbSessionFactory.SessionFactoryConfig();
				config.KeepAliveEnabled = settings.IsKeepAliveEnabled();
				config.SendInterval = settings.GetConnectTimeout();
				config.RecvInterval = settings.GetReadTimeout();
				config.InactivityInterval = settings.GetKeepAliveProbeCount();
				config.AliveResponseTimeout = settings.GetKeepAliveProbeInterval();
				config.InactivityRetries = settings.GetKeepAliveIdleTime();
				PluginCbSessionFactory.InitStatics();
				context = (SessionContext) (object) new PluginCbSessionFactory(this.reactor, config);
			}
			if (sessionFactory == null)
			{
				sessionFactory = new ClientSessionFactory(context, VersionInfo2.GetVersion(), productType, hostName, name);
			}
			this.sessionFactory = sessionFactory;
			this.localAddress = null;
			this.session = null;
			// With no connector factory given, a SessionConnectionFactory bound to this connection
			// is used. The connector is created once here and reused by every start.
			if (connectionListener == null)
			{
				connectionListener = new SessionConnectionFactory(this, name);
			}
			this.connector = connectionListener.CreateConnection();
			// Idle is one of the three states from which ProcessMessage will start.
			this.state = ConnectionState.Idle;
			this.stateLock = new java.lang.Object();
			this.executor = executor;
			this.serverAddress = settings.GetServerAddress();
			this.priority = priority;
			this.outstandingCount = new java.util.concurrent.atomic.AtomicInteger(0);
			this.outstandingRequests = new java.util.HashMap();
			this.pendingQueue = new PendingRequestQueue(this.maxPendingRequests);
			this.messageReader = messageReader;
			this.extraMessageReader = null;
			this.platformItem = null;
			this.listener = null;
		}

		/// <summary>
		/// Passes null for context, session factory and connector factory, so the defaults above
		/// are built.
		/// </summary>
		public PlatformConnection(IPlatformConnection.ConnectionSettings settings, PrioritizedItem.PriorityValue priority, IReactor reactor, ProductType productType, string hostName, SessionOptions.ClientMode clientMode, int maxPendingRequests, int maxOutstandingRequests, IPlatformProxy.IMessageReader messageReader, java.util.concurrent.ExecutorService executor, int index)
			: this(settings, priority, reactor, productType, hostName, clientMode, maxPendingRequests, maxOutstandingRequests, messageReader, executor, null, null, null, index)
		{
		}

		/// <summary>
		/// Runs on the executor through SessionStarter. Every exception, including the two thrown
		/// here, ends in OnConnectionFailure: IOException maps to ConnectionFailure and anything
		/// else maps to StartingFailure.
		/// </summary>
		private void ConnectTo(SessionOptions.ServerAddress address, int code)
		{
			try
			{
				lock (this.stateLock)
				{
					// Only Starting or Stopping is expected here, because ProcessMessage set
					// Starting and GetStatus may have switched it to Stopping before this ran.
					if (!assertionsDisabled && this.state != ConnectionState.Starting && this.state != ConnectionState.Stopping)
					{
						throw new java.lang.AssertionError();
					}
					// A stop that arrived before the executor ran this takes the StartingFailure
					// path, and OnConnectionFailure then settles the state to Stopped without
					// telling the listener.
					if (this.state == ConnectionState.Stopping)
					{
						throw new java.lang.IllegalStateException("Session is stopping!");
					}
					// InetSocketAddress attempts the lookup on construction, and isUnresolved
					// reports whether that lookup failed.
					this.remoteAddress = new java.net.InetSocketAddress(address.host(), address.port());
					if (this.remoteAddress.isUnresolved())
					{
						this.logger.log(java.util.logging.Level.WARNING, "Unable to resolve host: %1$s", (object) address.host());
						throw new java.lang.IllegalArgumentException("Hostname resolution failure.");
					}
					java.net.InetSocketAddress connectAddress = DapiSupAdapter.a(this.clientMode, this.remoteAddress);
					this.sessionFactory.SetStatusCode(code);
					// The connect call is made while stateLock is held; completion is handled by
					// OnChannelConnected, reached through the static accessor below.
					this.connector.Connect(connectAddress, this.reactor, this.maxRetries, new ChannelEventRelay(this), code);
				}
			}
			catch (java.io.IOException)
			{
				this.OnConnectionFailure(IPlatformProxy.ConnectionOutcome.ConnectionFailureValue);
			}
			catch (java.lang.Exception)
			{
				this.OnConnectionFailure(IPlatformProxy.ConnectionOutcome.StartingFailureValue);
			}
		}

		/// <summary>
		/// Settles a failed start. If a stop is in progress, the state becomes Stopped and the
		/// listener hears nothing. Otherwise the state becomes Failed, waiters on stateLock are
		/// woken, and the listener gets a Failed event with the given outcome.
		/// </summary>
		private void OnConnectionFailure(IPlatformProxy.ConnectionOutcome outcome)
		{
			lock (this.stateLock)
			{
				if (this.state == ConnectionState.Stopping)
				{
					this.state = ConnectionState.Stopped;
					return;
				}
				this.state = ConnectionState.Failed;
				java.lang.Object.instancehelper_notifyAll(this.stateLock);
			}
			// The listener is called after stateLock is released.
			this.listener.Complete(ConnectionEvent2.FailedEvent, outcome);
		}

		/// <summary>
		/// Logs the request, attaches the address option, then writes through Send, which throws
		/// IOException when there is no session.
		/// </summary>
		private void SendRequest(MessageProlog prolog, java.nio.ByteBuffer[] buffers)
		{
			if (this.logger.isLoggable(java.util.logging.Level.FINE))
			{
				// The second logged value is the prolog length, which Register and SendNextPending
				// fill with the request id.
				this.logger.log(java.util.logging.Level.FINE, "%1$s <-- request %2$d, type: %3$s", new object[3]
				{
					this.platformItem,
					java.lang.Long.valueOf(prolog.GetPrologLength()),
					MessageTypes.toString(prolog.GetMessageType())
				});
			}
			// AddAddressOption dereferences localAddress, which only OnSessionCreated sets.
			this.AddAddressOption(prolog);
			this.Send(prolog, buffers);
		}

		/// <summary>
		/// Receives every read result from the session. A failed read stops the connection; a
		/// successful read goes to HandleMessage.
		/// </summary>
		private void OnRead(IChannel.ReadResult status, MessageProlog prolog, java.nio.ByteBuffer buffer)
		{
			if (status != IChannel.ReadResult.SuccessValue)
			{
				this.logger.log(java.util.logging.Level.WARNING, "Read failed, ReadStatus: %1$s", (object) status);
				// The session is swapped to null under both locks, so only one caller gets a
				// non-null reference to close; if another path already cleared it, nothing further
				// is reported.
				CallbackSession closedSession;
				lock (this.stateLock)
				{
					this.state = ConnectionState.Stopped;
					lock (this)
					{
						closedSession = this.session;
						this.session = null;
					}
				}
				if (closedSession == null)
				{
					return;
				}
				// Closes the session, fails every tracked request with IoError, then reports
				// Terminated, all outside the locks.
				closedSession.Close();
				this.FailAllRequests();
				this.listener.Complete(ConnectionEvent2.TerminatedEvent, IPlatformProxy.ConnectionOutcome.SessionIoErrorValue);
				return;
			}
			if (this.logger.isLoggable(java.util.logging.Level.FINEST))
			{
				this.logger.log(java.util.logging.Level.FINEST, "Received message of type %1$s", (object) MessageTypes.toString(prolog.GetMessageType()));
			}
			this.HandleMessage(status, prolog, buffer);
		}

		/// <summary>
		/// Connector callback. Timeout and other failures become distinct outcomes. On success, a
		/// stop that arrived meanwhile closes the channel and marks the state Stopped; otherwise
		/// session negotiation begins.
		/// </summary>
		private void OnChannelConnected(IChannel channel, IChannelConnector.ConnectResult result)
		{
			if (result == IChannelConnector.ConnectResult.TimeoutValue)
			{
				this.OnConnectionFailure(IPlatformProxy.ConnectionOutcome.ConnectionTimeoutValue);
				return;
			}
			if (result != IChannelConnector.ConnectResult.SuccessValue)
			{
				this.OnConnectionFailure(IPlatformProxy.ConnectionOutcome.ConnectionFailureValue);
				return;
			}
			bool stopped = false;
			lock (this.stateLock)
			{
				if (this.state == ConnectionState.Stopping)
				{
					stopped = true;
					this.state = ConnectionState.Stopped;
				}
			}
			if (stopped)
			{
				this.logger.info("channel connection callback after stop() called");
				channel.close();
				return;
			}
			if (this.logger.isLoggable(java.util.logging.Level.FINE))
			{
				this.logger.log(java.util.logging.Level.FINE, "connected to: %1$s", (object) this.remoteAddress);
			}
			// A non-zero status fails the start here; the session itself arrives later in
			// OnSessionCreated.
			int negotiateStatus = this.sessionFactory.Negotiate(channel, new RequestRelay(this));
			if (negotiateStatus != 0)
			{
				this.OnConnectionFailure(IPlatformProxy.ConnectionOutcome.StartNegotiationFailureValue);
			}
		}

		/// <summary>
		/// Final step of a start; any status other than success becomes NegotiationFailure.
		/// </summary>
		private void OnSessionCreated(ISessionFactory.SessionStatus status, IResponse response)
		{
			if (status != ISessionFactory.SessionStatus.SuccessValue)
			{
				this.OnConnectionFailure(IPlatformProxy.ConnectionOutcome.NegotiationFailureValue);
				return;
			}
			bool stopped = false;
			lock (this.stateLock)
			{
				if (this.state == ConnectionState.Stopping)
				{
					stopped = true;
					this.state = ConnectionState.Stopped;
				}
				else
				{
					// The session is installed, given a MessageRelay, started and its local
					// address captured under lock(this), nested inside stateLock, which is the
					// same lock order OnRead and GetStatus use.
					lock (this)
					{
						this.session = (CallbackSession) (object) response;
						this.session.SetCallbackHandler(new MessageRelay(this));
						this.session.start();
						this.localAddress = this.session.GetChannel().LocalAddress();
					}
					this.logger.log(java.util.logging.Level.INFO, "Session established with: %1$s", (object) this.remoteAddress);
					// Started is set only once the session is ready, and notifyAll then wakes
					// waiters on stateLock.
					this.state = ConnectionState.Started;
					java.lang.Object.instancehelper_notifyAll(this.stateLock);
				}
			}
			if (stopped)
			{
				this.logger.info("sessionCreationCb called after stop() called");
				// A stop that arrived during negotiation causes the response to be closed here
				// instead of installed.
				response.Close();
				return;
			}
			this.listener.Complete(ConnectionEvent2.ConnectedEvent, IPlatformProxy.ConnectionOutcome.SuccessValue);
		}

		private void SendCancel(RequestProvider.RequestId requestId)
		{
			if (this.logger.isLoggable(java.util.logging.Level.FINE))
			{
				this.logger.log(java.util.logging.Level.FINE, "Sending cancelRequest for requestId %1$s", (object) requestId);
			}
			// A cancel has no payload and carries the request id in the prolog length field, the
			// same way requests do; any IOException propagates to Write.
			MessageProlog prolog = new MessageProlog(1226, 0);
			prolog.SetPayloadLength(0L);
			prolog.SetPrologLength(requestId.GetValue());
			this.SendRequest(prolog, null);
		}

		private void AddAddressOption(MessageProlog prolog)
		{
			// The option carries the raw IP bytes and ports of both ends of the channel.
			AddressPairOption option = new AddressPairOption(this.localAddress.getAddress().getAddress(), this.remoteAddress.getAddress().getAddress(), this.localAddress.getPort(), this.remoteAddress.getPort());
			prolog.AddElement((MessageOption) option);
		}

		/// <summary>
		/// The session reference is copied under lock(this), and the write happens after that lock
		/// is released.
		/// </summary>
		public virtual void Send(MessageProlog prolog, java.nio.ByteBuffer[] buffers)
		{
			CallbackSession currentSession;
			lock (this)
			{
				currentSession = this.session;
			}
			if (currentSession == null)
			{
				throw new java.io.IOException("Invalid session.");
			}
			currentSession.Write(prolog, buffers, this.maxRetries);
		}

		private void HandleMessage(IChannel.ReadResult status, MessageProlog prolog, java.nio.ByteBuffer buffer)
		{
			this.logger.log(java.util.logging.Level.FINEST, "Read Status received: %1$s", new object[1]
			{
				status
			});
			// The main reader gets each message first, then the optional extra reader; only
			// messages neither reader claims are matched to tracked requests.
			if (this.messageReader.TryReadMessage(prolog, buffer, this.platformItem))
			{
				return;
			}
			if (this.extraMessageReader != null && this.extraMessageReader.TryReadMessage(prolog, buffer, this.platformItem))
			{
				return;
			}
			RequestProvider.RequestId requestId = RequestProvider.RequestId.FromSession(prolog);
			// Fragments and type 1058 count as partial, so the entry stays registered for later
			// parts; any other message removes it as the final answer.
			bool isPartial = prolog.IsFragment() || prolog.GetMessageType() == 1058;
			PendingRequestQueue.PendingRequest2 request;
			lock (this.outstandingRequests)
			{
				request = isPartial ? (PendingRequestQueue.PendingRequest2) this.outstandingRequests.get(requestId) : (PendingRequestQueue.PendingRequest2) this.outstandingRequests.remove(requestId);
			}
			// Ids no longer in the map, such as a response arriving after Write cancelled the
			// request, are logged and dropped.
			if (request == null)
			{
				this.logger.log(java.util.logging.Level.FINE, "Received message for unknown contextid: %1$s msgType: %2$s", new object[2]
				{
					requestId,
					java.lang.Integer.valueOf(prolog.GetMessageType())
				});
				return;
			}
			if (this.logger.isLoggable(java.util.logging.Level.FINE))
			{
				this.logger.log(java.util.logging.Level.FINE, "%1$s --> response for request %2$s, type: %3$s", new object[3]
				{
					this.platformItem,
					request.Request,
					MessageTypes.toString(prolog.GetMessageType())
				});
			}
			// Only a final response frees an outstanding slot.
			if (!isPartial)
			{
				this.outstandingCount.decrementAndGet();
			}
			IPlatformProxy.IResponseHandler handler = request.Handler;
			if (!assertionsDisabled && handler == null)
			{
				throw new java.lang.AssertionError();
			}
			IPlatformProxy.ResponseStatus responseStatus = isPartial ? IPlatformProxy.ResponseStatus.PartialResponseValue : IPlatformProxy.ResponseStatus.FinalResponseValue;
			// Type 956 overrides the status with ErrorComm, whether or not the message was
			// partial.
			if (prolog.GetMessageType() == 956)
			{
				responseStatus = IPlatformProxy.ResponseStatus.ErrorCommValue;
			}
			// The next queued request is sent only when the handler returns true.
			if (handler.TryHandleResponse(responseStatus, prolog, buffer, requestId))
			{
				this.SendNextPending();
			}
		}

		/// <summary>
		/// Moves at most one buffered request onto the wire; called after a handled response or a
		/// cancel, and does nothing when the queue is empty.
		/// </summary>
		private void SendNextPending()
		{
			PendingRequestQueue.PendingRequest2 next = this.pendingQueue.Dequeue();
			if (next == null)
			{
				return;
			}
			MessageProlog prolog = next.Context;
			java.nio.ByteBuffer[] buffers = next.Buffers;
			RequestProvider.RequestId requestId = next.Request;
			// Writes the request id into the prolog length field again before sending, as Register
			// does.
			prolog.SetPrologLength(requestId.GetValue());
			try
			{
				this.SendRequest(prolog, buffers);
				// The request counts as outstanding only after a successful send. On IOException
				// it is removed instead and its handler gets IoError.
				this.outstandingCount.incrementAndGet();
			}
			catch (java.io.IOException e)
			{
				this.logger.log(java.util.logging.Level.WARNING, "IO_ERROR sending Request for [correlation:  msgType: %1$s serviceCode: %2$s] -- %3$s", new object[3]
				{
					java.lang.Integer.valueOf(prolog.GetMessageType()),
					java.lang.Long.valueOf(ByteUtil.bs(prolog.GetCorrelationId())),
					e
				});
				this.FailRequest(RequestProvider.RequestId.FromSession(prolog));
			}
		}

		private void FailAllRequests()
		{
			java.util.HashMap snapshot;
			lock (this.outstandingRequests)
			{
				// The map is copied and cleared under its lock, and the handlers then run without
				// that lock held.
				snapshot = new java.util.HashMap(this.outstandingRequests);
				this.outstandingRequests.clear();
			}
			java.util.Iterator iterator = snapshot.entrySet().iterator();
			while (iterator.hasNext())
			{
				java.util.Map.Entry entry = (java.util.Map.Entry) iterator.next();
				RequestProvider.RequestId requestId = (RequestProvider.RequestId) entry.getKey();
				// Queued entries were never counted as outstanding, so the count drops only for
				// entries not found in the pending queue; with 5 sent and 2 queued, the count
				// drops 5 times and 2 entries leave the queue.
				if (!this.pendingQueue.RemoveRequest(requestId))
				{
					this.outstandingCount.decrementAndGet();
				}
				PendingRequestQueue.PendingRequest2 request = (PendingRequestQueue.PendingRequest2) entry.getValue();
				if (request.Handler != null)
				{
					request.Handler.TryHandleResponse(IPlatformProxy.ResponseStatus.IoErrorValue, null, null, requestId);
				}
			}
		}

		/// <summary>
		/// Removes one request and reports IoError to its handler; an id that is already gone is
		/// ignored. The outstanding count is left alone because both callers get here before
		/// counting the send.
		/// </summary>
		private void FailRequest(RequestProvider.RequestId requestId)
		{
			PendingRequestQueue.PendingRequest2 request;
			lock (this.outstandingRequests)
			{
				request = (PendingRequestQueue.PendingRequest2) this.outstandingRequests.remove(requestId);
			}
			if (request == null)
			{
				return;
			}
			if (request.Handler != null)
			{
				request.Handler.TryHandleResponse(IPlatformProxy.ResponseStatus.IoErrorValue, null, null, requestId);
			}
		}

		/// <summary>
		/// Starts a connection attempt and returns 0, or returns 1002 without starting when the
		/// state is not Idle, Stopped or Failed.
		/// </summary>
		public virtual int ProcessMessage(IConnectionListener connectionListener, int code)
		{
			// The listener is replaced even when the call is then rejected.
			this.listener = connectionListener;
			lock (this.stateLock)
			{
				if (this.state != ConnectionState.Stopped && this.state != ConnectionState.Idle && this.state != ConnectionState.Failed)
				{
					this.logger.warning("Starting Connection from an invalid state.");
					return 1002;
				}
				this.state = ConnectionState.Starting;
				PrioritizedItem.ClassInit();
				// Each start gets a fresh PrioritizedItem built from the stored priority.
				this.platformItem = new PrioritizedItem(this.priority);
				this.logger.log(java.util.logging.Level.FINE, "Starting %1$s on %2$s", new object[2]
				{
					this.serverAddress,
					this.platformItem
				});
				// Submitted while stateLock is held, so ConnectTo waits for the lock and then
				// finds Starting, or Stopping if GetStatus ran first.
				this.executor.submit((java.lang.Runnable) new SessionStarter(this, this.serverAddress, code));
			}
			return 0;
		}

		/// <summary>
		/// Stops the connection. It returns 1002 when the state is already Stopped or Stopping, and
		/// moves Idle or Failed straight to Stopped. Otherwise it closes any session and sets
		/// Stopping; a start callback that later sees Stopping sets Stopped.
		/// </summary>
		public virtual int GetStatus()
		{
			bool wasStarted = false;
			lock (this.stateLock)
			{
				if (this.state == ConnectionState.Stopped || this.state == ConnectionState.Stopping)
				{
					return 1002;
				}
				if (this.state == ConnectionState.Idle || this.state == ConnectionState.Failed)
				{
					this.state = ConnectionState.Stopped;
					return 0;
				}
				lock (this)
				{
					if (this.session != null)
					{
						// A live session implies Started, since only OnSessionCreated installs a
						// session and it sets Started along with it.
						if (!assertionsDisabled && this.state != ConnectionState.Started)
						{
							throw new java.lang.AssertionError();
						}
						this.session.Close();
						this.session = null;
					}
				}
				if (this.state == ConnectionState.Started)
				{
					wasStarted = true;
				}
				this.state = ConnectionState.Stopping;
			}
			// Terminated is reported only when an established session was stopped, and only after
			// stateLock is released.
			if (wasStarted)
			{
				this.listener.Complete(ConnectionEvent2.TerminatedEvent, IPlatformProxy.ConnectionOutcome.SessionTerminatedValue);
			}
			return 0;
		}

		public virtual void HandleEvent(IPlatformProxy.IMessageReader reader)
		{
			// The reader given here replaces any earlier one, and null removes it; HandleMessage
			// consults it second.
			this.extraMessageReader = reader;
		}

		public virtual PrioritizedItem.PriorityValue GetConnectionState()
		{
			return this.priority;
		}

		public virtual SessionInfo GetConnectionOptions()
		{
			return this.session.GetStatsSink();
		}

		/// <summary>
		/// Returns the item created by the latest ProcessMessage call, or null before the first
		/// start.
		/// </summary>
		public virtual PrioritizedItem GetRemoteAddress()
		{
			return this.platformItem;
		}

		public virtual SessionOptions.ServerAddress GetServerAddress()
		{
			return this.serverAddress;
		}

		public virtual java.net.InetSocketAddress GetRemoteSocketAddress()
		{
			return this.remoteAddress;
		}

		public virtual bool isConnected()
		{
			// Reads state without taking stateLock and returns true only in Started.
			return this.state == ConnectionState.Started;
		}

		public virtual java.net.InetSocketAddress getLocalAddress()
		{
			// Set when a session is created and not cleared on stop.
			return this.localAddress;
		}

		/// <summary>
		/// Sends or buffers one request. In RegisterRequest mode the request is tracked so its
		/// response can find the handler; in any other mode it is sent without tracking.
		/// </summary>
		public virtual void Register(MessageProlog prolog, java.nio.ByteBuffer[] buffers, IPlatformProxy.IResponseHandler handler, RequestProvider.RequestId requestId, IPlatformConnection.RegisterRequestMode mode, IPlatformConnection.BufferingMode bufferingMode)
		{
			// The request id is stored in the prolog length field before the request is either
			// sent or queued.
			prolog.SetPrologLength(requestId.GetValue());
			if (mode == IPlatformConnection.RegisterRequestMode.RegisterRequestValue)
			{
				PendingRequestQueue.PendingRequest2 request = new PendingRequestQueue.PendingRequest2(requestId, handler, prolog, buffers);
				lock (this.outstandingRequests)
				{
					this.outstandingRequests.put(requestId, request);
				}
				// With maxOutstandingRequests at 10 and 10 requests already sent, the 11th goes to
				// the pending queue instead of the wire; per the assertion below, Enqueue is not
				// expected to fail in ForceBuffering mode.
				if (this.outstandingCount.get() >= this.maxOutstandingRequests)
				{
					int enqueueResult = this.pendingQueue.Enqueue(request, bufferingMode == IPlatformConnection.BufferingMode.ForceBufferingValue);
					if (enqueueResult != 0)
					{
						if (!assertionsDisabled && IPlatformConnection.BufferingMode.ForceBufferingValue == bufferingMode)
						{
							throw new java.lang.AssertionError();
						}
						// On overflow the request is removed from the map before
						// QueueOverflowException reaches the caller.
						this.logger.warning("Reach the max of pending requests");
						lock (this.outstandingRequests)
						{
							this.outstandingRequests.remove(requestId);
						}
						string message = new java.lang.StringBuilder().append("MaxOutstandingRequests reached: ").append(this.maxOutstandingRequests).append(" and MaxPendingRequests reached: ").append(this.maxPendingRequests).toString();
						throw new QueueOverflowException(message);
					}
					return;
				}
			}
			try
			{
				this.SendRequest(prolog, buffers);
				// Only tracked requests count toward the outstanding cap.
				if (mode == IPlatformConnection.RegisterRequestMode.RegisterRequestValue)
				{
					this.outstandingCount.incrementAndGet();
				}
			}
			catch (java.io.IOException e)
			{
				// The send error reaches the handler as IoError instead of being thrown; for an
				// untracked request FailRequest finds nothing, so the error is only logged.
				this.logger.log(java.util.logging.Level.WARNING, "IO_ERROR sending Request for [correlation:  msgType: %1$s serviceCode: %2$s] -- %3$s", new object[3]
				{
					java.lang.Integer.valueOf(prolog.GetMessageType()),
					java.lang.Long.valueOf(ByteUtil.bs(prolog.GetCorrelationId())),
					e
				});
				this.FailRequest(RequestProvider.RequestId.FromSession(prolog));
			}
		}

		/// <summary>
		/// Cancels a tracked request without calling its handler. Unknown ids are ignored, and a
		/// still-queued request is simply removed. A request already sent gets a cancel message and
		/// frees its outstanding slot even if the cancel fails to send, which lets the next queued
		/// request go out.
		/// </summary>
		public virtual void Write(RequestProvider.RequestId requestId)
		{
			bool removed;
			lock (this.outstandingRequests)
			{
				removed = this.outstandingRequests.remove(requestId) != null;
			}
			if (!removed)
			{
				if (this.logger.isLoggable(java.util.logging.Level.FINE))
				{
					this.logger.log(java.util.logging.Level.FINE, "RequestId %1$s not found in request registry.", (object) requestId);
				}
				return;
			}
			if (this.pendingQueue.RemoveRequest(requestId))
			{
				if (this.logger.isLoggable(java.util.logging.Level.FINE))
				{
					this.logger.log(java.util.logging.Level.FINE, "RequestId %1$s found in pendingQueue and is removed.", (object) requestId);
				}
				return;
			}
			try
			{
				this.SendCancel(requestId);
			}
			catch (java.io.IOException e)
			{
				this.logger.log(java.util.logging.Level.INFO, "IO_ERROR cancelling Request for requestId: %1$s; %2$s", new object[2]
				{
					requestId,
					e
				});
			}
			this.outstandingCount.decrementAndGet();
			this.SendNextPending();
		}

		// Accessors for ChannelEventRelay (connect done) and RequestRelay (session created).
		internal static void a(PlatformConnection connection, IChannel channel, IChannelConnector.ConnectResult result)
		{
			connection.OnChannelConnected(channel, result);
		}

		internal static void a(PlatformConnection connection, ISessionFactory.SessionStatus status, IResponse response)
		{
			connection.OnSessionCreated(status, response);
		}

		/// <summary>
		/// Delivers each read result to OnRead.
		/// </summary>
		internal static void DispatchRead(PlatformConnection connection, IChannel.ReadResult status, MessageProlog prolog, java.nio.ByteBuffer buffer)
		{
			connection.OnRead(status, prolog, buffer);
		}

		static PlatformConnection()
		{
			// Reads the class's assertion status once, when the type is first used.
			assertionsDisabled = !ikvm.@internal.ClassLiteral<PlatformConnection>.Value.desiredAssertionStatus();
		}
	}
}
