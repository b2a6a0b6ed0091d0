/*
 * Routes IOI traffic between the OE server connection and registered IOIActionListeners.
 * handleMessage receives OE events and queues IOI messages on a per-handler DeliveryThread, which
 * translates them on its own thread and fans them out through fireIOIMessageRecieved.
 * Connection-lost and reset IDs are passed straight to listeners on the calling thread. init
 * starts that thread and registers for "OEMessageReceivedEvent". close sends a server request,
 * disposes the thread and marks the handler closed, so the next init fires a connection reset. The
 * sac-namespace DeliveryThread is a separate static queue whose lazily started thread hands
 * IOIMessages to the handler returned by IOIMessageHandlerFactory.
 */
using System.Runtime.CompilerServices;
using com.telnenix.@event;
using com.telnenix.fa.@event.ioi;
using com.telnenix.fa.@event.oe;
using com.telnenix.fa.data.ioi.message;
using com.telnenix.fa.data.ioi.protocol.neo;
using com.telnenix.fa.data.oe;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using org.slf4j;

namespace com.telnenix.fa.data.ioi.connection
{
	[Implements(new[] { "com.telnenix.fa.data.ioi.connection.IOIMessageHandler" })]
	public partial class NeoIOIMessageHandler : Object, IOIMessageHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger logger;

		// CopyOnWriteArrayList iterates over a snapshot, so the fire methods can loop while other
		// threads add or remove listeners, without a ConcurrentModificationException.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/concurrent/CopyOnWriteArrayList<Lcom/telnenix/fa/event/ioi/IOIActionListener;>;")]
		private CopyOnWriteArrayList listeners;

		// True from a successful init until close; close does nothing while it is false, and init
		// and isConnected report it.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicBoolean routerConnected;

		// Set by close and consumed by the next init that starts a thread, which then fires a
		// connection reset and clears it.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicBoolean closed;

		// Not final because init may replace a disposed thread with a new one.
		private DeliveryThread deliveryThread;

		[LineNumberTable(new byte[]
		{
			160, 73, 135, 146, 103, 98, 141, 103,
			98, 137, 102, 98, 138, 136
		})]
		public virtual void handleMessage(OEMessageReceivedEvent @event)
		{
			OEMessage message = @event.getMessage();
			// Events keyed "OEIoIMessageReceivedEvent" are queued whatever their ID; for other
			// events the message ID picks the action, and unmatched IDs are ignored.
			if (String.instancehelper_equals(@event.getEventKey(), "OEIoIMessageReceivedEvent"))
			{
				this.putInMessageQueue(message);
			}
			else if (message.getID() == 20480)
			{
				this.putInMessageQueue(message);
			}
			else if (message.getID() == 7)
			{
				// Lost and reset notices reach listeners synchronously, so they can arrive before
				// messages still waiting in the delivery queue.
				this.fireConnectionLost();
			}
			else if (message.getID() == 65)
			{
				this.fireConnectionReset();
			}
		}

		[LineNumberTable(new byte[] { 93, 154, 7, 200 })]
		public virtual void fireIOIMessageRecieved(IOIMessage msg)
		{
			// A listener that throws stops delivery to the listeners after it, and the exception
			// goes to the caller.
			Iterator iterator = this.listeners.iterator();
			while (iterator.hasNext())
			{
				IOIActionListener next = (IOIActionListener)iterator.next();
				next.handleIOIMessage(msg);
			}
		}


		[LineNumberTable(new byte[] { 84, 154, 6, 200 })]
		public virtual void fireConnectionReset()
		{
			Iterator iterator = this.listeners.iterator();
			while (iterator.hasNext())
			{
				IOIActionListener next = (IOIActionListener)iterator.next();
				next.handleConnectionReset();
			}
		}

		[LineNumberTable(new byte[] { 160, 100, 110 })]
		private void putInMessageQueue(OEMessage msg)
		{
			// Returns without blocking; translation and listener calls happen later on the
			// delivery thread.
			this.deliveryThread.deliverMessage(msg);
		}

