/*
 * Runs a client session's lifecycle. The constructor builds one connection setting per server
 * address. It then wires the channel, transport, request, service, subscription, authorization and
 * token components, which share the session id, the event publisher and the correlation table. A
 * start moves the status from Closed to InProgress and connects through the connection controller.
 * When the connection succeeds, it opens the admin service, whose completion sets Established and
 * wakes threads blocked in start. Public request methods require Established and register their
 * correlation id before sending anything, and Stop drives the status toward Stopped, halts the
 * components and can wait for running event callbacks.
 */
using System;
using System.Threading;
using IKVM.Runtime;
using ikvm.@internal;
using com.talrotrolp.bravelor;
using com.talrotrolp.bravelor.impl.infr.util;

namespace com.talrotrolp.bravelor.impl
{
	public class SessionImpl : java.lang.Object
	{
		/// <summary>
		/// User callback for events; when null, events are pulled with nextEvent or tryNextEvent,
		/// which both throw if a handler was supplied.
		/// </summary>
		private SessionImpl.IEventHandler eventHandler;

		/// <summary>
		/// Maps correlation ids to the handler that owns them. The cancel methods read each removed
		/// entry's user data to find its cancel listener.
		/// </summary>
		protected internal CorrelationRegistry correlationTable;

		private UserHandleRegistry userHandles = new UserHandleRegistry();

		/// <summary>
		/// Fixed id under which the admin service open is registered, so a second registration
		/// attempt is detected as a duplicate.
		/// </summary>
		private CorrelationID adminCorrelationId;

		private SessionEventManager eventManager;

		private TimerEventManager timerManager;

		private AuthorizationManager authorizationManager;

		private ServiceConnectionController serviceController;

		private ConnectionRouteTable routeTable;

		private ICancelListener cancelListener;

		/// <summary>
		/// Number of event callbacks currently running in EventHandlerAdapter; it is read and
		/// changed only while holding this object's monitor, and a synchronous Stop waits for it to
		/// reach zero.
		/// </summary>
		private int callbackCount;

		/// <summary>
		/// Per-thread flag set while that thread is inside a user event callback, so a synchronous
		/// Stop called from a callback does not wait for its own callback to finish.
		/// </summary>
		private java.lang.ThreadLocal inCallback;

		internal SessionOptionsImpl sessionOptions;

		internal IPlatformProxy channel;

		/// <summary>
		/// Lifecycle state, guarded by this object's monitor; changes go through TrySetStatus
		/// compare-and-set or happen inside BeginStart's locked block.
		/// </summary>
		private SessionImpl.SessionStatus status;

		internal RequestProvider transport;

		internal RequestManager serviceRegistry;

		internal ServiceRegistry serviceOpener;

		protected internal EventDispatcher3 eventPublisher;

		private SubscriptionManager subscriptionManager;

		private TokenGenerator tokenGenerator;

		/// <summary>
		/// Handler for messages of type 956; CommStatusHandler is installed in BeginStart for
		/// auto-restart and MessageHandler once the session is established. Both assignments happen
		/// under the monitor.
		/// </summary>
		private SessionImpl.IMessageHandler messageHandler;

		internal IPlatformController connectionManager;

		/// <summary>
		/// True when assertions are off for this class, in which case an unmapped connection event
		/// is silently ignored instead of raising AssertionError.
		/// </summary>
		internal static bool assertionsDisabled = !ClassLiteral<SessionImpl>.Value.desiredAssertionStatus();

		private static Name SessionStartedName = Name.getName("SessionStarted");

		private static Name SessionStartupFailureName = Name.getName("SessionStartupFailure");

		private static Name SessionTerminatedName = Name.getName("SessionTerminated");

		private static Name SessionConnectionUpName = Name.getName("SessionConnectionUp");

		private static Name SessionConnectionDownName = Name.getName("SessionConnectionDown");

		private java.util.logging.Logger logger;

		/// <summary>
		/// Shared across sessions; incrementAndGet from zero gives the first session id 1, the next
		/// 2, and so on.
		/// </summary>
		private static java.util.concurrent.atomic.AtomicInteger sessionCounter = new java.util.concurrent.atomic.AtomicInteger();

		protected internal int sessionId;

		/// <summary>
		/// Separate lock for StopComponents, so a user Stop and the scheduled close task cannot
		/// stop components at the same time.
		/// </summary>
		private object stopLock;

		/// <summary>
		/// Codes handed to the service controller at the end of construction.
		/// </summary>
		private static java.lang.Integer[] ServiceCodes = new java.lang.Integer[]
		{
			java.lang.Integer.valueOf(90),
			java.lang.Integer.valueOf(0),
			java.lang.Integer.valueOf(113)
		};

		protected internal SessionOptionsImpl Options
		{
			get
			{
				return this.sessionOptions;
			}
			private set
			{
				this.sessionOptions = value;
			}
		}

		protected internal IPlatformProxy Channel
		{
			get
			{
				return this.channel;
			}
			private set
			{
				this.channel = value;
			}
		}

		protected internal RequestProvider Transport
		{
			get
			{
				return this.transport;
			}
			private set
			{
				this.transport = value;
			}
		}

		protected internal RequestManager ServiceRegistry
		{
			get
			{
				return this.serviceRegistry;
			}
			private set
			{
				this.serviceRegistry = value;
			}
		}

		protected internal ServiceRegistry ServiceOpener
		{
			get
			{
				return this.serviceOpener;
			}
			private set
			{
				this.serviceOpener = value;
			}
		}

		protected internal IPlatformController ConnectionManager
		{
			get
			{
				return this.connectionManager;
			}
			private set
			{
				this.connectionManager = value;
			}
		}

		/// <summary>
		/// Enum of session lifecycle states, modelled on the Java enum base class, with ordinals 0
		/// to 5 in declaration order.
		/// </summary>
		internal sealed class SessionStatus : java.lang.Enum
		{
			public static SessionImpl.SessionStatus Closed;

			public static SessionImpl.SessionStatus InProgress;

			public static SessionImpl.SessionStatus Established;

			public static SessionImpl.SessionStatus Cancelled;

			public static SessionImpl.SessionStatus Stopping;

			public static SessionImpl.SessionStatus Stopped;

			private static SessionImpl.SessionStatus[] valuesArray;

			static SessionStatus()
			{
				SessionImpl.SessionStatus.Closed = new SessionImpl.SessionStatus("SESSION_CLOSED", 0);
				SessionImpl.SessionStatus.InProgress = new SessionImpl.SessionStatus("SESSION_INPROGRESS", 1);
				SessionImpl.SessionStatus.Established = new SessionImpl.SessionStatus("SESSION_ESTABLISHED", 2);
				SessionImpl.SessionStatus.Cancelled = new SessionImpl.SessionStatus("SESSION_CANCELLED", 3);
				SessionImpl.SessionStatus.Stopping = new SessionImpl.SessionStatus("SESSION_STOPPING", 4);
				SessionImpl.SessionStatus.Stopped = new SessionImpl.SessionStatus("SESSION_STOPPED", 5);
				SessionImpl.SessionStatus.valuesArray = new SessionImpl.SessionStatus[]
				{
					SessionImpl.SessionStatus.Closed,
					SessionImpl.SessionStatus.InProgress,
					SessionImpl.SessionStatus.Established,
					SessionImpl.SessionStatus.Cancelled,
					SessionImpl.SessionStatus.Stopping,
					SessionImpl.SessionStatus.Stopped
				};
			}

