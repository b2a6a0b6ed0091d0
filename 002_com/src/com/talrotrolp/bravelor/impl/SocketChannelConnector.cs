/*
 * Starts non-blocking TCP connects through a reactor and reports each attempt's outcome to a
 * caller callback as success, failure or timeout. Connect opens a channel, registers a
 * ConnectCompletion with the reactor, and stores the completion in a map under a fresh id while
 * holding the connector's lock. It may also arm a ConnectTimeoutTask. Whichever of
 * ConnectCompletion and ConnectTimeoutTask removes that id from the map first reports the result.
 * The other finds the entry gone and returns, so each attempt reports at most once through these
 * paths.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.talrotrolp.bravelor.impl
{
	[ImplementsAttribute(new string[] { "com.talrotrolp.bravelor.impl.ef" })]
	[SourceFileAttribute("CbSocketChannelConnector.java")]
	public partial class SocketChannelConnector : java.lang.Object, IChannelConnector
	{
		// Class initialisation hook called before the first connector is built.
		public static void InitializeAssertionFlag()
		{
		}

		// Last id handed out, starting at 0, so the first Connect gets 1 and the next gets 2;
		// changed only under the connector's lock.
		private long lastConnectId;
		// Maps each in-flight attempt's java.lang.Long id to its ConnectCompletion. It is read and
		// changed only while holding the connector's lock, which makes removal the single point
		// that decides who reports an attempt.
		private java.util.HashMap pendingConnections;
		// Read and written only through GetTimeoutHandle and SetTimeoutHandle.
		private object timeoutHandle;
		private IChannelOpener channelOpener;
		private IChannelHandlerFactory handlerFactory;
		private java.util.logging.Logger logger;
		// Set once in the static constructor; when it is false, Connect asserts that the opener
		// returned a channel.
		internal static bool assertionsDisabled;

		// A null opener or factory is replaced by the built-in SocketChannelOpener or
		// EventHandlerFactory, and name is appended to the logger name so that connectors can be
		// told apart in logs.
		public SocketChannelConnector(IChannelOpener opener, IChannelHandlerFactory factory, string name)
		{
			lastConnectId = 0L;
			pendingConnections = new java.util.HashMap();
			timeoutHandle = null;
			if (opener != null)
			{
				channelOpener = opener;
			}
			else
			{
				channelOpener = new SocketChannelOpener();
			}
			if (factory != null)
			{
				handlerFactory = factory;
			}
			else
			{
				handlerFactory = new EventHandlerFactory();
			}
			logger = com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger("bravelor.infr.CbSocketChannelConnector." + name);
		}

		// Throws java.io.IOException
		public virtual bool Connect(java.net.SocketAddress address, IReactor reactor, int channelOptions, IChannelConnector.IConnectCallback callback, long timeout)
		{
			IConnectableChannel channel = channelOpener.OpenChannel();
			if (!assertionsDisabled && channel == null)
			{
				throw new java.lang.AssertionError();
			}
			ConnectCompletion completion = new ConnectCompletion(this, channel, reactor, channelOptions, callback);
			// The completion is registered with the reactor before it has an id; its selection key
			// is stored right after, because CompleteConnect and the timeout both need it.
			object selectionKey = reactor.a((java.nio.channels.SelectableChannel)channel.GetChannel(), (IChannelCallback)completion);
			ConnectCompletion.SetSelectionKey(completion, selectionKey);
			long connectId;
			// Drawing the id and inserting the map entry happen under one lock, so two concurrent
			// Connect calls never share an id.
			lock (this)
			{
				lastConnectId = lastConnectId + 1L;
				connectId = lastConnectId;
				pendingConnections.put(java.lang.Long.valueOf(connectId), completion);
			}
			ConnectCompletion.SetConnectId(completion, java.lang.Long.valueOf(connectId));
			// A non-blocking connect can finish at once. In that case CompleteConnect(true) runs
			// on the calling thread, and the callback fires before Connect returns, with no
			// timeout armed.
			if (channel.connect(address))
			{
				completion.CompleteConnect(true);
			}
			else
			{
				// The value 8 passed here is the same bit that ConnectCompletion.OnReadyOps tests
				// before finishing the connect.
				reactor.b(selectionKey, 8);
				lock (this)
				{
					// The timeout is armed only if the connect is still pending, and this check
					// and the store into armedTimeout happen under the same lock that
					// CompleteConnect uses to read it.
					if (channel.isConnectionPending())
					{
						// The deadline is absolute. For example, a timeout of 5000 requested at
						// time T fires at T+5000 ms, and a timeout of 0 asks for the current time.
						completion.armedTimeout = reactor.a(java.lang.System.currentTimeMillis() + timeout, (java.util.concurrent.Callable)new ConnectTimeoutTask(this, connectId, address, reactor, selectionKey, channel, callback));
					}
				}
			}
			// The method returns true on every path that does not throw; failures and timeouts are
			// reported only through the callback.
			return true;
		}

		// Readers of the connector for ConnectCompletion and ConnectTimeoutTask.
		internal static object GetTimeoutHandle(SocketChannelConnector connector)
		{
			return connector.timeoutHandle;
		}

		internal static java.util.HashMap GetPendingConnections(SocketChannelConnector connector)
		{
			return connector.pendingConnections;
		}

		internal static java.util.logging.Logger GetLogger(SocketChannelConnector connector)
		{
			return connector.logger;
		}

		internal static IChannelHandlerFactory GetHandlerFactory(SocketChannelConnector connector)
		{
			return connector.handlerFactory;
		}

		internal static object SetTimeoutHandle(SocketChannelConnector connector, object handle)
		{
			connector.timeoutHandle = handle;
			return handle;
		}

		static SocketChannelConnector()
		{
			assertionsDisabled = !ikvm.@internal.ClassLiteral<SocketChannelConnector>.Value.desiredAssertionStatus();
		}

		// Wraps a SocketChannel and switches it to non-blocking mode in the constructor, so
		// connect returns without waiting. An IOException from that switch propagates out of the
		// constructor.
		internal sealed class NonBlockingSocketChannel : java.lang.Object, IConnectableChannel
		{
			internal java.nio.channels.SocketChannel channel;

			// Throws java.io.IOException
			public NonBlockingSocketChannel(java.nio.channels.SocketChannel socketChannel)
			{
				channel = socketChannel;
				channel.configureBlocking(false);
			}

			// Throws java.io.IOException
			public bool connect(java.net.SocketAddress address)
			{
				return channel.connect(address);
			}

			// Throws java.io.IOException
			public void close()
			{
				channel.close();
			}

			// Throws java.io.IOException
			public bool finishConnect()
			{
				return channel.finishConnect();
			}

			public java.nio.channels.SocketChannel GetChannel()
			{
				return channel;
			}

			public bool isConnectionPending()
			{
				return channel.isConnectionPending();
			}
		}

		// Default opener: each call opens a new SocketChannel and wraps it.
		internal sealed class SocketChannelOpener : java.lang.Object, IChannelOpener
		{
			internal SocketChannelOpener()
			{
			}

			// Throws java.io.IOException
			public IConnectableChannel OpenChannel()
			{
				return new NonBlockingSocketChannel(java.nio.channels.SocketChannel.open());
			}
		}

		// Default factory: wraps the connected channel in a SocketChannelHandler with the caller's
		// options.
		internal sealed class EventHandlerFactory : java.lang.Object, IChannelHandlerFactory
		{
			internal EventHandlerFactory()
			{
			}

			// Throws java.io.IOException
			public IChannel CreateHandler(java.nio.channels.SocketChannel channel, IReactor reactor, int channelOptions)
			{
				return new SocketChannelHandler(channel, reactor, channelOptions);
			}
		}

		internal sealed partial class ConnectCompletion : java.lang.Object, IChannelCallback
		{
			/// <summary>
			/// Per-attempt state. The id and selection key are filled in by Connect after
			/// construction through the static setters.
			/// </summary>
			private IConnectableChannel channel;
			private IReactor reactor;
			private object selectionKey;
			private int channelOptions;
			private java.lang.Long connectId;
			private IChannelConnector.IConnectCallback callback;
			internal SocketChannelConnector owner;
			/// <summary>
			/// Written by Connect and read and cleared by CompleteConnect, in both cases under the
			/// owner's lock.
			/// </summary>
			internal object armedTimeout;

			public ConnectCompletion(SocketChannelConnector connector, IConnectableChannel connectableChannel, IReactor eventReactor, int options, IChannelConnector.IConnectCallback connectCallback)
			{
				owner = connector;
				channel = connectableChannel;
				reactor = eventReactor;
				selectionKey = null;
				channelOptions = options;
				callback = connectCallback;
			}

			/// <summary>
			/// connected is true from the immediate-connect path in Connect and false when the
			/// reactor reports readiness. The decision is made under the owner's lock, while
			/// closing the channel and invoking the callback happen after the lock is released.
			/// </summary>
			public void CompleteConnect(bool connected)
			{
				IChannelConnector.ConnectResult result = IChannelConnector.ConnectResult.FailureValue;
				IChannel handler = null;
				lock (owner)
				{
					// Cancel and clear this attempt's armed timeout under the owner lock before
					// deciding the outcome. The timeout task removes the same map entry under the
					// same lock and gives up once it finds it gone.
					if (armedTimeout != null)
					{
						reactor.i(armedTimeout);
						armedTimeout = null;
					}
					// A readiness event that arrives while no connect is pending is dropped
					// without removing the map entry, so a timeout armed for this attempt can
					// still fire.
					if (!connected && !channel.isConnectionPending())
					{
						SocketChannelConnector.GetLogger(owner).log(java.util.logging.Level.FINER, "Connection not pending ignoring Spurious event!");
						return;
					}
					// A null result means the timeout task already claimed this attempt and
					// reported it, so nothing more is done here.
					ConnectCompletion pending = (ConnectCompletion)SocketChannelConnector.GetPendingConnections(owner).remove(connectId);
					if (pending == null)
					{
						return;
					}
					if (!connected)
					{
						reactor.h(selectionKey);
					}
					try
					{
						// If finishConnect returns false, no handler is built and result stays at
						// FailureValue, which makes the channel get closed below.
						if (connected || channel.finishConnect())
						{
							handler = SocketChannelConnector.GetHandlerFactory(owner).CreateHandler(channel.GetChannel(), reactor, channelOptions);
							result = IChannelConnector.ConnectResult.SuccessValue;
						}
					}
					catch (java.io.IOException ex)
					{
						SocketChannelConnector.GetLogger(owner).log(java.util.logging.Level.WARNING, "Failed to finish connect", ex);
					}
				}
				// This covers finishConnect returning false and an IOException from finishConnect
				// or CreateHandler; in each of these cases the handler passed on stays null.
				if (result == IChannelConnector.ConnectResult.FailureValue)
				{
					try
					{
						channel.close();
					}
					catch (java.io.IOException ex)
					{
						SocketChannelConnector.GetLogger(owner).log(java.util.logging.Level.WARNING, "Failed to close socket channel on connect failure", ex);
					}
				}
				// The callback receives SuccessValue with the new handler, or FailureValue with
				// null.
				callback.OnConnectComplete(result, handler);
			}

			// Accessors for SocketChannelConnector, which fills these in after registering.
			internal static void SetConnectId(ConnectCompletion completion, java.lang.Long id)
			{
				completion.AssignConnectId(id);
			}

			internal static void SetSelectionKey(ConnectCompletion completion, object key)
			{
				completion.AssignSelectionKey(key);
			}

			private void AssignConnectId(java.lang.Long id)
			{
				connectId = id;
			}

			private void AssignSelectionKey(object key)
			{
				selectionKey = key;
			}

			/// <summary>
			/// Any ready set without bit 8 is ignored.
			/// </summary>
			public void OnReadyOps(int readyOps)
			{
				if ((readyOps & 8) != 0)
				{
					CompleteConnect(false);
				}
			}

			void IChannelCallback.bn(int readyOps)
			{
				this.OnReadyOps(readyOps);
			}
		}

		// Connect and the completion path work through this interface rather than SocketChannel
		// directly, so an opener given to the constructor can supply its own implementation.
		public interface IConnectableChannel
		{
			// Throws java.io.IOException
			bool connect(java.net.SocketAddress sa);

			// Throws java.io.IOException
			void close();

			// Throws java.io.IOException
			bool finishConnect();

			java.nio.channels.SocketChannel GetChannel();

			bool isConnectionPending();
		}

		public interface IChannelOpener
		{
			// Throws java.io.IOException
			IConnectableChannel OpenChannel();
		}

		public interface IChannelHandlerFactory
		{
			// Throws java.io.IOException
			IChannel CreateHandler(java.nio.channels.SocketChannel sc, IReactor reactor, int channelOptions);
		}
	}

	[ImplementsAttribute(new string[] { "java.util.concurrent.Callable" })]
	[SignatureAttribute("Ljava/lang/Object;Ljava/util/concurrent/Callable<Ljava/lang/Void;>;")]
	[EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.dZ", "a", "(Ljava.net.SocketAddress;Lcom.talrotrolp.bravelor.impl.ei;ILcom.talrotrolp.bravelor.impl.ef$a;J)Z")]
	[SourceFileAttribute("CbSocketChannelConnector.java")]
	[ModifiersAttribute(Modifiers.Super)]
	internal sealed partial class ConnectTimeoutTask : java.lang.Object, java.util.concurrent.Callable
	{
		internal static bool assertionsDisabled;
		internal long connectId;
		internal java.net.SocketAddress address;
		internal IReactor selector;
		internal object selectionKey;
		internal SocketChannelConnector.IConnectableChannel channel;
		internal IChannelConnector.IConnectCallback callback;
		internal SocketChannelConnector owner;

		internal ConnectTimeoutTask(SocketChannelConnector connector, long id, java.net.SocketAddress socketAddress, IReactor reactor, object key, SocketChannelConnector.IConnectableChannel connectableChannel, IChannelConnector.IConnectCallback connectCallback)
		{
			owner = connector;
			connectId = id;
			address = socketAddress;
			selector = reactor;
			selectionKey = key;
			channel = connectableChannel;
			callback = connectCallback;
		}

		// Throws java.lang.Exception
		public java.lang.Void call()
		{
			// Removing the entry under the owner's lock is what keeps this task and
			// CompleteConnect from both reporting the same attempt.
			lock (owner)
			{
				// A missing map entry means completion already reported this attempt, so this run
				// does nothing.
				SocketChannelConnector.ConnectCompletion completion = (SocketChannelConnector.ConnectCompletion)SocketChannelConnector.GetPendingConnections(owner).remove(java.lang.Long.valueOf(connectId));
				if (completion == null)
				{
					return null;
				}
			}
			// The log message, the close and the callback all run after the lock is released.
			SocketChannelConnector.GetLogger(owner).warning("Connection Timeout to " + address);
			try
			{
				selector.h(selectionKey);
				channel.close();
			}
			catch (java.io.IOException ex)
			{
				SocketChannelConnector.GetLogger(owner).warning("Failed to close socket channel on connect timeout." + ex);
			}
			// The callback is still invoked with TimeoutValue and a null handler if the close
			// threw an IOException, since that exception is caught and logged above.
			callback.OnConnectComplete(IChannelConnector.ConnectResult.TimeoutValue, null);
			return null;
		}

		static ConnectTimeoutTask()
		{
			assertionsDisabled = !ikvm.@internal.ClassLiteral<SocketChannelConnector>.Value.desiredAssertionStatus();
		}

		// Forwards the untyped Callable.call to the typed call, which always returns null.
		object java.util.concurrent.Callable.call()
		{
			return this.call();
		}
	}

	/// <summary>
	/// Pairs a selectable channel with the callback that handles its events; both fields are public
	/// and set only by the constructor.
	/// </summary>
	[SourceFileAttribute("TimerEventManager.java")]
	[ModifiersAttribute(Modifiers.Super)]
	internal sealed class ChannelRegistration : java.lang.Object
	{
		public java.nio.channels.SelectableChannel channel;
		public IChannelCallback handler;

		public ChannelRegistration(java.nio.channels.SelectableChannel selectableChannel, IChannelCallback callback)
		{
			channel = selectableChannel;
			handler = callback;
		}
	}
}