		[LineNumberTable(new byte[] { 75, 154, 6, 200 })]
		public virtual void fireConnectionLost()
		{
			Iterator iterator = this.listeners.iterator();
			while (iterator.hasNext())
			{
				IOIActionListener next = (IOIActionListener)iterator.next();
				next.handleConnectionLost();
			}
		}


		[LineNumberTable(39)]
		static NeoIOIMessageHandler()
		{
			NeoIOIMessageHandler.logger = LoggerFactory.getLogger("IOI.Handler");
		}

		[LineNumberTable(new byte[] { 159, 189, 232, 58, 107, 108, 140, 205 })]
		public NeoIOIMessageHandler()
		{
			// The thread is created but not started; init starts it.
			this.listeners = new CopyOnWriteArrayList();
			this.routerConnected = new AtomicBoolean(false);
			this.closed = new AtomicBoolean(false);
			this.deliveryThread = new DeliveryThread(this, null);
		}

		[LineNumberTable(new byte[] { 4, 174, 173, 140, 152, 127, 0, 235, 71, 103, 139, 108, 141, 102, 172 })]
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual bool init()
		{
			// A connected server gets a fresh thread when not already subscribed, because a disposed
			// thread has terminated and a Java thread cannot be started twice.
			if (!CompanyBrand.isSAC())
			{
				bool flag = OEServerConnectionImpl.isConnected();
				if (flag && !this.routerConnected.@get())
				{
					this.deliveryThread = new DeliveryThread(this, null);
				}
			}
			// Only a thread that is not alive and not terminated, which means never started, is
			// started here; a terminated thread is left alone, and init just reports
			// routerConnected.
			Thread.State state = this.deliveryThread.getState();
			if (!this.deliveryThread.isAlive() && Thread.State.TERMINATED != state)
			{
				StringOut.println(new StringBuilder().append("deliveryThreadState=").append(state.toString()).toString());
				this.deliveryThread.start();
				IOIMessageHandlerListener listener = IOIMessageHandlerListener.create(this);
				// Subscribes to OE events, which routes them into handleMessage.
				EventRegistry.addListener("OEMessageReceivedEvent", listener);
				this.routerConnected.@set(true);
				if (this.closed.@get())
				{
					// A reconnect after close tells listeners to reset before new messages arrive.
					this.fireConnectionReset();
					this.closed.@set(false);
				}
			}
			return this.routerConnected.@get();
		}

		[LineNumberTable(new byte[] { 38, 173, 107, 112, 203, 139, 107, 108, 140, 145 })]
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void close()
		{
			// close only acts while connected, so repeated calls send the server request once.
			bool flag = this.routerConnected.@get();
			if (flag)
			{
				OEMessage message = OEMessageFactory.createOEMessage(654);
				message.setLong(495, UserDataImpl.getCompanyId());
				OEServerConnectionImpl.sendMessage(message, 1011);
				EventRegistry.removeListener("OEMessageReceivedEvent", this);
				// After dispose, this thread cannot be restarted; init must create a new one.
				this.deliveryThread.dispose();
				this.routerConnected.@set(false);
				this.closed.@set(true);
				NeoIOIMessageHandler.logger.info("Unsubscribed for IOI OEMessages");
			}
		}

		[LineNumberTable(new byte[] { 60, 142, 141 })]
		public virtual void addIOIListener(IOIActionListener listener)
		{
			// Registering a listener that is already present does nothing.
			bool flag = !this.listeners.contains(listener);
			if (flag)
			{
				this.listeners.add(listener);
			}
		}

		[LineNumberTable(new byte[] { 69, 109 })]
		public virtual void removeIOIListener(IOIActionListener listener)
		{
			// Removing a listener that is not registered does nothing.
			this.listeners.remove(listener);
		}

		[LineNumberTable(152)]
		public virtual bool isConnected()
		{
			return this.routerConnected.@get();
		}