			/// <summary>
			/// Empty on purpose; calling any static member forces the static constructor above to
			/// run and create the constants.
			/// </summary>
			public static void InitializeEnumMembers()
			{
			}

			private SessionStatus(string name, int ordinal) : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			public static SessionImpl.SessionStatus[] values()
			{
				// Returns a copy, so callers cannot reorder or replace the shared constants array.
				return (SessionImpl.SessionStatus[])SessionImpl.SessionStatus.valuesArray.Clone();
			}

			public static SessionImpl.SessionStatus valueOf(string name)
			{
				return (SessionImpl.SessionStatus)java.lang.Enum.valueOf(ClassLiteral<SessionImpl.SessionStatus>.Value, name);
			}
		}

		/// <summary>
		/// Two fixed instances choose whether Stop waits for running callbacks (Sync) or returns
		/// without waiting (Async); Stop compares them by reference.
		/// </summary>
		public class StopOption2 : java.lang.Object
		{
			private string name;

			private int value;

			internal static SessionImpl.StopOption2 SyncValue = new SessionImpl.StopOption2("SYNC", 0);

			internal static SessionImpl.StopOption2 AsyncValue = new SessionImpl.StopOption2("ASYNC", 1);

			public static SessionImpl.StopOption2 Sync
			{
				get
				{
					return SessionImpl.StopOption2.SyncValue;
				}
			}

			public static SessionImpl.StopOption2 Async
			{
				get
				{
					return SessionImpl.StopOption2.AsyncValue;
				}
			}

			public static void InitializeStatics()
			{
			}

			private StopOption2(string name, int value)
			{
				this.name = name;
				this.value = value;
			}

			public virtual int intValue()
			{
				return this.value;
			}

			public override string toString()
			{
				return this.name;
			}
		}

		/// <summary>
		/// Wraps the user event handler so the session can count running callbacks and mark the
		/// calling thread, which lets Stop(Sync) wait for them.
		/// </summary>
		internal sealed class EventHandlerAdapter : java.lang.Object, SessionImpl.IEventHandler
		{
			internal SessionImpl owner;

			internal EventHandlerAdapter(SessionImpl owner)
			{
				this.owner = owner;
			}

			public void ProcessEvent(Event evt)
			{
				// The increment happens under the owner's monitor, the same one Stop waits on, so
				// the count and the wait stay consistent.
				lock (this.owner)
				{
					SessionImpl.IncrementCallbackCount(this.owner);
				}
				this.owner.inCallback.set(java.lang.Boolean.TRUE);
				try
				{
					this.owner.eventHandler.ProcessEvent(evt);
				}
				catch (System.Exception ex)
				{
					// Only exceptions that map to java.lang.Exception are logged and swallowed;
					// anything else, such as an Error, is rethrown to the dispatcher.
					java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					if (this.owner.getLogger().isLoggable(java.util.logging.Level.WARNING))
					{
						this.owner.getLogger().log(java.util.logging.Level.WARNING, "Exception in SessionImpl.this.d_eventHandler.processEvent" + mapped.getMessage(), mapped);
					}
				}
				finally
				{
					// Runs even when the handler throws, so the flag and count never stay raised
					// after a failed callback.
					this.owner.inCallback.set(java.lang.Boolean.FALSE);
					lock (this.owner)
					{
						// Only the last callback to finish wakes a waiting Stop; earlier ones
						// leave it blocked until the count reaches zero.
						if (SessionImpl.DecrementCallbackCount(this.owner) == 0)
						{
							java.lang.Object.instancehelper_notifyAll(this.owner);
						}
					}
				}
			}
		}

		/// <summary>
		/// Translates connection event ordinals into the case numbers used by
		/// HandleConnectionEvent: up is 1, down 2, primary changed 3 and terminated 4.
		/// </summary>
		internal sealed class ConnectionStatusMap : java.lang.Object
		{
			internal static int[] ConnectionStatusOrdinals;

			public static void InitializeStatics()
			{
			}

