// package: com.talrotrolp.bravelor.impl

#pragma warning disable 1717

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Builds bravelor events and manages a group of platform connections.
	/// PublishEventMakerProvider hands out one shared DefaultPublishEventMaker, which makes
	/// PublishEventImpl events for a service. EventFactory builds response, message-list and
	/// session events; NullEvent is a shared placeholder, and AdhocResponseEvent gives each
	/// iterator its own view of its buffer. PlatformProxy creates one connection per settings entry
	/// and stores it at the index equal to its priority. All those connections share a
	/// single-thread daemon executor from DaemonThreadFactory2 and are made by a given eC or by
	/// DefaultConnectionFactory. Sends and writes are routed by PrioritizedItem: the sentinel item
	/// goes to the control connection chosen through ReleaseChannel, and any other item goes to the
	/// connection at its priority index once an identity check passes.
	/// </summary>
	[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.talrotrolp.bravelor.impl.at$a" })]
	[global::IKVM.Attributes.EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.W", null, null)]
	[global::IKVM.Attributes.SourceFileAttribute("PublishEventMakerImpl.java")]
	sealed class DefaultPublishEventMaker : global::java.lang.Object, global::com.talrotrolp.bravelor.impl.ServiceImpl.IEventFactory
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(8)]
		internal DefaultPublishEventMaker()
		{
		}

		// Builds a PublishEventImpl bound to the given service, using that class's one-argument
		// constructor.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(10)]
		public global::com.talrotrolp.bravelor.Event CreateEvent(global::com.talrotrolp.bravelor.impl.ServiceImpl service)
		{
			return new global::com.talrotrolp.bravelor.impl.PublishEventImpl(service);
		}

		// Same as CreateEvent, except it passes true as the second constructor argument.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(13)]
		public global::com.talrotrolp.bravelor.Event CreateEventWithFlag(global::com.talrotrolp.bravelor.impl.ServiceImpl service)
		{
			return new global::com.talrotrolp.bravelor.impl.PublishEventImpl(service, true);
		}
	}

	[global::IKVM.Attributes.SourceFileAttribute("PublishEventMakerImpl.java")]
	public sealed class PublishEventMakerProvider : global::java.lang.Object
	{
		/// <summary>
		/// Holds the single maker instance; it is assigned once in the static constructor and never
		/// reassigned in this class.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		static global::com.talrotrolp.bravelor.impl.ServiceImpl.IEventFactory eventMaker;

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public static void ResetStaticState()
		{
		}

		/// <summary>
		/// Returns the same DefaultPublishEventMaker on every call, because the static constructor
		/// has already run before any static member is used.
		/// </summary>
		public static global::com.talrotrolp.bravelor.impl.ServiceImpl.IEventFactory GetEventMaker()
		{
			return eventMaker;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(8)]
		static PublishEventMakerProvider()
		{
			com.talrotrolp.bravelor.impl.PublishEventMakerProvider.eventMaker = new global::com.talrotrolp.bravelor.impl.DefaultPublishEventMaker();
		}
	}

	/// <summary>
	/// Thread factory for the proxy's executor; the threads it makes run the given task unchanged.
	/// </summary>
	[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.None)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.util.concurrent.ThreadFactory" })]
	[global::IKVM.Attributes.EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.P", "<init>", "(Lcom.talrotrolp.bravelor.impl.O$a;Ljava.util.List;Lcom.talrotrolp.bravelor.impl.ei;Lcom.talrotrolp.bravelor.impl.O$c;Lcom.talrotrolp.bravelor.impl.eC;I)V")]
	[global::IKVM.Attributes.SourceFileAttribute("PlatformProxyImpl.java")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	sealed class DaemonThreadFactory2 : global::java.lang.Object, global::java.util.concurrent.ThreadFactory
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal global::com.talrotrolp.bravelor.impl.PlatformProxy proxy;

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(67)]
		internal DaemonThreadFactory2(global::com.talrotrolp.bravelor.impl.PlatformProxy owner)
		{
			this.proxy = owner;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 19, 103, 103 })]
		public global::java.lang.Thread newThread(global::java.lang.Runnable task)
		{
			global::java.lang.Thread result = new global::java.lang.Thread(task);
			// Daemon threads do not keep the JVM running, so a proxy that is never stopped does
			// not block process exit.
			result.setDaemon(true);
			return result;
		}
	}

	/// <summary>
	/// Fallback connection maker used when PlatformProxy receives no eC instance; it passes every
	/// argument straight to the PlatformConnection constructor.
	/// </summary>
	[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.None)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.talrotrolp.bravelor.impl.eC" })]
	[global::IKVM.Attributes.EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.P", "<init>", "(Lcom.talrotrolp.bravelor.impl.O$a;Ljava.util.List;Lcom.talrotrolp.bravelor.impl.ei;Lcom.talrotrolp.bravelor.impl.O$c;Lcom.talrotrolp.bravelor.impl.eC;I)V")]
	[global::IKVM.Attributes.SourceFileAttribute("PlatformProxyImpl.java")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	sealed class DefaultConnectionFactory : global::java.lang.Object, global::com.talrotrolp.bravelor.impl.eC
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal global::com.talrotrolp.bravelor.impl.PlatformProxy proxy;

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(76)]
		internal DefaultConnectionFactory(global::com.talrotrolp.bravelor.impl.PlatformProxy owner)
		{
			this.proxy = owner;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(89)]
		public global::com.talrotrolp.bravelor.impl.IPlatformConnection CreateConnection(global::com.talrotrolp.bravelor.impl.IPlatformConnection.ConnectionSettings settings, global::com.talrotrolp.bravelor.impl.PrioritizedItem.PriorityValue priority, global::com.talrotrolp.bravelor.impl.IReactor reactor, global::com.talrotrolp.bravelor.impl.ProductType productType, string serverName, global::com.talrotrolp.bravelor.SessionOptions.ClientMode clientMode, int maxPendingRequests, int bufferSize, global::com.talrotrolp.bravelor.impl.IPlatformProxy.IMessageReader reader, global::java.util.concurrent.ExecutorService executor, int sessionId)
		{
			return new global::com.talrotrolp.bravelor.impl.PlatformConnection(settings, priority, reactor, productType, serverName, clientMode, maxPendingRequests, bufferSize, reader, executor, sessionId);
		}
	}

	/// <summary>
	/// The connection list is sized and filled once in the constructor and is never changed
	/// afterwards, so priority values map to the same connection for the proxy's lifetime.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.talrotrolp.bravelor.impl.O" })]
	[global::IKVM.Attributes.SourceFileAttribute("PlatformProxyImpl.java")]
	public class PlatformProxy : global::java.lang.Object, global::com.talrotrolp.bravelor.impl.IPlatformProxy
	{
		// Shared by start and GetRequestCount; compareAndSet ensures only one caller wins each
		// transition.
		global::java.util.concurrent.atomic.AtomicBoolean started;

		// Stays null until ReleaseChannel runs; any sentinel lookup made before that fails the
		// assertion, or returns null when assertions are off.
		internal global::com.talrotrolp.bravelor.impl.IPlatformConnection controlConnection;

		// The position in this list equals the priority value given to the connection at
		// construction (for example, three settings give priorities 0, 1 and 2), and all
		// index-based lookups rely on that.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/talrotrolp/bravelor/impl/ew;>;")]
		global::java.util.List connections;

		// One single-thread executor is passed to every connection, so work those connections hand
		// to it runs one task at a time.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		global::java.util.concurrent.ExecutorService executor;

		// Starts as ProtocolNotSelectedValue and changes only through SetProtocol.
		global::com.talrotrolp.bravelor.impl.IPlatformProxy.WireProtocol protocol;

		global::java.util.logging.Logger logger;

		// Set from the JVM's assertion status for this class; every assert-style check below runs
		// only when assertions are enabled.
		internal static bool assertionsDisabled;

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public static void ResetProxyStatics()
		{
		}

		// Passes a null eC so that the main constructor falls back to DefaultConnectionFactory.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/talrotrolp/bravelor/impl/O$a;Ljava/util/List<Lcom/talrotrolp/bravelor/impl/ew$a;>;Lcom/talrotrolp/bravelor/impl/ei;Lcom/talrotrolp/bravelor/impl/O$c;I)V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 190, 240, 70 })]
		public PlatformProxy(com.talrotrolp.bravelor.impl.IPlatformProxy.ProxyConfig config, global::java.util.List settingsList, com.talrotrolp.bravelor.impl.IReactor reactor, com.talrotrolp.bravelor.impl.IPlatformProxy.IMessageReader reader, int sessionId)
			: this(config, settingsList, reactor, reader, (com.talrotrolp.bravelor.impl.eC)null, sessionId)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/talrotrolp/bravelor/impl/O$a;Ljava/util/List<Lcom/talrotrolp/bravelor/impl/ew$a;>;Lcom/talrotrolp/bravelor/impl/ei;Lcom/talrotrolp/bravelor/impl/O$c;Lcom/talrotrolp/bravelor/impl/eC;I)V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 127, 131, 104, 122, 155, 107, 241, 72, 104, 231, 92, 113, 103, 155, 110, 63, 104, 233, 79, 103, 107, 159, 7 })]
		public PlatformProxy(com.talrotrolp.bravelor.impl.IPlatformProxy.ProxyConfig config, global::java.util.List settingsList, com.talrotrolp.bravelor.impl.IReactor reactor, com.talrotrolp.bravelor.impl.IPlatformProxy.IMessageReader reader, com.talrotrolp.bravelor.impl.eC connectionFactory, int sessionId)
		{
			// Copied into a local so the null fallback below can replace it without changing the
			// parameter.
			com.talrotrolp.bravelor.impl.eC factory = connectionFactory;
			if (!com.talrotrolp.bravelor.impl.PlatformProxy.assertionsDisabled && reactor == null)
			{
				throw new global::java.lang.AssertionError((object)"EventManager not provided");
			}
			if (!com.talrotrolp.bravelor.impl.PlatformProxy.assertionsDisabled && reader == null)
			{
				throw new global::java.lang.AssertionError((object)"OutOfBandMsgCallback not provided");
			}
			this.started = new global::java.util.concurrent.atomic.AtomicBoolean();
			// The executor is created before the connections because each connection receives it
			// as an argument.
			this.executor = global::java.util.concurrent.Executors.newSingleThreadExecutor((global::java.util.concurrent.ThreadFactory)new global::com.talrotrolp.bravelor.impl.DaemonThreadFactory2(this));
			if (factory == null)
			{
				factory = new com.talrotrolp.bravelor.impl.DefaultConnectionFactory(this);
			}
			// Pre-sized to the settings count, since exactly one connection is added per settings
			// entry.
			this.connections = new global::java.util.ArrayList(settingsList.size());
			string serverName = config.GetServerName();
			// Every connection receives the configured server name with this extra line appended.
			// For example, a name "X" becomes "X" followed by the appended text and CRLF.
			serverName = new global::java.lang.StringBuilder().append(serverName).append("ALIVE_REQUEST_SUPPORTED:1\r\n").toString();
			int index = 0;
			while (index < settingsList.size())
			{
				// The loop index becomes the connection's PriorityValue, which ties list position
				// to priority. All connections share the reactor, reader, executor, session id and
				// the config-derived transport, client mode, limits and buffer size.
				this.connections.@add((object)factory.CreateConnection((global::com.talrotrolp.bravelor.impl.IPlatformConnection.ConnectionSettings)settingsList.@get(index), new global::com.talrotrolp.bravelor.impl.PrioritizedItem.PriorityValue(index), reactor, config.GetTransport(), serverName, config.GetClientMode(), config.GetMaxPendingRequests(), config.GetBufferSize(), reader, this.executor, sessionId));
				index++;
			}
			this.controlConnection = null;
			this.protocol = global::com.talrotrolp.bravelor.impl.IPlatformProxy.WireProtocol.ProtocolNotSelectedValue;
			// The logger name carries the session id, so each proxy logs under its own
			// session-specific name.
			this.logger = global::com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger(new global::java.lang.StringBuilder().append("bravelor.PlatformProxyImpl.").append(sessionId).toString());
		}

		// Routes one request to the connection that the item resolves to, using the caller's
		// buffering mode; an unmatched item is only logged and nothing is sent.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.talrotrolp.bravelor.impl.bS" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 113, 105, 99, 114, 129, 100, 138, 241, 71 })]
		public virtual void SendRequestFull(com.talrotrolp.bravelor.impl.RequestProvider.RequestId requestId, com.talrotrolp.bravelor.impl.MessageProlog prolog, java.nio.ByteBuffer[] buffers, com.talrotrolp.bravelor.impl.UserHandleImpl userHandle, com.talrotrolp.bravelor.impl.IPlatformProxy.IResponseHandler handler, com.talrotrolp.bravelor.impl.IPlatformConnection.RegisterRequestMode mode, com.talrotrolp.bravelor.impl.IPlatformConnection.BufferingMode buffering, com.talrotrolp.bravelor.impl.PrioritizedItem item)
		{
			global::com.talrotrolp.bravelor.impl.IPlatformConnection connection = this.FindConnection(item);
			if (connection == null)
			{
				this.logger.info("sendRquest failed: Bad ConnectionContext");
			}
			else
			{
				if (userHandle != null)
				{
					// The user handle is prepared with the prolog and item before the request is
					// registered with the connection.
					userHandle.PrepareDispatch(prolog, item);
				}
				// Registration happens only after a connection is found, so a rejected item never
				// reaches any connection.
				connection.Register(prolog, buffers, handler, requestId, mode, buffering);
			}
		}

		// Writes the request id on the matching connection; if FindConnection returns null, the
		// call silently does nothing.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 141, 104, 99, 137 })]
		public virtual void AttachRequest(com.talrotrolp.bravelor.impl.RequestProvider.RequestId requestId, com.talrotrolp.bravelor.impl.PrioritizedItem item)
		{
			global::com.talrotrolp.bravelor.impl.IPlatformConnection connection = this.FindConnection(item);
			if (connection != null)
			{
				connection.Write(requestId);
			}
		}

		// Resolves by numeric priority only. A value equal to the sentinel's priority maps to the
		// control connection; any other value indexes the list directly, with no identity check
		// and no range guard.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 231, 151, 122, 135 })]
		global::com.talrotrolp.bravelor.impl.IPlatformConnection GetConnectionByIndex(com.talrotrolp.bravelor.impl.PrioritizedItem.PriorityValue priority)
		{
			if (priority.Value == com.talrotrolp.bravelor.impl.PrioritizedItem.GetSentinel().GetPriority().Value)
			{
				if (!com.talrotrolp.bravelor.impl.PlatformProxy.assertionsDisabled && this.controlConnection == null)
				{
					throw new global::java.lang.AssertionError();
				}
				return this.controlConnection;
			}
			return (global::com.talrotrolp.bravelor.impl.IPlatformConnection)this.connections.@get(priority.Value);
		}

		// Unlike GetConnectionByIndex, this method checks that the item is the exact handle its
		// connection currently exposes through GetRemoteAddress; the handle CreateChannel returns
		// passes this check.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 218, 104, 122, 135, 156, 105, 130 })]
		global::com.talrotrolp.bravelor.impl.IPlatformConnection FindConnection(com.talrotrolp.bravelor.impl.PrioritizedItem item)
		{
			if ((object)item == (object)com.talrotrolp.bravelor.impl.PrioritizedItem.GetSentinel())
			{
				if (!com.talrotrolp.bravelor.impl.PlatformProxy.assertionsDisabled && this.controlConnection == null)
				{
					throw new global::java.lang.AssertionError();
				}
				return this.controlConnection;
			}
			// The item's priority selects the list slot, so a priority outside the list range
			// makes get throw rather than return null.
			global::com.talrotrolp.bravelor.impl.IPlatformConnection connection = (global::com.talrotrolp.bravelor.impl.IPlatformConnection)this.connections.@get(item.GetPriority().Value);
			// This is a reference comparison, so an equal but distinct PrioritizedItem does not
			// match and the method returns null.
			if ((object)connection.GetRemoteAddress() == (object)item)
			{
				return connection;
			}
			return null;
		}

		// Passes the reader to HandleEvent on every connection in list order.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 81, 127, 1, 137 })]
		public virtual void SetMessageReader(com.talrotrolp.bravelor.impl.IPlatformProxy.IMessageReader reader)
		{
			global::java.util.Iterator iterator = this.connections.iterator();
			while (iterator.hasNext())
			{
				global::com.talrotrolp.bravelor.impl.IPlatformConnection connection = (global::com.talrotrolp.bravelor.impl.IPlatformConnection)iterator.next();
				connection.HandleEvent(reader);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 88, 111, 134 })]
		public virtual int start()
		{
			// Only the first call after construction, or after a successful GetRequestCount, moves
			// the flag from false to true and returns 0; any other call returns 1002 and changes
			// nothing.
			if (!this.started.compareAndSet(false, true))
			{
				return 1002;
			}
			return 0;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 96, 111, 134, 127, 1, 137, 107 })]
		public virtual int GetRequestCount()
		{
			// Runs only when the proxy is started and moves it back to not-started; otherwise it
			// returns 1002 with no side effects.
			if (!this.started.compareAndSet(true, false))
			{
				return 1002;
			}
			global::java.util.Iterator iterator = this.connections.iterator();
			while (iterator.hasNext())
			{
				global::com.talrotrolp.bravelor.impl.IPlatformConnection connection = (global::com.talrotrolp.bravelor.impl.IPlatformConnection)iterator.next();
				// GetStatus is called on every connection and its result is discarded.
				connection.GetStatus();
			}
			// After shutdown the shared executor accepts no new tasks, and this constructor never
			// replaces it.
			this.executor.shutdown();
			return 0;
		}

		// Delegates to SendRequestFull with buffering forced on.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 114, 255, 2, 75, 2, 97, 151 })]
		public virtual void SendRequest(com.talrotrolp.bravelor.impl.RequestProvider.RequestId requestId, com.talrotrolp.bravelor.impl.MessageProlog prolog, java.nio.ByteBuffer[] buffers, com.talrotrolp.bravelor.impl.UserHandleImpl userHandle, com.talrotrolp.bravelor.impl.IPlatformProxy.IResponseHandler handler, com.talrotrolp.bravelor.impl.IPlatformConnection.RegisterRequestMode mode, com.talrotrolp.bravelor.impl.PrioritizedItem item)
		{
			try
			{
				this.SendRequestFull(requestId, prolog, buffers, userHandle, handler, mode, com.talrotrolp.bravelor.impl.IPlatformConnection.BufferingMode.ForceBufferingValue, item);
			}
			catch (global::com.talrotrolp.bravelor.impl.QueueOverflowException)
			{
				// With assertions enabled, a queue overflow becomes an AssertionError; with them
				// disabled, it is swallowed and the request is dropped without notice.
				if (!com.talrotrolp.bravelor.impl.PlatformProxy.assertionsDisabled)
				{
					throw new global::java.lang.AssertionError((object)"QueueOverflowException");
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(246)]
		public virtual com.talrotrolp.bravelor.impl.RequestProvider.RequestId GetCurrentRequest()
		{
			return com.talrotrolp.bravelor.impl.RequestProvider.RequestId.Next();
		}

		// Writes through the control connection, because the sentinel item always resolves there;
		// the control connection must already be set by ReleaseChannel.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 136, 110 })]
		public virtual void FlushRequest(com.talrotrolp.bravelor.impl.RequestProvider.RequestId requestId)
		{
			this.AttachRequest(requestId, com.talrotrolp.bravelor.impl.PrioritizedItem.GetSentinel());
		}

		// Sends the prolog and buffers immediately on the matched connection; an unmatched item is
		// logged and dropped.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 155, 104, 99, 114, 129, 106 })]
		public virtual void WriteBuffers(com.talrotrolp.bravelor.impl.MessageProlog prolog, java.nio.ByteBuffer[] buffers, com.talrotrolp.bravelor.impl.PrioritizedItem item)
		{
			global::com.talrotrolp.bravelor.impl.IPlatformConnection connection = this.FindConnection(item);
			if (connection == null)
			{
				this.logger.info("SendMessage failed: Bad ConnectionContext");
			}
			else
			{
				connection.Send(prolog, buffers);
			}
		}

		// Returns one GetConnectionState result per connection, in priority order, in a new list
		// each call. For example, two connections give a two-element list.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/talrotrolp/bravelor/impl/i$a;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 164, 102, 127, 1, 143 })]
		public virtual global::java.util.List GetPendingRequests()
		{
			global::java.util.ArrayList result = new global::java.util.ArrayList();
			global::java.util.Iterator iterator = this.connections.iterator();
			while (iterator.hasNext())
			{
				global::com.talrotrolp.bravelor.impl.IPlatformConnection connection = (global::com.talrotrolp.bravelor.impl.IPlatformConnection)iterator.next();
				result.@add((object)connection.GetConnectionState());
			}
			return result;
		}

		// Makes the connection at the item's priority the target of all later sentinel lookups;
		// the sentinel itself is rejected when assertions are on.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 172, 122, 114 })]
		public virtual void ReleaseChannel(com.talrotrolp.bravelor.impl.PrioritizedItem item)
		{
			if (!com.talrotrolp.bravelor.impl.PlatformProxy.assertionsDisabled && (object)item == (object)com.talrotrolp.bravelor.impl.PrioritizedItem.GetSentinel())
			{
				throw new global::java.lang.AssertionError();
			}
			this.controlConnection = this.GetConnectionByIndex(item.GetPriority());
		}

		// The range and null checks run only when assertions are on; otherwise an out-of-range
		// priority fails inside connections.get. The count and the return value pass straight
		// through ProcessMessage.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 181, 223, 34 })]
		public virtual int ProcessResponse(com.talrotrolp.bravelor.impl.PrioritizedItem.PriorityValue priority, com.talrotrolp.bravelor.impl.PlatformConnection.IConnectionListener listener, int count)
		{
			if (!com.talrotrolp.bravelor.impl.PlatformProxy.assertionsDisabled)
			{
				if (priority.Value < 0 || priority.Value >= this.connections.size() || this.connections.@get(priority.Value) == null)
				{
					throw new global::java.lang.AssertionError();
				}
			}
			return ((global::com.talrotrolp.bravelor.impl.IPlatformConnection)this.connections.@get(priority.Value)).ProcessMessage(listener, count);
		}

		// The returned item is the connection's own handle, which is what FindConnection later
		// compares by identity.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(304)]
		public virtual global::com.talrotrolp.bravelor.impl.PrioritizedItem CreateChannel(global::com.talrotrolp.bravelor.impl.PrioritizedItem.PriorityValue priority)
		{
			return ((global::com.talrotrolp.bravelor.impl.IPlatformConnection)this.connections.@get(priority.Value)).GetRemoteAddress();
		}

		public virtual global::com.talrotrolp.bravelor.impl.IPlatformProxy.WireProtocol GetProtocol()
		{
			return this.protocol;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(312)]
		public virtual global::com.talrotrolp.bravelor.impl.SessionInfo GetChannelStream(global::com.talrotrolp.bravelor.impl.PrioritizedItem item)
		{
			// Uses GetConnectionByIndex, so the sentinel item maps to the control connection and
			// no identity check is done.
			return this.GetConnectionByIndex(item.GetPriority()).GetConnectionOptions();
		}

		public virtual void SetProtocol(global::com.talrotrolp.bravelor.impl.IPlatformProxy.WireProtocol value)
		{
			this.protocol = value;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(320)]
		public virtual global::com.talrotrolp.bravelor.SessionOptions.ServerAddress GetServerAddress(global::com.talrotrolp.bravelor.impl.PrioritizedItem item)
		{
			return this.GetConnectionByIndex(item.GetPriority()).GetServerAddress();
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(324)]
		public virtual global::java.net.InetSocketAddress GetLocalAddress(global::com.talrotrolp.bravelor.impl.PrioritizedItem item)
		{
			return this.GetConnectionByIndex(item.GetPriority()).GetRemoteSocketAddress();
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(328)]
		public virtual global::java.net.InetSocketAddress GetRemoteAddress(global::com.talrotrolp.bravelor.impl.PrioritizedItem item)
		{
			return this.GetConnectionByIndex(item.GetPriority()).getLocalAddress();
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(354)]
		public virtual int GetActiveCount()
		{
			// Counts every connection built at construction, whatever its connected state.
			return this.connections.size();
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 244, 104 })]
		public virtual bool IsConnected(com.talrotrolp.bravelor.impl.PrioritizedItem item)
		{
			// Returns false for items that FindConnection rejects, rather than failing.
			global::com.talrotrolp.bravelor.impl.IPlatformConnection connection = this.FindConnection(item);
			return connection != null && connection.isConnected();
		}

		// Looks up the connection directly by priority with no sentinel handling, and discards
		// GetStatus's result.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 249, 124 })]
		public virtual void CompleteRequest(com.talrotrolp.bravelor.impl.PrioritizedItem.PriorityValue priority)
		{
			((global::com.talrotrolp.bravelor.impl.IPlatformConnection)this.connections.@get(priority.Value)).GetStatus();
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(32)]
		static PlatformProxy()
		{
			// Evaluated once per class load, so later changes to the assertion settings do not
			// affect this proxy class.
			com.talrotrolp.bravelor.impl.PlatformProxy.assertionsDisabled = !ikvm.@internal.ClassLiteral<com.talrotrolp.bravelor.impl.PlatformProxy>.Value.desiredAssertionStatus();
		}
	}

	/// <summary>
	/// Static helpers that build EventBase subclasses; they log through the shared Log and expose
	/// one NullEvent instance.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("EventFactory.java")]
	public sealed class EventFactory : global::java.lang.Object
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		internal static global::java.util.logging.Logger Log;

		/// <summary>
		/// A single NullEvent shared by every caller of GetNullEvent.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		static global::com.talrotrolp.bravelor.impl.EventBase nullEvent;

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public static void InitializeFactory()
		{
		}

		public static global::com.talrotrolp.bravelor.impl.EventBase GetNullEvent()
		{
			return nullEvent;
		}

		/// <summary>
		/// Looks up the element definition by id through the service and passes false as the final
		/// BerResponseEvent argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(121)]
		public static global::com.talrotrolp.bravelor.impl.EventBase CreateResponseEvent(global::com.talrotrolp.bravelor.Event.EventType eventType, global::com.talrotrolp.bravelor.CorrelationID correlationId, global::com.talrotrolp.bravelor.impl.ServiceImpl service, java.nio.ByteBuffer data, int definitionId)
		{
			return new global::com.talrotrolp.bravelor.impl.BerResponseEvent(eventType, correlationId, service, data, service.GetEventDefinitionById(definitionId), false);
		}

		/// <summary>
		/// Takes the response element and its final flag from the operation rather than from a
		/// definition id.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(149)]
		public static global::com.talrotrolp.bravelor.impl.EventBase CreateResponseEventFromInfo(global::com.talrotrolp.bravelor.Event.EventType eventType, global::com.talrotrolp.bravelor.CorrelationID correlationId, global::com.talrotrolp.bravelor.impl.ServiceImpl service, java.nio.ByteBuffer data, global::com.talrotrolp.bravelor.impl.OperationImpl operation)
		{
			return new global::com.talrotrolp.bravelor.impl.BerResponseEvent(eventType, correlationId, service, data, operation.GetResponseElement(), operation.HasResponseDefinitions());
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 68, 98, 99, 103, 104, 136 })]
		public static global::com.talrotrolp.bravelor.impl.EventBase CreateSingleMessageEvent(global::com.talrotrolp.bravelor.Event.EventType eventType, global::com.talrotrolp.bravelor.impl.MessageImpl message)
		{
			// A null message gives a null event instead of an empty list event.
			com.talrotrolp.bravelor.impl.EventBase result = null;
			if (message != null)
			{
				// Capacity 1 fits the single message that is wrapped in the list.
				global::java.util.ArrayList messages = new global::java.util.ArrayList(1);
				messages.@add((object)message);
				result = com.talrotrolp.bravelor.impl.EventFactory.CreateMessageListEvent(eventType, messages);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(95)]
		public static global::com.talrotrolp.bravelor.impl.EventBase CreateAdhocResponseEvent(global::com.talrotrolp.bravelor.Event.EventType eventType, global::com.talrotrolp.bravelor.CorrelationID correlationId, global::com.talrotrolp.bravelor.impl.ServiceImpl service, java.nio.ByteBuffer data)
		{
			return new global::com.talrotrolp.bravelor.impl.AdhocResponseEvent(eventType, correlationId, service, data);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/talrotrolp/bravelor/Event$EventType;Ljava/util/ArrayList<Lcom/talrotrolp/bravelor/impl/F;>;)Lcom/talrotrolp/bravelor/impl/et;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(169)]
		public static global::com.talrotrolp.bravelor.impl.EventBase CreateMessageListEvent(global::com.talrotrolp.bravelor.Event.EventType eventType, global::java.util.ArrayList messages)
		{
			return new global::com.talrotrolp.bravelor.impl.MessageListEvent(eventType, messages);
		}

		/// <summary>
		/// Uses the caller's timestamp and event type rgl; TriggerInit is called before every
		/// BufferedEvent is built here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(43)]
		public static global::com.talrotrolp.bravelor.impl.EventBase CreateSessionEventWithTime(global::com.talrotrolp.bravelor.impl.SubscriptionDataContextRegistry registry, bool flag, java.nio.ByteBuffer data, long timestamp, global::com.talrotrolp.bravelor.impl.PrioritizedItem item)
		{
			com.talrotrolp.bravelor.impl.BufferedEvent.TriggerInit();
			return new global::com.talrotrolp.bravelor.impl.BufferedEvent(global::com.talrotrolp.bravelor.Event.EventType.rgl, registry, flag, data, timestamp, item);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 126, 162, 102 })]
		public static global::com.talrotrolp.bravelor.impl.EventBase CreateSessionEvent(global::com.talrotrolp.bravelor.impl.SubscriptionDataContextRegistry registry, bool flag, java.nio.ByteBuffer data, global::com.talrotrolp.bravelor.impl.PrioritizedItem item)
		{
			// Stamps the event with the current wall-clock time in milliseconds and uses event
			// type rge, unlike the variant that takes a timestamp.
			long timestamp = global::java.lang.System.currentTimeMillis();
			com.talrotrolp.bravelor.impl.BufferedEvent.TriggerInit();
			return new global::com.talrotrolp.bravelor.impl.BufferedEvent(global::com.talrotrolp.bravelor.Event.EventType.rge, registry, flag, data, timestamp, item);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 163, 143 })]
		static EventFactory()
		{
			// The logger must exist before any AdhocResponseEvent is built, because that
			// constructor logs through it.
			com.talrotrolp.bravelor.impl.EventFactory.Log = global::com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger("bravelor.EventFactory");
			com.talrotrolp.bravelor.impl.EventFactory.nullEvent = new global::com.talrotrolp.bravelor.impl.NullEvent();
		}
	}

	/// <summary>
	/// Placeholder event of type rgm that always reports itself valid and creates no iterator
	/// (CreateCopy returns null).
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("EventFactory.java")]
	sealed class NullEvent : global::com.talrotrolp.bravelor.impl.EventFactory2
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 101, 109 })]
		public NullEvent()
			: base(global::com.talrotrolp.bravelor.Event.EventType.rgm)
		{
		}

		public override bool isValid()
		{
			return true;
		}

		protected internal override global::com.talrotrolp.bravelor.impl.IMessageIterator CreateCopy()
		{
			return null;
		}
	}

	/// <summary>
	/// Response event for ad hoc data that records validity and a creation timestamp; each
	/// CreateCopy call returns a fresh iterator over the same bytes.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("EventFactory.java")]
	sealed class AdhocResponseEvent : global::com.talrotrolp.bravelor.impl.EventFactory2
	{
		bool valid;

		global::com.talrotrolp.bravelor.CorrelationID correlationId;

		global::java.nio.ByteBuffer data;

		global::com.talrotrolp.bravelor.impl.ServiceImpl service;

		long timestamp;

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 158, 137, 103, 143, 103, 161, 103, 103, 104, 103, 107 })]
		public AdhocResponseEvent(global::com.talrotrolp.bravelor.Event.EventType eventType, global::com.talrotrolp.bravelor.CorrelationID correlationId, global::com.talrotrolp.bravelor.impl.ServiceImpl service, java.nio.ByteBuffer data)
			: base(eventType)
		{
			// A missing correlation id or missing data marks the event invalid and leaves every
			// other field at its default, including a null service.
			if (correlationId == null || data == null)
			{
				com.talrotrolp.bravelor.impl.EventFactory.Log.warning("AdhocResponseEvent: bad correlation id or event data");
				this.valid = false;
			}
			else
			{
				this.valid = true;
				this.correlationId = correlationId;
				this.data = data;
				this.service = service;
				// The timestamp is taken once at construction, so every iterator copy reports the
				// same time.
				this.timestamp = global::java.lang.System.currentTimeMillis();
			}
		}

		public override bool isValid()
		{
			return this.valid;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(293)]
		protected internal override global::com.talrotrolp.bravelor.impl.IMessageIterator CreateCopy()
		{
			global::com.talrotrolp.bravelor.impl.AdhocResponseMessageIterator.NoOperation();
			// duplicate shares the bytes but gives each iterator its own position and limit, so
			// reading one copy does not move another or the stored buffer.
			return new global::com.talrotrolp.bravelor.impl.AdhocResponseMessageIterator(this.correlationId, this.service, this.data.duplicate(), this.timestamp);
		}
	}
}