		[LineNumberTable(new byte[] { 108, 237, 76, 107, 118, 231, 70, 103, 131, 141 })]
		public virtual void sendMessage(IOIMessage ioiMsg)
		{
			// For ID 1001, listeners first get a locally built message 660 with integer field 661
			// set to 0, synchronously, before the request is translated and sent.
			bool flag = ioiMsg.getMsgId() == 1001;
			if (flag)
			{
				IOIMessage message = new IOIMessage(660);
				message.addField(new IOIFieldInteger(661, Integer.valueOf(0)));
				this.fireIOIMessageRecieved(message);
			}
			OEMessage oemessage = NeoIOIToOEMessageFactory.translate(ioiMsg);
			// When translate returns null, nothing is sent.
			bool flag2 = oemessage != null;
			if (flag2)
			{
				OEServerConnectionImpl.sendMessage(oemessage, 1011);
			}
		}

		[InnerClass(null, Modifiers.Private)]
		[SourceFile("NeoIOIMessageHandler.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed partial class DeliveryThread : Thread
		{

			/// <summary>
			/// Checked once per loop pass; setting it alone does not wake a thread blocked in
			/// take().
			/// </summary>
			private AtomicBoolean isDisposed;

			/// <summary>
			/// Unbounded queue, so offer never blocks the event thread.
			/// </summary>
			[Signature("Ljava/util/concurrent/LinkedBlockingQueue<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
			private LinkedBlockingQueue messageQueue;

			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal NeoIOIMessageHandler OwnerHandler;

			internal DeliveryThread(NeoIOIMessageHandler owner, object synthetic) : this(owner) { }
			[LineNumberTable(new byte[]
			{
				160, 103, 143, 108
			})]
			private DeliveryThread(NeoIOIMessageHandler owner)
			{
				this.OwnerHandler = owner;
				this.isDisposed = new AtomicBoolean(false);
				this.messageQueue = new LinkedBlockingQueue();
			}

			[LineNumberTable(new byte[]
			{
				160, 111, 139, 98, 130, 197, 145, 103,
				131, 159, 8, 98, 129, 240, 50, 240,
				81
			})]
			public override void run()
			{
				this.setName("IOI Delivery Thread");
				while (!this.isDisposed.@get())
				{
					try
					{
						// take() blocks until a message arrives.
						OEMessage oemessage = (OEMessage)this.messageQueue.take();
						// A message that translates to null is dropped.
						IOIMessage ioimessage = NeoIOIToOEMessageFactory.translate(oemessage);
						bool flag = ioimessage != null;
						if (flag)
						{
							this.OwnerHandler.fireIOIMessageRecieved(ioimessage);
						}
					}
					catch (System.Exception obj)
					{
						Exception ex = ByteCodeHelper.MapException<Exception>(obj, ByteCodeHelper.MapFlags.None);
						bool flag = ex == null;
						if (flag)
						{
							throw;
						}
						// java.lang.Exception failures from translation or listeners are logged
						// and the loop goes on; anything else is rethrown and ends the thread.
						NeoIOIMessageHandler.logger.warn("Error on IOI Delivery Thread", ex);
					}
				}
			}

			[LineNumberTable(new byte[]
			{
				160, 137, 109
			})]
			public void deliverMessage(OEMessage msg)
			{
				this.messageQueue.offer(msg);
			}

			[LineNumberTable(new byte[]
			{
				160, 142, 140, 115
			})]
			public void dispose()
			{
				this.isDisposed.@set(true);
				// The flag is set first, so the thread exits at its next loop check; the queued
				// message only wakes a thread blocked in take().
				this.messageQueue.offer(OEMessageFactory.createOEMessage(16));
			}
		}
	}
}

namespace com.telnenix.fa.data.ioi.connection.sac
{
	/// <summary>
	/// One static list is shared by all callers. A delivery thread drains it, started on demand and
	/// tracked by isRunning.
	/// </summary>
	public class DeliveryThread : Thread
	{
		private static AtomicBoolean isRunning;

		/// <summary>
		/// Also serves as the monitor for wait and notify; every access holds its lock.
		/// </summary>
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/ioi/message/IOIMessage;>;")]
		private static List messageList;

		private Logger logger;

		[LineNumberTable(new byte[]
		{
			17, 108, 107, 102, 136
		})]
		private static void startThread()
		{
			// Every caller holds the messageList lock, so the check and set of isRunning cannot
			// interleave with another deliverer.
			bool flag = !DeliveryThread.isRunning.@get();
			if (flag)
			{
				DeliveryThread.isRunning.@set(true);
				DeliveryThread deliveryThread = new DeliveryThread();
				deliveryThread.start();
			}
		}

		[LineNumberTable(new byte[] { 159, 170, 8, 208 })]
		private DeliveryThread()
		{
			this.logger = LoggerFactory.getLogger("IOI.Server");
		}

		[LineNumberTable(new byte[]
		{
			159, 177, 107, 102, 165, 108, 108, 106,
			98, 54, 173, 234, 58, 255, 51, 74,
			98, 242, 50, 242, 81
		})]
		public override void run()
		{
			this.setName("IOI Delivery Thread");
			// The handler is fetched once, and this thread keeps using that instance.
			IOIMessageHandler handler = IOIMessageHandlerFactory.getHandler();
			// Ends at once if no handler exists yet; isRunning is then cleared so a later delivery
			// starts a new thread.
			while (handler != null && DeliveryThread.isRunning.@get())
			{
				try
				{
					lock (DeliveryThread.messageList)
					{
						bool flag = DeliveryThread.messageList.size() == 0;
						if (flag)
						{
							// wait() releases the lock so deliverers can add messages; a notify
							// from deliverMessage, deliverMessages or dispose wakes it.
							Object.instancehelper_wait(DeliveryThread.messageList);
						}
						while (DeliveryThread.messageList.size() > 0)
						{
							// Listeners run while the list lock is held, so deliverers block until
							// the batch is out.
							handler.fireIOIMessageRecieved((IOIMessage)DeliveryThread.messageList.remove(0));
						}
						DeliveryThread.messageList.clear();
					}
				}
				catch (System.Exception obj2)
				{
					Exception ex2 = ByteCodeHelper.MapException<Exception>(obj2, ByteCodeHelper.MapFlags.None);
					bool flag = ex2 == null;
					if (flag)
					{
						throw;
					}
					// Errors are logged and the loop goes on while isRunning holds.
					this.logger.warn("Error on delivery thread", ex2);
				}
			}
			if (handler == null)
			{
				lock (DeliveryThread.messageList)
				{
					DeliveryThread.isRunning.@set(false);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			8, 108, 101, 108, 234, 61, 245, 69
		})]
		public static void deliverMessage(IOIMessage msg)
		{
			List obj = DeliveryThread.messageList;
			lock (obj)
			{
				DeliveryThread.startThread();
				// The thread is started before the add, but it cannot touch the list until this
				// lock is released.
				DeliveryThread.messageList.add(msg);
				Object.instancehelper_notify(DeliveryThread.messageList);
			}
		}

		[LineNumberTable(new byte[]
		{
			26, 108, 101, 108, 102, 234, 60, 245,
			70
		})]
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/ioi/message/IOIMessage;>;)V")]
		public static void deliverMessages(List msgs)
		{
			List obj = DeliveryThread.messageList;
			lock (obj)
			{
				DeliveryThread.startThread();
				DeliveryThread.messageList.addAll(msgs);
				// The caller's list is emptied after its messages are copied.
				msgs.clear();
				Object.instancehelper_notify(DeliveryThread.messageList);
			}
		}

		[LineNumberTable(new byte[]
		{
			36, 108, 107, 10, 213
		})]
		public static void dispose()
		{
			List obj = DeliveryThread.messageList;
			lock (obj)
			{
				// A waiting thread wakes, drains what is queued, then leaves its loop; the next
				// delivery starts a new thread.
				DeliveryThread.isRunning.@set(false);
				Object.instancehelper_notify(DeliveryThread.messageList);
			}
		}


		[LineNumberTable(new byte[] { 159, 136, 69, 107 })]
		static DeliveryThread()
		{
			DeliveryThread.isRunning = new AtomicBoolean(false);
			DeliveryThread.messageList = new LinkedList();
		}
	}
}