			static ConnectionStatusMap()
			{
				// Sized by the enum's value count, so every ordinal indexes safely; an entry left
				// at 0 falls to the default branch.
				ConnectionStatusMap.ConnectionStatusOrdinals = new int[IPlatformController.ConnectionEvent2.values().Length];
				// Each assignment is guarded by its own catch of NoSuchFieldError, so a missing
				// constant leaves only its own slot at 0 and the other slots are still filled.
				try
				{
					ConnectionStatusMap.ConnectionStatusOrdinals[IPlatformController.ConnectionEvent2.ConnectionUpValue.ordinal()] = 1;
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					ConnectionStatusMap.ConnectionStatusOrdinals[IPlatformController.ConnectionEvent2.ConnectionDownValue.ordinal()] = 2;
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					ConnectionStatusMap.ConnectionStatusOrdinals[IPlatformController.ConnectionEvent2.ConnectionPrimaryChangedValue.ordinal()] = 3;
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					ConnectionStatusMap.ConnectionStatusOrdinals[IPlatformController.ConnectionEvent2.ConnectionTerminatedValue.ordinal()] = 4;
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
		}

		public interface IMessageHandler
		{
			void HandleMessage(MessageProlog message, java.nio.ByteBuffer buffer, PrioritizedItem context);
		}

		/// <summary>
		/// Supplies the controller that connects and reconnects the channel, using the session's
		/// timeout, interval and restart settings.
		/// </summary>
		public interface IConnectionFactory
		{
			IPlatformController CreateConnection(IPlatformProxy proxy, IReactor reactor, int connectTimeout, long reconnectionInterval, bool autoRestart, int startAttempts, int sessionId);
		}

		public interface ISessionFactory
		{
			IPlatformProxy CreateSession(IPlatformProxy.ProxyConfig config, java.util.List connections, IReactor reactor, IPlatformProxy.IMessageReader reader, int sessionId);
		}

		public interface IServiceStatusHandler
		{
			void OnServiceStatus(int sourceId, int sourcePort, PrioritizedItem context);
		}

		public interface IServiceManagerFactory
		{
			ServiceRegistry CreateServiceManager(IPlatformProxy proxy, RequestProvider provider, ServiceRegistry.ISubscriptionContext context, EventDispatcher3 publisher, int sessionId);
		}

		public interface IEventHandler
		{
			void ProcessEvent(Event evt);
		}

		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Builds default consumer channel options from the session options and uses the default
		/// stream and request factories.
		/// </summary>
		public SessionImpl(SessionOptionsImpl options, SessionImpl.IEventHandler eventHandler, EventDispatcher2 dispatcher, SessionImpl.ISessionFactory sessionFactory) : this(options, eventHandler, (IEventDispatcher)dispatcher, SessionImpl.CreateChannelOptions(options), sessionFactory, new SubscriptionStreamFactory(), new RequestFactory())
		{
		}

		/// <summary>
		/// Passes a null timer manager, which makes the main constructor create its own.
		/// </summary>
		public SessionImpl(SessionOptionsImpl options, SessionImpl.IEventHandler eventHandler, IEventDispatcher dispatcher, IPlatformProxy.ProxyConfig channelOptions, SessionImpl.ISessionFactory sessionFactory, SessionImpl.IServiceManagerFactory serviceManagerFactory, SessionImpl.IConnectionFactory connectionFactory) : this(options, eventHandler, dispatcher, null, channelOptions, sessionFactory, serviceManagerFactory, connectionFactory)
		{
		}

		/// <summary>
		/// Construction order follows the dependencies. The channel comes first, then the admin
		/// schema check, which GetMessageFactory relies on. Next come the event manager, whose sink
		/// every later component publishes to, and the transport, request and service managers.
		/// Last are the subscriptions, service controller, token generator, authorization manager
		/// and connection controller.
		/// </summary>
		public SessionImpl(SessionOptionsImpl options, SessionImpl.IEventHandler eventHandler, IEventDispatcher dispatcher, TimerEventManager timerManager, IPlatformProxy.ProxyConfig channelOptions, SessionImpl.ISessionFactory sessionFactory, SessionImpl.IServiceManagerFactory serviceManagerFactory, SessionImpl.IConnectionFactory connectionFactory)
		{
			this.adminCorrelationId = new CorrelationID();
			this.stopLock = new java.lang.Object();
			this.sessionOptions = options;
			this.eventHandler = eventHandler;
			this.correlationTable = new CorrelationRegistry();
			// Taken before the logger is built, because the id becomes part of the logger name.
			this.sessionId = SessionImpl.sessionCounter.incrementAndGet();
			try
			{
				// Creates a default timer manager when none is given; an IOException from that is
				// rethrown as IllegalStateException with the original cause.
				if (timerManager == null)
				{
					timerManager = new TimerEventManager();
				}
			}
			catch (java.io.IOException ex)
			{
				java.io.IOException cause = ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				throw new java.lang.IllegalStateException("Unable to create default EventDispatcher", cause);
			}
			this.timerManager = timerManager;
			this.inCallback = new java.lang.ThreadLocal();
			this.callbackCount = 0;
			this.status = SessionImpl.SessionStatus.Closed;
			// Publisher-type channels log under ProviderSession.N, all others under Session.N,
			// where N is this session's id.
			this.logger = ((channelOptions.GetTransport() == ProductType.Publisher) ? ApiLogManager.GetLogger("bravelor.ProviderSession." + this.sessionId) : ApiLogManager.GetLogger("bravelor.Session." + this.sessionId));
			this.logger.info(UserAgentInfo.UserAgent());
			this.logger.info(this.sessionOptions.toString());
			java.util.ArrayList arrayList = new java.util.ArrayList();
			SessionOptions.ServerAddress[] array = this.sessionOptions.GetServerAddresses();
			int num = array.Length;
			// DAPI mode connects to one host only: with three addresses, num becomes 1 and only
			// array[0] gets a connection setting.
			if (this.sessionOptions.GetClientMode() == SessionOptions.ClientMode.DAPI && num > 1)
			{
				this.logger.log(java.util.logging.Level.WARNING, "Multiple hosts are not supported for DAPI mode. Using host %1$s", array[0]);
				num = 1;
			}
			// Keep-alive values from the options, capped by a non-zero dead-peer timeout. For
			// example, a timeout of 20 caps the request interval at 20000 and the response timeout
			// at 20000 / 4 = 5000.
			int num2 = this.sessionOptions.IsKeepAliveEnabled() ? 1 : 0;
			int num3 = this.sessionOptions.GetKeepAliveRequestInterval();
			int num4 = this.sessionOptions.GetKeepAliveResponseTimeout();
			int num5 = SessionUtil.deadPeerTimeoutValue;
			if (num5 != 0)
			{
				if (num5 * 1000 < num3)
				{
					num3 = num5 * 1000;
				}
				if (num5 * 1000 / 4 < num4)
				{
					num4 = num5 * 1000 / 4;
				}
			}
			int i = 0;
			// One settings object per used server address, in address order, each carrying the
			// same keep-alive, timeout and buffer values.
			while (i < num)
			{
				IPlatformConnection.ConnectionSettings settings = new IPlatformConnection.ConnectionSettings();
				settings.setKeepAliveEnabled(num2 != 0);
				settings.SetServerAddress(array[i]);
				settings.SetKeepAliveProbeCount(num3);
				settings.SetKeepAliveProbeInterval(num4);
				settings.SetKeepAliveIdleTime(1);
				// With options from CreateChannelOptions, the retry count is 0 and the timeout is
				// the dead-peer value, so every connection gets those two values here.
				settings.SetConnectTimeout(channelOptions.GetRetryCount());
				settings.SetReadTimeout(channelOptions.GetTimeoutMs());
				settings.SetMaxRetries(this.sessionOptions.GetReceiveBufferSize());
				arrayList.add(settings);
				i++;
			}
			this.channel = sessionFactory.CreateSession(channelOptions, arrayList, this.timerManager, new SessionBufferHandler(this), this.sessionId);
			// The admin schema must be available before any admin event is built; without it,
			// construction fails with a RuntimeException after the channel already exists.
			if (!AdminEventsUtil.EnsureAdminSchemaLoaded())
			{
				this.getLogger().log(java.util.logging.Level.SEVERE, "Failed to load admin schema");
				string msg = "Failed to load admin schema";
				throw new java.lang.RuntimeException(msg);
			}
			SessionEventManager.EnsureInitialized();
			// The adapter is only created when a user handler exists; a null handler puts the
			// event manager into pull mode for nextEvent and tryNextEvent.
			this.eventManager = new SessionEventManager((this.eventHandler == null) ? null : new SessionImpl.EventHandlerAdapter(this), dispatcher, this.sessionOptions, this.GetMessageFactory(), this.sessionId);
			this.eventPublisher = this.eventManager.GetEventSink();
			this.routeTable = new ConnectionRouteTable();
			// Each static init call makes sure the class is initialized before its first instance
			// is created.
			RequestProviderImpl.__clinit();
			this.transport = new RequestProviderImpl(this.channel, this.timerManager, this.routeTable, this.sessionId);
			RequestManager.RunStaticInit();
			this.serviceRegistry = new RequestManager(this.transport, this.GetMessageFactory(), this.eventPublisher, this.sessionId);
			this.serviceOpener = serviceManagerFactory.CreateServiceManager(this.channel, this.transport, new SessionMessageHandler(this), this.eventPublisher, this.sessionId);
			SubscriptionManager.EnsureInitialized();
			this.subscriptionManager = new SubscriptionManager(this.sessionOptions, this.GetMessageFactory(), this.eventManager.GetResultSink(), this.eventManager.GetDataSink(), this.serviceOpener, this.transport, this.channel, this.routeTable, this.sessionId);
			ServiceConnectionController.InitializeStatics();
			this.serviceController = new ServiceConnectionController(this.routeTable, this.timerManager, this.transport, this.subscriptionManager, this.channel, this.serviceOpener, this.eventPublisher, this.GetMessageFactory(), this.sessionId);
			TokenGenerator.InitializeStatics();
			this.tokenGenerator = new TokenGenerator(this.transport, this.eventPublisher, this.sessionId);
			AuthorizationManager.InitializeClass();
			this.authorizationManager = new AuthorizationManager(this.channel, this.userHandles, this.transport, this.tokenGenerator, this.eventPublisher, this.sessionOptions.IsCompat33x(), this.sessionId);
			this.cancelListener = new CorrelationCancelHandler(this);
			// Created last, because the controller drives the channel that every component above
			// already listens to; connecting only begins in BeginStart.
			this.connectionManager = connectionFactory.CreateConnection(this.channel, this.timerManager, this.sessionOptions.GetConnectTimeout(), this.sessionOptions.GetReconnectionInterval(), this.sessionOptions.IsAutoRestartOnDisconnection(), this.sessionOptions.numStartAttempts(), this.sessionId);
			this.serviceController.AddServiceCodes(java.util.Arrays.asList(SessionImpl.ServiceCodes));
		}

		/// <summary>
		/// Atomic compare-and-set on the status under this object's monitor; returns false and
		/// leaves the status unchanged when the current status is not the expected one.
		/// </summary>
		internal virtual bool TrySetStatus(SessionImpl.SessionStatus expected, SessionImpl.SessionStatus next)
		{
			lock (this)
			{
				if (this.status == expected)
				{
					this.status = next;
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Checks messages whose correlation id is 9 for options of type 2049 carrying the value
		/// -2189. It decodes the buffer as route records and reports each record's source id and
		/// port to the handler. It returns false on every path.
		/// </summary>
		private bool HandleServiceStatus(MessageProlog message, java.nio.ByteBuffer buffer, PrioritizedItem context, SessionImpl.IServiceStatusHandler handler)
		{
			if (message.GetCorrelationId() != 9)
			{
				return false;
			}
			java.util.Iterator iterator = message.GetElementIterator();
			while (iterator.hasNext())
			{
				try
				{
					// An element that is not a RawOption raises ClassCastException, which is
					// logged as bad options; the loop then moves on to the next element.
					RawOption option = (RawOption)iterator.next();
					if (option.type() == 2049)
					{
						try
						{
							MiscValueOption miscOption = new MiscValueOption(option);
							// For a matching option, the whole buffer is read as a sequence of
							// route records until the reader reports no more.
							if (miscOption.GetValue() == -2189)
							{
								ByteBufferInputStream stream = new ByteBufferInputStream(buffer);
								RouteMessage.RouteReader reader = new RouteMessage.RouteReader(stream);
								while (reader.next())
								{
									handler.OnServiceStatus(reader.GetSourceId(), reader.GetSourcePort(), context);
								}
							}
						}
						catch (java.io.IOException)
						{
							this.getLogger().log(java.util.logging.Level.FINE, "Service Status Message Could not be decoded");
						}
					}
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<java.lang.ClassCastException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					this.getLogger().warning("Bad options in message");
				}
			}
			return false;
		}

		/// <summary>
		/// Runs for the ConnectionDown ordinal (case 2). It publishes a SessionConnectionDown event
		/// with the local address and tells the authorization and service managers that this
		/// context is down. While starting, it cancels the pending admin service open, and finally
		/// it drops the context from the service controller.
		/// </summary>
		protected internal virtual void OnConnected(PrioritizedItem context)
		{
			EventBase obj = AdminEventsUtil.CreateSessionAddressEvent(this.GetMessageFactory(), SessionImpl.SessionConnectionDownName, this.channel.GetLocalAddress(context));
			this.eventPublisher.a(obj);
			this.authorizationManager.OnConnectionDown(context);
			this.serviceOpener.a(context);
			// Only while the start is in progress; the admin open completing with a failure result
			// leaves the status unchanged, as OnAdminSchemaDownloaded shows.
			if (SessionImpl.SessionStatus.InProgress == this.GetSessionStatus())
			{
				this.CancelAdminSchemaDownload();
			}
			this.serviceController.RemoveContext(context);
		}

		/// <summary>
		/// Dispatches a connection event through the ordinal map: case 1 (up) goes to
		/// OnConnectionDown, case 2 (down) to OnConnected, case 3 to OnPrimaryChanged and case 4 to
		/// OnTerminated.
		/// </summary>
		private void HandleConnectionEvent(PrioritizedItem context, IPlatformController.ConnectionEvent2 connectionEvent)
		{
			switch (SessionImpl.ConnectionStatusMap.ConnectionStatusOrdinals[connectionEvent.ordinal()])
			{
			case 1:
				this.OnConnectionDown(context);
				return;
			case 2:
				this.OnConnected(context);
				return;
			case 3:
				this.OnPrimaryChanged(context);
				return;
			case 4:
				this.OnTerminated();
				return;
			// An ordinal with no mapped case, left at 0, throws AssertionError only when
			// assertions are enabled and is otherwise ignored.
			default:
				if (!SessionImpl.assertionsDisabled)
				{
					string msg = "unhandled ConnectionStatus change";
					throw new java.lang.AssertionError(msg);
				}
				return;
			}
		}

		/// <summary>
		/// Adds every subscription's correlation id to the table as one unit under the table lock,
		/// all with the subscription manager's status handler.
		/// </summary>
		private void RegisterSubscriptionCorrelationIds(SubscriptionList subscriptions, UserHandleImpl userHandle, string requestLabel)
		{
			int num = subscriptions.size();
			int i = 0;
			this.correlationTable.Lock();
			try
			{
				while (i < num)
				{
					CorrelationID correlationID = subscriptions.get(i).correlationID();
					// A duplicate id stops the loop by throwing, with i pointing at the duplicate.
					if (this.correlationTable.Get(correlationID) != null)
					{
						this.logger.log(java.util.logging.Level.WARNING, "Non unique correlation Id: %1$s", correlationID);
						string msg = "Non unique correlation Id: " + correlationID;
						throw new DuplicateCorrelationIDException(msg);
					}
					this.correlationTable.AddEntryNoLock(correlationID, this.subscriptionManager.GetStatusHandler());
					i++;
				}
			}
			finally
			{
				// Rollback runs only on failure. With three subscriptions whose second id is a
				// duplicate, i is 1, so only entry 0 is removed and the table is left as before
				// the call.
				if (i < num)
				{
					for (int j = i - 1; j >= 0; j--)
					{
						this.correlationTable.RemoveEntryNoLock(subscriptions.get(j).correlationID());
					}
				}
				this.correlationTable.Unlock();
			}
		}

		/// <summary>
		/// Empty hook for subclasses; Stop calls it after the components are stopped and before it
		/// waits for callbacks.
		/// </summary>
		protected internal virtual void OnStop(SessionImpl.StopOption2 option)
		{
		}

		/// <summary>
		/// Builds consumer channel options. The server name text declares the consume function and,
		/// when keep-alive is off, adds a line that disables it. The retry count is set to 0, the
		/// timeout to the dead-peer value, and the send buffer and pending-request limits come from
		/// the options.
		/// </summary>
		public static IPlatformProxy.ProxyConfig CreateChannelOptions(SessionOptionsImpl options)
		{
			IPlatformProxy.ProxyConfig config = new IPlatformProxy.ProxyConfig();
			config.SetTransport(ProductType.Consumer);
			config.setClientMode(options.GetClientMode());
			config.SetServerName(options.IsKeepAliveEnabled() ? "FUNCTION: CONSUME\r\nAPIPLUS_SUPPORTED:1\r\n" : "FUNCTION: CONSUME\r\nAPIPLUS_SUPPORTED: 1\r\nDisableKeepAlive: 1\r\n");
			int timeout = SessionUtil.deadPeerTimeoutValue;
			config.SetRetryCount(0);
			config.SetTimeoutMs(timeout);
			config.SetBufferSize(options.GetMaxSendBufferSize());
			config.setMaxPendingRequests(options.GetMaxPendingRequests());
			return config;
		}

		/// <summary>
		/// Called with the connection outcome. A failure during start, or any outcome after a
		/// cancelled start, ends the start as Stopped with a startup failure event. A successful
		/// outcome while starting opens the admin service and blocks until it completes. Returns -1
		/// when the admin id is already registered, 0 when no branch applies, else the counter's
		/// value after release.
		/// </summary>
		private int HandleConnectionStatus(IPlatformProxy.ConnectionOutcome outcome)
		{
			// Short-circuit order matters: a successful outcome skips the first TrySetStatus and
			// only tries Cancelled to Stopped, while a failure first tries InProgress to Stopped.
			if ((outcome != IPlatformProxy.ConnectionOutcome.SuccessValue && this.TrySetStatus(SessionImpl.SessionStatus.InProgress, SessionImpl.SessionStatus.Stopped)) || this.TrySetStatus(SessionImpl.SessionStatus.Cancelled, SessionImpl.SessionStatus.Stopped))
			{
				this.logger.finer("Session status changed to stopped");
				EventBase obj = AdminEventsUtil.CreateSessionStatusEvent(this.GetMessageFactory(), SessionImpl.SessionStartupFailureName, "Session", 1001, "UNCLASSIFIED", outcome.toString(), null);
				SessionImpl obj2;
				Monitor.Enter(obj2 = this);
				try
				{
					// Published and notified under the monitor, so a thread waiting in start sees
					// Stopped and returns false.
					this.eventManager.PublishLastEvent(obj);
					java.lang.Object.instancehelper_notifyAll(this);
				}
				finally
				{
					Monitor.Exit(obj2);
				}
			}
			else if (SessionImpl.SessionStatus.InProgress == this.GetSessionStatus())
			{
				// A non-zero result from Add means the admin id is already registered; the open is
				// then reported as a failed download and -1 is returned.
				if (0 != this.correlationTable.Add(this.adminCorrelationId, this.serviceOpener.bG()))
				{
					this.logger.log(java.util.logging.Level.WARNING, "Trying to download admin schema twice: %1$s", this.adminCorrelationId);
					this.OnAdminSchemaDownloaded(new DetailedResult(131077, "Trying to download admin schema twice", "Session"), null);
					return -1;
				}
				java.util.concurrent.atomic.AtomicInteger atomicInteger = new java.util.concurrent.atomic.AtomicInteger();
				// The semaphore starts at zero, so acquire blocks until the handler passed with it
				// releases a permit after the admin open completes.
				java.util.concurrent.Semaphore semaphore = new java.util.concurrent.Semaphore(0);
				this.serviceOpener.a("//blp/admin", this.adminCorrelationId, new SemaphoreReleaseHandler(this, atomicInteger, semaphore));
				bool interrupted = false;
				// Interrupts do not end the wait. The thread keeps acquiring and the interrupt
				// flag is restored afterwards, so the caller still sees the interrupt.
				while (true)
				{
					try
					{
						semaphore.acquire();
						break;
					}
					catch (java.lang.InterruptedException)
					{
						interrupted = true;
					}
				}
				if (interrupted)
				{
					java.lang.Thread.currentThread().interrupt();
				}
				// The counter is created here and handed only to the handler, so its value is what
				// that handler stored before releasing.
				return atomicInteger.get();
			}
			return 0;
		}

		/// <summary>
		/// Removes each listed correlation id from the table, groups the ids whose entry data is a
		/// cancel listener by that listener, and calls each listener once with its ids and the
		/// parsed text. Ids with no entry, or with other data, are dropped without any callback.
		/// </summary>
		public virtual void cancel(java.util.List l, string str)
		{
			if (this.GetSessionStatus() != SessionImpl.SessionStatus.Established)
			{
				string msg = "Session Not Started";
				throw new java.lang.IllegalStateException(msg);
			}
			java.util.ArrayList arrayList = FeatureUsageParser.Parse(str);
			java.util.HashMap hashMap = new java.util.HashMap();
			java.util.Iterator iterator = l.iterator();
			while (iterator.hasNext())
			{
				CorrelationID correlationID = (CorrelationID)iterator.next();
				this.getLogger().log(java.util.logging.Level.FINE, "Cancel request: %1$s", correlationID);
				// Removing before notifying means a later response for a cancelled id no longer
				// finds a table entry.
				CorrelationRegistry.RegistryEntry entry = this.correlationTable.Remove(correlationID);
				if (entry != null)
				{
					object obj = entry.userData();
					if (obj is ICancelListener)
					{
						ICancelListener key = (ICancelListener)obj;
						java.util.ArrayList arrayList2 = (java.util.ArrayList)hashMap.get(key);
						if (arrayList2 == null)
						{
							arrayList2 = new java.util.ArrayList();
							hashMap.put(key, arrayList2);
						}
						arrayList2.add(correlationID);
					}
				}
			}
			// One call per listener: four ids owned by two listeners produce two calls, each with
			// that listener's own list.
			iterator = hashMap.entrySet().iterator();
			while (iterator.hasNext())
			{
				java.util.Map.Entry mapEntry = (java.util.Map.Entry)iterator.next();
				((ICancelListener)mapEntry.getKey()).a((java.util.List)mapEntry.getValue(), arrayList);
			}
		}

		/// <summary>
		/// Completion of the admin service open. It always frees the admin id, and a failure only
		/// logs and returns. On success it sets the session info, then either establishes the
		/// session (from InProgress) or finishes a cancelled start as Stopped.
		/// </summary>
		public virtual void OnAdminSchemaDownloaded(DetailedResult result, ServiceImpl service)
		{
			this.correlationTable.Remove(this.adminCorrelationId);
			if (result.IsFailure())
			{
				this.getLogger().log(java.util.logging.Level.WARNING, "Failed to download admin schema. Error: %1$s", result);
				return;
			}
			DispatchHandler dispatchHandler = new DispatchHandler(this);
			this.eventManager.SetSessionInfo(this.GetMessageFactory());
			// Establishing installs the MessageHandler, publishes SessionStarted and wakes start()
			// under one monitor hold, so a woken thread sees the status and handler together.
			if (this.TrySetStatus(SessionImpl.SessionStatus.InProgress, SessionImpl.SessionStatus.Established))
			{
				EventBase obj = AdminEventsUtil.CreateSessionEvent(this.GetMessageFactory(), SessionImpl.SessionStartedName);
				SessionImpl obj2;
				Monitor.Enter(obj2 = this);
				try
				{
					this.messageHandler = new MessageHandler(this, dispatchHandler);
					this.eventPublisher.a(obj);
					java.lang.Object.instancehelper_notifyAll(this);
				}
				finally
				{
					Monitor.Exit(obj2);
				}
				return;
			}
			// A start cancelled by Stop while the admin open was pending ends here with a startup
			// failure as the last event.
			if (this.TrySetStatus(SessionImpl.SessionStatus.Cancelled, SessionImpl.SessionStatus.Stopped))
			{
				EventBase obj3 = AdminEventsUtil.CreateSessionEvent(this.GetMessageFactory(), SessionImpl.SessionStartupFailureName);
				SessionImpl obj4;
				Monitor.Enter(obj4 = this);
				try
				{
					this.eventManager.PublishLastEvent(obj3);
					java.lang.Object.instancehelper_notifyAll(this);
				}
				finally
				{
					Monitor.Exit(obj4);
				}
			}
		}

		/// <summary>
		/// Starts the session only from Closed, returning false for any other status. It marks
		/// InProgress, enables timers, starts the event manager and asks the connection controller
		/// to connect with the session's status and event handlers. The result is true when that
		/// controller call returns 0.
		/// </summary>
		public virtual bool BeginStart()
		{
			SessionImpl obj;
			Monitor.Enter(obj = this);
			bool result;
			try
			{
				if (this.status != SessionImpl.SessionStatus.Closed)
				{
					this.logger.log(java.util.logging.Level.FINER, "Session is starting or started %1$s", this.status);
					result = false;
				}
				else
				{
					this.status = SessionImpl.SessionStatus.InProgress;
					this.timerManager.enable();
					// If the event manager fails to start, the call returns false with the status
					// already set to InProgress.
					if (!this.eventManager.start())
					{
						result = false;
					}
					else
					{
						// With auto-restart and more than one start attempt, type 956 messages go
						// to CommStatusHandler until the session is established.
						if (this.sessionOptions.IsAutoRestartOnDisconnection() && this.sessionOptions.numStartAttempts() > 1)
						{
							this.messageHandler = new CommStatusHandler(this);
						}
						int num = this.connectionManager.Control(new SessionStatusHandler(this), new SessionEventHandler(this));
						result = (0 == num);
					}
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		internal virtual SessionImpl.SessionStatus GetSessionStatus()
		{
			SessionImpl obj;
			Monitor.Enter(obj = this);
			SessionImpl.SessionStatus result;
			try
			{
				result = this.status;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Stops the service manager and the transport under stopLock, so a user Stop and the
		/// scheduled close task cannot run this at the same time.
		/// </summary>
		private void StopComponents()
		{
			object obj;
			Monitor.Enter(obj = this.stopLock);
			try
			{
				this.connectionManager.GetState();
				this.serviceOpener.stop();
				this.transport.stop();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Handles a terminated connection. Only one of the two transitions can succeed, because
		/// the first sets Stopped. Leaving Established schedules an immediate close task; leaving
		/// Stopping does not, since Stop already stopped the components. Both publish
		/// SessionTerminated as the last event and wake waiters.
		/// </summary>
		private void OnTerminated()
		{
			int fromEstablished = this.TrySetStatus(SessionImpl.SessionStatus.Established, SessionImpl.SessionStatus.Stopped) ? 1 : 0;
			int fromStopping = this.TrySetStatus(SessionImpl.SessionStatus.Stopping, SessionImpl.SessionStatus.Stopped) ? 1 : 0;
			if (fromEstablished != 0 || fromStopping != 0)
			{
				if (fromEstablished != 0)
				{
					this.timerManager.ScheduleTask(java.lang.System.currentTimeMillis(), new SessionCloseTask(this));
				}
				EventBase obj = AdminEventsUtil.CreateSessionEvent(this.GetMessageFactory(), SessionImpl.SessionTerminatedName);
				SessionImpl obj2;
				Monitor.Enter(obj2 = this);
				try
				{
					this.eventManager.PublishLastEvent(obj);
					java.lang.Object.instancehelper_notifyAll(this);
				}
				finally
				{
					Monitor.Exit(obj2);
				}
			}
		}

		private void CancelAdminSchemaDownload()
		{
			this.serviceOpener.cancel(this.adminCorrelationId);
		}

		/// <summary>
		/// Routes an incoming message by type. It returns true for types handled here (984, 1212,
		/// 1213, 1235, 1253) and false for type 956 and unknown types.
		/// </summary>
		private bool ProcessMessage(MessageProlog message, java.nio.ByteBuffer buffer, PrioritizedItem context)
		{
			bool result = true;
			switch (message.GetMessageType())
			{
			case 956:
			{
				// The handler is read under the monitor but called outside it, so a slow handler
				// does not block status changes or start().
				object obj;
				Monitor.Enter(obj = this);
				SessionImpl.IMessageHandler handler;
				try
				{
					handler = this.messageHandler;
				}
				finally
				{
					Monitor.Exit(obj);
				}
				if (handler != null)
				{
					handler.HandleMessage(message, buffer, context);
				}
				// Type 956 reports false even after a handler processed it.
				result = false;
				break;
			}
			case 984:
				this.getLogger().log(java.util.logging.Level.FINE, "received ALIVE");
				break;
			case 1212:
				this.subscriptionManager.OnSubscriptionLost(message, buffer, context);
				break;
			case 1213:
				this.subscriptionManager.OnSubscriptionData(message, buffer, context);
				break;
			case 1235:
				this.authorizationManager.HandleAuthorizationUpdate(message, buffer, context);
				break;
			case 1253:
				this.subscriptionManager.OnSubscriptionStatus(message, buffer, context);
				break;
			default:
				result = false;
				break;
			}
			return result;
		}

		protected internal java.util.logging.Logger getLogger()
		{
			return this.logger;
		}

		private void RemoveService(ServiceImpl service)
		{
			this.serviceController.RemoveService(service);
		}

		/// <summary>
		/// Blocking pull for pull-mode sessions; rejected with IllegalStateException when a user
		/// event handler was given.
		/// </summary>
		public virtual Event nextEvent(long l)
		{
			if (this.eventHandler != null)
			{
				string msg = "nextEvent cannot be used in conjunction with a event handler";
				throw new java.lang.IllegalStateException(msg);
			}
			return this.eventManager.WaitForNextEvent(l);
		}

		/// <summary>
		/// Schema used to build admin events; it relies on the admin schema loaded in the
		/// constructor.
		/// </summary>
		internal SchemaImpl GetMessageFactory()
		{
			return AdminEventsUtil.GetAdminSchema().GetOwner();
		}

		/// <summary>
		/// Runs for the ConnectionUp ordinal (case 1): publishes a SessionConnectionUp event with
		/// the local address and tells the authorization manager the connection is up, passing a
		/// task runner bound to this context.
		/// </summary>
		protected internal virtual void OnConnectionDown(PrioritizedItem context)
		{
			EventBase obj = AdminEventsUtil.CreateSessionAddressEvent(this.GetMessageFactory(), SessionImpl.SessionConnectionUpName, this.channel.GetLocalAddress(context));
			this.eventPublisher.a(obj);
			this.authorizationManager.OnConnectionUp(context, new SessionTaskRunner(this, context));
		}

		/// <summary>
		/// Registers a context with the service controller and the service manager; this is the
		/// inverse of the removal OnConnected does.
		/// </summary>
		private void OnNewConnection(PrioritizedItem context)
		{
			this.serviceController.AddContext(context);
			this.serviceOpener.u(context);
		}

		/// <summary>
		/// Primary-change events (case 3) are accepted and do nothing.
		/// </summary>
		private void OnPrimaryChanged(PrioritizedItem context)
		{
		}

		public virtual ServiceImpl GetService(string str)
		{
			return this.serviceOpener.y(str);
		}

		/// <summary>
		/// Uses StreamFactory as the session factory for the underlying channel.
		/// </summary>
		public SessionImpl(SessionOptionsImpl options, SessionImpl.IEventHandler eventHandler, EventDispatcher2 dispatcher) : this(options, eventHandler, dispatcher, new StreamFactory())
		{
		}

		/// <summary>
		/// Synchronous start: after a successful BeginStart it waits on the monitor until the
		/// status leaves InProgress. It returns true only for Established, so Stopped or Cancelled
		/// give false.
		/// </summary>
		public virtual bool start()
		{
			if (!this.BeginStart())
			{
				return false;
			}
			SessionImpl obj;
			Monitor.Enter(obj = this);
			bool result;
			try
			{
				// Loops because wait can wake without a status change; wait releases the monitor
				// so the status handlers can enter and notify.
				while (this.status == SessionImpl.SessionStatus.InProgress)
				{
					java.lang.Object.instancehelper_wait(this);
				}
				this.logger.log(java.util.logging.Level.FINER, "Start returning with SessionStatus %1s", new object[]
				{
					this.status
				});
				result = (this.status == SessionImpl.SessionStatus.Established);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Same as start but returns right after connecting begins; a status other than Closed, or
		/// a failed connect call, throws instead of returning false.
		/// </summary>
		public virtual void startAsync()
		{
			if (!this.BeginStart())
			{
				string msg = "Failed to start Session.";
				throw new java.lang.IllegalStateException(msg);
			}
		}

		/// <summary>
		/// Stops the session: a pending start becomes Cancelled and an established session becomes
		/// Stopping. It then stops components, runs the hook and, for Sync, waits for running
		/// callbacks. The event manager and timers are stopped last.
		/// </summary>
		public virtual void Stop(SessionImpl.StopOption2 option)
		{
			this.logger.log(java.util.logging.Level.FINE, "Stop called with StopOption = %1$s", option.toString());
			// Only one transition can apply: from InProgress the second TrySetStatus is skipped,
			// and from other states both fail and the status stays as it was.
			int num = this.TrySetStatus(SessionImpl.SessionStatus.InProgress, SessionImpl.SessionStatus.Cancelled) ? 1 : 0;
			if (num == 0)
			{
				this.TrySetStatus(SessionImpl.SessionStatus.Established, SessionImpl.SessionStatus.Stopping);
			}
			this.StopComponents();
			this.OnStop(option);
			java.lang.Boolean boolean = (java.lang.Boolean)this.inCallback.get();
			if (SessionImpl.StopOption2.SyncValue == option)
			{
				// Skipped on a callback thread, which waiting would block on its own count; a null
				// flag means the thread never ran a callback.
				if (boolean == null || !boolean.booleanValue())
				{
					SessionImpl obj;
					Monitor.Enter(obj = this);
					try
					{
						while (this.callbackCount > 0)
						{
							java.lang.Object.instancehelper_wait(this);
						}
					}
					finally
					{
						Monitor.Exit(obj);
					}
				}
			}
			// Runs after callbacks finish for Sync, so no user callback is still running when
			// event delivery is stopped.
			this.eventManager.Stop(option);
			this.timerManager.Stop();
		}

		public virtual Event nextEvent()
		{
			return this.nextEvent(0L);
		}

		public virtual Event tryNextEvent()
		{
			if (this.eventHandler != null)
			{
				string msg = "tryNextEvent cannot be used in conjunction with a event handler";
				throw new java.lang.IllegalStateException(msg);
			}
			return this.eventManager.TryNextEvent();
		}

		/// <summary>
		/// Registers the id with the service manager's handler before opening the service; a
		/// duplicate id throws before any request is sent.
		/// </summary>
		public virtual void openServiceAsync(string str, CorrelationID cid)
		{
			if (this.GetSessionStatus() != SessionImpl.SessionStatus.Established)
			{
				string msg = "Session Not Started";
				throw new java.lang.IllegalStateException(msg);
			}
			if (0 != this.correlationTable.Add(cid, this.serviceOpener.bG()))
			{
				string msg2 = "Non unique correlation Id: " + cid;
				throw new DuplicateCorrelationIDException(msg2);
			}
			this.serviceOpener.a(str, cid, new SubscriptionCompletionHandler(this, cid));
		}

		/// <summary>
		/// Registers a cleanup handler for the id, lets the callback forward cancels, then asks the
		/// token generator for a token. The channel's remote address for the sentinel context is
		/// passed along. Returns the same id it was given.
		/// </summary>
		public virtual CorrelationID GenerateToken(CorrelationID cid, ICorrelationCallback callback)
		{
			if (this.GetSessionStatus() != SessionImpl.SessionStatus.Established)
			{
				string msg = "Session Not Started";
				throw new java.lang.IllegalStateException(msg);
			}
			this.getLogger().log(java.util.logging.Level.FINE, "Requested to generate token for : %1$s", cid);
			CorrelationCleanupHandler cleanupHandler = new CorrelationCleanupHandler(this, callback, cid);
			if (this.correlationTable.Add(cid, cleanupHandler) != 0)
			{
				string msg2 = cid.toString();
				throw new DuplicateCorrelationIDException(msg2);
			}
			if (callback != null)
			{
				callback.Register(cid, new CancelForwarder(this));
			}
			this.tokenGenerator.GenerateToken(cid, callback, this.sessionOptions.authenticationOptions(), this.channel.GetRemoteAddress(PrioritizedItem.GetSentinel()).getAddress(), new CorrelationReleaseHandler(this, cid, callback));
			return cid;
		}

		/// <summary>
		/// Blocking open: it registers the id and waits for the response handler to release the
		/// semaphore. It returns the opened service when the handler's flag is true, and null
		/// otherwise.
		/// </summary>
		public virtual ServiceImpl OpenService(string str, CorrelationID cid)
		{
			if (this.GetSessionStatus() != SessionImpl.SessionStatus.Established)
			{
				string msg = "Session Not Started";
				throw new java.lang.IllegalStateException(msg);
			}
			if (0 != this.correlationTable.Add(cid, this.serviceOpener.bG()))
			{
				string msg2 = "Non unique correlation Id: " + cid;
				throw new DuplicateCorrelationIDException(msg2);
			}
			java.util.concurrent.atomic.AtomicBoolean atomicBoolean = new java.util.concurrent.atomic.AtomicBoolean(false);
			java.util.concurrent.Semaphore semaphore = new java.util.concurrent.Semaphore(0);
			// The flag and semaphore are created here and passed only to this handler, so the
			// result is what the handler set before releasing.
			this.serviceOpener.a(str, cid, new ResponseSignalHandler(this, atomicBoolean, cid, semaphore));
			semaphore.acquire();
			return (!atomicBoolean.get()) ? null : this.GetService(str);
		}

		/// <summary>
		/// Subscribes a non-empty list. All correlation ids are registered first, as one unit, so a
		/// duplicate leaves nothing registered. The services the subscription manager collects are
		/// then added to the service controller.
		/// </summary>
		public virtual void Subscribe(SubscriptionList sl, UserHandleImpl userHandle, string str)
		{
			if (this.GetSessionStatus() != SessionImpl.SessionStatus.Established)
			{
				string msg = "Session Not Started";
				throw new java.lang.IllegalStateException(msg);
			}
			if (sl == null || sl.size() <= 0)
			{
				string msg2 = "No subscriptions specified";
				throw new java.lang.IllegalArgumentException(msg2);
			}
			this.RegisterSubscriptionCorrelationIds(sl, userHandle, str);
			java.util.HashSet hashSet = new java.util.HashSet();
			// The subscription manager fills this set with services, which are passed to the
			// service controller next.
			this.subscriptionManager.Subscribe(hashSet, sl, userHandle, str, new SubscriptionCloseHandler(this));
			this.serviceController.AddServices(hashSet);
		}

		/// <summary>
		/// Each call registers a new user handle in the session's registry.
		/// </summary>
		public virtual UserHandleImpl GetSubscriptionBook()
		{
			return this.userHandles.Register();
		}

		/// <summary>
		/// Delegates to the subscription manager's Resubscribe and hands any collected services to
		/// the service controller, as Subscribe does.
		/// </summary>
		public virtual void Unsubscribe(SubscriptionList sl, java.lang.Integer i, string str)
		{
			if (this.GetSessionStatus() != SessionImpl.SessionStatus.Established)
			{
				string msg = "Session Not Started";
				throw new java.lang.IllegalStateException(msg);
			}
			java.util.HashSet hashSet = new java.util.HashSet();
			this.subscriptionManager.Resubscribe(hashSet, sl, i, str);
			this.serviceController.AddServices(hashSet);
		}

		/// <summary>
		/// Returns the ordinal of the subscription's state, or throws NotFoundException when no
		/// subscription has this id.
		/// </summary>
		public virtual int subscriptionStatus(CorrelationID cid)
		{
			SubscriptionHandle handle = this.subscriptionManager.GetSubscription(cid);
			if (handle != null)
			{
				return handle.GetState().Ordinal;
			}
			throw new NotFoundException();
		}

		public virtual string subscriptionString(CorrelationID cid)
		{
			SubscriptionHandle handle = this.subscriptionManager.GetSubscription(cid);
			if (handle != null)
			{
				return handle.GetTopic();
			}
			throw new NotFoundException();
		}

		/// <summary>
		/// Sends a request whose operation is not flagged deprecated; flagged operations must use
		/// SendAuthorizationRequest. The id is registered before the callback registration and the
		/// send, so a duplicate throws without sending.
		/// </summary>
		public virtual void SendRequest(RequestImpl x, UserHandleImpl userHandle, ICorrelationCallback callback, CorrelationID cid, string str)
		{
			if (this.GetSessionStatus() != SessionImpl.SessionStatus.Established)
			{
				string msg = "Session Not Started";
				throw new java.lang.IllegalStateException(msg);
			}
			if (x.GetOperationImpl().IsDeprecated())
			{
				string msg2 = "Invalid request Use sendAuthorizationRequest for: " + x.GetOperationImpl().name();
				throw new InvalidRequestException(msg2);
			}
			SubscriptionDataHandler dataHandler = new SubscriptionDataHandler(this, callback, cid);
			if (this.correlationTable.Add(cid, dataHandler) != 0)
			{
				string msg3 = cid.toString();
				throw new DuplicateCorrelationIDException(msg3);
			}
			if (callback != null)
			{
				callback.Register(cid, new CancelHandler(this));
			}
			this.serviceRegistry.SendRequest(x, userHandle, callback, cid, str, new CorrelationNotifier(this, callback));
		}

		/// <summary>
		/// The mirror of SendRequest: accepts only operations flagged deprecated and sends them
		/// through the authorization manager with a notifier bound to the user handle.
		/// </summary>
		public virtual void SendAuthorizationRequest(RequestImpl x, UserHandleImpl userHandle, ICorrelationCallback callback, CorrelationID cid, string str)
		{
			if (this.GetSessionStatus() != SessionImpl.SessionStatus.Established)
			{
				string msg = "Session Not Started";
				throw new java.lang.IllegalStateException(msg);
			}
			OperationImpl operation = x.GetOperationImpl();
			if (!operation.IsDeprecated())
			{
				string msg2 = "Invalid authorization request. Use sendRequest for: " + operation.name();
				throw new InvalidRequestException(msg2);
			}
			ResubscribeNotifier notifier = new ResubscribeNotifier(this, callback, cid);
			if (this.correlationTable.Add(cid, notifier) != 0)
			{
				string msg3 = cid.toString();
				throw new DuplicateCorrelationIDException(msg3);
			}
			if (callback != null)
			{
				callback.Register(cid, new CancelNotifier(this));
			}
			this.authorizationManager.SendAuthorizationRequest(x, userHandle, cid, callback, new AuthorizationNotifier(this, callback, userHandle));
		}

		/// <summary>
		/// Single-id form of cancel: wraps the id in a one-element list and uses the list form.
		/// </summary>
		public virtual void cancel(CorrelationID cid, string str)
		{
			if (this.GetSessionStatus() != SessionImpl.SessionStatus.Established)
			{
				string msg = "Session Not Started";
				throw new java.lang.IllegalStateException(msg);
			}
			java.util.ArrayList arrayList = new java.util.ArrayList();
			arrayList.add(cid);
			this.cancel(arrayList, str);
		}

		public virtual java.util.Collection GetActiveSubscriptions()
		{
			return this.subscriptionManager.GetSubscriptions();
		}

		/// <summary>
		/// Called with the session's monitor held (see EventHandlerAdapter); the field is not
		/// atomic.
		/// </summary>
		internal static int IncrementCallbackCount(SessionImpl session)
		{
			return ++session.callbackCount;
		}

		internal static int DecrementCallbackCount(SessionImpl session)
		{
			return --session.callbackCount;
		}

		/// <summary>
		/// Static bridge that lets helper objects outside the class reach the private message
		/// routing.
		/// </summary>
		internal static bool DispatchMessage(SessionImpl session, MessageProlog message, java.nio.ByteBuffer buffer, PrioritizedItem context)
		{
			return session.ProcessMessage(message, buffer, context);
		}

		internal static bool DispatchServiceStatus(SessionImpl session, MessageProlog message, java.nio.ByteBuffer buffer, PrioritizedItem context, SessionImpl.IServiceStatusHandler handler)
		{
			return session.HandleServiceStatus(message, buffer, context, handler);
		}

		// Accessors for the session's callback objects: SessionEventHandler (connection events),
		// SessionStatusHandler (connection outcome), SessionMessageHandler (opened service),
		// SessionCloseTask (unrequested termination), SessionTaskRunner (connection up again),
		// DispatchHandler (service status) and CorrelationCleanupHandler (token cancel).
		internal static void a(SessionImpl session, PrioritizedItem context, IPlatformController.ConnectionEvent2 connectionEvent) { session.HandleConnectionEvent(context, connectionEvent); }

		internal static int a(SessionImpl session, IPlatformProxy.ConnectionOutcome outcome) { return session.HandleConnectionStatus(outcome); }

		internal static void a(SessionImpl session, ServiceImpl service) { session.RemoveService(service); }

		internal static void PerformClose(SessionImpl session) { session.StopComponents(); }

		internal static void ProcessConnectionDown(SessionImpl session, PrioritizedItem context) { session.OnNewConnection(context); }

		internal static ServiceConnectionController GetDispatcher(SessionImpl session) { return session.serviceController; }

		internal static TokenGenerator h(SessionImpl session) { return session.tokenGenerator; }

		internal static java.util.logging.Logger f(SessionImpl session) { return session.logger; }

		internal static AuthorizationManager GetAuthorizationManager(SessionImpl session) { return session.authorizationManager; }

		// Accessor for CorrelationCancelHandler (the session's cancel listener): the authorization
		// manager, which cancels one request per correlation id.
		internal static AuthorizationManager e(SessionImpl session) { return session.authorizationManager; }

		// Accessor for CommErrorHandler: a comm error while starting with auto-restart cancels the
		// pending admin schema download, so this start attempt fails and can be restarted.
		internal static void g(SessionImpl session) { session.CancelAdminSchemaDownload(); }

		/// <summary>
		/// Returns the registry that GetSubscriptionBook draws handles from and that the
		/// authorization manager was constructed with.
		/// </summary>
		internal static UserHandleRegistry GetUserManager(SessionImpl session) { return session.userHandles; }
	}
}
